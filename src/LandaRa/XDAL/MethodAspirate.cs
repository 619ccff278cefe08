/*
 * Defines the parameter objects for the method steps: aspirate, choice, coating, file-driven
 * coating, report, combination, data export and data import. They carry values only and contain no
 * methods. Most derive from IEntity and call the inherited OnPropertyChanged from a chosen subset
 * of setters, while plain auto-properties change silently, so a bound view refreshes only for the
 * notifying ones. MethodCombination and MethodDataImport derive from nothing and notify on
 * nothing. Many selections are stored as a Text/Value pair: the shown label beside the underlying
 * value.
 */
using System.Collections.Generic;
using System.Data;
using DataEntity;

namespace LandaRa.XDAL
{
    /// <summary>
    /// 加液方法参数日志显示
    /// </summary>
    /// 
    public class MethodAspirate : IEntity
    {
        /// <summary>
        /// Only this class gives isrun and status non-null defaults. The other step classes leave
        /// them null until set.
        /// </summary>
        public string isrun { get; set; } = "运行起点";

        public string status { get; set; } = "可用";

        public string name { get; set; } = ""; // 带编号的方法名字

        public string strIndex { get; set; } = ""; // 加样动作和分装起始、加样起始、加样空跑的序号

        /// <summary>
        /// label, positionText, headType and wellarray notify on set. The neighbouring Text/Value
        /// pairs are plain auto-properties, so changing a pair alone does not refresh a bound view.
        /// </summary>
        private string _label = "";
        public string label { get { return _label; } set { _label = value; OnPropertyChanged("label"); } }

        /// <summary>
        /// Each Text/Value pair keeps the label shown to the user apart from the value used by the
        /// step. The two halves are set independently, and nothing here keeps them consistent.
        /// </summary>
        public string labwareText { get; set; } = "";

        public string labwareValue { get; set; } = "";

        private string _positionText = "";
        public string positionText { get { return _positionText; } set { _positionText = value; OnPropertyChanged("positionText"); } }

        public string positionValue { get; set; } = "";

        public string armText { get; set; } = "";

        public string armValue { get; set; } = "";

        private string _headType = "";
        public string headType { get { return _headType; } set { _headType = value; OnPropertyChanged("headType"); } }

        public string labwaretipText { get; set; } = "";

        public string labwaretipValue { get; set; } = "";

        /// <summary>
        /// wellarray starts as an empty string here, whereas MethodCoating's wellarray starts null.
        /// </summary>
        private string _wellarray = "";
        public string wellarray { get { return _wellarray; } set { _wellarray = value; OnPropertyChanged("wellarray"); } }

        // 固定孔吸取体积：吸取是单独控制，点击右键菜单分配三种吸取体积，加液不用关心
        private double _wellvolume = 0;
        /// <summary>
        /// 给wellvolumeList赋值，真实吸取体积的下发
        /// </summary>
        public double wellvolume { get { return _wellvolume; } set { _wellvolume = value; OnPropertyChanged("wellvolume"); } }

        // 分孔吸取体积：先赋值singlewellvolume，后统一赋给wellvolumeList
        // 第一层可以编辑的页面
        private bool _enableSingleWellvolume = false;
        /// <summary>
        /// Toggling enableSingleWellvolume raises only its own event and does not touch
        /// singlewellvolume or wellvolume.
        /// </summary>
        public bool enableSingleWellvolume { get { return _enableSingleWellvolume; } set { _enableSingleWellvolume = value; OnPropertyChanged("enableSingleWellvolume"); } }
        // 有多少通道就有多少项,页面显示用，主页和右键菜单
        private List<DropdownName> _singlewellvolume = new List<DropdownName>();

        /// <summary>
        /// 分孔吸取体积： 界面上单独编辑wellvolume的项
        /// </summary>
        public List<DropdownName> singlewellvolume { get { return _singlewellvolume; } set { _singlewellvolume = value; OnPropertyChanged("singlewellvolume"); } }

