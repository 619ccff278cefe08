using System.ComponentModel;
namespace LandaRa.XDAL
{
    /// <summary>
    /// 指令状态枚举
    /// </summary>
    public enum MethodStatusEnum
    {
        /// <summary>
        /// 禁用
        /// </summary>
        [Description("无效")]
        Invalid = 0,
        /// <summary>
        /// 可用
        /// </summary>
        [Description("有效")]
        Valid=1,
    }
}
