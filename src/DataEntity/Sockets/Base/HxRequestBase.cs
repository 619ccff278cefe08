/*
 * Builds the common envelope for outgoing socket requests, and subclasses add their own parameter
 * payload. SetBaseVal assigns every envelope field at once, so call it after construction and
 * before serializing, or the fields stay at their defaults. InstrunctionId supplies the unique id
 * the envelope is keyed on.
 */
using System;

namespace DataEntity.Sockets.Base
{
    /// <summary>
    /// 请求实体基础
    /// </summary>
    public class HxRequestBase
    {
        /// <summary>
        ///  消息ID，同一工作单元内唯一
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
        /// 工作单元，同一架次内唯一，如试管架6位条码
        /// </summary>
        public string workflow_id { get; set; }
        /// <summary>
        /// 实验，同一批次内唯一，如试剂架1位条码
        /// </summary>
        public string experiment_id { get; set; }
        /// <summary>
        /// 预计动作消耗时间，单位：秒
        /// </summary>
        public int estimate_time { get; set; }
        /// <summary>
        ///  超时时间
        /// </summary>
        public int timeout { get; set; }  
        /// <summary>
        /// 描述
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        public string timestamp { get; set; }

        /// <summary>
        /// Method is assigned before description because description is built from it; for example,
        /// the method "TakePhoto" gives "description_TakePhoto". Estimate and timeout are both
        /// fixed at 3.
        /// </summary>
        public void SetBaseVal(string equipmentId, string method)
        {
            this.equipment_id = equipmentId;
            this.method = method;
            // One generated id is reused, so message_id, workflow_id and experiment_id share the
            // same suffix.
            string instructionId = InstrunctionId();
            this.description = "description_" + this.method;
            this.message_id = instructionId;
            this.message_type = 2;
            this.estimate_time = 3;
            // This uses local time in 24-hour form, not UTC.
            timestamp = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            this.workflow_id = "workflow_id_" + instructionId;
            this.experiment_id = "experiment_id_" + instructionId;
            this.timeout = 3;
        }

        /// <summary>
        /// Joins a 14-digit local timestamp, an underscore and a 36-character GUID into a
        /// 51-character id, so two calls in the same second still differ.
        /// </summary>
        public static string InstrunctionId()
        {
            // 生成一个GUID
            string uuid = Guid.NewGuid().ToString();

            // 拼接指令ID
            return DateTime.Now.ToString("yyyyMMddHHmmss") + "_" + uuid;
        }
    }
}
