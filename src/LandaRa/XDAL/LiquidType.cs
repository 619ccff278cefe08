/*
 * Maps one row of the liquidtype table through SqlSugar and exposes each column as a property for
 * data binding. Every setter stores the value and then calls NotifyPropertyChanged from
 * TreeViewItemBase, even when the new value equals the old one. LiquidRanges carries the child
 * LiquidRange items of this type for a tree view, but SqlSugar never reads or writes it because it
 * is marked as ignored.
 */
using SqlSugar;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace LandaRa.XDAL
{
    /// <summary>
    /// 液体类型表
    /// </summary>
    [SugarTable("liquidtype")]
    public class LiquidType:TreeViewItemBase
    {
        /// <summary>
        /// Backing field for the primary key. The setter passes the literal "liquid_type_id" to
        /// NotifyPropertyChanged, so renaming the property also means changing that string or bound
        /// views stop refreshing.
        /// </summary>
        private string _liquid_type_id;
        /// <summary>
        /// 液体类型Id
        /// </summary>
        [SugarColumn(ColumnName = "liquid_type_id",IsPrimaryKey =true)]
        [Description("液体类型Id")]
        public string liquid_type_id{ get => _liquid_type_id; set { _liquid_type_id = value;NotifyPropertyChanged("liquid_type_id"); } }

        private string _liquid_type_name;
        /// <summary>
        /// 液体类型名称
        /// </summary>     
        [SugarColumn(ColumnName = "liquid_type_name")]
        [Description("液体类型名称")]
        public string liquid_type_name { get => _liquid_type_name; set { _liquid_type_name = value; NotifyPropertyChanged("liquid_type_name"); } }

        private string _liquid_type_name_en;

        /// <summary>
        /// 液体类型英文名称
        /// </summary>     
        [SugarColumn(ColumnName = "liquid_type_name_en")]
        [Description("液体类型英文名称")]
        public string liquid_type_name_en { get => _liquid_type_name_en; set { _liquid_type_name_en = value; NotifyPropertyChanged("liquid_type_name_en"); } }

        /// <summary>
        /// Kept as an int rather than a bool, matching the column; nothing here limits it to 0 or
        /// 1.
        /// </summary>
        private int _is_default_type;

        /// <summary>
        /// 是否是默认类型
        /// </summary>     
        [SugarColumn(ColumnName = "is_default_type")]
        [Description("是否是默认类型")]
        public int is_default_type { get => _is_default_type; set { _is_default_type = value; NotifyPropertyChanged("is_default_type"); } }

        /// <summary>
        /// The backing storage here is a private auto-property rather than a plain field; the
        /// public property reads and writes it the same way as the others.
        /// </summary>
        private int _liquid_type_status { get;set; }

        /// <summary>
        /// 数据状态
        /// </summary>
        [SugarColumn(ColumnName = "liquid_type_status")]
        [Description("数据状态")]
        public int liquid_type_status { get => _liquid_type_status; set { _liquid_type_status = value;NotifyPropertyChanged("liquid_type_status"); } }

        /// <summary>
        /// Nothing in this class sets the timestamp automatically; whatever value is assigned is
        /// what gets persisted.
        /// </summary>
        private DateTime _timestamp;
        /// <summary>
        /// 时间戳
        /// </summary>
        [SugarColumn(ColumnName = "timestamp")]
        [Description("更新时间")]
        public DateTime timestamp { get => _timestamp; set { _timestamp = value;NotifyPropertyChanged("timestamp"); } }

        /// <summary>
        /// 区域表LiquidRange
        /// </summary>
        [SugarColumn(IsIgnore = true,IsOnlyIgnoreUpdate =true,IsOnlyIgnoreInsert =true)]
        public ObservableCollection<LiquidRange> LiquidRanges { get; set; }

        /// <summary>
        /// Creates the collection up front so LiquidRanges is never null on a new instance and
        /// callers can add ranges without a null check.
        /// </summary>
        public LiquidType()
        {
            LiquidRanges = new ObservableCollection<LiquidRange>();
        }
    }
}
