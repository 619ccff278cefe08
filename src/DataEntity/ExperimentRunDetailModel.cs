using SqlSugar;
using System;

namespace DataEntity
{
    /// <summary>
    /// 实验执行详细表
    /// </summary>
    [SugarTable("experiment_run_detail")]
    public class ExperimentRunDetailModel
    {
        /// <summary>
        /// [实验执行详细表]
        /// ColumnDescription 实验执行挑菌表编号ID
        /// </summary>
        [SugarColumn(ColumnName = "RunChoiceBacteraId", IsPrimaryKey = true)]
        public string RunChoiceBacteraId { get; set; }
        /// <summary>
        /// [实验执行详细表]
        /// ColumnDescription 步骤索引
        /// </summary>
        [SugarColumn(ColumnName = "StepIndex", IsPrimaryKey = true)]
        public int StepIndex { get; set; }
        /// <summary>
        /// [实验执行详细表]
        /// ColumnDescription 实验编号
        /// </summary>
        [SugarColumn(ColumnName = "ExperimentId")]
        public string ExperimentId { get; set; }
        /// <summary>
        /// [实验执行详细表]
        /// ColumnDescription 执行方法 {FULL}转接， {PICK CLEAN} 挑菌
        /// </summary>
        [SugarColumn(ColumnName = "ExecuteMethod")]
        public string ExecuteMethod { get; set; }
        /// <summary>
        /// [实验执行详细表]
        /// ColumnDescription 源版库位
        /// </summary>
        [SugarColumn(ColumnName = "SourcePosition")]
        public string SourcePosition { get; set; }
        /// <summary>
        /// [实验执行详细表]
        /// ColumnDescription 源版条码
        /// </summary>
        [SugarColumn(ColumnName = "SourceBarcode")]
        public string SourceBarcode { get; set; }
        /// <summary>
        /// [实验执行详细表]
        /// ColumnDescription 源版孔位
        /// </summary>
        [SugarColumn(ColumnName = "SourceWell")]
        public string SourceWell { get; set; }
        /// <summary>
        /// [实验执行详细表]
        /// ColumnDescription 目标版库位
        /// </summary>
        [SugarColumn(ColumnName = "TargetPosition")]
        public string TargetPosition { get; set; }
        /// <summary>
        /// [实验执行详细表]
        /// ColumnDescription 目标版条码
        /// </summary>
        [SugarColumn(ColumnName = "TargetBarcode")]
        public string TargetBarcode { get; set; }
        /// <summary>
        /// [实验执行详细表]
        /// ColumnDescription 目标版孔位
        /// </summary>
        [SugarColumn(ColumnName = "TargetWell")]
        public string TargetWell { get; set; }
        /// <summary>
        /// [实验执行详细表]
        /// ColumnDescription 动作名称
        /// </summary>
        [SugarColumn(ColumnName = "ActionName")]
        public string ActionName { get; set; }
        /// <summary>
        /// [实验执行详细表]
        /// ColumnDescription 体积
        /// </summary>
        [SugarColumn(ColumnName = "Volume")]
        public double Volume { get; set; }
        /// <summary>
        /// [实验执行详细表]
        /// ColumnDescription 源版上开始时间
        /// </summary>
        [SugarColumn(ColumnName = "SourceStartTime")]
        public DateTime SourceStartTime { get; set; }
        /// <summary>
        /// [实验执行详细表]
        /// ColumnDescription 源版上结束时间
        /// </summary>
        [SugarColumn(ColumnName = "SourceEndTime")]
        public DateTime SourceEndTime { get; set; }
        /// <summary>
        /// [实验执行详细表]
        /// ColumnDescription 目标版上开始时间
        /// </summary>
        [SugarColumn(ColumnName = "TargetStartTime")]
        public DateTime TargetStartTime { get; set; }
        /// <summary>
        /// [实验执行详细表]
        /// ColumnDescription 目标版上结束时间
        /// </summary>
        [SugarColumn(ColumnName = "TargetEndTime")]
        public DateTime TargetEndTime { get; set; }
        /// <summary>
        /// [实验执行详细表]
        /// ColumnDescription 源版执行结果(0 未执行 1执行中 2执行完成)
        /// </summary>
        [SugarColumn(ColumnName = "ExecSourceResult")]
        public int ExecSourceResult { get; set; }
        /// <summary>
        /// [实验执行详细表]
        /// ColumnDescription 目标版执行结果(0 未执行 1执行中 2执行完成)
        /// </summary>
        [SugarColumn(ColumnName = "ExecTargetResult")]
        public int ExecTargetResult { get; set; }
    }
}
