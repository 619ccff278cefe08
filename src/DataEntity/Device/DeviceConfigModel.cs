using System;
using SqlSugar;

namespace DataEntity.Device
{
    /// <summary>
    /// 设备配置实体
    /// </summary>
    [SugarTable("t_deviceconfig")]
    public class DeviceConfigModel
    {
        /// <summary>
        /// 设备编号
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
        /// 设备类型
        /// </summary>
        [SugarColumn(ColumnName = "Type")]
        public string Type { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        [SugarColumn(ColumnName = "Name")]
        public string Name { get; set; }
        /// <summary>
        /// Ip地址
        /// </summary>
        [SugarColumn(ColumnName = "Ip")]
        public string Ip { get; set; }
        /// <summary>
        /// 端口
        /// </summary>
        [SugarColumn(ColumnName = "Port")]
        public string Port { get; set; }
        /// <summary>
        /// 设备Id
        /// </summary>
        [SugarColumn(ColumnName = "EquipmentId")]
        public string EquipmentId { get; set; }
        /// <summary>
        /// 设备图片
        /// </summary>
        [SugarColumn(ColumnName = "EquipmentImg")]
        public string EquipmentImg { get; set; }
        /// <summary>
        /// 设备型号
        /// </summary>
        [SugarColumn(ColumnName = "EquipmentModel")]
        public string EquipmentModel { get; set; }
        /// <summary>
        /// 制造厂商
        /// </summary>
        [SugarColumn(ColumnName = "Manufactor")]
        public string Manufactor { get; set; }
        /// <summary>
        /// 是否启用（0：启用 1：禁用）
        /// </summary>
        [SugarColumn(ColumnName = "DisableState")]
        public int DisableState { get; set; }
        /// <summary>
        /// 虚拟设备状态（0：禁用 1：启用）
        /// </summary>
        [SugarColumn(ColumnName = "VirtualConnectionState")]
        public int VirtualConnectionState { get; set; }
        /// <summary>
        /// 显示试图样式（0：实际方块 1：图片）
        /// </summary>
        [SugarColumn(ColumnName = "ViewType")]
        public int ViewType { get; set; }
        /// <summary>
        /// 连接方式（0：Plc 1：直连 2：串口）
        /// </summary>
        [SugarColumn(ColumnName = "CommunicateType")]
        public int CommunicateType { get; set; }
        /// <summary>
        /// 通讯方式名称
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string CommunicateTypeName { get; set; }
        /// <summary>
        /// Plc免疫地址
        /// </summary>
        [SugarColumn(ColumnName = "PlcHeartbeatAddress")]
        public int? PlcHeartbeatAddress { get; set; }
        /// <summary>
        /// PlcError地址
        /// </summary>
        [SugarColumn(ColumnName = "PlcErrorAddress")]
        public int? PlcErrorAddress { get; set; }
        /// <summary>
        /// 配置解释
        /// </summary>
        [SugarColumn(ColumnName = "Remark")]
        public string Remark { get; set; }
        /// <summary>
        /// 串口名称
        /// </summary>
        [SugarColumn(ColumnName = "PortName")]
        public string PortName { get; set; }
        /// <summary>
        /// 停止位（0：None、1：1、2：2、3：3）
        /// </summary>
        [SugarColumn(ColumnName = "StopBits")]
        public string StopBits { get; set; }
        /// <summary>
        /// 波特率
        /// </summary>
        [SugarColumn(ColumnName = "BaudRate")]
        public int? BaudRate { get; set; }
        /// <summary>
        /// 数据位
        /// </summary>
        [SugarColumn(ColumnName = "DataBits")]
        public int? DataBits { get; set; }
        /// <summary>
        /// 是否校验
        /// </summary>
        [SugarColumn(ColumnName = "Parity")]
        public string Parity { get; set; }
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
