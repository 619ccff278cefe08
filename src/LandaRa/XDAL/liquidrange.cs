/*
 * Maps the liquidrange table; instances are the children held in LiquidType.LiquidRanges. All
 * three columns carry IsPrimaryKey, so SqlSugar treats the id, name and English name together as a
 * composite key. Setters notify through TreeViewItemBase.
 */
using SqlSugar;
using System.ComponentModel;

namespace LandaRa.XDAL
{
    [SugarTable("liquidrange")]
    public class LiquidRange:TreeViewItemBase
    {
        private string _liquid_range_id;

        [SugarColumn(ColumnName = "liquid_range_id", IsPrimaryKey = true)]
        public string liquid_range_id { get => _liquid_range_id; set { _liquid_range_id = value; NotifyPropertyChanged("liquid_range_id"); } }

        private string _liquid_range_name;

        /// <summary>
        /// Because the name is a key column, key-based matching in SqlSugar includes it along with
        /// the id and the English name.
        /// </summary>
        [SugarColumn(ColumnName = "liquid_range_name", IsPrimaryKey = true)]
        public string liquid_range_name { get => _liquid_range_name; set { _liquid_range_name = value; NotifyPropertyChanged("liquid_range_name"); } }

        private string _liquid_range_name_en;

        [SugarColumn(ColumnName = "liquid_range_name_en", IsPrimaryKey = true)]
        public string liquid_range_name_en { get => _liquid_range_name_en; set { _liquid_range_name_en = value; NotifyPropertyChanged("liquid_range_name_en"); } }
    }
}
