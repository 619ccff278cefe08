using DataEntity;

namespace LandaRa.XDAL
{
    /// <summary>
    /// 程序循环对象
    /// </summary>
    public class MethodLoop
    {
        /// <summary>
        /// The loop bounds and increment are strings, so they can hold variable names. Whoever
        /// evaluates them has to parse them, and a parse failure is not handled here.
        /// </summary>
        public string isrun { get; set; } = "disable";
        public string status { get; set; } = "enable";
        public string name { get; set; } = "循环";
        public string strIndex { get; set; } = "";
        public string label { get; set; } = "循环";
        /// <summary>
        /// 循环变量
        /// </summary>
        public string variableName { get; set; } = "i";
        /// <summary>
        /// 循环起始值
        /// </summary>
        public string variablesValue { get; set; } = "1";
        /// <summary>
        /// 循环终止值
        /// </summary>
        public string variableeValue { get; set; } = "2";
        /// <summary>
        /// 循环递增值
        /// </summary>
        public string incrementValue { get; set; } = "1";
        /// <summary>
        /// 循环内容
        /// </summary>
        public string content { get; set; } = "";
        /// <summary>
        /// 循环末尾索引
        /// </summary>
        public string endIndex { get; set; } = "";
    }
}
