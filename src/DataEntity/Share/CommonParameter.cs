/*
 * Holds one process-wide string value in a public static field that any code can reassign.
 */
namespace DataEntity.Share
{ 
    /// <summary>
    /// 公共参数
    /// </summary>
    public static class CommonParameter
    {
        public static string SpecifiedDisplay = "#!HxSEP!#";
    }
}
