using System;
using SqlSugar;

namespace DataEntity
{
    /// <summary>
    /// 实验表
    /// </summary>
    [SugarTable("experiment")]
    public class ExperimentModel
    {
        /// <summary>
        /// [实验表]
        /// ColumnDescription 实验编号
        /// </summary>
        [SugarColumn(ColumnName = "ExperimentId")]
        public string ExperimentId { get; set; }
        /// <summary>
        /// [实验表]
        /// ColumnDescription 实验名称
        /// </summary>
        [SugarColumn(ColumnName = "ExperimentName")]
        public string ExperimentName { get; set; }
        /// <summary>
        /// [实验表]
        /// ColumnDescription 实验内容
        /// </summary>
        [SugarColumn(ColumnName = "ExperimentXmlContent")]
        public string ExperimentXmlContent { get; set; }
        /// <summary>
        /// [实验表]
        /// ColumnDescription 实验内容文件
        /// </summary>
        [SugarColumn(ColumnName = "ExperimentFile")]
        public string ExperimentFile { get; set; }
        /// <summary>
        /// [实验表]
        /// ColumnDescription 实验运行开始时间
        /// </summary>
        [SugarColumn(ColumnName = "LunchTime")]
        public DateTime LunchTime { get; set; }
        /// <summary>
        /// [实验表]
        /// ColumnDescription 实验运行结束时间
        /// </summary>
        [SugarColumn(ColumnName = "EndTime")]
        public DateTime EndTime { get; set; }
        /// <summary>
        /// [实验表]
        /// ColumnDescription 实验状态(0未执行 1执行中 2执行完成)
        /// </summary>
        [SugarColumn(ColumnName = "Status")]
        public int Status { get; set; }
        /// <summary>
        /// [实验表]
        /// ColumnDescription 操作人名称
        /// </summary>
        [SugarColumn(ColumnName = "OperaterName")]
        public string OperaterName { get; set; }
    }
}
