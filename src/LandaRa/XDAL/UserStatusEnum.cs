using System.ComponentModel;
namespace LandaRa.XDAL
{
    /// <summary>
    /// 用户状态枚举
    /// </summary>
    public enum UserStatusEnum
    {
        /// <summary>
        /// 禁用
        /// </summary>
        [Description("锁定")]
        DisablEnum = 0,
        /// <summary>
        /// 可用
        /// </summary>
        [Description("正常")]
        EnableEnum=1,
    }
}
