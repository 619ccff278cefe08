/*
 * Maps one row of the devicearm table through SqlSugar attributes, with each property bound to a
 * column of the same name and device_arm_id as the primary key. Unlike most of the neighbouring
 * entities it raises no change notifications, so bound views will not see later assignments.
 */
using SqlSugar;

namespace LandaRa.XDAL
{
    /// <summary>
    /// 机械臂实体
    /// </summary>
    [SugarTable("devicearm")]
    public class DeviceArm
    {
        /// <summary>
        /// As the primary key, SqlSugar uses this value to identify the row when updating or
        /// deleting by entity.
        /// </summary>
        [SugarColumn(ColumnName = "device_arm_id", IsPrimaryKey = true)]
        public int device_arm_id { get; set; }

        /// <summary>
        /// 软件单元ID
        /// </summary>
        [SugarColumn(ColumnName = "software_information_id")]
        public string software_information_id { get; set; }

        /// <summary>
        /// 机械臂名称
        /// </summary>
        [SugarColumn(ColumnName = "device_arm_name")]
        public string device_arm_name { get; set; }

        /// <summary>
        /// 机械臂属性
        /// </summary>
        [SugarColumn(ColumnName = "device_arm_property")]
        public string device_arm_property { get; set; }

        /// <summary>
        /// 机械臂枪头类型
        /// </summary>
        [SugarColumn(ColumnName = "head_type")]
        public string head_type { get; set; }

        /// <summary>
        /// 通道数
        /// </summary>
        [SugarColumn(ColumnName = "channels")]
        public int channels { get; set; }

        /// <summary>
        /// 机械臂种类
        /// </summary>
        [SugarColumn(ColumnName = "arm_type")]
        public int arm_type { get; set; }
    }
}
