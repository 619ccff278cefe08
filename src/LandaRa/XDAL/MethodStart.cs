/*
 * Holds a start step's settings on an IEntity base. label and the three bool flags keep backing
 * fields and call the inherited OnPropertyChanged with their name on each set, while isrun,
 * isEnable, status, name and strIndex are plain auto-properties. Strings start null and the flags
 * start false.
 */
using DataEntity;

namespace LandaRa.XDAL
{
    public class MethodStart : IEntity
    {
        public string isrun { get; set; }

        /// <summary>
        /// isEnable is a plain string kept next to isrun and status, and setting it makes no
        /// OnPropertyChanged call.
        /// </summary>
        public string isEnable { get; set; }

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

        private bool _useHEPA;
        public bool useHEPA
        {
            get
            {
                return _useHEPA;
            }
            set
            {
                _useHEPA = value;
                OnPropertyChanged("useHEPA");
            }
        }

        private bool _isReset;
        public bool isReset
        {
            get
            {
                return _isReset;
            }
            set
            {
                _isReset = value;
                OnPropertyChanged("isReset");
            }
        }

        private bool _isCheckTakePhotoPlate;
        public bool isCheckTakePhotoPlate
        {
            get
            {
                return _isCheckTakePhotoPlate;
            }
            set
            {
                _isCheckTakePhotoPlate = value;
                OnPropertyChanged("isCheckTakePhotoPlate");
            }
        }
    }
}
