/*
 * Experiment run states, numbered from 1, each with Chinese display text; the default value 0
 * matches no member, so an unset field differs from NoRun.
 */
using System.ComponentModel;

namespace DataEntity
{
    /// <summary>
    /// 实验状态
    /// </summary>
    public enum ExpStatusEnum
    {
        [Description("未开始")]
        NoRun = 1,
        [Description("等待中")]
        Wait = 2,
        [Description("实验中")]
        Running = 3,
        [Description("已完成")]
        Completed = 4,
        [Description("暂停")]
        Pause = 5,
        [Description("终止")]
        Stop = 6,
    }
}
