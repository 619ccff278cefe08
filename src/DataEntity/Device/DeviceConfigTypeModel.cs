using System;
using SqlSugar;

namespace DataEntity.Device
{
    /// <summary>
    /// 设备分类
    /// </summary>
    [SugarTable("t_deviceconfig_type")]
    public class DeviceConfigTypeModel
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
        /// 名称
        /// </summary>
        [SugarColumn(ColumnName = "Name")]
        public string Name { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "Remark")]
        public string Remark { get; set; }
        /// <summary>
        /// 创建人(废弃)
        /// </summary>
        [SugarColumn(ColumnName = "CreatName")]
        public string CreatName { get; set; }
        /// <summary>
        /// 创建时间(废弃)
        /// </summary>
        [SugarColumn(ColumnName = "CreateTime")]
        public DateTime? CreateTime { get; set; }
        /// <summary>
        /// 修改人(废弃)
        /// </summary>
        [SugarColumn(ColumnName = "ModifyName")]
        public string ModifyName { get; set; }
        /// <summary>
        /// 修改时间(废弃)
        /// </summary>
        [SugarColumn(ColumnName = "ModifyTime")]
        public DateTime? ModifyTime { get; set; }
    }
}
