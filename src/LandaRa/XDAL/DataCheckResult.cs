/*
 * Reports the outcome of a data check: an integer result code, a string naming the reference value
 * whose range lacks data, and a list of values found to be off. Each setter raises PropertyChanged
 * with its property name. Replacing errorlist sends a notification, but adding items to the
 * existing list does not.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace LandaRa.XDAL
{
    public class DataCheckResult : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private int _result;

        private string _missdata;

        /// <summary>
        /// The list starts null, so callers must assign one before adding items, or check for null
        /// when reading.
        /// </summary>
        private List<string> _errorlist;
        /// <summary>
        /// 是否成功
        /// </summary>
        public int result
        {
            get => _result;
            set
            {
                _result = value;
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("result"));
            }
        }

        /// <summary>
        /// 指定量程数据不足的基准值
        /// </summary>
        public string missData
        {
            get => _missdata;
            set
            {
                _missdata = value;
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("missData"));
            }
        }

        /// <summary>
        /// 有误差的值
        /// </summary>
        public List<string> errorlist
        {
            get => _errorlist;
            set
            {
                _errorlist = value;
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("errorlist"));
            }
        }
    }
}
