/*
 * Plain holder of an int state, a name and a tips string.
 */
namespace LandaRa.XDAL
{
    public class MethodPropertyInfo
    {
        public int property_state_info { get; set; }
        public string property_name_info { get; set; }
        public string property_tips_info { get; set; }
    }
}
