/*
 * Parameter set for one gradient dilution step. Besides the shared settings for head type, arm,
 * channels, tips, mixing and dilution direction, it holds two groups with parallel fields: one
 * suffixed GradientDilution for the dilution transfer and one suffixed AddDiluent for adding
 * diluent. Properties with backing fields raise OnPropertyChanged from IEntity on every set, while
 * auto-properties raise nothing. In both groups the liquid selection Text fields default to "0"
 * and the Value fields to an empty string.
 */
namespace LandaRa.XDAL
{
    /// <summary>
    /// 加样方法--梯度稀释
    /// </summary>
    public class MethodDilution: DataEntity.IEntity
    {
        /// <summary>
        /// 移液头类型
        /// </summary>
        private string _headType = "";
        /// <summary>
        /// Notifies on every assignment; the default is an empty string rather than null.
        /// </summary>
        public string headType { get => _headType; set { _headType = value; OnPropertyChanged("headType"); } }

        /// <summary>
        /// isrun, status, name, label and strIndex have no initializers and stay null until
        /// assigned.
        /// </summary>
        public string isrun { get; set; }

        public string status { get; set; }

        public string name { get; set; }

        public string label { get; set; }

        public string strIndex { get; set; }

        public string armText { get; set; }
        /// <summary>
        /// armText and armValue also have no initializer, so they are null by default.
        /// </summary>
        public string armValue { get; set; }

        /// <summary>
        /// 开启通道
        /// </summary>
        private int[] _channels = new int[] { };
        /// <summary>
        /// Defaults to an empty array, not null. Only assigning a new array raises the
        /// notification; changing an element inside the array does not.
        /// </summary>
        public int[] channels { get => _channels; set { _channels = value; OnPropertyChanged("channels"); } }

        public string labwaretipText { get; set; } = "";

        public string labwaretipValue { get; set; } = "";


        /// <summary>
        /// Position and labware for the gradient dilution group; these Text/Value pairs do not
        /// notify and nothing keeps them in sync with each other.
        /// </summary>
        public string positionTextGradientDilution { get; set; } = "";
        public string positionValueGradientDilution { get; set; } = "";

        public string labwareTextGradientDilution { get; set; } = "";
        public string labwareValueGradientDilution { get; set; } = "";


        /// <summary>
        /// 孔位,true代表选中
        /// </summary>
        private string _wellarrayGradientDilution = "";
        /// <summary>
        /// Stored as one string; this class does not parse or check its format.
        /// </summary>
        public string wellarrayGradientDilution { get => _wellarrayGradientDilution; set { _wellarrayGradientDilution = value;OnPropertyChanged("wellarrayGradientDilution"); } }

        /// <summary>
        /// Default transfer volume of 100, held as a float, while the mix volumes and distances
        /// below are doubles.
        /// </summary>
        public float volume { get; set; } = 100f;
        public string liquidTypeTextGradientDilution { get; set; } = "0";

        public string liquidTypeValueGradientDilution { get; set; } = "";

        public string liquidRangeTextGradientDilution { get; set; } = "0";

        public string liquidRangeValueGradientDilution { get; set; } = "";

        public string liquidTextGradientDilution { get; set; } = "0";

        public string liquidValueGradientDilution { get; set; } = "";

        private bool _bMix = false;
        ///<summary>
        /// 是否混匀,true代表混匀
        /// </summary>
        public bool bMix { get => _bMix; set { _bMix = value; OnPropertyChanged("bMix"); } }

        /// <summary>
        /// Defaults to 0 even after bMix is switched on; nothing in this class links the two.
        /// </summary>
        private double _mixvolume = 0;
        ///<summary>
        /// 混匀液体量，单位ul
        /// </summary>
        public double mixvolume { get => _mixvolume; set { _mixvolume = value; OnPropertyChanged("mixvolume"); } }

        /// <summary>
        /// Default of three mix cycles; any int is accepted, including zero or negative values.
        /// </summary>
        private int _mixcount = 3;
        ///<summary>
        /// 混匀次数，次
        /// </summary>
        public int mixcount { get => _mixcount; set { _mixcount = value; OnPropertyChanged("mixcount"); } }
        private string _mixAspiratePositionText = "";
        ///<summary>
        /// 混匀吸液位置 --字符串
        /// </summary>
        public string mixAspiratePositionText { get => _mixAspiratePositionText;set { _mixAspiratePositionText = value;OnPropertyChanged("mixAspiratePositionText"); } }
        /// <summary>
        /// The Text and Value forms of the mix aspirate position are independent properties that
        /// each notify; setting one does not update the other.
        /// </summary>
        private int _mixAspiratePositionValue = 0;
        ///<summary>
        /// 混匀吸液位置 --枚举值
        /// </summary>
        public int mixAspiratePositionValue { get => _mixAspiratePositionValue;set { _mixAspiratePositionValue = value;OnPropertyChanged("mixAspiratePositionValue"); } }
        
