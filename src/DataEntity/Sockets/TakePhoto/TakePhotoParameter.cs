using Newtonsoft.Json;

namespace DataEntity.Sockets.TakePhoto
{
    /// <summary>
    /// 拍照入参
    /// </summary>
    public class Light
    {
    }

    /// <summary>
    /// 通道参数
    /// </summary>
    public class Optional
    {
        /// <summary>
        /// 吸头位置
        /// </summary>
        public int channel_1 { get; set; }
        /// <summary>
        /// 菌落通道
        /// </summary>
        public int channel_2 { get; set; }
    }

    /// <summary>
    /// 描点相关参数
    /// </summary>
    public class Paint
    {
        /// <summary>
        /// 是否绘制培养皿边缘
        /// </summary>
        public string draw_dish_edge { get; set; }
        /// <summary>
        /// 是否绘制检测框
        /// </summary>
        public string draw_mark { get; set; }
        /// <summary>
        /// 是否绘制菌落边缘
        /// </summary>
        public string draw_cell_edge { get; set; }
        /// <summary>
        /// 菌落边缘颜色
        /// </summary>
        public string cell_edge_color { get; set; }
    }

    /// <summary>
    /// 过滤相关参数
    /// </summary>
    public class Filter
    {
        /// <summary>
        /// 是否大于邻近菌落过滤
        /// </summary>
        public string check_prox { get; set; }
        /// <summary>
        /// 去除菌落直径在范围之外的菌落
        /// </summary>
        public string check_diam_range { get; set; }
        /// <summary>
        /// 是否小于过滤最小圆度
        /// </summary>
        public string check_roundness { get; set; }
        /// <summary>
        /// 是否大于距离培养皿边缘过滤值
        /// </summary>
        public string check_near_edge { get; set; }
    }
    /// <summary>
    /// 拍照参数
    /// </summary>
    public class Params
    {
        /// <summary>
        /// 是否合并重叠且相同颜色的spots
        /// </summary>
        public string merge_masks { get; set; }
        /// <summary>
        /// 检测缩放系数
        /// </summary>
        public float ds_ratio { get; set; }
        /// <summary>
        /// 平均检测直径（单位为toopics，需要转换）
        /// </summary>
        public float mean_diam { get; set; }
        /// <summary>
        /// 邻近菌落过滤值
        /// </summary>
        public float prox { get; set; }
        /// <summary>
        /// 最大菌落直径（单位为toopics，需要转换）
        /// </summary>
        public float max_diam { get; set; }
        /// <summary>
        /// 最小菌落直径（单位为toopics，需要转换）
        /// </summary>
        public float min_diam { get; set; }
        /// <summary>
        /// 距离培养皿边缘过滤值
        /// </summary>
        public float dist_to_edge { get; set; }
        /// <summary>
        /// 打印条码
        /// </summary>
        public string barcode { get; set; }
    }

    /// <summary>
    /// 拍照参数
    /// </summary>
    public class TakePhotoParameter
    {
        /// <summary>
        /// 识别模式
        /// </summary>
        public Model model { get; set; }
        /// <summary>
        /// 拍照参数
        /// </summary>
        [JsonProperty(PropertyName = "params")]
        public Params param { get; set; }
        /// <summary>
        /// 通道参数
        /// </summary>
        public Optional optional { get; set; }
        /// <summary>
        /// 拍照入参
        /// </summary>
        public Light light { get; set; }
    }

    /// <summary>
    /// 识别模式
    /// </summary>
    public class Model
    {
        /// <summary>
        /// 生长检测速度 0：极速 1：快 2：中 3：慢
        /// </summary>
        public int model_type { get; set; }
    }
}
