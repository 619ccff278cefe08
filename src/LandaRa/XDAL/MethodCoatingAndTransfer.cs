/*
 * Holds the settings of one coating-and-transfer step: arm and head choice, tip channels, the
 * coating plate, coating mode and count, cover handling, height above the bottom, and a shake
 * distance and count. Only headType and channels notify on change. Numeric settings default to 0
 * and are stored without range checks, so the limits in the comments are not enforced here.
 */
using DataEntity;

namespace LandaRa.XDAL
{
    public class MethodCoatingAndTransfer : IEntity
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
        public string armValue { get; set; }

        /// <summary>
        /// 枪头类型
        /// </summary>
        private string _headType = "";
        public string headType { get => _headType; set { _headType = value; OnPropertyChanged("headType"); } }

        /// <summary>
        /// 吸头通道(当前垂直涂布则支持：0、1、2、3、4、5)
        /// </summary>
        private int[] _channels = new int[] { };
        /// <summary>
        /// Empty by default, and the allowed channel numbers are not checked when the array is set.
        /// </summary>
        public int[] channels { get => _channels; set { _channels = value; OnPropertyChanged("channels"); } }
        #endregion

        /// <summary>
        /// 涂布板A
        /// </summary>
        public string coatingLabwareAText { get; set; }
        /// <summary>
        /// The plate value is kept apart from its display text, so setting either leaves the other
        /// unchanged.
        /// </summary>
        public string coatingLabwareAValue { get; set; }

        /// <summary>
        /// 涂布板方式(0 一板一涂 1 一板多涂)
        /// </summary>
        public int coatingModeValue { get; set; } = 0;

        /// <summary>
        /// 一板多涂的涂布次数(最多3次)
        /// </summary>
        public int coatingCount { get; set; } = 0;

        /// <summary>
        /// 操作后是否开关温控仓盖
        /// </summary>
        public int autoOpenCloseCover { get; set; } = 0;

        /// <summary>
        /// 距离底部高度(1、涂布：1.8和3 2、转移：3或4)
        /// </summary>
        public float distanceFromBottom { get; set; } = 0;

        /// <summary>
        /// 摇摆距离
        /// </summary>
        public float shakeDistanceValue { get; set; } = 0;

        /// <summary>
        /// 摇摆次数
        /// </summary>
        public int shakeCountValue { get; set; } = 0;
    }
}
