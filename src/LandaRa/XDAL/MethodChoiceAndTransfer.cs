/*
 * Holds the settings of one colony-picking step: the arm and head used, the tip channels, the
 * bacteria, picking and tip plates, the picking mode and offset, cover handling, and two nested
 * groups for ultrasonic and pre-pick aspiration. Each selection is kept as a Text and Value pair.
 * Only headType and channels raise change notifications; the other properties are plain
 * auto-properties.
 */
using DataEntity;

namespace LandaRa.XDAL
{
    public class MethodChoiceAndTransfer : IEntity
    {
        #region 基础字段
        public string isrun { get; set; }
        public string status { get; set; }
        public string name { get; set; }
        public string label { get; set; }
        public string strIndex { get; set; }
        #endregion

        #region 吸/放(LocationOffsetEnum{0、TopAspirate 1、BottomDispense})
        /// <summary>
        /// 机械臂
        /// </summary>
        public string armText { get; set; }
        /// <summary>
        /// armValue, like the other Value fields, is independent of its Text twin, so setting one
        /// never updates the other.
        /// </summary>
        public string armValue { get; set; }

        /// <summary>
        /// 枪头类型
        /// </summary>
        private string _headType = "";
        public string headType { get => _headType; set { _headType = value; OnPropertyChanged("headType"); } }

        /// <summary>
        /// 吸头通道
        /// </summary>
        private int[] _channels = new int[] { };
        /// <summary>
        /// Starts as an empty array rather than null, so readers can take Length or loop without a
        /// null check. Replacing the array sends a notification, but changing one element does not.
        /// </summary>
        public int[] channels { get => _channels; set { _channels = value; OnPropertyChanged("channels"); } }
        #endregion
        
        #region 细菌板
        
        public string bacteriaText { get; set; }
        public string bacteriaValue { get; set; }
        #endregion

        /// <summary>
        /// 挑起板
        /// </summary>
        public string choiceLabwareText { get; set; }
        public string choiceLabwareValue { get; set; }

        /// <summary>
        /// 枪头板
        /// </summary>
        public string tipsLabwareText { get; set; }
        public string tipsLabwareValue { get; set; }

        /// <summary>
        /// 挑菌模式(0：x2，1：x1)
        /// </summary>
        public int choiceMode { get; set; } = 0;

        /// <summary>
        /// 操作后是否开关温控仓盖
        /// </summary>
        public int autoOpenCloseCover { get; set; } = 0;

        /// <summary>
        /// 挑菌位置:10-100
        /// </summary>
        public float choiceOffset { get; set; } = 0;

        /// <summary>
        /// 是否使用超声
        /// </summary>
        public bool isEnableultrasonic { get; set; } = false;

        /// <summary>
        /// 超声其它参数
        /// </summary>
        public MethodUltrasonicChild ultrasonicData { get; set; } = new MethodUltrasonicChild();

        /// <summary>
        /// 挑菌前吸取设置
        /// </summary>
        public MethodChoiceAgoAspirateChild choiceAgoAspirateData { get; set; } = new MethodChoiceAgoAspirateChild();
    }
}
