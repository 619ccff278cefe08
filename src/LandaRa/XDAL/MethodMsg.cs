/*
 * Holds one message record built in a single step: the only constructor takes all nine values and
 * copies each into the property of the same name. The properties keep public setters, so a record
 * can still be changed after construction, and with no parameterless constructor, code creating
 * one must supply every value.
 */
namespace LandaRa.XDAL
{
    public class MethodMsg
    {
        public MethodMsg(string methodmsg_id, string methodmsg_machine_id, int methodmsg_type, string methodmsg_experiment_id, string methodmsg_methodname,
            string error_code, string error_text, int troubleshoot, int slovetype)
        {
            this.methodmsg_id = methodmsg_id;
            this.methodmsg_machine_id = methodmsg_machine_id;
            this.methodmsg_type = methodmsg_type;
            this.methodmsg_experiment_id = methodmsg_experiment_id;
            this.methodmsg_methodname = methodmsg_methodname;
            this.error_code = error_code;
            this.error_text = error_text;
            this.troubleshoot = troubleshoot;
            this.slovetype = slovetype;
        }

        public string methodmsg_id { get; set; }
        public string methodmsg_machine_id { get; set; }
        public int methodmsg_type { get; set; }
        public string methodmsg_experiment_id { get; set; }
        public string methodmsg_methodname { get; set; }
        public string error_code { get; set; }
        public string error_text { get; set; }
        public int troubleshoot { get; set; }
        public int slovetype { get; set; } = 0;
    }
}
