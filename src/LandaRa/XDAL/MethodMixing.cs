/*
 * Holds the settings of one mixing step on an IEntity base, with most of the dispense step's
 * members. Properties with a private backing field call the inherited OnPropertyChanged with their
 * name on each set; label, the labware, arm and tip members and every liquid and block setting at
 * the end are plain auto-properties. Beyond these, it has liquidSensorBlockCount,
 * liquidSensorBlockDistance and a block DisId pair but no isNull, bMultiMix or enableMixFollow.
 * Its liquidSensorSpeed starts at 0 and liquidSensorRadio at 1, where the dispense step starts
 * both at 10.
 */
using DataEntity;
using System.Collections.Generic;

namespace LandaRa.XDAL
{
    public class MethodMixing : IEntity
    {
        /// <summary>
        /// isrun, status, name and strIndex have no initializers and start as null, unlike the
        /// dispense step's defaults.
        /// </summary>
        public string isrun { get; set; }
        public string status { get; set; }
        public string name { get; set; }
        public string strIndex { get; set; }
        /// <summary>
        /// label here is a plain auto-property, so unlike the other steps' label it makes no
        /// OnPropertyChanged call when set.
        /// </summary>
        public string label { get; set; }
        public string labwareText { get; set; }
        public string labwareValue { get; set; }

        /// <summary>
        /// _positionText has no initializer and starts as null, as do _headType and _wellarray.
        /// </summary>
        private string _positionText;
        public string positionText
        {
            get { return _positionText; }
            set
            {
                _positionText = value;
                OnPropertyChanged("positionText");
            }
        }
        /// <summary>
        /// positionValue, armText, armValue and the labwaretip pair are plain auto-properties
        /// starting at null.
        /// </summary>
        public string positionValue { get; set; }
        public string armText { get; set; }
        public string armValue { get; set; }

        private string _headType;
        public string headType
        {
            get { return _headType; }
            set
            {
                // The backing field is written before OnPropertyChanged is called, so code run
                // from that call sees the new head type.
                _headType = value;
                OnPropertyChanged("headType");
            }
        }
        public string labwaretipText { get; set; }
        public string labwaretipValue { get; set; }

        private string _wellarray;
        public string wellarray
        {
            // wellarray is stored as one string without parsing; unlike the tip-loading step, here
            // its setter notifies.
            set
            {
                _wellarray = value;
                OnPropertyChanged("wellarray");
            }
            get
            {
                return _wellarray;
            }
        }

        /// <summary>
        /// 单口体积输入
        /// </summary>
        private bool _enableSingleWellvolume = false;
        /// <summary>
        /// enableSingleWellvolume starts false, and switching it neither clears nor fills
        /// singlewellvolume.
        /// </summary>
        public bool enableSingleWellvolume
        {
            get
            {
                return _enableSingleWellvolume;
            }

            set
            {
                // The flag is written before OnPropertyChanged is called so that any code run from
                // that call reads the new state.
                _enableSingleWellvolume = value;
                OnPropertyChanged("enableSingleWellvolume");
            }
        }

        /// <summary>
        /// 单口体积输入列表
        /// </summary>
        private System.Collections.Generic.List<DropdownName> _singlewellvolume = new System.Collections.Generic.List<DropdownName>();

        /// <summary>
        /// The getter returns the live list, and only assigning a new list calls OnPropertyChanged;
        /// edits to DropdownName items already in it make no call.
        /// </summary>
        public System.Collections.Generic.List<DropdownName> singlewellvolume
        {
            get
            {
                return _singlewellvolume;
            }

            set
            {

                // A null list is stored as given, replacing the empty default.
                _singlewellvolume = value;
                OnPropertyChanged("singlewellvolume");
            }
        }

        /// <summary>
        /// 混合体积
        /// </summary>
        private double _mixvolume;
        /// <summary>
        /// 混合体积
        /// </summary>
        public double mixvolume
        {
            get
            {
                return _mixvolume;
            }

            // _mixvolume has no initializer, so it starts at 0, and the setter accepts any double
            // without a range check.
            set
            {
                _mixvolume = value;
                OnPropertyChanged("mixvolume");
            }
        }
        /// <summary>
        /// 混合次数
        /// </summary>
        private int _mixcount;
        /// <summary>
        /// 混合次数
        /// </summary>
        public int mixcount
        {
            get
            {
                return _mixcount;
            }
            set
            {
                // Any int, including zero or negative counts, is stored unchanged.
                _mixcount = value;
                OnPropertyChanged("mixcount");
            }
        }
        /// <summary>
        /// 每孔混合体积
        /// </summary>
        private double _wellvolume;
        /// <summary>
        /// 每孔混合体积
        /// </summary>
        public double wellvolume
        {

            // wellvolume is kept apart from singlewellvolume; nothing in this class decides which
            // applies or copies between them.
            get
            {
                return _wellvolume;
            }

            set
            {

                _wellvolume = value;
                OnPropertyChanged("wellvolume");
            }
        }

