/*
 * Plain step holder with no base class in which every member, including the speed, time and
 * temperature values, is a string starting as null, so no number format is checked here.
 */
namespace LandaRa.XDAL
{
    public class MethodShaker
    {
        public string isrun { get; set; }
        public string status { get; set; }
        public string name { get; set; }
        public string label { get; set; }
        public string turnOnShaker { get; set; }
        public string shakerSpeed { get; set; }
        public string shakerDirectionText { get; set; }
        public string shakerDirectionValue { get; set; }
        public string shakerTime { get; set; }
        public string turnOnWarm { get; set; }
        public string warmTemperature { get; set; }
        public string warmTime { get; set; }
    }
}
