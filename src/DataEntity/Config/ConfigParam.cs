/*
 * Holds three display sizing values, each a double defaulting to zero.
 */
namespace DataEntity.Config
{
    public class ConfigParam
    {
        public double DisplaySizeW { get; set; }
        public double DisplaySizeH { get; set; }
        public double DisplayMarginTop { get; set; }
    }
}
