using System.ComponentModel;

namespace LandaRa.XDAL
{
    /// <summary>
    /// 混匀位置枚举
    /// </summary>
    public enum MixPositionEnum
    {
        /// <summary>
        /// 液位分混匀
        /// </summary>
        [Description("Liquid")]
        Liquid = 0,
        /// <summary>
        /// 激励顶部分混匀 
        /// </summary>
        [Description("Top")]
        Top = 1,
        /// <summary>
        /// 激励底部混匀
        /// </summary>
        [Description("Bottom")]
        Bottom = 2,
    }
}
