using System.ComponentModel;
namespace LandaRa.XDAL
{
    /// <summary>
    /// 指令类型枚举
    /// </summary>
    public enum MethodTypeEnum
    {
        /// <summary>
        /// 单指令
        /// </summary>
        [Description("单指令")]
        SingleStep=1,
        /// <summary>
        /// 组合指令
        /// </summary>
        [Description("组合指令")]
        MultiSteps = 2,
    }
}
