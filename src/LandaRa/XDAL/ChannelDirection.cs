/*
 * Holds a plain id-and-name pair for a channel ordering option, with no change notification.
 */
namespace LandaRa.XDAL
{
    /// <summary>
    /// 排序，从左至右或者是从又至左
    /// </summary>
    public class ChannelDirection
    {
        public string channeldirection_id { get; set; }

        public string channeldirection_name { get; set; }
    }
}
