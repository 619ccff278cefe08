using System.ComponentModel;

namespace LandaRa.XDAL
{
    /// <summary>
    /// 原点类型枚举
    /// </summary>
    public enum OriginTypeEnum
    {
        /// <summary>
        /// 左上角
        /// </summary>
        [Description("左上角")]
        LeftTop = 0,
        /// <summary>
        /// 右上角
        /// </summary>
        [Description("右上角")]
        RightTop = 1,
    }
}
