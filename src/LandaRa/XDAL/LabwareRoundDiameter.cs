/*
 * Holds one round-diameter entry, an integer id and a display name, for data binding.
 */
using System.ComponentModel;

namespace LandaRa.XDAL
{
    /// <summary>
    /// Notifies bindings through INotifyPropertyChanged; setters raise the event even when the
    /// value is unchanged.
    /// </summary>
    public class LabwareRoundDiameter : INotifyPropertyChanged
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
                // The null check skips raising the event when nothing is subscribed, because
                // invoking a null event delegate would throw NullReferenceException.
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
                // This uses the same guard as the id setter. The name passed to the event must
                // match the property name, or bindings will not refresh.
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("roundiameter_name"));
                }
            }
        }
    }
}
