/*
 * Plain step holder with no base class; strIndex starts empty while the other strings start null
 * and enablepopwin starts false.
 */
namespace LandaRa.XDAL
{
    public class MethodSetVariable
    {
        public string isrun { get; set; }
        public string status { get; set; }
        public string name { get; set; }
        public string label { get; set; }
        public bool enablepopwin { get; set; }
        public string variablename { get; set; }
        public string variablevalue { get; set; }
        public string strIndex { get; set; } = "";
    }
}
