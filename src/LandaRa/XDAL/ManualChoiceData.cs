/*
 * Holds one manual pick: a source plate and its number, machine and pixel coordinates, a target
 * plate with its number and well, and two batch and well flags. Every setter stores the value and
 * then raises PropertyChanged, even when nothing changed, so bound views refresh on each
 * assignment. Values are kept exactly as given, and nothing here parses the coordinate strings or
 * derives the flags from the other fields.
 */
using System.ComponentModel;

namespace LandaRa.XDAL
{
    public class ManualChoiceData : INotifyPropertyChanged
    {
        /// <summary>
        /// choice_id defaults to 0, and the string fields stay null until assigned.
        /// </summary>
        private int _choice_id;
        private string _sourceplate;
        private string _sourceplate_num;
        /// <summary>
        /// Both coordinates are free strings. This class enforces no format on them and keeps no
        /// link between the two.
        /// </summary>
        private string _machine_coordinate;
        private string _pixel_coordinate;
        private string _targetplate;
        private string _targetplate_num;
        private string _targetplate_well;
        /// <summary>
        /// Both flags default to false and change only when a caller sets them. They are not
        /// computed from targetplate_num or targetplate_well.
        /// </summary>
        private bool _is_new_plate_batch;
        private bool _is_plate_last_well;

        /// <summary>
        /// Subscribers receive the property name as a string. A handler attached after a set does
        /// not see that earlier change.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        public int choice_id
        {
            get { return _choice_id; }
            set
            {
                _choice_id = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("choice_id"));
                }
            }
        }

        public string sourceplate
        {
            get { return _sourceplate; }
            set
            {
                _sourceplate = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("sourceplate"));
                }
            }
        }

        public string sourceplate_num
        {
            get { return _sourceplate_num; }
            set
            {
                // The field is updated before the null check, so the value is stored even when
                // nothing is subscribed to hear about it.
                _sourceplate_num = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("sourceplate_num"));
                }
            }
        }

        public string machine_coordinate
        {
            get { return _machine_coordinate; }
            set
            {
                _machine_coordinate = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("machine_coordinate"));
                }
            }
        }


        public string pixel_coordinate
        {
            get { return _pixel_coordinate; }
            set
            {
                _pixel_coordinate = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("pixel_coordinate"));
                }
            }
        }

        public string targetplate
        {
            get { return _targetplate; }
            set
            {
                _targetplate = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("targetplate"));
                }
            }
        }

        public string targetplate_num
        {
            get { return _targetplate_num; }
            set
            {
                _targetplate_num = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("targetplate_num"));
                }
            }
        }

        /// <summary>
        /// The well is kept as a string, so a label or an index fits equally well. Nothing here
        /// checks it against the target plate.
        /// </summary>
        public string targetplate_well
        {
            get { return _targetplate_well; }
            set
            {
                _targetplate_well = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("targetplate_well"));
                }
            }
        }

        /// <summary>
        /// Setting this to its current value still raises the event, which triggers any handler
        /// keyed on is_new_plate_batch again.
        /// </summary>
        public bool is_new_plate_batch
        {
            get { return _is_new_plate_batch; }
            set
            {
                _is_new_plate_batch = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("is_new_plate_batch"));
                }
            }
        }

        public bool is_plate_last_well
        {
            get { return _is_plate_last_well; }
            set
            {
                _is_plate_last_well = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("is_plate_last_well"));
                }
            }
        }

    }
}
