using SqlSugar;

namespace DataEntity
{
    /// <summary>
    /// 菌落挑选结果
    /// </summary>
    public class BacteriaChoiceResultData
    {
        /// <summary>
        /// 结果ID: ResultNO来自：RecentNumber中的一行
        /// [挑菌结果]
        /// ColumnDescription 挑菌结果序列
        /// </summary>
        public string result_id { get; set; }
        /// <summary>
        /// [挑菌结果]
        /// ColumnDescription 挑菌结果索引
        /// </summary>
        public int index { get; set; }
        /// <summary>
        /// [挑菌结果]
        /// ColumnDescription 挑菌结果图片
        /// </summary>
        public string result_pic { get; set; }
        /// <summary>
        ///  条码
        /// </summary>
        public string barcode { get; set; }
        /// <summary>
        /// 拍照时间
        /// </summary>
        public string capture_time { get; set; }
        /// <summary>
        /// 识别的菌落数量
        /// </summary>
        public int identify_bacteria_count { get; set; }
        /// <summary>
        /// 挑选方式
        /// </summary>
        public string choice_mode { get; set; }
        /// <summary>
        /// 挑选方式名称
        /// </summary>
        public string choice_mode_name { get; set; }
        /// <summary>
        /// 挑选的菌落数量
        /// </summary>
        public int choice_bacteria_count { get; set; }
        /// <summary>
        /// 挑取版的坐标结果文件
        /// </summary>
        public string pick_json_filepath { get; set; }

        /// <summary>
        /// 菌落类型名称
        /// </summary>
        public string bacteria_name { get; set; }

        /// <summary>
        /// 菌落颜色名称
        /// </summary>
        public string bacteria_color_name { get; set; }

        /// <summary>
        /// 菌落边缘名称
        /// </summary>
        public string bacteria_edge_name { get; set; }

        /// <summary>
        /// 菌落形状名称
        /// </summary>
        public string bacteria_shape_name { get; set; }


        /// <summary>
        /// 菌落接近值
        /// </summary>
        public string proximity { get; set; }

        /// <summary>
        /// 最大菌径
        /// </summary>
        public string maxDiameter { get; set; }

        /// <summary>
        /// 最小菌径
        /// </summary>
        public string minDiameter { get; set; }
    }
}
