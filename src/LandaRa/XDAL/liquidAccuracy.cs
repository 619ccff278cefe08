/*
 * Maps the liquidaccuracy table. Each row holds a target volume, the real volume measured for it,
 * and coefficients k and b, keyed by liquidaccuracy_Id and tied to a liquid range, a pipetting arm
 * and a liquid type. The class implements INotifyPropertyChanged itself, and each setter raises
 * PropertyChanged after storing the value. Nothing here computes or applies the coefficients.
 */
using SqlSugar;
using System.ComponentModel;

namespace LandaRa.XDAL
{
    /// <summary>
    /// 加样精度系数
    /// </summary>
    [SugarTable("liquidaccuracy")]
    public class LiquidAccuracy:INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// String primary key; this class does not generate it.
        /// </summary>
        private string _liquidaccuracy_Id;

        /// <summary>
        /// 加样精度系数ID
        /// </summary>
        [SugarColumn(ColumnName = "liquidaccuracy_Id", IsPrimaryKey = true)]
        public string liquidaccuracy_Id { get => _liquidaccuracy_Id; set { _liquidaccuracy_Id = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("liquidaccuracy_Id")); } }

        /// <summary>
        /// Target volume in µl that this row's coefficients apply to.
        /// </summary>
        private double _liquid_target_volume;

        /// <summary>
        /// 该系数对应加液量，ul为单位，可以根据液体类型表的范围表定义
        /// </summary>
        [SugarColumn(ColumnName = "liquid_target_volume")]
        public double liquid_target_volume { get => _liquid_target_volume; set { _liquid_target_volume = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("liquid_target_volume")); } }

        /// <summary>
        /// Real volume stored alongside the target; it is not checked against it here.
        /// </summary>
        private double _liquid_Real_volume;

        /// <summary>
        /// liquid_target_volume对应的实际加液量，ul为单位，可以根据液体类型表
        /// </summary>
        [SugarColumn(ColumnName = "liquid_Real_volume")]
        public double liquid_Real_volume { get => _liquid_Real_volume; set { _liquid_Real_volume = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("liquid_Real_volume")); } }

        /// <summary>
        /// k and b are stored as given; this class does not derive them from the target and real
        /// volumes.
        /// </summary>
        private double _liquid_accuracy_k;

        /// <summary>
        /// 精度系数k
        /// </summary>
        [SugarColumn(ColumnName = "liquid_accuracy_k")]
        public double liquid_accuracy_k { get => _liquid_accuracy_k; set { _liquid_accuracy_k = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("liquid_accuracy_k")); } }

        private double _liquid_accuracy_b;

        /// <summary>
        /// 精度系数b
        /// </summary>
        [SugarColumn(ColumnName = "liquid_accuracy_b")]
        public double liquid_accuracy_b { get => _liquid_accuracy_b; set { _liquid_accuracy_b = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("liquid_accuracy_b")); } }

        /// <summary>
        /// Typed as double here, while LiquidRange.liquid_range_id is a string, so matching rows
        /// across the two needs a conversion.
        /// </summary>
        private double _liquid_range_id;

        /// <summary>
        /// 液体区域id
        /// </summary>
        [SugarColumn(ColumnName = "liquid_range_id")]
        public double liquid_range_id { get => _liquid_range_id; set { _liquid_range_id = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("liquid_range_id")); } }

        /// <summary>
        /// Stored as a double, whereas LiquidTypeRSRange types the same column name as an int.
        /// </summary>
        private double _device_arm_id;

        /// <summary>
        /// 仪器移液头id
        /// </summary>
        [SugarColumn(ColumnName = "device_arm_id")]
        public double device_arm_id { get => _device_arm_id; set { _device_arm_id = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("device_arm_id")); } }

        /// <summary>
        /// The property name liquidtype_Id differs from the column name liquid_type_Id; the mapping
        /// comes from the SugarColumn attribute, and the notification uses the property name.
        /// </summary>
        private string _liquidtype_Id;

        /// <summary>
        /// 液体类型id
        /// </summary>
        [SugarColumn(ColumnName = "liquid_type_Id")]
        public string liquidtype_Id { get => _liquidtype_Id; set { _liquidtype_Id = value;PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("liquidtype_Id")); } }
    }
}
