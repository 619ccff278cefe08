using System;
namespace LandaRa.XDAL
{
	/// <summary>
	/// ErrorStateSearchModel
	/// </summary>
	public class ErrorStateSearchModel
	{
		/// <summary>
		/// Id
		/// </summary>
		public string Id { get; set; }

		/// <summary>
		/// OperationState
		/// </summary>
		public int OperationState { get; set; }

		/// <summary>
		/// ErrorType
		/// </summary>
		public int ErrorType { get; set; }

		/// <summary>
		/// JsonStr
		/// </summary>
		public string JsonStr { get; set; }

		/// <summary>
		/// ExperimentName
		/// </summary>
		public string ExperimentName { get; set; }

		/// <summary>
		/// EquipmentId
		/// </summary>
		public string EquipmentId { get; set; }

		/// <summary>
		/// EquipmentName
		/// </summary>
		public string EquipmentName { get; set; }

		/// <summary>
		/// ErrorContent
		/// </summary>
		public string ErrorContent { get; set; }

		/// <summary>
		/// ErrorCode
		/// </summary>
		public string ErrorCode { get; set; }

		/// <summary>
		/// CreateTime
		/// </summary>
		public DateTime CreateTime { get; set; }

		/// <summary>
		/// ModifyTime
		/// </summary>
		public DateTime? ModifyTime { get; set; }
	}
}
