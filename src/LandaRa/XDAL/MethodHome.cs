/*
 * Holds one step's settings on an IEntity base: only label calls the inherited OnPropertyChanged
 * when set, and all strings start null.
 */
using DataEntity;

namespace LandaRa.XDAL
{
    public class MethodHome : IEntity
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

        public string armText { get; set; }
        public string armValue { get; set; }
    }
}
