using DataEntity.Rack;
using LandaRa.XDAL;

namespace DataEntity.Sockets.Base
{
    /// <summary>
    /// Plate发送数据集合
    /// 描述：{PlateA}{errorcode}!{PlateB}{ErrorCode}
    /// </summary>
    public class ErrorClientData
    {
        /// <summary>
        /// 发送对象
        /// </summary>
        public InstructCommonMethodSendModel ParameterModel { get; set; }
        /// <summary>
        /// 错误数据集合
        /// </summary>
        public ErrorResult Error { get; set; }
    }
}
