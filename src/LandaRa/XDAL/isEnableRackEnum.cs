using System.ComponentModel;
namespace LandaRa.XDAL
{
    /// <summary>
    /// 是否启用tiprack枚举
    /// </summary>
    public enum isEnableRackEnum
    {
        /// <summary>
        /// 不使用
        /// </summary>
        [Description("不使用")]
        No = 0,
        /// <summary>
        /// 使用
        /// </summary>
        [Description("使用")]
        Yes = 1,
    }
}
