/*
 * Error-handling choices built from three bits, Ignore 1, Retry 2 and Abort 4, with NoProcessing
 * as 0; each combined member equals the OR of its parts, e.g. RetryAndAbort 6 = 2 | 4, and each
 * Description repeats the member name.
 */
using System.ComponentModel;

namespace DataEntity.Sockets.Base
{
    public enum TroubleshootEnum
    {
        [Description("NoProcessing")]
        NoProcessing = 0,
        [Description("Ignore")]
        Ignore = 1,
        [Description("Retry")]
        Retry = 2,
        [Description("IgnoreAndRetry")]
        IgnoreAndRetry = 3,
        [Description("Abort")]
        Abort = 4,
        [Description("IgnoreAndAbort")]
        IgnoreAndAbort = 5,
        [Description("RetryAndAbort")]
        RetryAndAbort = 6,
        [Description("IgnoreAndRetryAndAbort")]
        IgnoreAndRetryAndAbort = 7,
    }
}