        private double _mixAspirateDistance = 0;
        ///<summary>
        /// 混匀吸液高度
        /// </summary>
        public double mixAspirateDistance { get => _mixAspirateDistance; set { _mixAspirateDistance = value;OnPropertyChanged("mixAspirateDistance"); } }

        /// <summary>
        /// Aspirate and dispense mix speeds both default to 100.
        /// </summary>
        private double _mixAspirateSpeed = 100;
        ///<summary>
        /// 混匀吸液吸液速度
        /// </summary>
        public double mixAspirateSpeed { get => _mixAspirateSpeed; set { _mixAspirateSpeed = value;OnPropertyChanged("mixAspirateSpeed"); } }

        private string _mixDispensePositionText = "";
        ///<summary>
        /// 混匀释液位置
        /// </summary>
        public string mixDispensePositionText { get => _mixDispensePositionText; set { _mixDispensePositionText = value; OnPropertyChanged("mixDispensePositionText"); } }
        private int _mixDispensePositionValue = 0;
        ///<summary>
        /// 混匀释液位置 --枚举值
        /// </summary>
        public int mixDispensePositionValue { get => _mixDispensePositionValue; set { _mixDispensePositionValue = value; OnPropertyChanged("mixDispensePositionValue"); } }

        private double _mixDispenseDistance = 0;
        ///<summary>
        /// 混匀释液高度
        /// </summary>
        public double mixDispenseDistance { get => _mixDispenseDistance; set { _mixDispenseDistance = value; OnPropertyChanged("mixDispenseDistance"); } }

        private double _mixDispenseSpeed = 100;
        ///<summary>
        /// 混匀释液速度
        /// </summary>
        public double mixDispenseSpeed { get => _mixDispenseSpeed; set { _mixDispenseSpeed = value; OnPropertyChanged("mixDispenseSpeed"); } }

        /// <summary>
        /// The text is a separate string defaulting to "0" and is not derived from
        /// dilutionDirectionValue below, so the two can disagree.
        /// </summary>
        public string dilutionDirectionText { get; set; } = "0";
        /// <summary>
        /// 稀释方向枚举值
        /// </summary>
        public DilutionDirectionEnum dilutionDirectionValue { get; set; } = DilutionDirectionEnum.LeftToRight;

        /// <summary>
        /// 换头选择,引用BiomixerParamsModel类的枚举值
        /// </summary>
        public string changeTipsValueGradientDilution { get; set; } = "0";

        /// <summary>
        /// 是否丢弃最后剩余液体
        /// </summary>
        public bool isDiscardLastVolume { get; set; } = false;


        /// <summary>
        /// Add-diluent group, mirroring the GradientDilution fields for position, labware, wells
        /// and liquid selection.
        /// </summary>
        public string positionTextAddDiluent { get; set; } = "";
        public string positionValueAddDiluent { get; set; } = "";

        public string labwareTextAddDiluent { get; set; } = "";
        public string labwareValueAddDiluent { get; set; } = "";


        /// <summary>
        /// 孔位,true代表选中
        /// </summary>
        private string _wellarrayAddDiluent = "";
        public string wellarrayAddDiluent { get => _wellarrayAddDiluent; set { _wellarrayAddDiluent = value; OnPropertyChanged("wellarrayAddDiluent"); } }

        /// <summary>
        /// Defaults to 1; it is an int with no check here, so 0 or negative values are accepted.
        /// </summary>
        public int dilutionFactor { get; set; } = 1;
        public string liquidTypeTextAddDiluent { get; set; } = "0";

        public string liquidTypeValueAddDiluent { get; set; } = "";

        public string liquidRangeTextAddDiluent { get; set; } = "0";

        public string liquidRangeValueAddDiluent { get; set; } = "";

        public string liquidTextAddDiluent { get; set; } = "0";

        public string liquidValueAddDiluent { get; set; } = "";

        /// <summary>
        /// 换头选择,引用BiomixerParamsModel类的枚举值
        /// </summary>
        public string changeTipsValueAddDiluent { get; set; } = "0";
        /// <summary>
        /// 是否优先目标容器孔位加样
        /// </summary>
        public bool isTargetSelectRangeFirstAddDiluent { get; set; } = false;
    }
}
