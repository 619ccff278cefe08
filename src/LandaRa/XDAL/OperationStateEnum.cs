using System.ComponentModel;
namespace LandaRa.XDAL
{
    /// <summary>
    /// 操作状态枚举
    /// </summary>
    public enum OperationStateEnum
    {
        /// <summary>
        /// 未处理
        /// </summary>
        [Description("未处理")]
        OperationStateAEnum=1,
        /// <summary>
        /// 已处理
        /// </summary>
        [Description("已处理")]
        OperationStateBEnum=2,
    }
}