        /// <summary>
        /// 通道索引
        /// </summary>
        private int[] _channels = new int[0];
        /// <summary>
        /// 通道索引
        /// </summary>
        public int[] channels
        {
            // channels starts as an empty array; element changes made through the returned array
            // bypass OnPropertyChanged, which only runs when a new array is assigned.
            get
            {
                return _channels;
            }
            set
            {
                // Null is stored as given, replacing the empty default array.
                _channels = value;
                OnPropertyChanged("channels");
            }
        }

        /// <summary>
        /// 混合
        /// </summary>
        private bool _bMix;
        /// <summary>
        /// 混合
        /// </summary>
        public bool bMix
        {

            get
            {
                return _bMix;
            }

            // bMix starts false and makes the change call on every set, including when the value
            // is unchanged.
            set
            {

                _bMix = value;
                OnPropertyChanged("bMix");
            }
        }

        /// <summary>
        /// 混合吸液孔存放下拉文本
        /// </summary>
        private string _mixAspiratePositionText = "";
        /// <summary>
        /// 混合吸液孔存放下拉文本
        /// </summary>
        public string mixAspiratePositionText
        {

            // mixAspiratePositionText and mixAspiratePositionValue start at empty text and 0 and
            // are set independently; neither updates the other.
            get
            {
                return _mixAspiratePositionText;
            }

            set
            {

                // The setter writes the text whether or not it matches mixAspiratePositionValue.
                _mixAspiratePositionText = value;
                OnPropertyChanged("mixAspiratePositionText");
            }
        }

        /// <summary>
        /// 混合吸液孔
        /// </summary>
        private int _mixAspiratePositionValue = 0;
        /// <summary>
        /// 混合吸液孔
        /// </summary>
        public int mixAspiratePositionValue
        {

            get
            {
                return _mixAspiratePositionValue;
            }

            // An int position, whereas positionValue is a string, so the two cannot be compared
            // without conversion.
            set
            {

                _mixAspiratePositionValue = value;
                OnPropertyChanged("mixAspiratePositionValue");
            }
        }

        /// <summary>
        /// 吸液液面下距离
        /// </summary>
        private double _mixAspirateDistance = 0;
        /// <summary>
        /// 吸液液面下距离
        /// </summary>
        public double mixAspirateDistance
        {

            // mixAspirateDistance and mixDispenseDistance start at 0, while the two mixing speeds
            // start at 100.
            get
            {
                return _mixAspirateDistance;
            }

            set
            {

                _mixAspirateDistance = value;
                OnPropertyChanged("mixAspirateDistance");
            }
        }

        /// <summary>
        /// 吸液速度
        /// </summary>
        private double _mixAspirateSpeed = 100;
        /// <summary>
        /// 吸液速度
        /// </summary>
        public double mixAspirateSpeed
        {

            // mixAspirateSpeed starts at 100, so a new step has a non-zero speed even if no value
            // is ever set.
            get
            {
                return _mixAspirateSpeed;
            }

            set
            {

                // Any double is stored, so a speed of 0 or below is not rejected here.
                _mixAspirateSpeed = value;
                OnPropertyChanged("mixAspirateSpeed");
            }
        }

        /// <summary>
        /// 排液孔存放下拉文本
        /// </summary>
        private string _mixDispensePositionText = "";
        /// <summary>
        /// 排液孔存放下拉文本
        /// </summary>
        public string mixDispensePositionText
        {

            // mixDispensePositionText is kept apart from mixDispensePositionValue below; setting
            // the text does not change the number.
            get
            {
                return _mixDispensePositionText;
            }

            set
            {

                _mixDispensePositionText = value;
                OnPropertyChanged("mixDispensePositionText");
            }
        }

        /// <summary>
        /// 排液孔
        /// </summary>
        private int _mixDispensePositionValue = 0;
        /// <summary>
        /// 排液孔
        /// </summary>
        public int mixDispensePositionValue
        {

            get
            {
                return _mixDispensePositionValue;
            }

            set
            {

                // The int is stored as given; 0 is both the starting value and a value a caller
                // can set, so the two cases look the same.
                _mixDispensePositionValue = value;
                OnPropertyChanged("mixDispensePositionValue");
            }
        }

