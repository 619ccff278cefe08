/*
 * Holds one round-height entry, an integer id plus a display name, for data binding.
 */
using System.ComponentModel;

namespace LandaRa.XDAL
{
    /// <summary>
    /// Same shape as LabwareRoundDiameter: implements INotifyPropertyChanged, and every set
    /// raises it, even for an equal value.
    /// </summary>
    public class LabwareRoundHeight : INotifyPropertyChanged
    {
        private int _roundheight_id;
        private string _roundheight_name;

        public event PropertyChangedEventHandler PropertyChanged;
        public int roundheight_id
        {
            get { return _roundheight_id; }
            set
            {
                // The field is written before the event fires, so a handler that reads
                // roundheight_id sees the new value.
                _roundheight_id = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("roundheight_id"));
                }
            }
        }

        public string roundheight_name
        {
            get { return _roundheight_name; }
            set
            {
                _roundheight_name = value;
                // The event is raised only when a handler is attached. The string must stay equal
                // to the property name, or bound views will not update.
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("roundheight_name"));
                }
            }
        }
    }
}
