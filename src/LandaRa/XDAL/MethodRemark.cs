/*
 * Plain step holder without a base class or change calls; every property is a string starting as
 * null.
 */
namespace LandaRa.XDAL
{
    public class MethodRemark
    {
        public string isrun { get; set; }
        public string status { get; set; }
        public string name { get; set; }
        public string strIndex { get; set; }
        public string label { get; set; }
        public string remark { get; set; }
        public string title { get; set; }
    }
}