        /// <summary>
        /// 液面上距离
        /// </summary>
        private double _mixDispenseDistance = 0;
        /// <summary>
        /// 液面上距离
        /// </summary>
        public double mixDispenseDistance
        {

            get
            {
                return _mixDispenseDistance;
            }

            set
            {

                // No range check: negative distances are stored as given.
                _mixDispenseDistance = value;
                OnPropertyChanged("mixDispenseDistance");
            }
        }

        /// <summary>
        /// 排液速度
        /// </summary>
        private double _mixDispenseSpeed = 100;
        /// <summary>
        /// 排液速度
        /// </summary>
        public double mixDispenseSpeed
        {

            get
            {
                return _mixDispenseSpeed;
            }

            set
            {

                _mixDispenseSpeed = value;
                OnPropertyChanged("mixDispenseSpeed");
            }
        }

        /// <summary>
        /// 液面探测参数下拉索引
        /// </summary>
        public string liquidpidText { get; set; } = "0";
        /// <summary>
        /// 液面探测参数索引
        /// </summary>
        public string liquidpidValue { get; set; } = "";
        /// <summary>
        /// 液面深度范围下拉索引
        /// </summary>
        public string liquidrangeidText { get; set; } = "0";
        /// <summary>
        /// 液面深度范围索引
        /// </summary>
        public string liquidrangeidValue { get; set; } = "";
        /// <summary>
        /// 液面类型索引存放下拉文本
        /// </summary>
        public string liquididText { get; set; } = "0";
        /// <summary>
        /// 液面类型
        /// </summary>
        public string liquididValue { get; set; } = "";

        /// <summary>
        /// 启用液面探测
        /// </summary>
        public bool enableLiquidSensor { get; set; } = false;

        /// <summary>
        /// 液面探测次数
        /// </summary>
        public int liquidSensorCount { get; set; } = 0;

        /// <summary>
        /// 液面探测起始距离
        /// </summary>
        public double liquidSensorDistance { get; set; } = 0;

        /// <summary>
        /// 液面探测结束距离
        /// </summary>
        public double liquidSensorEndDistance { get; set; } = 0;

        /// <summary>
        /// 液面探测速度
        /// </summary>
        public double liquidSensorSpeed { get; set; } = 0;

        /// <summary>
        /// 探测管位置半径
        /// </summary>
        public double liquidSensorRadio { get; set; } = 1;

        /// <summary>
        /// 液面探测管组位置索引存放下拉文本
        /// </summary>
        public string liquidSensorDisIdText { get; set; } = "";

        /// <summary>
        /// 液面探测管组位置索引
        /// </summary>
        public double liquidSensorDisIdValue { get; set; } = 0;

        /// <summary>
        /// 启用液面追踪
        /// </summary>
        public bool enableLiquidFollow { get; set; } = false;

        /// <summary>
        /// 液面追踪类型(1:固定孔数 2:根据距离 3:根据面积 4:最高点追踪)
        /// </summary>
        public int liquidFollowType { get; set; } = 1;

        /// <summary>
        /// 液面追踪类型下列文本
        /// </summary>
        public string liquidFollowTypeName { get; set; } = "";

        /// <summary>
        /// 液面追踪速度
        /// </summary>
        public double liquidFollowSpeed { get; set; } = 0;

        /// <summary>
        /// 液面追踪距离
        /// </summary>
        public double liquidFollowDistance { get; set; } = 0;

        /// <summary>
        /// 液面追踪液面面积阈值
        /// </summary>
        public double liquidFollowArea { get; set; } = 0;

        /// <summary>
        /// 启用传感器阻塞检测
        /// </summary>
        public bool enableSensorBlock { get; set; } = false;

        /// <summary>
        /// 阻塞检测次数 
        /// </summary>
        public int liquidSensorBlockCount { get; set; } = 0;

        /// <summary>
        /// 阻塞检测距离
        /// </summary>
        public double liquidSensorBlockDistance { get; set; } = 0;

        /// <summary>
        /// 液面探测管组位置索引存放下拉文本
        /// </summary>
        public string liquidSensorBlockDisIdText { get; set; } = "";

        /// <summary>
        /// 液面探测管组位置索引
        /// </summary>
        public double liquidSensorBlockDisIdValue { get; set; } = 0;
    }
}
