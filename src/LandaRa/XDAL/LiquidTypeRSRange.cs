/*
 * Maps the liquidtypersrange link table, which ties a liquid type, a liquid range, a liquid and a
 * pipetting arm together in one row with a status value. The class implements
 * INotifyPropertyChanged itself, and each setter raises PropertyChanged with its own property name
 * after storing the value. No column is marked as a primary key.
 */
using SqlSugar;
using System.ComponentModel;

namespace LandaRa.XDAL
{
    /// <summary>
    ///  液体类型表和区域表关系表
    /// </summary>
    [SugarTable("liquidtypersrange")]
    public class LiquidTypeRSRange:INotifyPropertyChanged
    {
        /// <summary>
        /// Stays null until something subscribes; the setters use ?.Invoke, so setting values with
        /// no listeners does nothing extra.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        private string _liquid_type_id;

        [SugarColumn(ColumnName = "liquid_type_id")]
        public string liquid_type_id { get => _liquid_type_id; set { _liquid_type_id = value;PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("liquid_type_id")); } }

        private string _liquid_range_id;

        [SugarColumn(ColumnName = "liquid_range_id")]
        public string liquid_range_id { get => _liquid_range_id; set { _liquid_range_id = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("liquid_range_id")); } }

        private string _liquid_id;

        /// <summary>
        /// 液体Id
        /// </summary>
        [SugarColumn(ColumnName = "liquid_id")]
        public string liquid_id { get => _liquid_id; set { _liquid_id = value;PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("liquid_id")); } }

        private int _liquid_rs_status;

        /// <summary>
        /// 液体状态
        /// </summary>
        [SugarColumn(ColumnName = "liquid_rs_status")]
        public int liquid_rs_status { get => _liquid_rs_status; set { _liquid_rs_status = value;PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("liquid_rs_status")); } }

        /// <summary>
        /// Typed as int here, whereas LiquidAccuracy stores its device_arm_id column as double, so
        /// comparing or joining the two needs a conversion.
        /// </summary>
        private int _device_arm_id;

        /// <summary>
        /// 仪器移液头id
        /// </summary>
        [SugarColumn(ColumnName = "device_arm_id")]
        public int device_arm_id { get => _device_arm_id; set { _device_arm_id = value;PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("device_arm_id")); } }

    }
}
