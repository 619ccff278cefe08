using System;
using DataEntity;
using DataEntity.Base;
using SqlSugar;

namespace LandaRa.XDAL
{
    /// <summary>
    /// 操作审计日志表
    /// </summary>
    [SugarTable("t_operateauditlog")]
    public class OperateAuditLog: IEntity
    {
        /// <summary>
        /// 数据
        /// </summary>
        [SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        public int Index { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(ColumnName = "Id", IsPrimaryKey = true)]
        public string Id { get; set; }
        /// <summary>
        /// 操作类型
        /// </summary>
        [SugarColumn(ColumnName = "OperateType")]
        public string OperateType { get; set; }
        /// <summary>
        /// 操作内容
        /// </summary>
        [SugarColumn(ColumnName = "OperateContent")]
        public string OperateContent { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [SugarColumn(ColumnName = "CreateName")]
        public string CreateName { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [SugarColumn(ColumnName = "CreateTime")]
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 工作流模板id
        /// </summary>
        [SugarColumn(ColumnName = "WorkflowTemplateId")]
        public string WorkflowTemplateId { get; set; }
        /// <summary>
        /// 修改前内容
        /// </summary>
        [SugarColumn(ColumnName = "SourceContent")]
        public string SourceContent { get; set; }
        /// <summary>
        /// 修改后内容
        /// </summary>
        [SugarColumn(ColumnName = "TargetContent")]
        public string TargetContent { get; set; }
        /// <summary>
        /// 操作对象
        /// </summary>
        [SugarColumn(ColumnName = "OperateObject")]
        public string OperateObject { get; set; }
        /// <summary>
        /// 操作结果
        /// </summary>
        [SugarColumn(ColumnName = "OperateResult")]
        public string OperateResult { get; set; }
    }
}
