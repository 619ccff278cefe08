namespace LandaRa.XDAL
{
    /// <summary>
    /// Every field is a string, including Volume and ActionTime, so formatting and parsing are up
    /// to the writer and the reader.
    /// </summary>
    public class CoatingReport
    {
        /// <summary>
        /// ID
        /// </summary>
        public string CoatingReport_id { get; set; }


        /// <summary>
        /// 源板
        /// </summary>
        public string SourcePlateID { get; set; }

        /// <summary>
        /// 源板条码
        /// </summary>
        public string SourcePlateBarcode { get; set; }

        /// <summary>
        /// 源版孔
        /// </summary>
        public string SourcePlateWell { get; set; }

        /// <summary>
        /// 目标板
        /// </summary>
        public string TargetPlateID { get; set; }

        /// <summary>
        /// 目标板条码
        /// </summary>
        public string TargetPlateBarcode { get; set; }

        /// <summary>
        /// 目标板孔
        /// </summary>
        public string TargetPlateWell { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public string Volume { get; set; }

        /// <summary>
        /// 结果：成功或失败
        /// </summary>
        public string result { get; set; }

        /// <summary>
        /// 执行时间
        /// </summary>
        public string ActionTime { get; set; }
    }
}
