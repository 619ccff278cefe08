using System;
using SqlSugar;

namespace DataEntity.Device
{
    /// <summary>
    /// 设备图标信息对象
    /// </summary>
    [SugarTable("t_deviceposition")]
    public class DevicePositionModel
    {
        /// <summary>
        /// 设备图标编号
        /// </summary>
        [SugarColumn(ColumnName = "Id", IsPrimaryKey = true)]
        public string Id { get; set; }
        /// <summary>
        /// 项目Id
        /// </summary>
        [SugarColumn(ColumnName = "ProjectId")]
        public string ProjectId { get; set; }
        /// <summary>
        /// 绑定设备编号
        /// </summary>
        [SugarColumn(ColumnName = "ControlId")]
        public string ControlId { get; set; }
        /// <summary>
        /// 设备图标名称
        /// </summary>
        [SugarColumn(ColumnName = "Name")]
        public string Name { get; set; }
        /// <summary>
        /// 距离顶部距离
        /// </summary>
        [SugarColumn(ColumnName = "DeviceTop")]
        public double DeviceTop { get; set; }
        /// <summary>
        /// 距离左边距离
        /// </summary>
        [SugarColumn(ColumnName = "DeviceLeft")]
        public double DeviceLeft { get; set; }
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