        // 混吸：
        private double _mixvolume = 0;
        /// <summary>
        /// mixvolume and mixcount both default to 0. bMix is a separate flag and is not derived
        /// from them.
        /// </summary>
        public double mixvolume { get { return _mixvolume; } set { _mixvolume = value; OnPropertyChanged("mixvolume"); } }

        private int _mixcount = 0;
        public int mixcount { get { return _mixcount; } set { _mixcount = value; OnPropertyChanged("mixcount"); } }

        
        // 控制加液排液的实际通道
        private int[] _channels = new int[] {}; // 枪头起始通道数和枪头个数
        /// <summary>
        /// channels starts as an empty array rather than null, so its Length reads 0 on a new
        /// instance. Replacing the array raises the event, but editing an element in place does
        /// not.
        /// </summary>
        public int[] channels { get { return _channels; } set { _channels = value; OnPropertyChanged("channels"); } }

        private bool _bMix = false;
        public bool bMix { get { return _bMix; } set { _bMix = value; OnPropertyChanged("bMix"); } }

        private bool _bMultiMix = false;
        /// <summary>
        /// bMultiMix is stored next to bMix with no rule linking the two, so both can be true at
        /// once.
        /// </summary>
        public bool bMultiMix { get { return _bMultiMix; } set { _bMultiMix = value; OnPropertyChanged("bMultiMix"); } }

        private string _mixAspiratePositionText = "";
        /// <summary>
        /// Each mix side pairs a position text with an int position value, plus a distance
        /// defaulting to 0 and a speed defaulting to 100.
        /// </summary>
        public string mixAspiratePositionText { get { return _mixAspiratePositionText; } set { _mixAspiratePositionText = value; OnPropertyChanged("mixAspiratePositionText"); } }

        private int _mixAspiratePositionValue = 0;
        public int mixAspiratePositionValue { get { return _mixAspiratePositionValue; } set { _mixAspiratePositionValue = value; OnPropertyChanged("mixAspiratePositionValue"); } }

        private double _mixAspirateDistance = 0;
        public double mixAspirateDistance { get { return _mixAspirateDistance; } set { _mixAspirateDistance = value; OnPropertyChanged("mixAspirateDistance"); } }

        private double _mixAspirateSpeed = 100;
        public double mixAspirateSpeed { get { return _mixAspirateSpeed; } set { _mixAspirateSpeed = value; OnPropertyChanged("mixAspirateSpeed"); } }

        private string _mixDispensePositionText = "";
        public string mixDispensePositionText { get { return _mixDispensePositionText; } set { _mixDispensePositionText = value; OnPropertyChanged("mixDispensePositionText"); } }

        private int _mixDispensePositionValue = 0;
        public int mixDispensePositionValue { get { return _mixDispensePositionValue; } set { _mixDispensePositionValue = value; OnPropertyChanged("mixDispensePositionValue"); } }

        private double _mixDispenseDistance = 0;
        public double mixDispenseDistance { get { return _mixDispenseDistance; } set { _mixDispenseDistance = value; OnPropertyChanged("mixDispenseDistance"); } }

        private double _mixDispenseSpeed = 100;
        public double mixDispenseSpeed { get { return _mixDispenseSpeed; } set { _mixDispenseSpeed = value; OnPropertyChanged("mixDispenseSpeed"); } }

        /// <summary>
        /// The Text halves of the three liquid pairs default to "0" while their Value halves
        /// default to empty. An untouched pair therefore has text but no value.
        /// </summary>
        public string liquidpidText { get; set; } = "0";
        public string liquidpidValue { get; set; } = "";

        public string liquidrangeidText { get; set; } = "0";
        public string liquidrangeidValue { get; set; } = "";

        public string liquididText { get; set; } = "0";
        public string liquididValue { get; set; } = "";

        /// <summary>
        /// The sensor settings are plain auto-properties that raise no change event. By default the
        /// count and distances are 0 and the speed and radio are 10.
        /// </summary>
        public bool enableLiquidSensor { get; set; } = false; // 启用能量感应判断开关
        public int liquidSensorCount { get; set; } = 0;
        public double liquidSensorDistance { get; set; } = 0;
        public double liquidSensorEndDistance { get; set; } = 0;
        public double liquidSensorSpeed { get; set; } = 10;
        public double liquidSensorRadio { get; set; } = 10;

