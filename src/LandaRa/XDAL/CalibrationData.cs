/*
 * Carries one liquid-accuracy calibration record: its identifier, the arm, range and liquid type
 * it belongs to, a slope and intercept pair, and target and corrected values kept as strings.
 * Every property setter stores the value and then raises PropertyChanged with the matching
 * property name, so data-bound controls update after any assignment, even one that repeats the
 * current value. The class does no arithmetic with the slope and intercept and does not check that
 * strTarget or strCorrect hold numbers.
 */
using System.ComponentModel;

namespace LandaRa.XDAL
{
    public class CalibrationData : INotifyPropertyChanged
    {
        #region 变量
        private string _liquidaccuracy_Id;
        private double _liquid_accuracy_k;
        private double _liquid_accuracy_b;
        /// <summary>
        /// liquid_range_id and device_arm_id are plain ints, so an unset record reads 0 rather than
        /// null, and 0 cannot be told apart from a real id of 0.
        /// </summary>
        private int _liquid_range_id;
        private int _device_arm_id;
        private string _strTarget;
        private string _strCorrect;
        private string _liquidtype_Id;
        #endregion

        #region 属性
        public string liquidaccuracy_Id
        {
            get => _liquidaccuracy_Id;
            set { _liquidaccuracy_Id = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("liquidaccuracy_Id")); }
        }

        /// <summary>
        /// 目标值
        /// </summary>
        public string strTarget
        {
            get => _strTarget;
            set { _strTarget = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("strTarget")); }
        }

        /// <summary>
        /// 矫正值
        /// </summary>
        public string strCorrect
        {
            get => _strCorrect;
            set { _strCorrect = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("strCorrect")); }
        }

        /// <summary>
        /// 斜率
        /// </summary>
        public double liquid_accuracy_k
        {
            get => _liquid_accuracy_k;
            set { _liquid_accuracy_k = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("liquid_accuracy_k")); }
        }

        /// <summary>
        /// 截距
        /// </summary>
        public double liquid_accuracy_b
        {
            get => _liquid_accuracy_b;
            set { _liquid_accuracy_b = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("liquid_accuracy_b")); }
        }

        /// <summary>
        /// 量程ID
        /// </summary>
		public int liquid_range_id
        {
            get => _liquid_range_id;
            set { _liquid_range_id = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("liquid_range_id")); }
        }

        /// <summary>
        /// 机械臂ID
        /// </summary>
        public int device_arm_id
        {
            get => _device_arm_id;
            set { _device_arm_id = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("device_arm_id")); }
        }

        /// <summary>
        /// 液体类型ID
        /// </summary>
        public string liquidtype_Id
        {
            get => _liquidtype_Id;
            set { _liquidtype_Id = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("liquidtype_Id")); }
        }
        #endregion

        /// <summary>
        /// The event's position after the properties does not matter, because each setter reads it
        /// only when called and skips raising when no handler is attached.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
