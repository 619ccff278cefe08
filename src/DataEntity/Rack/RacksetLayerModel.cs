/*
 * Maps one row of the SqlSugar table "rackset_layer", with each property bound to a column. A row
 * names a rack by number and name, a layer within it, a point name and an occupancy flag. It also
 * holds a labware id plus key and audit columns.
 */
using System;
using SqlSugar;

namespace DataEntity.Rack
{
    /// <summary>
    /// 架子层数配置
    /// </summary>
    [SugarTable("rackset_layer")]
    public class RacksetLayerModel
    {
        /// <summary>
        /// The string primary key must be assigned by the caller.
        /// </summary>
        [SugarColumn(ColumnName = "id", IsPrimaryKey = true)]
        public string id { get; set; }
        /// <summary>
        /// This is a plain string column, and nothing in this class ties it to the occupancy flag.
        /// </summary>
        [SugarColumn(ColumnName = "labware_id")]
        public string labware_id { get; set; }
        /// <summary>
        /// This is stored next to rack_num; the class does not keep the two values consistent.
        /// </summary>
        [SugarColumn(ColumnName = "rack_name")]
        public string rack_name { get; set; }
        /// <summary>
        /// 架子号
        /// </summary>
        [SugarColumn(ColumnName = "rack_num")]
        public int rack_num { get; set; }
        /// <summary>
        /// 置物层
        /// </summary>
        [SugarColumn(ColumnName = "rack_layer")]
        public int rack_layer { get; set; }
        /// <summary>
        /// 点位名称
        /// </summary>
        [SugarColumn(ColumnName = "point_name")]
        public string point_name { get; set; }
        /// <summary>
        /// 是否已经置物耗材（0：没有 1：置物）
        /// </summary>
        [SugarColumn(ColumnName = "is_has_labware")]
        public int is_has_labware { get; set; }
        /// <summary>
        /// This is a plain string column with no declared relation.
        /// </summary>
        [SugarColumn(ColumnName = "software_information_id")]
        public string software_information_id { get; set; }
        [SugarColumn(ColumnName = "creat_name")]
        public string creat_name { get; set; }
        /// <summary>
        /// This is nullable, so a row may have no creation time.
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? create_time { get; set; }
        [SugarColumn(ColumnName = "modify_name")]
        public string modify_name { get; set; }
        [SugarColumn(ColumnName = "modify_time")]
        public DateTime? modify_time { get; set; }
    }
}