        public string liquidSensorDisIdText { get; set; } = "";
        /// <summary>
        /// The sensor distance id value is a double here, while aspirateBlockDisIdValue below is an
        /// int.
        /// </summary>
        public double liquidSensorDisIdValue { get; set; } = 0;


        // 液面跟随吸取动作
        public bool enableLiquidFollow { get; set; } = false; // 启用液面跟随
        /// <summary>
        /// liquidFollowType defaults to 1 and liquidFollowTypeName to empty. This class does not
        /// keep the two in sync.
        /// </summary>
        public int liquidFollowType { get; set; } = 1; // 液面前跟随  液面后跟随
        public string liquidFollowTypeName { get; set; } = "";
        public double liquidFollowSpeed { get; set; } = 0; // 跟随后的速度
        public double liquidFollowDistance { get; set; } = 0; // 跟随的最大距离
        /// <summary>
        /// liquidFollowSpeed, liquidFollowDistance and liquidFollowArea default to 0 and have no
        /// range check.
        /// </summary>
        public double liquidFollowArea { get; set; } = 0; // 动态体积范围
        public bool enableMixFollow { get; set; } = false; // 启用液面跟随下的混吸操作

        // 堵针检测开关：
        public bool enableSensorBlock { get; set; } = false;
        public string aspirateBlockDisIdText { get; set; } = "";
        /// <summary>
        /// The block-detection id pair follows the same Text/Value split, with the value held as an
        /// int defaulting to 0.
        /// </summary>
        public int aspirateBlockDisIdValue { get; set; } = 0;
    }

    /// <summary>
    /// Holds the parameters for a choice step. Unlike MethodAspirate, most strings here have no
    /// initializer and start null. Only positionText, headType, channels and filePath notify.
    /// </summary>
    public class MethodChoice : IEntity
    {
        public string isrun { get; set; }
        public string status { get; set; }
        public string name { get; set; } // 带编号的方法名字
        public string label { get; set; } // 方法名字
        public string strIndex { get; set; } // 加样动作和分装起始、加样起始、加样空跑的序号

        public string labwareText { get; set; }
        public string labwareValue { get; set; }
        private string _positionText;
        public string positionText { get { return _positionText; } set { _positionText = value; OnPropertyChanged("positionText"); } }
        public string positionValue { get; set; }
        public string armText { get; set; }
        public string armValue { get; set; }

        private string _headType = "";
        public string headType { get { return _headType; } set { _headType = value; OnPropertyChanged("headType"); } }

        /// <summary>
        /// channels has the same empty-array start as MethodAspirate.channels, so Length is 0 until
        /// the array is replaced.
        /// </summary>
        private int[] _channels = new int[] { };  // 枪头起始通道数和枪头个数
        public int[] channels { get { return _channels; } set { _channels = value; OnPropertyChanged("channels"); } }


        /// <summary>
        /// Any int is accepted here, and values outside 0 to 2 are not rejected by this class.
        /// </summary>
        public int choiceMode { get; set; } = 0;  // 0:固定孔吸取模式，1:行迭代吸取模式，2：列迭代吸取模式。
        public string labwaretipText { get; set; }
        public string labwaretipValue { get; set; }

        public string bacteriaText { get; set; } // 菌株
        public string bacteriaValue { get; set; } // 菌株

        /// <summary>
        /// beginLine and startPos are strings defaulting to "0". MethodCoatingFile and
        /// MethodDataImport hold beginLine as an int instead.
        /// </summary>
        public string beginLine { get; set; } = "0"; // 指定分装数据的开始行号；
        public string startPos { get; set; } = "0"; // 枪头起始位置；

        private string _filePath;
        public string filePath { get { return _filePath; } set { _filePath = value; OnPropertyChanged("filePath"); } }

        /// <summary>
        /// Assigning a new DataTable reference raises no event, and the class never fills the table
        /// itself.
        /// </summary>
        public System.Data.DataTable transferDataTable { get; set; } // 首次加载数据自动赋值，直接给他取用即可

