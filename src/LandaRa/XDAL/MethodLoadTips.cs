/*
 * Holds the settings of one tip-loading step on an IEntity base. label, positionText, headType and
 * channels keep backing fields and call the inherited OnPropertyChanged with their name on each
 * set; the other members are plain auto-properties. Every string starts non-null, isrun and status
 * with fixed Chinese text, and channels starts as an empty array.
 */
using DataEntity;

namespace LandaRa.XDAL
{
    public class MethodLoadTips : IEntity
    {
        public string isrun { get; set; } = "运行起点";
        public string status { get; set; } = "可用";
        public string name { get; set; } = "";

        public string strIndex { get; set; } = "";

        private string _label = "";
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
        public string labwareText { get; set; } = "";
        public string labwareValue { get; set; } = "";
        private string _positionText = "";
        public string positionText
        {
            get { return _positionText; }
            set
            {
                _positionText = value;
                OnPropertyChanged("positionText");
            }
        }
        public string positionValue { get; set; } = "";
        public string armText { get; set; } = "";
        public string armValue { get; set; } = "";

        private string _headType = "";
        public string headType
        {
            get { return _headType; }
            set
            {
                _headType = value;
                OnPropertyChanged("headType");
            }
        }
        public string labwaretipText { get; set; } = "";
        public string labwaretipValue { get; set; } = "";

        /// <summary>
        /// wellarray is a plain auto-property here, so setting it makes no OnPropertyChanged call,
        /// unlike in the dispense and mixing steps.
        /// </summary>
        public string wellarray { get; set; } = "";

        /// <summary>
        /// 通道索引
        /// </summary>
        private int[] _channels = new int[0];
        /// <summary>
        /// 通道索引
        /// </summary>
        public int[] channels
        {
            // The getter returns the stored array, so in-place element changes bypass
            // OnPropertyChanged.
            get
            {
                return _channels;
            }
            set
            {
                _channels = value;
                OnPropertyChanged("channels");
            }
        }
    }
}
