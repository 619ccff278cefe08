using SqlSugar;
using System;

namespace LandaRa.XDAL
{
	/// <summary>
	/// t_errorstate
	/// </summary>

	[SugarTable("t_errorstate")]
	public class ErrorStateModel
	{
		/// <summary>
		/// Id
		/// </summary>
		[SugarColumn(ColumnName = "Id",IsPrimaryKey = true)]
		public string Id { get; set; }

		/// <summary>
		/// ExpId
		/// </summary>
		[SugarColumn(ColumnName = "ExpId")]
		public string ExpId { get; set; }

		/// <summary>
		/// OperationState
		/// </summary>
		[SugarColumn(ColumnName = "OperationState")]
		public int OperationState { get; set; }

		/// <summary>
		/// OperationStateName
		/// </summary>
		[SugarColumn(IsIgnore = true)]
		public string OperationStateName { get; set; }

		/// <summary>
		/// DealWithType
		/// </summary>
		[SugarColumn(ColumnName = "DealWithType")]
		public string DealWithType { get; set; }

		/// <summary>
		/// DeviceId
		/// </summary>
		[SugarColumn(ColumnName = "DeviceId")]
		public string DeviceId { get; set; }

		/// <summary>
		/// ErrorTypeName
		/// </summary>
		[SugarColumn(IsIgnore = true)]
		public string ErrorTypeName { get; set; }

		/// <summary>
		/// JsonStr
		/// </summary>
		[SugarColumn(ColumnName = "JsonStr")]
		public string JsonStr { get; set; }
		/// <summary>
		/// CommonParameterModelJsonStr
		/// </summary>
		[SugarColumn(ColumnName = "CommonParameterModelJsonStr")]
		public string CommonParameterModelJsonStr { get; set; }

		/// <summary>
		/// ExperimentName
		/// </summary>
		[SugarColumn(ColumnName = "ExperimentName")]
		public string ExperimentName { get; set; }

		/// <summary>
		/// EquipmentId
		/// </summary>
		[SugarColumn(ColumnName = "EquipmentId")]
		public string EquipmentId { get; set; }

		/// <summary>
		/// EquipmentName
		/// </summary>
		[SugarColumn(ColumnName = "EquipmentName")]
		public string EquipmentName { get; set; }

		/// <summary>
		/// ErrorContent
		/// </summary>
		[SugarColumn(ColumnName = "ErrorContent")]
		public string ErrorContent { get; set; }

		/// <summary>
		/// ErrorCode
		/// </summary>
		[SugarColumn(ColumnName = "ErrorCode")]
		public string ErrorCode { get; set; }

		/// <summary>
		/// CreateTime
		/// </summary>
		[SugarColumn(ColumnName = "CreateTime")]
		public DateTime CreateTime { get; set; }

		/// <summary>
		/// CreateTimeStr
		/// </summary>		
		[SugarColumn(IsIgnore = true)]
		public string CreateTimeStr { get; set; }

		/// <summary>
		/// ModifyTime
		/// </summary>
		[SugarColumn(ColumnName = "ModifyTime")]
		public DateTime? ModifyTime { get; set; }
	}
}