        public string sourceLabware { get; set; } // 可以修改的
        public string sourceWell { get; set; } // 可以修改的
    }

    /// <summary>
    /// Holds coating step parameters. positionText, headType, channels and wellarray notify. The
    /// plain properties start null, except coatingmodeValue.
    /// </summary>
    public class MethodCoating : IEntity
    {
        public string isrun { get; set; }
        public string status { get; set; }
        public string name { get; set; } // 带编号的方法名字
        public string label { get; set; } // 方法名字
        public string labwareText { get; set; }
        public string labwareValue { get; set; }
        public string strIndex { get; set; } // 加样动作和分装起始、加样起始、加样空跑的序号

        private string _positionText;
        public string positionText { get { return _positionText; } set { _positionText = value; OnPropertyChanged("positionText"); } }

        private string _headType = "";
        public string headType { get { return _headType; } set { _headType = value; OnPropertyChanged("headType"); } }

        private int[] _channels = new int[] { };  // 枪头起始通道数和枪头个数
        public int[] channels { get { return _channels; } set { _channels = value; OnPropertyChanged("channels"); } }

        public string positionValue { get; set; }
        public string armText { get; set; }
        public string armValue { get; set; }
        public string coatingmodeText { get; set; }
        /// <summary>
        /// Here the coating mode value is the string "0", while MethodCoatingFile.coatingModeValue
        /// is an int.
        /// </summary>
        public string coatingmodeValue { get; set; } = "0";
        private string _wellarray;
        public string wellarray { get { return _wellarray; } set { _wellarray = value; OnPropertyChanged("wellarray"); } }
    }

    /// <summary>
    /// 分装方法参数日志显示
    /// </summary>
    public class MethodCoatingFile : IEntity
    {
        /// <summary>
        /// Holds the parameters for a file-driven coating step: the file path and transfer table,
        /// editable source and destination fields, mode, count and category codes, and the mix,
        /// ultrasonic and pre-aspirate options.
        /// </summary>
        public string isrun { get; set; }
        public string status { get; set; }
        public string name { get; set; } // 带编号的方法名字
        public string label { get; set; } // 方法名字
        public string filePath { get; set; }
        public string strIndex { get; set; } // 加样动作和分装起始、加样起始、加样空跑的序号

        public string armText { get; set; }
        public string armValue { get; set; }

        public string labwaretipText { get; set; }
        public string labwaretipValue { get; set; }

        private int[] _channels;
        /// <summary>
        /// Unlike the other step classes, _channels has no initializer, so channels is null on a
        /// new instance until assigned.
        /// </summary>
        public int[] channels { get { return _channels; } set { _channels = value; OnPropertyChanged("channels"); } }


        public System.Data.DataTable transferDataTable { get; set; } // 首次加载数据自动赋值，直接给他取用即可

        public string sourceLabware { get; set; } // 可以修改的
        public string sourceWell { get; set; } // 可以修改的
        /// <summary>
        /// Destination fields exist here and in MethodDataImport but not in MethodChoice, which has
        /// source fields only.
        /// </summary>
        public string destinationLabware { get; set; } // 可以修改的
        public string destinationWell { get; set; } // 可以修改的
        public string bacteriaText { get; set; } // 菌株
        public string bacteriaValue { get; set; } // 菌株

       /// <summary>
       /// beginLine notifies on set, while coatingCount and choiceCategory beside it do not.
       /// </summary>
       private int _beginLine = 0; // 指定分装数据的开始行号
        public int beginLine { get { return _beginLine; } set { _beginLine = value; OnPropertyChanged("beginLine"); } }
        public int coatingModeValue { get; set; } // 方法编辑界面编辑分装单板的模式:0表示每个板分3包液体，1表示每个板分2包液体
        public int coatingCount { get; set; } // 表示绑定的数据需要执行的分装次数
        public int choiceCategory { get; set; } // 数据绑定的类型：0表示绑3块板一起分装，1表示一块源板绑第1块和第2块目标板，2表示一块源板绑第1块和第3块目标板，3表示一块源板绑第1块目标板，4表示一块源板绑第2块目标板，5表示一块源板绑第3块目标板
        /// <summary>
        /// coatingOffset starts at 3.153 and notifies when changed. The class itself uses the value
        /// nowhere.
        /// </summary>
        private double _coatingOffset = 3.153;
        public double coatingOffset { get { return _coatingOffset; } set { _coatingOffset = value; OnPropertyChanged("coatingOffset"); } }


