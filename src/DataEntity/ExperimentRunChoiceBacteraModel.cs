using SqlSugar;
using System;

namespace DataEntity
{
    /// <summary>
    /// 实验执行挑菌表
    /// </summary>
    [SugarTable("experiment_run_choice_bactera")]
    public class ExperimentRunChoiceBacteraModel
    {
        /// <summary>
        /// 序号
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public int indexNum { get; set; }

        /// <summary>
        /// [实验执行挑菌表]
        /// ColumnDescription 实验执行挑菌编号ID
        /// </summary>
        [SugarColumn(ColumnName = "RunChoiceBacteraId", IsPrimaryKey = true)]
        public string RunChoiceBacteraId { get; set; }
        /// <summary>
        /// [实验执行挑菌表]
        /// ColumnDescription 实验编号
        /// </summary>
        [SugarColumn(ColumnName = "ExperimentId")]
        public string ExperimentId { get; set; }
        /// <summary>
        /// [实验执行挑菌表]
        /// ColumnDescription 采菌源板条码
        /// </summary>
        [SugarColumn(ColumnName = "SourceBarcode")]
        public string SourceBarcode { get; set; }
        /// <summary>
        /// [实验执行挑菌表]
        /// ColumnDescription 原版拍照时间
        /// </summary>
        [SugarColumn(ColumnName = "TakePhotoTime")]
        public DateTime TakePhotoTime { get; set; }
        /// <summary>
        /// 方案名称
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string IdentificationName { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public DateTime StartTime { get; set; } = DateTime.MinValue;

        /// <summary>
        /// 结束时间
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public DateTime EndTime { get; set; } = DateTime.MinValue;

        /// <summary>
        /// [实验执行挑菌表]
        /// ColumnDescription 方案选择(从基础设置>菌落识别标准方案)
        /// </summary>
        [SugarColumn(ColumnName = "Identification")]
        public int Identification { get; set; } = -1;// 请选择方案
        /// <summary>
        /// [实验执行挑菌表]
        /// ColumnDescription 自动分析数量
        /// </summary>
        [SugarColumn(ColumnName = "CountAutoAnalysis")]
        public int CountAutoAnalysis { get; set; }
        /// <summary>
        /// [实验执行挑菌表]
        /// ColumnDescription 手动选择数量
        /// </summary>
        [SugarColumn(ColumnName = "CountManualChoice")]
        public int CountManualChoice { get; set; }
        /// <summary>
        /// [实验执行挑菌表]
        /// ColumnDescription 被手动删除的数量
        /// </summary>
        [SugarColumn(ColumnName = "CountManualDelete")]
        public int CountManualDelete { get; set; }
        /// <summary>
        /// [实验执行挑菌表]
        /// ColumnDescription 已被挑取数量
        /// </summary>
        [SugarColumn(ColumnName = "CountCoating")]
        public int CountCoating { get; set; }
        /// <summary>
        /// [实验执行挑菌表]
        /// ColumnDescription 原图:原图路径
        /// </summary>
        [SugarColumn(ColumnName = "SourceImagePath")]
        public string SourceImagePath { get; set; }
        /// <summary>
        /// [实验执行挑菌表]
        /// ColumnDescription 修改后图片:存储图片路径
        /// </summary>
        [SugarColumn(ColumnName = "UpdateImagePath")]
        public string UpdateImagePath { get; set; }
        /// <summary>
        /// [实验执行挑菌表]
        /// ColumnDescription 修改后Json：存储UpdateJson路径
        /// </summary>
        [SugarColumn(ColumnName = "UpdateJsonPath")]
        public string UpdateJsonPath { get; set; }
        /// <summary>
        /// [实验执行挑菌表]
        /// ColumnDescription 菌型名称
        /// </summary>
        [SugarColumn(ColumnName = "BacteriaName")]
        public string BacteriaName { get; set; }
        /// <summary>
        /// [实验执行挑菌表]
        /// ColumnDescription 菌色名称
        /// </summary>
        [SugarColumn(ColumnName = "BacteriaColor")]
        public string BacteriaColor { get; set; }
        /// <summary>
        /// [实验执行挑菌表]
        /// ColumnDescription 菌缘
        /// </summary>
        [SugarColumn(ColumnName = "BacteriaEdge")]
        public string BacteriaEdge { get; set; }
        /// <summary>
        /// [实验执行挑菌表]
        /// ColumnDescription 菌形
        /// </summary>
        [SugarColumn(ColumnName = "BacteriaShape")]
        public string BacteriaShape { get; set; }
        /// <summary>
        /// [实验执行挑菌表]
        /// ColumnDescription 菌落大小：最小值
        /// </summary>
        [SugarColumn(ColumnName = "BacteriaMinSize")]
        public double BacteriaMinSize { get; set; }
        /// <summary>
        /// [实验执行挑菌表]
        /// ColumnDescription 菌落大小：最大值
        /// </summary>
        [SugarColumn(ColumnName = "BacteriaMaxSize")]
        public double BacteriaMaxSize { get; set; }
        /// <summary>
        /// [实验执行挑菌表]
        /// ColumnDescription 菌落大小：接近值
        /// </summary>
        [SugarColumn(ColumnName = "BacteraProx")]
        public double BacteraProx { get; set; }
    }
}
