/*
 * Maps one row of the SqlSugar table "position", with every property bound to a column and none
 * ignored. A row holds a coordinate triple, gripper rotation and mode, a flag with two move
 * offsets, link keys, and creator and modifier fields.
 */
using System;
using SqlSugar;

namespace DataEntity.Rack
{
    /// <summary>
    /// 位置信息
    /// </summary>
    [SugarTable("position")]
    public class PositionModel
    {
        /// <summary>
        /// The string primary key is not generated here, so the caller must assign a unique id
        /// before inserting.
        /// </summary>
        [SugarColumn(ColumnName = "id", IsPrimaryKey = true)]
        public string id { get; set; }
        /// <summary>
        /// This is a plain int column; the class itself gives its values no meaning.
        /// </summary>
        [SugarColumn(ColumnName = "type")]
        public int type { get; set; }
        /// <summary>
        /// 位置名称
        /// </summary>
        [SugarColumn(ColumnName = "name")]
        public string name { get; set; }
        /// <summary>
        /// x
        /// </summary>
        [SugarColumn(ColumnName = "positon_x")]
        public double positon_x { get; set; }
        /// <summary>
        /// y
        /// </summary>
        [SugarColumn(ColumnName = "positon_y")]
        public double positon_y { get; set; }
        /// <summary>
        /// z
        /// </summary>
        [SugarColumn(ColumnName = "positon_z")]
        public double positon_z { get; set; }
        /// <summary>
        /// 抓手偏转角度
        /// </summary>
        [SugarColumn(ColumnName = "gripper_rotational")]
        public double gripper_rotational { get; set; }
        /// <summary>
        /// 抓手模式
        /// </summary>
        [SugarColumn(ColumnName = "gripper_model")]
        public int gripper_model { get; set; }
        /// <summary>
        /// The flag is stored as an int rather than a bool, so any integer can be written to the
        /// column.
        /// </summary>
        [SugarColumn(ColumnName = "is_after_pick_move")]
        public int is_after_pick_move { get; set; }
        /// <summary>
        /// move_x
        /// </summary>
        [SugarColumn(ColumnName = "move_x")]
        public double move_x { get; set; }
        /// <summary>
        /// move_y
        /// </summary>
        [SugarColumn(ColumnName = "move_y")]
        public double move_y { get; set; }
        /// <summary>
        /// The column name keeps its mixed case exactly, because SqlSugar maps to the name given in
        /// ColumnName.
        /// </summary>
        [SugarColumn(ColumnName = "relation_Id")]
        public string relation_Id { get; set; }
        [SugarColumn(ColumnName = "software_information_id")]
        public string software_information_id { get; set; }
        /// <summary>
        /// The audit fields below are not filled in by this class and are stored exactly as the
        /// caller sets them.
        /// </summary>
        [SugarColumn(ColumnName = "creat_name")]
        public string creat_name { get; set; }
        /// <summary>
        /// This is nullable, so a row can be saved with no creation time.
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? create_time { get; set; }
        [SugarColumn(ColumnName = "modify_name")]
        public string modify_name { get; set; }
        [SugarColumn(ColumnName = "modify_time")]
        public DateTime? modify_time { get; set; }
    }

}
