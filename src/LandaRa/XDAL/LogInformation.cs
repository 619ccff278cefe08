/*
 * Holds one log entry for display: id, name, timestamp, type, content and file path. Unlike the
 * Labware entry classes, each setter except log_id compares with the current value and returns
 * early, so the inherited OnPropertyChanged fires only on a real change.
 */
using System;
using DataEntity;

namespace LandaRa.XDAL
{
    public class LogInformation : IEntity
    {
        public string log_id { get; set; }

        private string _log_name = "";
        public string log_name
        {
            get { return _log_name; }
            set
            {

                if (log_name == value) return;
                _log_name = value;
                OnPropertyChanged("log_name");
            }
        }

        /// <summary>
        /// This is a public auto-property, so writing _time_stamp directly changes time_stamp
        /// without raising any change event.
        /// </summary>
        public DateTime _time_stamp { get; set; }
        public DateTime time_stamp
        {
            get { return _time_stamp; }
            set
            {

                // DateTime equality compares ticks only, so two values that differ just in Kind
                // count as equal and raise nothing.
                if (time_stamp == value) return;
                _time_stamp = value;
                OnPropertyChanged("time_stamp");
            }
        }

        private string _log_type { get; set; }
        public string log_type
        {
            get { return _log_type; }
            set
            {

                if (log_type == value) return;
                _log_type = value;
                OnPropertyChanged("log_type");
            }
        }

        private string _log_content { get; set; }
        public string log_content
        {
            get { return _log_content; }
            set
            {

                if (log_content == value) return;
                _log_content = value;
                OnPropertyChanged("log_content");
            }
        }

        private string _log_filepath { get; set; }
        public string log_filepath
        {
            get { return _log_filepath; }
            set
            {

                if (log_filepath == value) return;
                _log_filepath = value;
                OnPropertyChanged("log_filepath");
            }
        }
    }
}