        /// <summary>
        /// This is off by default. It and the shake settings are plain properties with no change
        /// event, and shake distance and count start at 0.
        /// </summary>
        public bool autoOpenCloseCoverCoating { get; set; } = false; // 是否自动启用盖子开合状态的判断

        public double shakeDistanceValue { get; set; } = 0;

        public int shakeCountValue { get; set; } = 0;

        public string liquidpidText { get; set; } = "0";
        public string liquidpidValue { get; set; } = "";

        public string liquidrangeidText { get; set; } = "0";
        public string liquidrangeidValue { get; set; } = "";

        public string liquididText { get; set; } = "0";
        public string liquididValue { get; set; } = "";

        // 每次换孔开关
        public bool pickEveryTime { get; set; } = false;
        // 每次换枪头开关
        // 换枪头孔，每转一次就更换一个整板孔的操作
        public bool pickAgoChangeTipEveryTime { get; set; } = false; 


        // 混吸：
        private double _mixvolume = 0;
        public double mixvolume { get { return _mixvolume; } set { _mixvolume = value; OnPropertyChanged("mixvolume"); } }

        private int _mixcount = 0;
        public int mixcount { get { return _mixcount; } set { _mixcount = value; OnPropertyChanged("mixcount"); } }

        private bool _bMix = false;
        public bool bMix { get { return _bMix; } set { _bMix = value; OnPropertyChanged("bMix"); } }

        private bool _bUltrasonic = false;
        /// <summary>
        /// The property is named isEnableultrasonic but stored in _bUltrasonic. The event string
        /// follows the property name, which is the name bindings listen for.
        /// </summary>
        public bool isEnableultrasonic { get { return _bUltrasonic; } set { _bUltrasonic = value; OnPropertyChanged("isEnableultrasonic"); } }
        /// <summary>
        /// Both ultrasonic lists start null, and setting isEnableultrasonic creates neither of
        /// them.
        /// </summary>
        public List<UltrasonicObject> ultrasonicObjectList { get; set; } = null;
        public List<UltrasonicDishObject> ultrasonicDishObjectList { get; set; } = null;

        private string _mixAspiratePositionText = "";
        public string mixAspiratePositionText { get { return _mixAspiratePositionText; } set { _mixAspiratePositionText = value; OnPropertyChanged("mixAspiratePositionText"); } }

        private int _mixAspiratePositionValue = 0;
        public int mixAspiratePositionValue { get { return _mixAspiratePositionValue; } set { _mixAspiratePositionValue = value; OnPropertyChanged("mixAspiratePositionValue"); } }

        private double _mixAspirateDistance = 0;
        public double mixAspirateDistance { get { return _mixAspirateDistance; } set { _mixAspirateDistance = value; OnPropertyChanged("mixAspirateDistance"); } }

        private double _mixAspirateSpeed = 100;
        public double mixAspirateSpeed { get { return _mixAspirateSpeed; } set { _mixAspirateSpeed = value; OnPropertyChanged("mixAspirateSpeed"); } }

        private string _mixDispensePositionText = "";
        public string mixDispensePositionText { get { return _mixDispensePositionText; } set { _mixDispensePositionText = value; OnPropertyChanged("mixDispensePositionText"); } }

        private int _mixDispensePositionValue = 0;
        public int mixDispensePositionValue { get { return _mixDispensePositionValue; } set { _mixDispensePositionValue = value; OnPropertyChanged("mixDispensePositionValue"); } }

        private double _mixDispenseDistance = 0;
        public double mixDispenseDistance { get { return _mixDispenseDistance; } set { _mixDispenseDistance = value; OnPropertyChanged("mixDispenseDistance"); } }

