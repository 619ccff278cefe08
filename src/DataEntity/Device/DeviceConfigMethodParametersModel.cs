using System;
using SqlSugar;

namespace DataEntity.Device
{
    /// <summary>
    /// 设备配置方法参数实体
    /// </summary>
    [SugarTable("t_deviceconfig_method_parameters")]
    public class DeviceConfigMethodParametersModel
    {
        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(ColumnName = "Id", IsPrimaryKey = true)]
        public string Id { get; set; }
        /// <summary>
        /// 数据库编号(废弃)
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public int SId { get; set; }
        /// <summary>
        /// 项目Id
        /// </summary>
        [SugarColumn(ColumnName = "ProjectId")]
        public string ProjectId { get; set; }
        /// <summary>
        /// 设备Id
        /// </summary>
        [SugarColumn(ColumnName = "DeviceconfigId")]
        public string DeviceconfigId { get; set; }
        /// <summary>
        /// 设备方法Id
        /// </summary>
        [SugarColumn(ColumnName = "DeviceconfigMethodId")]
        public string DeviceconfigMethodId { get; set; }
        /// <summary>
        /// 参数类型（0：发送、1：接收、2：执行动作完毕通知参数、3：执行动作完毕通知错误参数，4；执行动作完毕通知异常参数，5：结果参数，6：结果错误参数，7：结果异常参数）
        /// </summary>
        [SugarColumn(ColumnName = "DataType")]
        public int DataType { get; set; }
        /// <summary>
        /// 数据类型（0：整数、1：字符串、2：浮点数、3：布尔（1和0）
        /// </summary>
        [SugarColumn(ColumnName = "Type")]
        public int Type { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string TypeName { get; set; }
        /// <summary>
        /// 参数名称
        /// </summary>
        [SugarColumn(ColumnName = "Name")]
        public string Name { get; set; }
        /// <summary>
        /// 参数代表的意义
        /// </summary>
        [SugarColumn(ColumnName = "ParameterName")]
        public string ParameterName { get; set; }
        /// <summary>
        /// 参数的值
        /// </summary>
        [SugarColumn(ColumnName = "Value")]
        public string Value { get; set; }
        /// <summary>
        /// 发送方法排序
        /// </summary>
        [SugarColumn(ColumnName = "Sort")]
        public int Sort { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [SugarColumn(ColumnName = "Remark")]
        public string Remark { get; set; }
        /// <summary>
        /// 设备是否为直连设备（0：否 1：直连）
        /// </summary>
        [SugarColumn(ColumnName = "IsSocketNonstandard")]
        public int IsSocketNonstandard { get; set; }        
         /// <summary>
        /// 是否为16进制编码发送
        /// </summary>
        [SugarColumn(ColumnName = "IsHexSend")]
        public int IsHexSend { get; set; }
        /// <summary>
        /// 是否为结果参数回传给url
        /// </summary>
        [SugarColumn(ColumnName = "IsResult")]
        public int IsResult { get; set; }
        /// <summary>
        /// 等待时间(发送报文后空闲时间-s)
        /// </summary>
        [SugarColumn(ColumnName = "WaitTime")]
        public double? WaitTime { get; set; }
        /// <summary>
        /// 等待接收数据超时时间(s)
        /// </summary>
        [SugarColumn(ColumnName = "TimeOut")]
        public double? TimeOut { get;set; }
        /// <summary>
        /// 接收到的数据是否转换Hex
        /// </summary>
        [SugarColumn(ColumnName = "IsHexReceive")]
        public int IsHexReceive { get; set; }
        /// <summary>
        /// 响应结果是否为当前指定的值
        /// </summary>
        [SugarColumn(ColumnName = "ReceiveValue")]
        public string ReceiveValue { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [SugarColumn(ColumnName = "CreatName")]
        public string CreatName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CreateTime")]
        public DateTime? CreateTime { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [SugarColumn(ColumnName = "ModifyName")]
        public string ModifyName { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [SugarColumn(ColumnName = "ModifyTime")]
        public DateTime? ModifyTime { get; set; }
    }
}
