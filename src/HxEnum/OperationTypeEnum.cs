using System.ComponentModel;
namespace HxEnum.OperationTypeEnum
{
    /// <summary>
    /// 节点操作类型枚举
    /// </summary>
    public enum NodeOperationTypeEnum
    {
        /// <summary>
        /// 设备
        /// </summary>
        [Description("设备")]
        Device,
    }
}
