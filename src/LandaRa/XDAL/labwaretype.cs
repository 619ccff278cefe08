/*
 * Maps one row of the SqlSugar table labwaretype onto an object that implements
 * INotifyPropertyChanged through its own PropertyChanged event. Each setter stores the value and
 * then raises PropertyChanged with a name taken from nameof. None of them checks for an unchanged
 * value, so even reassigning the current value notifies listeners. Several property names differ
 * from their column names, and the SugarColumn attributes hold the real column names SqlSugar
 * uses.
 */
using System;
using System.CodeDom;
using System.ComponentModel;
using SqlSugar;

namespace LandaRa.XDAL
{
    [SugarTable("labwaretype")]
    public class LabwareType: INotifyPropertyChanged
    {
        
        /// <summary>
        /// The property labwaretype_id is stored in the column labware_type_id, so queries against
        /// the table must use the column's spelling.
        /// </summary>
        private string _labwaretype_id;
        /// <summary>
        /// 微孔板类型唯一id
        /// </summary>
        [SugarColumn(ColumnName = "labware_type_id", IsPrimaryKey = true)]
        public string labwaretype_id
        {
            get => _labwaretype_id;
            set
            {
                _labwaretype_id = value;
                // nameof keeps the event's property name in step with the property if it is
                // renamed.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(labwaretype_id)));

            }
        }

        /// <summary>
        /// labwaretype_name is stored in the column labware_well_name, not in a column named after
        /// the property.
        /// </summary>
        private string _labwaretype_name;
        /// <summary>
        /// 微孔板类型名字
        /// </summary>
        [SugarColumn(ColumnName = "labware_well_name")]
        public string labwaretype_name
        {
            get => _labwaretype_name;
            set
            {
                _labwaretype_name = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(labwaretype_name)));

            }
        }

        private string _labware_well_name_en;
        /// <summary>
        /// 微孔板类型名字（英文）
        /// </summary>
        [SugarColumn(ColumnName = "labware_well_name_en")]
        public string labware_well_name_en
        {
            get => _labware_well_name_en;
            set
            {
                _labware_well_name_en = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(labware_well_name_en)));

            }
        }

        private int _is_default_type;
        /// <summary>
        /// 微孔板类型是否为默认值 1是/0否
        /// </summary>
        [SugarColumn(ColumnName = "is_default_type")]
        public int is_default_type
        {
            get => _is_default_type;
            set
            {
                _is_default_type = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(is_default_type)));

            }
        }

        /// <summary>
        /// Any integer is accepted, since nothing here limits the value to the two listed in the
        /// summary.
        /// </summary>
        private int _labware_type_status;
        /// <summary>
        /// 微孔板类型是否作废：0：使用 1：作废
        /// </summary>
        [SugarColumn(ColumnName = "labware_type_status")]
        public int labware_type_status {
            get => _labware_type_status;
            set
            {
                _labware_type_status = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(labware_type_status)));

            }
        }

        /// <summary>
        /// Nullable, so a row whose timestamp column is null loads as null rather than a default
        /// DateTime.
        /// </summary>
        private DateTime? _labware_type_timestamp;
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [SugarColumn(ColumnName = "labware_type_timestamp")]
        public DateTime? labware_type_timestamp
        {
            get => _labware_type_timestamp;
            set
            {
                _labware_type_timestamp = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(labware_type_timestamp)));

            }
        }
        /// <summary>
        /// Raised by each setter after the store, and the ?. invocation does nothing when no
        /// handler is attached.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

    }
}
