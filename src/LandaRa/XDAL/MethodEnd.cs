/*
 * Holds an end step's settings on an IEntity base: label and the two bool flags keep backing
 * fields and call the inherited OnPropertyChanged with their name on each set, while isrun,
 * status, name and strIndex are plain auto-properties. Strings start as null and both flags start
 * false.
 */
using DataEntity;

namespace LandaRa.XDAL
{
    public class MethodEnd : IEntity
    {
        public string isrun { get; set; }
        public string status { get; set; }
        public string name { get; set; }
        public string strIndex { get; set; }

        private string _label;
        public string label
        {
            get
            {
                return _label;
            }
            set
            {
                _label = value;
                OnPropertyChanged("label");
            }
        }

        private bool _isGoHome;
        public bool isGoHome
        {
            get
            {
                return _isGoHome;
            }
            set
            {
                _isGoHome = value;
                OnPropertyChanged("isGoHome");
            }
        }

        private bool _isTipsOff;
        public bool isTipsOff
        {
            get
            {
                return _isTipsOff;
            }
            set
            {
                _isTipsOff = value;
                OnPropertyChanged("isTipsOff");
            }
        }
    }
}
