using System.ComponentModel;
namespace LandaRa.XDAL
{
    /// <summary>
    /// 指令支持方式枚举
    /// </summary>
    public enum MethodSupportEnum
    {
        /// <summary>
        /// 不支持
        /// </summary>
        [Description("不支持")]
        NoSupport = 0,
        /// <summary>
        /// 支持
        /// </summary>
        [Description("支持")]
        Support = 1,
    }
}
