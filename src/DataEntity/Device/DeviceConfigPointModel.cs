using System;
using SqlSugar;

namespace DataEntity.Device
{
    /// <summary>
    /// 设备配置点位实体
    /// </summary>
    [SugarTable("t_deviceconfig_point")]
    public class DeviceConfigPointModel
    {
        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(ColumnName = "Id", IsPrimaryKey = true)]
        public string Id { get; set; }
        /// <summary>
        /// 项目Id
        /// </summary>
        [SugarColumn(ColumnName = "ProjectId")]
        public string ProjectId { get; set; }
        /// <summary>
        /// 所属配置Id
        /// </summary>
        [SugarColumn(ColumnName = "DeviceconfigId")]
        public string DeviceconfigId { get; set; }
        /// <summary>
        /// 点位名称
        /// </summary>
        [SugarColumn(ColumnName = "Name")]
        public string Name { get; set; }
        /// <summary>
        /// 点位描述
        /// </summary>
        [SugarColumn(ColumnName = "PointName")]
        public string PointName { get; set; }
        /// <summary>
        /// 点位备注
        /// </summary>
        [SugarColumn(ColumnName = "Remark")]
        public string Remark { get; set; }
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
