/*
 * Pairs a lattice number with a target plate barcode. Each setter raises PropertyChanged with its
 * property name, so a view bound to either field refreshes after any assignment. Both values start
 * null and are stored without trimming or checking.
 */
using System.ComponentModel;

namespace LandaRa.XDAL
{
    public class InputBarcode : INotifyPropertyChanged
    {
        #region 变量
        private string _lattice_num;
        private string _targetplate_barcode;
        #endregion

        #region 属性
        /// <summary>
        /// 枪头盒架编号
        /// </summary>
        public string lattice_num
        {
            get => _lattice_num;
            set { _lattice_num = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("lattice_num")); }
        }

        /// <summary>
        /// 目标板条码
        /// </summary>
        public string targetplate_barcode
        {
            get => _targetplate_barcode;
            set { _targetplate_barcode = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("targetplate_barcode")); }
        }
        #endregion

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
