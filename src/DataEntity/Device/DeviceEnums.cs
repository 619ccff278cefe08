/*
 * Enumerations for device configuration, covering communication type, disable state, protocol
 * kind, yes/no, parameter data type, send or receive direction, view type and connection state.
 * Each member carries a DescriptionAttribute with Chinese text that can be read through reflection
 * for display, while the integer value is what gets stored or compared. Every value is set
 * explicitly, so reordering members does not change stored numbers.
 */
using System.ComponentModel;

namespace DataEntity.Device
{
    public enum CommunicateTypeEnum
    {
        [Description("Socket-TCP标准协议")]
        Socket = 0,
    }

    public enum DisableStateEnum
    {
        [Description("不禁用")]
        Enable = 0,
        [Description("禁用")]
        Disable = 1,
    }

    /// <summary>
    /// TypeAEnum (0) is labelled non-standard and TypeBEnum (1) standard protocol, and the letters
    /// mean nothing beyond those labels.
    /// </summary>
    public enum IsSocketNonstandardEnum
    {
        [Description("非标")]
        TypeAEnum = 0,
        [Description("标准协议")]
        TypeBEnum = 1,
    }

    public enum IsYesOrNoEnum
    {
        [Description("否")]
        TypeAEnum = 0,
        [Description("是")]
        TypeBEnum = 1,
    }

    public enum ParameterDataTypeEnum
    {
        [Description("字符串类型")]
        Varchar = 0,
        [Description("数字类型")]
        Int = 1,
        [Description("时间类型")]
        Datetime = 2,
        [Description("布尔类型")]
        Bool = 3,
        [Description("小数类型")]
        Double = 4,
        [Description("JSON类型")]
        JSON = 5,
        [Description("无符号短整数")]
        USHORT = 6,
        [Description("字节类型")]
        BYTE = 7,
        [Description("字典类型")]
        Dictionary = 8,
        [Description("无符号短整数对象类型")]
        USHORTArray = 9,
    }

    public enum ParameterTypeEnum
    {
        [Description("接收参数")]
        Receive = 0,
        [Description("发送参数")]
        Send = 1,
    }

    public enum ViewTypeEnum
    {
        [Description("列表")]
        List = 0,
        [Description("详情")]
        Detail = 1,
    }

    public enum VirtualConnectionStateEnum
    {
        [Description("虚拟")]
        Virtually = 1,
        /// <summary>
        /// Real is 0, so a default-initialized VirtualConnectionStateEnum is Real, even though
        /// Virtually is declared first.
        /// </summary>
        [Description("真实")]
        Real = 0,
    }
}
