/*
 * Plain data classes for liquid-handling method steps, per-well liquid, logs, report columns,
 * transfer and coating records, ultrasonic layouts, menus, roles, variables and wells, plus two
 * SqlSugar-mapped software tables. Classes deriving from DataEntity.IEntity call the inherited
 * OnPropertyChanged with a literal property name, but only from setters backed by a private field;
 * their auto-properties raise nothing. TipType, Variable and TreeViewItemBase implement
 * INotifyPropertyChanged themselves. SoftwareInformation and SoftwareInformationDevice use
 * SugarTable and SugarColumn to bind each property to a named column, and the latter marks both
 * software_information_id and id as primary keys, forming a composite key. The classes hold no
 * logic beyond storing values and notifying.
 */
using SqlSugar;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace LandaRa.XDAL
{
    /// <summary>
    /// 步骤单元-转移移液
    /// </summary>
    public class MethodTransferFile : DataEntity.IEntity
    {
        /// <summary>
        /// 是否运行
        /// </summary>
        public string isrun { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// 步骤名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 命令关联测试流程索引值
        /// </summary>
        public string strIndex { get; set; }

        /// <summary>
        /// Backing field for label. Only properties written this way notify, so changing an
        /// auto-property such as name, armText or sourceWell does not refresh a bound view.
        /// </summary>
        private string _label;
        /// <summary>
        /// 实竣标识
        /// </summary>
        public string label
        {
            get { return _label; }
            set
            {
                _label = value;
                // The literal must match the property name: renaming label without updating it
                // leaves listeners keyed on the name without updates. The setter does not compare
                // old and new values, so assigning the same text still notifies.
                OnPropertyChanged("label");
            }
        }

        /// <summary>
        /// 选择机械手显示文本
        /// </summary>
        public string armText { get; set; }

        /// <summary>
        /// 选择机械手文本值
        /// </summary>
        public string armValue { get; set; }

        /// <summary>
        /// 吸头类型显示文本
        /// </summary>
        public string labwaretipText { get; set; }

        /// <summary>
        ///吸头类型文本值
        /// </summary>
        public string labwaretipValue { get; set; }

        /// <summary>
        /// headType notifies on change, while the labwaretipText and labwaretipValue pair above are
        /// separate auto-properties, and nothing here keeps them in step with it.
        /// </summary>
        private string _headType;
        /// <summary>
        /// 吸头类型
        /// </summary>
        public string headType
        {
            get { return _headType; }
            set
            {
                _headType = value;
                OnPropertyChanged("headType");
            }
        }

        /// <summary>
        /// Unlike MethodUnloadTips, which starts with an empty array, channels starts null here, so
        /// readers must handle null before enumerating. Only replacing the array notifies; writing
        /// an element such as channels[0] changes the shared array with no notification.
        /// </summary>
        private int[] _channels;
        /// <summary>
        /// 通道
        /// </summary>
        public int[] channels
        {
            get { return _channels; }
            set
            {
                _channels = value;
                OnPropertyChanged("channels");
            }
        }

        /// <summary>
        /// filePath and beginLine both notify, so a bound view refreshes when either is replaced.
        /// transferDataTable below is an auto-property, so replacing the table raises no
        /// notification.
        /// </summary>
        private string _filePath;
        /// <summary>
        /// 文件路径
        /// </summary>
        public string filePath
        {
            get { return _filePath; }
            set
            {
                _filePath = value;
                OnPropertyChanged("filePath");
            }
        }

        /// <summary>
        /// Starting line paired with filePath, stored as given with no range check, so 0 or
        /// negative values pass through unchanged.
        /// </summary>
        private int _beginLine;
        /// <summary>
        /// 起始行
        /// </summary>
        public int beginLine
        {
            get { return _beginLine; }
            set
            {
                _beginLine = value;
                OnPropertyChanged("beginLine");
            }
        }

        /// <summary>
        /// 移取数据表
        /// </summary>
        public System.Data.DataTable transferDataTable { get; set; }

        /// <summary>
        /// 起始位置-源
        /// </summary>
        public string sourceLabware { get; set; }

        /// <summary>
        /// 起始位置-孔
        /// </summary>
        public string sourceWell { get; set; }

        /// <summary>
        /// 结束位置-耗材
        /// </summary>
        public string destinationLabware { get; set; }

        /// <summary>
        /// 结束位置-孔
        /// </summary>
        public string destinationWell { get; set; }

        /// <summary>
        /// 移取体积
        /// </summary>
        public string destVolume { get; set; }

        /// <summary>
        /// 吸头选择
        /// </summary>
        public string tipSet { get; set; }

        /// <summary>
        /// 体积为0跳过
        /// </summary>
        public bool jump0Volume { get; set; }

        /// <summary>
        /// 更换吸头策略
        /// </summary>
        public int changeTipsMode { get; set; }

        /// <summary>
        /// 选择更换吸头显示文本
        /// </summary>
        public string changeToTipText { get; set; }

        /// <summary>
        ///选择更换吸头文本值
        /// </summary>
        public int changeToTipValue { get; set; }

        /// <summary>
        /// bMix gates nothing in this class: the mix volume, count, position, distance and speed
        /// below are stored and notified whether it is true or false.
        /// </summary>
        private bool _bMix;
        /// <summary>
        /// 是否混合
        /// </summary>
        public bool bMix
        {
            get { return _bMix; }
            set
            {
                _bMix = value;
                OnPropertyChanged("bMix");
            }
        }

        /// <summary>
        /// 组合液体处理类型的startLiquidData赋值属性
        /// </summary>
        public string liquidpidText { get; set; } = "0";
        /// <summary>
        /// Each Text member starts as "0" while its Value partner starts empty. An untouched step
        /// therefore carries "0" as display text and an empty string as value for liquidpid,
        /// liquidrangeid and liquidid.
        /// </summary>
        public string liquidpidValue { get; set; } = "";
        public string liquidrangeidText { get; set; } = "0";
        public string liquidrangeidValue { get; set; } = "";
        public string liquididText { get; set; } = "0";
        public string liquididValue { get; set; } = "";

        /// <summary>
        /// Mix volume defaults to 0.0, and nothing here ties it to destVolume, which is a separate
        /// string.
        /// </summary>
        private double _mixvolume;
        /// <summary>
        /// 混合体积
        /// </summary>
        public double mixvolume
        {
            get { return _mixvolume; }
            set
            {
                _mixvolume = value;
                OnPropertyChanged("mixvolume");
            }
        }

        /// <summary>
        /// mixcount is an int defaulting to 0, stored without a lower bound, so a negative count is
        /// kept as given.
        /// </summary>
        private int _mixcount;
        /// <summary>
        /// 混合次数
        /// </summary>
        public int mixcount
        {
            get { return _mixcount; }
            set
            {
                _mixcount = value;
                OnPropertyChanged("mixcount");
            }
        }

        /// <summary>
        /// Position text starts empty and its numeric value starts at 0, so a fresh step has a
        /// value of 0 with no matching display text until both are set.
        /// </summary>
        private string _mixAspiratePositionText = "";
        /// <summary>
        /// 混合吸液显示文本
        /// </summary>
        public string mixAspiratePositionText
        {
            get { return _mixAspiratePositionText; }
            set
            {
                _mixAspiratePositionText = value;
                OnPropertyChanged("mixAspiratePositionText");
            }
        }

        /// <summary>
        /// Aspirate position is held twice, as display text and as an int value, and each setter
        /// updates only its own field.
        /// </summary>
        private int _mixAspiratePositionValue = 0;
        /// <summary>
        ///混合吸液位置
        /// </summary>
        public int mixAspiratePositionValue
        {
            get { return _mixAspiratePositionValue; }
            set
            {
                _mixAspiratePositionValue = value;
                OnPropertyChanged("mixAspiratePositionValue");
            }
        }

        private double _mixAspirateDistance = 0;
        /// <summary>
        /// 混合吸液距离
        /// </summary>
        public double mixAspirateDistance
        {
            get { return _mixAspirateDistance; }
            set
            {
                _mixAspirateDistance = value;
                OnPropertyChanged("mixAspirateDistance");
            }
        }

        /// <summary>
        /// Aspirate and dispense mix speeds both default to 100 while the distances default to 0,
        /// so a new step has a speed but no offset.
        /// </summary>
        private double _mixAspirateSpeed = 100;
        /// <summary>
        /// 混合吸液速度
        /// </summary>
        public double mixAspirateSpeed
        {
            get { return _mixAspirateSpeed; }
            set
            {
                _mixAspirateSpeed = value;
                OnPropertyChanged("mixAspirateSpeed");
            }
        }

        /// <summary>
        /// 混合排液显示文本
        /// </summary>
        public string mixDispensePositionText
        {
            get { return _mixDispensePositionText; }
            set
            {
                _mixDispensePositionText = value;
                OnPropertyChanged("mixDispensePositionText");
            }
        }
        /// <summary>
        /// The field is declared after its property, which C# allows; its initializer still runs at
        /// construction, so the text starts empty, not null.
        /// </summary>
        private string _mixDispensePositionText = "";

        /// <summary>
        /// Dispense settings mirror the aspirate ones: a text and int position, distance 0 and
        /// speed 100, each notifying on assignment.
        /// </summary>
        private int _mixDispensePositionValue = 0;
        /// <summary>
        ///混合排液位置
        /// </summary>
        public int mixDispensePositionValue
        {
            get { return _mixDispensePositionValue; }
            set
            {
                _mixDispensePositionValue = value;
                OnPropertyChanged("mixDispensePositionValue");
            }
        }

        private double _mixDispenseDistance = 0;
        /// <summary>
        /// 混合排液距离
        /// </summary>
        public double mixDispenseDistance
        {
            get { return _mixDispenseDistance; }
            set
            {
                _mixDispenseDistance = value;
                OnPropertyChanged("mixDispenseDistance");
            }
        }

        private double _mixDispenseSpeed = 100;
        /// <summary>
        /// 混合排液速度
        /// </summary>
        public double mixDispenseSpeed
        {
            get { return _mixDispenseSpeed; }
            set
            {
                _mixDispenseSpeed = value;
                OnPropertyChanged("mixDispenseSpeed");
            }
        }



        /// <summary>
        /// 启动液位探测
        /// </summary>
        public bool enableLiquidSensor { get; set; } = false;
        /// <summary>
        /// 探测次数
        /// </summary>
        public int liquidSensorCount { get; set; } = 0;
        /// <summary>
        /// 探测距离
        /// </summary>
        public double liquidSensorDistance { get; set; } = 0;
        /// <summary>
        /// 探测结束距离
        /// </summary>
        public double liquidSensorEndDistance { get; set; } = 0;
        /// <summary>
        /// 探测速度
        /// </summary>
        public double liquidSensorSpeed { get; set; } = 10;
        /// <summary>
        /// 探测灵敏度
        /// </summary>
        public double liquidSensorRadio { get; set; } = 10;
        /// <summary>
        /// 探测模式显示文本
        /// </summary>
        public string liquidSensorDisIdText { get; set; } = "";
        /// <summary>
        /// 探测模式
        /// </summary>
        public double liquidSensorDisIdValue { get; set; } = 0;

        /// <summary>
        /// 启动液位跟随
        /// </summary>
        public bool enableLiquidFollow { get; set; } = false;
        /// <summary>
        /// 跟随类型编码
        /// </summary>
        public int liquidFollowType { get; set; } = 1;
        /// <summary>
        /// 跟随类型
        /// </summary>
        public string liquidFollowTypeName { get; set; } = "";
        /// <summary>
        /// 跟随速度
        /// </summary>
        public double liquidFollowSpeed { get; set; } = 0;
        /// <summary>
        /// 跟随距离
        /// </summary>
        public double liquidFollowDistance { get; set; } = 0;
        /// <summary>
        /// 跟随面积
        /// </summary>
        public double liquidFollowArea { get; set; } = 0;
        /// <summary>
        /// 混合跟随
        /// </summary>
        public bool enableMixFollow { get; set; } = false;

        /// <summary>
        /// 启动堵枪
        /// </summary>
        public bool enableSensorBlock { get; set; } = false;
        /// <summary>
        /// 堵枪检测显示文本
        /// </summary>
        public string aspirateBlockDisIdText { get; set; } = "";
        /// <summary>
        /// 堵枪检测
        /// </summary>
        public int aspirateBlockDisIdValue { get; set; } = 0;
        /// <summary>
        /// 分液堵枪检测显示文本
        /// </summary>
        public string dispenseBlockDisIdText { get; set; } = "";
        /// <summary>
        /// 分液堵枪检测
        /// </summary>
        public int dispenseBlockDisIdValue { get; set; } = 0;
    }

    /// <summary>
    /// 步骤单元-废弃吸头
    /// </summary>
    public class MethodUnloadTips : DataEntity.IEntity
    {
        /// <summary>
        /// 是否运行
        /// </summary>
        public string isrun { get; set; } = "运行起点";

        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; } = "可用";

        /// <summary>
        /// 步骤名称
        /// </summary>
        public string name { get; set; } = "";

        /// <summary>
        /// 命令关联测试流程索引值
        /// </summary>
        public string strIndex { get; set; } = "";

        /// <summary>
        /// Unlike MethodTransferFile, this step initializes its strings: isrun starts as the
        /// run-start-point text, status as available, and label and the rest as empty. labwareValue
        /// has no initializer, so it is the only string left null.
        /// </summary>
        private string _label = "";
        /// <summary>
        /// 实竣标识
        /// </summary>
        public string label
        {
            get { return _label; }
            set
            {
                _label = value;

                // Notifies after storing, with no equality check, so repeating the same label
                // still raises a notification.
                OnPropertyChanged("label");
            }
        }

        /// <summary>
        /// 耗材名称显示文本
        /// </summary>
        public string labwareText { get; set; } = "";

        /// <summary>
        /// 耗材名称文本值
        /// </summary>
        public string labwareValue { get; set; }

        /// <summary>
        /// Only positionText notifies. positionValue, documented as x,y,z text, is an
        /// auto-property, so changing it alone does not update bound views.
        /// </summary>
        private string _positionText = "";
        /// <summary>
        /// 位置显示文本
        /// </summary>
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
        /// 位置文本值X,y,z
        /// </summary>
        public string positionValue { get; set; } = "";

        /// <summary>
        /// 选择机械手显示文本
        /// </summary>
        public string armText { get; set; } = "";

        /// <summary>
        /// 选择机械手文本值
        /// </summary>
        public string armValue { get; set; } = "";

        /// <summary>
        /// 吸头类型
        /// </summary>
        public string headType { get; set; } = "";

        /// <summary>
        /// 吸头类型显示文本
        /// </summary>
        public string labwaretipText { get; set; } = "";

        /// <summary>
        ///吸头类型文本值
        /// </summary>
        public string labwaretipValue { get; set; } = "";

        /// <summary>
        /// 孔行列
        /// </summary>
        public string wellarray { get; set; } = "";

        /// <summary>
        /// Starts as an empty array, not null, so enumerating a fresh instance yields nothing
        /// instead of throwing. Replacing the array notifies; editing its elements does not.
        /// </summary>
        private int[] _channels = new int[] { };
        /// <summary>
        /// 通道
        /// </summary>
        public int[] channels
        {
            get { return _channels; }
            set
            {
                _channels = value;
                OnPropertyChanged("channels");
            }
        }

        /// <summary>
        /// 返还吸头到源
        /// </summary>
        public bool isputToSource { get; set; } = false;
    }

    /// <summary>
    /// Per-well liquid entry. nVolume is a whole number of microlitres per well, so fractional
    /// volumes cannot be held, and wells is a single string whose format this class does not
    /// define.
    /// </summary>
    public class PlateWellsLiquidData
    {
        /// <summary>
        /// index
        /// </summary>
        public int nIndex { get; set; }



        /// <summary>
        /// 液体ID
        /// </summary>
        public string liquidTypeID { get; set; }

        /// <summary>
        /// 液体类型
        /// </summary>
        public string liquidTypeName { get; set; }

        /// <summary>
        /// 液体量(μL)/孔
        /// </summary>
        public int nVolume { get; set; }

        /// <summary>
        /// 孔1
        /// </summary>
        public string wells { get; set; }



    }

    /// <summary>
    /// Log record whose date and time are kept as a string, not a DateTime, so sorting or filtering
    /// by time depends on the string's format. RecordLog_File is a plain string with no default.
    /// </summary>
    public class RecordLog
    {
        /// <summary>
        /// 主键id
        /// </summary>
        public string RecordLog_id { get; set; }

        /// <summary>
        /// 日期时间
        /// </summary>
        public string RecordLog_DateTime { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string RecordLog_Category { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string RecordLog_Content { get; set; }

        public string RecordLog_File { get; set; }

      
    }

    /// <summary>
    /// Report column with an id, a name and an alias, all strings with no defaults, so each starts
    /// null.
    /// </summary>
    public class ReportColumn
    {
        /// <summary>
        /// 主键id
        /// </summary>
        public string reportcolumn_id { get; set; }

        /// <summary>
        /// 报告列名称
        /// </summary>
        public string reportcolumn_name { get; set; }

        /// <summary>
        /// 报告列别名
        /// </summary>
        public string reportcolumn_sname { get; set; }
    }

    /// <summary>
    /// 液体移动设备参数
    /// </summary>
    public class SetCoatingData_param
    {
        /// <summary>
        /// Every coating field is a string, including the start and end times, the volume and the
        /// change-tips flag, so callers convert numbers and times to text when filling them and
        /// parse them when reading.
        /// </summary>
        public string CoatingDataId { get; set; }
        public string SourcePlateID { get; set; }//源耗材ID
        public string SourcePlateBarcode { get; set; }//源耗材条码
        public string SourcePlateWell { get; set; }//源耗材孔位
        public string TargetPlateID { get; set; }//目标耗材ID
        public string TargetPlateBarcode { get; set; }//目标耗材条码
        public string TargetPlateWell { get; set; }//目标耗材孔位
        public string StartActionTime { get; set; }//实际涂布开始时间
        public string EndActionTime { get; set; }//实际涂布结束时间
        public string Volume { get; set; }//实际移液量(μL)
        public string changetips { get; set; }//是否换吸头
        public string ExcuteResult { get; set; }//执行结果
    }

    /// <summary>
    /// Matches SetCoatingData_param field for field, but the source and target ids are named
    /// SourceA and TargetB, so code copying between the two must map these by meaning, not by name.
    /// </summary>
    public class SetMoveLiquidData_param
    {
        public string CoatingDataId { get; set; }
        public string SourceA { get; set; }//源耗材ID
        public string SourceBarcode { get; set; }//源耗材条码
        public string SourceWell { get; set; }//源耗材孔位
        public string TargetB { get; set; }//目标耗材ID
        public string TargetBarcode { get; set; }//目标耗材条码
        public string TargetWell { get; set; }//目标耗材孔位
        public string StartActionTime { get; set; }//实际移液开始时间
        public string EndActionTime { get; set; }//实际移液结束时间
        public string Volume { get; set; }//实际移液量(μL)
        public string changetips { get; set; }//是否换吸头
        public string ExcuteResult { get; set; }//执行结果
    }

    /// <summary>
    /// Shaker direction lookup entry: an id and a name, both strings with no defaults.
    /// </summary>
    public class ShakerDirection
    {
        /// <summary>
        /// id
        /// </summary>
        public string shakerdirection_id { get; set; }

        /// <summary>
        /// 振荡方向
        /// </summary>
        public string shakerdirection_name { get; set; }
    }

    /// <summary>
    /// 软标示
    /// </summary>
    [SugarTable("softwareinformation")]
    public class SoftwareInformation
    {
        /// <summary>
        /// 软标示主键
        /// </summary>
        [SugarColumn(ColumnName = "software_information_id", IsPrimaryKey = true)]
        public string software_information_id { get; set; }

        /// <summary>
        /// 软标示名称
        /// </summary>
        [SugarColumn(ColumnName = "software_name")]
        public string software_name { get; set; }

        /// <summary>
        /// 软标示名称
        /// </summary>
        [SugarColumn(ColumnName = "software_sys_name")]
        public string software_sys_name { get; set; }
        /// <summary>
        /// 软标示版本号
        /// </summary>
        [SugarColumn(ColumnName = "software_version")]
        public string software_version { get; set; }

        /// <summary>
        /// 软标示设备编码
        /// </summary>
        [SugarColumn(ColumnName = "software_device_number")]
        public string software_device_number { get; set; }

        /// <summary>
        /// 软件是否可用：0否，1是
        /// </summary>
        [SugarColumn(ColumnName = "is_available")]
        public int is_available { get; set; }

        /// <summary>
        /// 机械结构X轴数量
        /// </summary>
        [SugarColumn(ColumnName = "rows")]
        public int rows { get; set; }

        /// <summary>
        /// 机械结构Y轴数量
        /// </summary>
        [SugarColumn(ColumnName = "columns")]
        public int columns { get; set; }

        /// <summary>
        /// 初始化原点位置：0,正前，1正后
        /// </summary>
        [SugarColumn(ColumnName = "originType")]
        public int originType { get; set; }

        /// <summary>
        /// 语言版本
        /// </summary>
        [SugarColumn(ColumnName = "currentculture")]
        public string currentculture { get; set; }

        /// <summary>
        /// 设备背景图
        /// </summary>
        [SugarColumn(ColumnName = "deviceBackgroundImg")]
        public string deviceBackgroundImg { get; set; }
        /// <summary>
        /// ip
        /// </summary>
        [SugarColumn(ColumnName = "ip")]
        public string ip { get; set; }
        /// <summary>
        /// 端口
        /// </summary>
        [SugarColumn(ColumnName = "port")]
        public string port { get; set; }
        /// <summary>
        /// 是否启动板架，0不启动，1启动
        /// </summary>
        [SugarColumn(ColumnName = "is_enable_rack")]
        public int is_enable_rack { get; set; }
        /// <summary>
        /// 全局速度
        /// </summary>
        [SugarColumn(ColumnName = "global_speed")]
        public float global_speed { get; set; }

        /// <summary>
        /// 设备分类:0自研，1第三方
        /// </summary>
        [SugarColumn(ColumnName = "category")]
        public float category { get; set; }
    }

    /// <summary>
    /// 软标示设备设置
    /// </summary>
    [SugarTable("softwareinnerdevice")]
    public class SoftwareInformationDevice
    {
        /// <summary>
        /// 软标示主键
        /// </summary>
        [SugarColumn(ColumnName = "software_information_id", IsPrimaryKey = true)]
        public string software_information_id { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [SugarColumn(ColumnName = "id", IsPrimaryKey = true)]
        public int id { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        [SugarColumn(ColumnName = "device_name")]
        public string device_name { get; set; }

        /// <summary>
        /// 设备状态：0停止，1运行
        /// </summary>
        [SugarColumn(ColumnName = "device_state")]
        public int device_state { get; set; }

        /// <summary>
        /// 启动时间
        /// </summary>
        [SugarColumn(ColumnName = "device_starttime")]
        public string device_starttime { get; set; }

        /// <summary>
        /// 停止时间
        /// </summary>
        [SugarColumn(ColumnName = "device_endtime")]
        public string device_endtime { get; set; }

        /// <summary>
        /// 这段时间设备设备运行时间
        /// </summary>
        [SugarColumn(ColumnName = "device_periodtime")]
        public double device_periodtime { get; set; }
    }

    /// <summary>
    /// Raises PropertyChanged from each setter only when a handler is attached, without comparing
    /// values, so assigning an equal id or name still notifies.
    /// </summary>
    public class TipType : INotifyPropertyChanged
    {
        private string _tiptype_id;
        /// <summary>
        /// 吸头类型
        /// </summary>
        public string tiptype_id
        {
            get { return _tiptype_id; }
            set
            {
                _tiptype_id = value;
                if (PropertyChanged != null)
                {
                    // The event argument carries the literal property name, which must be kept
                    // equal to tiptype_id if the property is renamed.
                    PropertyChanged(this, new PropertyChangedEventArgs("tiptype_id"));
                }
            }
        }
        private string _tiptype_name;
        /// <summary>
        /// 吸头名称
        /// </summary>
        public string tiptype_name
        {
            get { return _tiptype_name; }
            set
            {
                _tiptype_name = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("tiptype_name"));
                }
            }
        }

        #region 接口处理
        /// <summary>
        /// Field-like event. The setters test it for null before invoking, so with no subscribers
        /// an assignment only stores the value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion
    }

    /// <summary>
    /// Header id and name pair with no defaults and no change notification.
    /// </summary>
    public class TransferFileHeader
    {
        public string header_id { get; set; }

        public string header_name { get; set; }
    }

    /// <summary>
    /// Base for tree nodes that tracks selection and expansion, and notifies only when a value
    /// actually changes.
    /// </summary>
    public class TreeViewItemBase : INotifyPropertyChanged
    {
        private bool isSelected;

        /// <summary>
        /// IsIgnore excludes the property from SqlSugar mapping, so a persisted subclass needs no
        /// IsSelected column and inserts or updates never write it; the insert-only and update-only
        /// flags repeat that exclusion.
        /// </summary>
        [SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        public bool IsSelected
        {
            get
            {
                return isSelected;
            }
            set
            {
                // The equality check stops repeat notifications: setting true over true is silent,
                // while false to true notifies once.
                if (value != this.isSelected)
                {
                    this.isSelected = value;
                    this.NotifyPropertyChanged("IsSelected");
                }
            }
        }

        private bool isExpanded;

        [SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        public bool IsExpanded
        {
            get
            {
                return isExpanded;
            }
            set
            {
                // Same guard as IsSelected, applied to expansion, so re-setting the current state
                // raises nothing.
                if (value != this.isExpanded)
                {
                    this.isExpanded = value;
                    this.NotifyPropertyChanged("IsExpanded");
                }
            }
        }

        #region 调试器
        /// <summary>
        /// INotifyPropertyChanged接口实现
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Public, so derived classes or outside code can raise a notification for any name,
        /// including properties this base does not declare.
        /// </summary>
        public void NotifyPropertyChanged(String propName)
        {
            if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propName));
        }
        #endregion
    }

    /// <summary>
    /// 超声盘孔位坐标测试对象
    /// </summary>
    public class UltrasonicDishObject : DataEntity.IEntity
    {
        /// <summary>
        /// 耗材名称文本值
        /// </summary>
        public string labwareText { get; set; } = "";

        /// <summary>
        /// 耗材名称文本值
        /// </summary>
        public string labwareValue { get; set; } = "";


        /// <summary>
        /// Dish axis coordinates start at 0 and notify on every assignment, while the labware text
        /// and value above are plain auto-properties and do not.
        /// </summary>
        private double _xDishAxisVal = 0;
        /// <summary>
        /// X轴坐标值
        /// </summary>
        public double xDishAxisVal
        {
            get { return _xDishAxisVal; }
            set
            {
                _xDishAxisVal = value;
                OnPropertyChanged("xDishAxisVal");
            }
        }

        /// <summary>
        /// Y coordinate mirrors X. The pointList that follows starts null, not empty, so it must be
        /// given an ObservableCollection before points are added.
        /// </summary>
        private double _yDishAxisVal = 0;
        /// <summary>
        /// Y轴坐标值
        /// </summary>
        public double yDishAxisVal
        {
            get { return _yDishAxisVal; }
            set
            {
                _yDishAxisVal = value;
                OnPropertyChanged("yDishAxisVal");
            }
        }


        /// <summary>
        /// 点位置集合
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<DropdownName> pointList { get; set; } = null;
    }

    /// <summary>
    /// 超声对象
    /// </summary>
    public class UltrasonicObject : DataEntity.IEntity
    {
        /// <summary>
        /// 耗材名称文本值
        /// </summary>
        public string labwareText { get; set; } = "";

        /// <summary>
        /// 耗材名称文本值
        /// </summary>
        public string labwareValue { get; set; } = "";

        /// <summary>
        /// rowNum and columnNum both start at 0, so a fresh object describes a grid with no rows or
        /// columns until they are set.
        /// </summary>
        private int _rowNum = 0;
        /// <summary>
        /// 行数
        /// </summary>
        public int rowNum
        {
            get { return _rowNum; }
            set
            {
                _rowNum = value;
                OnPropertyChanged("rowNum");
            }
        }

        private int _columnNum = 0;
        /// <summary>
        /// 列数
        /// </summary>
        public int columnNum
        {
            get { return _columnNum; }
            set
            {
                _columnNum = value;
                OnPropertyChanged("columnNum");
            }
        }

        /// <summary>
        /// closeTopVal and closeLeftVal are doubles starting at 0, stored without range checks and
        /// notifying on each assignment.
        /// </summary>
        private double _closeTopVal = 0;
        /// <summary>
        /// top
        /// </summary>
        public double closeTopVal
        {
            get { return _closeTopVal; }
            set
            {
                _closeTopVal = value;
                OnPropertyChanged("closeTopVal");
            }
        }

        private double _closeLeftVal = 0;
        /// <summary>
        /// left
        /// </summary>
        public double closeLeftVal
        {
            get { return _closeLeftVal; }
            set
            {
                _closeLeftVal = value;
                OnPropertyChanged("closeLeftVal");
            }
        }

        /// <summary>
        /// X and Y coordinates of this object, separate from the xDishAxisVal and yDishAxisVal held
        /// by UltrasonicDishObject.
        /// </summary>
        private double _xAxisVal = 0;
        /// <summary>
        /// X轴坐标值
        /// </summary>
        public double xAxisVal
        {
            get { return _xAxisVal; }
            set
            {
                _xAxisVal = value;
                OnPropertyChanged("xAxisVal");
            }
        }

        private double _yAxisVal = 0;
        /// <summary>
        /// Y轴坐标值
        /// </summary>
        public double yAxisVal
        {
            get { return _yAxisVal; }
            set
            {
                _yAxisVal = value;
                OnPropertyChanged("yAxisVal");
            }
        }
    }

    /// <summary>
    /// Menu and submenu captions as public static fields that are neither const nor readonly, so
    /// any code may reassign them, and every later reader sees the new text.
    /// </summary>
    public class MenuName
    {
        public static string MenuFirstPage = "首页";
        public static string MenuLiquidManage = "液体管理";
        public static string MenuLabwareManage = "耗材管理";
        public static string MenuDeviceManage = "设备管理";
        public static string MenuTestDesign = "实验设计";
        public static string MenuAPI = "API对接";
        public static string MenuDataManage = "数据管理";
        public static string MenuTestList = "实验列表";
        public static string MenuCheckTrack = "审计追踪";
        public static string MenuUserManage = "用户管理";
        public static string MenuSystemSetting = "系统设置";
        public static string MenuChannelSetting = "通道设置";
        public static string MenuBacteriaManage = "菌落管理";
        public static string MenuBacteriaChoice = "菌落挑选";

        public static string SubMenuNew = "新建";
        public static string SubMenuOpen = "打开";
        public static string SubMenuSave = "保存";
        public static string SubMenuAsSave = "另存为";
        public static string SubMenuCopy = "复制";
        public static string SubMenuEdit = "编辑";
        public static string SubMenuDelete = "删除";
        public static string SubMenuCheck = "检查";
        public static string SubMenuSimulator = "模拟运行";
        public static string SubMenuRun = "运行";
        public static string SubMenuLightSetting = "灯光设置";
        public static string SubMenuPause = "暂停";
        public static string SubMenuPlatformControl = "台面示教";
        /// <summary>
        /// SubMenu, with no suffix, is the field that holds the stop caption.
        /// </summary>
        public static string SubMenu = "停止";
        public static string SubMenuGanttChart = "甘特图";
        public static string SubMenuRunlog = "实验运行日志";
        public static string SubMenuAboat = "关于汇像";
        public static string SubMenuReset = "复位";
        public static string SubMenuErrLog = "异常日志";
        public static string SubMenuRoleManage = "角色管理";
        public static string SubMenuUselog = "设备使用记录";
        public static string SubMenuSetRack = "板架设置";
        public static string SubMenuSetOthers = "其他设置";
        public static string SubMenuUserCenter = "用户中心";

    }

    /// <summary>
    /// Role permission menu entry that can form a tree: rolemenuchildren holds child entries and
    /// rolemenuChildIds holds ids in a single string, and nothing here keeps the two consistent.
    /// </summary>
    public class RoleMenu : DataEntity.IEntity
    {
        private string _rolemenuid;
        public string rolemenuid
        {
            get { return _rolemenuid; }
            set
            {
                _rolemenuid = value;
                OnPropertyChanged("rolemenuid");
            }
        }

        private string _rolemenuname;
        public string rolemenuname
        {
            get { return _rolemenuname; }
            set
            {
                _rolemenuname = value;
                OnPropertyChanged("rolemenuname");
            }
        }

        private string _rolemenuChildIds;
        public string rolemenuChildIds
        {
            get { return _rolemenuChildIds; }
            set
            {
                _rolemenuChildIds = value;
                OnPropertyChanged("rolemenuChildIds");
            }
        }

        /// <summary>
        /// Starts null, so a leaf may have a null list. Adding to the list in place does not
        /// notify; only replacing it does.
        /// </summary>
        private List<RoleMenu> _rolemenuchildren;
        public List<RoleMenu> rolemenuchildren
        {
            get { return _rolemenuchildren; }
            set
            {
                _rolemenuchildren = value;
                OnPropertyChanged("rolemenuchildren");
            }
        }
    }

    /// <summary>
    /// Named variable with an initial and a current value, both strings, so numeric variables are
    /// kept as text.
    /// </summary>
    public class Variable : INotifyPropertyChanged
    {
        /// <summary>
        /// Only variablename has an initializer; variablecurval and variableinitval start null.
        /// Each setter notifies without comparing values.
        /// </summary>
        private string _variablename = string.Empty;
        /// <summary>
        /// 变量名称
        /// </summary>
        public string variablename
        {
            get { return _variablename; }
            set
            {
                _variablename = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("variablename"));
                }
            }
        }
        private string _variablecurval;
        /// <summary>
        /// 变量当前值
        /// </summary>
        public string variablecurval
        {
            get { return _variablecurval; }
            set
            {
                _variablecurval = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("variablecurval"));
                }
            }
        }
        private string _variableinitval;
        /// <summary>
        /// 变量初始值
        /// </summary>
        public string variableinitval
        {
            get { return _variableinitval; }
            set
            {
                _variableinitval = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("variableinitval"));
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Coating well with row and column indexes plus site, barcode and usage state. IsUsed defaults
    /// to false like any bool, and IsPlateLastWell is set false explicitly.
    /// </summary>
    public class CoatingWell
    {
        /// <summary>
        /// LatticeNum and Site are plain strings with no defaults, stored as given.
        /// </summary>
        public string LatticeNum { get; set; }

        /// <summary>
        /// 行索引
        /// </summary>
        public int RowIndex { get; set; }

        /// <summary>
        /// 列索引
        /// </summary>
        public int ColIndex { get; set; }

        public string Site { get; set; }

        /// <summary>
        /// 条码
        /// </summary>
        public string Barcode { get; set; }

        /// <summary>
        /// 是否已使用
        /// </summary>
        public bool IsUsed { get; set; }

        /// <summary>
        /// 是否板的最后一个孔
        /// </summary>
        public bool IsPlateLastWell { get; set; } = false;
    }

    /// <summary>
    /// rowName, columnName and WellName are untyped ArrayLists, so elements come back as object and
    /// must be cast. Nothing here ties their counts to rowNumber or columnNumber.
    /// </summary>
    public class Well
    {
        public System.Collections.ArrayList rowName { get; set; }

        public System.Collections.ArrayList columnName { get; set; }

        public System.Collections.ArrayList WellName { get; set; }

        /// <summary>
        /// 行数
        /// </summary>
        public int rowNumber { get; set; }

        /// <summary>
        /// 列数
        /// </summary>
        public int columnNumber { get; set; }
    }

    /// <summary>
    /// Pairs a well name with its integer index, with no defaults beyond null and 0.
    /// </summary>
    public class WellInfo
    {
        public string WellName { get; set; }

        public int WellIndex { get; set; }
    }
}
