/*
 * Maps one row of the SqlSugar table "rackset_config", which holds a rack count and a layer count
 * with their key and audit columns.
 */
using System;
using SqlSugar;

namespace DataEntity.Rack
{
    /// <summary>
    /// 架子配置
    /// </summary>
    [SugarTable("rackset_config")]
    public class RackConfigModel
    {
        /// <summary>
        /// The string key is not generated here and must be set by the caller.
        /// </summary>
        [SugarColumn(ColumnName = "id", IsPrimaryKey = true)]
        public string id { get; set; }
        /// <summary>
        /// 架子数量
        /// </summary>
        [SugarColumn(ColumnName = "rack_num")]
        public int rack_num { get; set; }
        /// <summary>
        /// 架子层数
        /// </summary>
        [SugarColumn(ColumnName = "rack_layer")]
        public int rack_layer { get; set; }
        /// <summary>
        /// This is a plain string column with no relation declared in this class.
        /// </summary>
        [SugarColumn(ColumnName = "software_information_id")]
        public string software_information_id { get; set; }
        [SugarColumn(ColumnName = "creat_name")]
        public string creat_name { get; set; }
        /// <summary>
        /// The create and modify times are nullable, so rows may lack them.
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? create_time { get; set; }
        [SugarColumn(ColumnName = "modify_name")]
        public string modify_name { get; set; }
        [SugarColumn(ColumnName = "modify_time")]
        public DateTime? modify_time { get; set; }
    }
}
