using LandaRa.XDAL;

namespace DataEntity.Sockets.Base
{
    /// <summary>
    /// 二创响应实体
    /// </summary>
    public class HxResponseBase
    {
        /// <summary>
        ///  消息ID，同一实验内唯一
        /// </summary>
        public string message_id { get; set; }
        /// <summary>
        /// 消息类型：1：设备响应 2：软件发送
        /// </summary>
        public int message_type { get; set; }
        /// <summary>
        /// 方法
        /// </summary>
        public string method { get; set; }
        /// <summary>
        ///  设备唯一标识
        /// </summary>
        public string equipment_id { get; set; }
        /// <summary>
        ///  工作单元，同一架次内唯一，如试管架6位条码
        /// </summary>
        public string workflow_id { get; set; }
        /// <summary>
        /// 实验，同一批次内唯一，如试剂架1位条码
        /// </summary>
        public string experiment_id { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        public string timestamp { get; set; }
        /// <summary>
        /// 方法状态类型：0：方法待调用 1：处理中 2：成功 3：失败
        /// </summary>
        public int method_status { get; set; }
        /// <summary>
        /// 错误信息
        /// </summary>
        public ErrorResult error { get; set; }

        /// <summary>
        /// object类型数据
        /// </summary>
        public object data { get; set; }

        /// <summary>
        /// 解析数据
        /// </summary>
        public DataResult dataResult { get; set; }
    }
}
