/*
 * Plain step holder with no base class and no change calls. The first five strings start null,
 * while the others start empty or, for gapValue, as "0", so numeric-looking settings are kept as
 * text; identification and choiceTimes start at 1, and nothing ties one to the other.
 */
using DataEntity;

namespace LandaRa.XDAL
{
    public class MethodTakePhoto
    {
        public string isrun { get; set; }
        public string status { get; set; }
        public string name { get; set; }
        public string label { get; set; }
        public string strIndex { get; set; }
        /// <summary>
        /// ismanualconfig starts at 2, and any int is accepted without a check.
        /// </summary>
        public int ismanualconfig { get; set; } = 2;
        /// <summary>
        /// 识别菌分类编号
        /// </summary>
        public string bacteriaids { get; set; } = "";

        /// <summary>
        /// paramfilepath starts empty and is stored as given, without any path check.
        /// </summary>
        public string paramfilepath { get; set; } = "";
        /// <summary>
        /// gap值(抓取模型点位偏移)
        /// </summary>
        public string gapValue { get; set; } = "0";
        /// <summary>
        /// 检测培养菌落颜色(下拉索引)
        /// </summary>
        public string colorText { get; set; } = "";
        /// <summary>
        /// 检测培养菌落颜色(索引)
        /// </summary>
        public string colorValue { get; set; } = "";

        /// <summary>
        /// 主菌落检测数量
        /// </summary>
        public int identification { get; set; } = 1;
        /// <summary>
        /// 主菌落末尾选择多少个
        /// </summary>
        public int choiceTimes { get; set; } = 1;
        /// <summary>
        /// 打孔板选择的涂板类型果
        /// </summary>
        public string coatingLabwareText { get; set; } = "";
        /// <summary>
        /// 打孔板选择的涂板类型果
        /// </summary>
        public string coatingLabwareValue { get; set; } = "";


    }
}
