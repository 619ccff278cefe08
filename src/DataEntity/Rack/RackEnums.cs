/*
 * Rack and position enumerations with Chinese display descriptions. GripperModelEnum gives the
 * side of the plate position on which the gripper axis lies, numbered 1 to 4, so 0 matches none of
 * them; the other enums start at 0.
 */
using System.ComponentModel;

namespace DataEntity.Rack
{
    public enum GripperModelEnum
    {
        [Description("夹爪轴心在板位右侧")]
        Right = 1,
        [Description("夹爪轴心在板位左侧")]
        Left = 2,
        [Description("夹爪轴心在板位上侧")]
        Up = 3,
        [Description("夹爪轴心在板位下侧")]
        Down = 4,
    }

    public enum IsAfterPickMoveEnum
    {
        [Description("否")]
        No = 0,
        [Description("是")]
        Yes = 1,
    }

    public enum IsHasLabwareEnum
    {
        [Description("无")]
        No = 0,
        [Description("有")]
        Yes = 1,
    }

    public enum PositonTypeEnum
    {
        [Description("载架")]
        Rack = 0,
        [Description("设备")]
        Device = 1,
        [Description("台面")]
        Desktop = 2,
    }
}
