using System.ComponentModel;
namespace LandaRa.XDAL
{
    /// <summary>
    /// 孔类型枚举
    /// </summary>
    public enum WellSharpe
    {
        /// <summary>
        /// 圆
        /// </summary>
        [Description("圆柱体")]
        Round = 1,
        /// <summary>
        /// 方
        /// </summary>
        [Description("立方体")]
        Rectangle = 2,
    }
}
