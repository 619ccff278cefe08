/*
 * Enumerations used by method steps: arm type, tip changing, selection and coating patterns,
 * result handling, device state, dilution direction, gripper transport, identification, usage and
 * trash flags, knock direction, liquid tree nodes and step grouping. Most members carry a
 * DescriptionAttribute with Chinese display text. GripTransportModeEnum, KnockDirection and
 * LiquidNodeType have no such attribute. Values are explicit, so stored numbers depend on them and
 * not on declaration order.
 */
using System.ComponentModel;

namespace LandaRa.XDAL
{
    public enum ArmTypeEnum
    {
        [Description("夹爪")]
        Gripper = 0,
        [Description("移液枪")]
        Channel = 1,
    }

    public enum ChangeTipEnum
    {
        [Description("不更换")]
        NoChange = 0,
        /// <summary>
        /// Change is 2 and no member has the value 1, so casting 1 to ChangeTipEnum gives an
        /// unnamed value.
        /// </summary>
        [Description("更换")]
        Change = 2,
    }

    public enum ChoiceModeEnum
    {
        [Description("单选")]
        SigleSelectMode = 1,
        [Description("穿刺")]
        PricksMode = 2,
        [Description("吸液")]
        AspirateMode = 3,
    }

    public enum CoatingModeEnum
    {
        [Description("回字型")]
        HuiziMode = 1,
        [Description("Z字型")]
        ZMode = 2,
        [Description("上下移动")]
        UpDownMode = 3,
        [Description("吸放液")]
        AspirateDispenseMode = 4,
        [Description("放液")]
        DispenseMode = 5,
    }

    /// <summary>
    /// The four letter-suffixed members differ only by their descriptions: no handling, central
    /// control handles it, the sending source handles it, and the device's lower layer handles it.
    /// </summary>
    public enum DealWithType_Enum
    {
        [Description("不处理")]
        DealWithTypeAEnum = 0,
        [Description("中控处理")]
        DealWithTypeBEnum = 1,
        [Description("发送源处理")]
        DealWithTypeCEnum = 2,
        [Description("设备底层处理")]
        DealWithTypeDEnum = 3,
    }

    public enum DeviceStateModeEnum
    {
        [Description("关闭")]
        TurnOff = 0,
        [Description("打开")]
        TurnOn = 1,
    }

    public enum DilutionDirectionEnum
    {
        [Description("从左到右")]
        LeftToRight = 1,
        [Description("从上到下")]
        UpToDown = 2,
        [Description("从下到上")]
        DownToUp = 3,
    }

    public enum GripTransportModeEnum
    {
        TransportAll = 0,
        TransportExceptOne = 1,
        TransportCount = 2,
    }

    public enum IdentificationEnum
    {
        /// <summary>
        /// None is -1, but its display text means all, which sets it apart from the 0 Auto and 1
        /// Manual values.
        /// </summary>
        [Description("全部")]
        None = -1,
        [Description("自动")]
        Auto = 0,
        [Description("人工")]
        Manual = 1,
    }

    public enum IsAvailableEnum
    {
        [Description("不使用")]
        No = 0,
        [Description("使用")]
        Yes = 1,
    }

    public enum IsTrashEnum
    {
        [Description("否")]
        No = 0,
        [Description("是")]
        Yes = 1,
    }

    public enum KnockDirection
    {
        North = 0,
        South = 1,
        West = 2,
        East = 3,
    }

    public enum LiquidNodeType
    {
        Type = 0,
        Head = 1,
        Range = 2,
        Liquid = 3,
    }

    /// <summary>
    /// None is -1 and the real groups run from 1 to 7; 0 is not a member, so a default
    /// MethodGroupEnum matches no group.
    /// </summary>
    public enum MethodGroupEnum
    {
        [Description("无")]
        None = -1,
        [Description("单步液体处理")]
        SingleStep = 1,
        [Description("组合液体处理")]
        MultiSteps = 2,
        [Description("抓手命令")]
        GripperCommand = 3,
        [Description("控制命令")]
        ControlCommand = 4,
        [Description("数据处理")]
        DataProcess = 5,
        [Description("第三方设备")]
        ThirdPart = 6,
        [Description("菌落处理")]
        BacteriaProcess = 7,
    }
}
