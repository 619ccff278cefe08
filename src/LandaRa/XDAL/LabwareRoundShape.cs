/*
 * Holds one round-shape entry, an integer id and a display name, and notifies bindings through
 * INotifyPropertyChanged on every set.
 */
using System.ComponentModel;

namespace LandaRa.XDAL
{
    public class LabwareRoundShape : INotifyPropertyChanged
    {
        private int _roundshape_id;
        private string _roundshape_name;

        public event PropertyChangedEventHandler PropertyChanged;
        public int roundshape_id
        {
            get { return _roundshape_id; }
            set
            {
                // Every set raises the event, even with an unchanged value, unlike the
                // early-return setters in LogInformation.
                _roundshape_id = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("roundshape_id"));
                }
            }
        }

        public string roundshape_name
        {
            get { return _roundshape_name; }
            set
            {
                // A null name is accepted and stored as given, with no validation here.
                _roundshape_name = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("roundshape_name"));
                }
            }
        }
    }
}
