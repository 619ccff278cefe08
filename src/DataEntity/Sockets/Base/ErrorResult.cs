namespace DataEntity.Sockets.Base
{
    /// <summary>
    /// 二创正常响应信息
    /// </summary>
    public class ErrorResult
    {
        /// <summary>
        /// 异常错误码
        /// </summary>
        public string error_code { get; set; }
        /// <summary>
        ///  1： 正常输出 0：直接跳过  > 1：等待异常排除
        /// </summary>
        public int troubleshoot { get; set; }
        /// <summary>
        /// 异常错误信息
        /// </summary>
        public string error_text { get; set; }
        /// <summary>
        /// 重试的操作类型
        /// </summary>
        public string dealwithtype { get; set; }
    }
}
