using System.ComponentModel;

namespace LandaRa.XDAL
{
    /// <summary>
    /// Declares a PropertyChanged event but does not implement INotifyPropertyChanged, so bindings
    /// that look for that interface will not subscribe; setters raise the event even when the value
    /// is unchanged.
    /// </summary>
    public class LabwareRoundDiameter
    {
        private int _roundiameter_id;
        private string _roundiameter_name;

        public event PropertyChangedEventHandler PropertyChanged;
        public int roundiameter_id
        {
            get { return _roundiameter_id; }
            set
            {
                _roundiameter_id = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("roundiameter_id"));
                }
            }
        }

        public string roundiameter_name
        {
            get { return _roundiameter_name; }
            set
            {
                _roundiameter_name = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("roundiameter_name"));
                }
            }
        }
    }
}