        private double _mixDispenseSpeed = 100;
        public double mixDispenseSpeed { get { return _mixDispenseSpeed; } set { _mixDispenseSpeed = value; OnPropertyChanged("mixDispenseSpeed"); } }

        /// <summary>
        /// A new object is created for each instance, so choiceAgoAspirateData is non-null unless
        /// null is assigned. Setting it raises no event.
        /// </summary>
        public MethodChoiceAgoAspirateChild choiceAgoAspirateData { get; set; } = new MethodChoiceAgoAspirateChild();
    }

    /// <summary>
    /// Holds report step settings: file path, name and postfix plus the column list. Only filePath
    /// and fileName notify, and reportColumns starts null.
    /// </summary>
    public class MethodCoatingReport : IEntity
    {
        public string isrun { get; set; }
        public string status { get; set; }
        public string name { get; set; } // 带编号的方法名字
        public string strIndex { get; set; } // 加样动作和分装起始、加样起始、加样空跑的序号
        public string label { get; set; }

        private string _filePath;
        public string filePath { get { return _filePath; } set { _filePath = value; OnPropertyChanged("filePath"); } }

        private string _fileName;
        public string fileName { get { return _fileName; } set { _fileName = value; OnPropertyChanged("fileName"); } }

        public string filePostfix { get; set; }

        public List<ReportColumn> reportColumns { get; set; }
    }

    /// <summary>
    /// Holds plain strings only and does not derive from IEntity, so none of its properties raise
    /// change events. endIndex sits beside strIndex with no link enforced between them.
    /// </summary>
    public class MethodCombination
    {
        public string isrun { get; set; }
        public string status { get; set; }
        public string name { get; set; } // 带编号的方法名字
        public string label { get; set; }
        public string strIndex { get; set; }
        public string remark { get; set; }
        public string title { get; set; }
        public string endIndex { get; set; }
    }

    /// <summary>
    /// 导出CSV表格
    /// </summary>
    public class MethodDataExport : IEntity
    {
        /// <summary>
        /// Has the same members as MethodCoatingReport. filePath and fileName notify, filePostfix
        /// and reportColumns are plain, and reportColumns starts null.
        /// </summary>
        public string isrun { get; set; }
        public string status { get; set; }
        public string name { get; set; } // 带编号的方法名字
        public string strIndex { get; set; } // 加样动作和分装起始、加样起始、加样空跑的序号
        public string label { get; set; } // 方法名字
        private string _filePath;
        public string filePath { get { return _filePath; } set { _filePath = value; OnPropertyChanged("filePath"); } }
        private string _fileName;
        public string fileName { get { return _fileName; } set { _fileName = value; OnPropertyChanged("fileName"); } }
        public string filePostfix { get; set; }

        public List<ReportColumn> reportColumns { get; set; }
    }

    /// <summary>
    /// 分装方法参数日志显示
    /// </summary>
    public class MethodDataImport
    {
        /// <summary>
        /// Like MethodCombination, this does not derive from IEntity, so no member notifies.
        /// destVolume is kept as a string, and beginLine as an int defaulting to 0.
        /// </summary>
        public string isrun { get; set; }
        public string status { get; set; }
        public string name { get; set; } // 带编号的方法名字
        public string label { get; set; } // 方法名字
        public string strIndex { get; set; } // 加样动作和分装起始、加样起始、加样空跑的序号
        public string filePath { get; set; }

        public DataTable transferDataTable { get; set; } // 首次加载数据自动赋值，直接给他取用即可

        public string sourceLabwareCode { get; set; } // 可以修改的
        public string sourceLabware { get; set; } // 可以修改的
        public string sourceWell { get; set; } // 可以修改的
        public string destinationLabware { get; set; } // 可以修改的
        public string destinationWell { get; set; } // 可以修改的
        public string bacteriaText { get; set; } // 菌株
        public string bacteriaValue { get; set; } // 菌株
        public string destVolume { get; set; }
        public int beginLine { get; set; }
    }
}
