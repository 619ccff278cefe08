namespace LandaRa.XDAL
{
    /// <summary>
    /// 拿/放耗材
    /// </summary>
    public class MethodHoldingLabware: DataEntity.IEntity
    {
        /// <summary>
        /// 是否运行
        /// </summary>
        public string isrun { get; set; } = string.Empty;
        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; } = string.Empty;
        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; } = string.Empty;

        /// <summary>
        /// Position of this step in the method, kept as a string.
        /// </summary>
        public string strIndex { get; set; } = string.Empty;

        private string _label = string.Empty;

        /// <summary>
        /// 编号
        /// </summary>
        public string label { get => _label; set { _label = value; OnPropertyChanged("label"); } }

        /// <summary>
        ///  选择机器手
        /// </summary>
        public string armText { get; set; } = string.Empty;

        public string armValue { get; set; } = string.Empty;

        /// <summary>
        /// 起始容器位置1--rgv1预取位，2--rgv2预取位，3--转运摇篮1，4--转运摇篮2，5--转运摇篮3，6--转运摇篮4（传参）
        /// </summary>
        public string srcPositionText { get; set; } = string.Empty;

        /// <summary>
        /// 起始容器位置1--rgv1预取位，2--rgv2预取位，3--转运摇篮1，4--转运摇篮2，5--转运摇篮3，6--转运摇篮4（传参）
        /// </summary>
        public string srcPositionValue { get; set; } = string.Empty;

        /// <summary>
        /// 1--暂存位取板，2--耗材架取板
        /// </summary>
        public int srcPositionType { get; set; } = -1;

        /// <summary>
        /// 取板架模组
        /// </summary>
        public string gripModelText { get; set; } = string.Empty;

        /// <summary>
        /// 取板架模组
        /// </summary>
        public int gripModelValue { get; set; } = -1;

        /// <summary>
        /// 取板架模组Value
        /// </summary>
        public string gripPickLabwareValue { get; set; } = string.Empty;

        public string gripPickLabwareText { get; set; } = string.Empty;

        /// <summary>
        /// 取板架位置
        /// </summary>
        public string gripModelPosText { get; set; } = string.Empty;

        /// <summary>
        /// 取板架位置
        /// </summary>
        public int gripModelPosValue { get; set; } = -1;

        /// <summary>
        /// 目标容器位置1--rgv1预取位，2--rgv2预取位，3--转运摇篮1，4--转运摇篮2，5--转运摇篮3，6--转运摇篮4（传参）
        /// </summary>
        public string desPositionText { get; set; } = string.Empty;

        /// <summary>
        /// 目标容器位置1--rgv1预取位，2--rgv2预取位，3--转运摇篮1，4--转运摇篮2，5--转运摇篮3，6--转运摇篮4（传参）
        /// </summary>
        public string desPositionValue { get; set; } = string.Empty;

        /// <summary>
        /// 1--摇篮放板，2--耗材架放板
        /// </summary>
        public int desPositionType { get; set; } = -1;

        /// <summary>
        /// 放板架模组
        /// </summary>
        public string gripModelSetText { get; set; } = string.Empty;

        /// <summary>
        /// 放板架模组
        /// </summary>
        public int gripModelSetValue { get; set; } = -1;

        /// <summary>
        /// Unlike the other fields it defaults to the string "-1", meaning no place labware chosen,
        /// rather than empty.
        /// </summary>
        public string gripPlaceLabwareValue { get; set; } = "-1";

        public string gripPlaceLabwareText { get; set; } = string.Empty;

        private int _transportCount = 0;

        /// <summary>
        /// 周转几次,默认为0,设置为0则关闭周转功能
        /// </summary>
        public int transportCount { get => _transportCount; set { _transportCount = value; OnPropertyChanged("transportCount"); } }

        /// <summary>
        /// 周转方式0--无 1--耗材架往返，2--耗材架搬运到摇床
        /// </summary>
        public int transportMode { get; set; } = 0;
    }
}
