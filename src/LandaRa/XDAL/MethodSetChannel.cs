/*
 * Plain step holder of strings only, all starting null; it has no base class, no strIndex member
 * and makes no change calls.
 */
namespace LandaRa.XDAL
{
    public class MethodSetChannel
    {
        public string isrun { get; set; }
        public string status { get; set; }
        public string name { get; set; }
        public string label { get; set; }
        public string armText { get; set; }
        public string armValue { get; set; }
        public string labwaretipText { get; set; }
        public string labwaretipValue { get; set; }
        public string ChannelText { get; set; }
    }
}
