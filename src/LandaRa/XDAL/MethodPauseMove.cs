/*
 * Holds a pause step's settings on an IEntity base: only label, pauseTime and pauseTipInfo call
 * the inherited OnPropertyChanged when set, while the labware, position, arm and tip pairs and the
 * int pauseMode are plain auto-properties. Strings start null and pauseMode starts at 0.
 */
using DataEntity;

namespace LandaRa.XDAL
{
    public class MethodPauseMove : IEntity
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
        public string labwareText { get; set; }
        public string labwareValue { get; set; }
        public string positionText { get; set; }
        public string positionValue { get; set; }
        public string armText { get; set; }
        public string armValue { get; set; }
        public string labwaretipText { get; set; }
        public string labwaretipValue { get; set; }

        public int pauseMode { get; set; }

        /// <summary>
        /// pauseTime is kept as a string, so no number or time format is checked when it is set.
        /// </summary>
        private string _pauseTime;
        public string pauseTime
        {
            get
            {
                return _pauseTime;
            }
            set
            {
                _pauseTime = value;
                OnPropertyChanged("pauseTime");
            }
        }
        private string _pauseTipInfo;
        public string pauseTipInfo
        {
            get
            {
                return _pauseTipInfo;
            }
            set
            {
                _pauseTipInfo = value;
                OnPropertyChanged("pauseTipInfo");
            }
        }
    }
}
