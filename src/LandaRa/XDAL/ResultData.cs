/*
 * Models for talking to devices over sockets. HxSendBase is the outgoing envelope, and
 * InstructCommonMethodSendModel wraps it with the target device's address, identity and connection
 * mode. HeartbeatMoel, HxClientResponseObject, Result with its ErrorMsgModel and Data, and
 * ResultData<T> carry what comes back or gets reported. SocketParameterModel holds per-connection
 * socket state, and its two static dictionaries are shared by every instance in the process.
 */
using DataEntity.Sockets.Base;
using HxEnum.StateEnum;
using System;
using System.Collections.Generic;

namespace LandaRa.XDAL
{
    /// <summary>
    /// 返回值模型
    /// </summary>
    public class DataResult
    {
        /// <summary>
        /// Carries only a raw JSON string; no parsing happens here.
        /// </summary>
        public string? ResultJson { get; set; }


    }
    /// <summary>
    /// Status fields are plain ints and the timestamp is a string, so any conversion is left to the
    /// code that reads it.
    /// </summary>
    public class HeartbeatMoel
    {
        public string? message_id { get; set; }
        public int message_type { get; set; }
        public string? equipment_id { get; set; }
        public string? workflow_id { get; set; }
        public int equipment_status { get; set; }
        public int actual_device_status { get; set; }
        public int connected { get; set; }
        public string? timestamp { get; set; }
    }
    /// <summary>
    /// Pairs a response with the endpoint and equipment identity it came from.
    /// </summary>
    public class HxClientResponseObject
    {
        public string EquipmentType { get; set; }
        public string Ip { get; set; }
        public int Port { get; set; }
        public string EquipmentId { get; set; }
        public HxResponseBase ResponseBase { get; set; }
    }
    /// <summary>
    /// 送的json
    /// </summary>
    public class HxSendBase
    {
        /// <summary>
        /// The parameters member is typed as object, so any payload can be attached and its shape
        /// depends only on what the caller assigns.
        /// </summary>
        public string? message_id { get; set; }
        public int message_type { get; set; }

        public string? method { get; set; }

        public string? equipment_id { get; set; }

        public string? workflow_id { get; set; }

        public string? experiment_id { get; set; }

        public int estimate_time { get; set; }

        public int timeout { get; set; }

        public string? description { get; set; }

        public string? timestamp { get; set; }

        public object? parameters { get; set; }
    }
    /// <summary>
    /// 发送数据模型
    /// </summary>
    public class InstructCommonMethodSendModel
    {
        /// <summary>
        /// VirtualConnectionState is an int here but a bool in SocketParameterModel, so moving the
        /// value between them needs a conversion.
        /// </summary>
        public string DeviceId { get; set; }
        public string? DeviceName { get; set; }
        public string EquipmentType { get; set; }
        public string Ip { get; set; }
        public int Port { get; set; }
        public string EquipmentId { get; set; }
        public int VirtualConnectionState { get; set; }
        public int CommunicateType { get; set; }
        public HxSendBase? SendData { get; set; }
    }
    /// <summary>
    /// Every member is nullable, so an absent value can be told apart from zero.
    /// </summary>
    public class MethodParametersModel
    {
        /// <summary>
        /// 发送信息是否响应结果
        /// </summary>
        public int? IsHexSend { get; set; }
        /// <summary>
        /// 返回值是否是json
        /// </summary>
        public int? IsResult { get; set; }
        /// <summary>
        /// 等待时长
        /// </summary>
        public double? WaitTime { get; set; }
        /// <summary>
        /// 超时时间
        /// </summary>
        public double? TimeOut { get; set; }
        /// <summary>
        /// 发送数据是16进制的，接受字符串
        /// </summary>
        public int? IsHexReceive { get; set; }
        /// <summary>
        /// 消息类型
        /// </summary>
        public string? Type { get; set; }
    }
    /// <summary>
    /// 返回值
    /// </summary>
    public class Result
    {
        /// <summary>
        /// OperMark below is a public field rather than a property and defaults to
        /// NodeOperationTypeEnum.Device.
        /// </summary>
        public StateEnum_Equipment status { get; set; }

        /// <summary>
        /// 描述 根据编号不同返回不同的文案
        /// </summary>
        public string? msg { get; set; }

        /// <summary>
        /// IndexTypeEnum.NodeOperationType
        /// </summary>
        public HxEnum.OperationTypeEnum.NodeOperationTypeEnum OperMark = HxEnum.OperationTypeEnum.NodeOperationTypeEnum.Device;

        /// <summary>
        /// 自定义结果
        /// </summary>
        public Data? data { get; set; }

        /// <summary>
        /// 错误消息
        /// </summary>
        public ErrorMsgModel? ErrorMsg { get; set; } = null;
        /// <summary>
        /// 具体处理方法
        /// </summary>
        public string? DealWithType { get; set; } = null;
    }

    /// <summary>
    /// 错误消息
    /// </summary>
    public class ErrorMsgModel
    {
        /// <summary>
        /// 错误码
        /// </summary>
        public string? Error_Code { get; set; }
        /// <summary>
        /// 错误码相关文字描述
        /// </summary>
        public string? Error_Text { get; set; }
        /// <summary>
        /// 是否可排除，（为1表示可排除，为 0 则表示不可排除）
        /// </summary>
        public int Troubleshoot { get; set; }
    }
    /// <summary>
    /// Wraps a single JSON string as the custom result payload.
    /// </summary>
    public class Data
    {
        public string? json { get; set; }
    }
    /// <summary>
    /// DataCount is set on its own and is not computed from Data, so it can hold a total larger
    /// than the list returned.
    /// </summary>
    public class ResultData<T>
    {
        /// <summary>
        /// 通用数据
        /// </summary>
        public List<T>? Data { get; set; }
        /// <summary>
        /// 数据总数
        /// </summary>
        public int DataCount { get; set; }
    }
    /// <summary>
    /// State for one socket connection: the endpoint, heartbeat identity, receive buffer and lock,
    /// the virtual-connection flag and response caches.
    /// </summary>
    public class SocketParameterModel
    {
        public System.Net.Sockets.Socket Socket { get; set; }
        public string Ip { get; set; }
        public int Port { get; set; }

        public string? SpecifiedDisplay { get; set; }
        public string HeartmessageId { get; set; }
        public int HeartMessageType { get; set; }
        public string HeartEquipmentId { get; set; }
        /// <summary>
        /// LockReceive and Buffer have no initializers, so each is null until a caller assigns it.
        /// </summary>
        public object LockReceive { get; set; }
        public byte[] Buffer { get; set; }
        public string EquipmentType { get; set; }
        /// <summary>
        /// 虚拟连接状态(当为true时候 是只将命令日志输出到日志表 并不与设备连接传输)
        /// </summary>
        public bool VirtualConnectionState { get; set; }
        /// <summary>
        /// 停滞时间
        /// </summary>
        public int DelaySecondTime { get; set; }
        /// <summary>
        /// The instance fields below start as empty collections. Dic_EquipmentStatus and
        /// Dic_EquipmentConnectedStatus are static, so every connection object shares those two
        /// dictionaries.
        /// </summary>
        public string EquipmentId { get; set; }
        /// <summary>
        /// 设备返回信息集合
        /// </summary>
        public List<CacheReceiveDataModel> cacheReceiveData = new List<CacheReceiveDataModel>();

        /// <summary>
        /// 设备返回信息集合
        /// </summary>
        public Dictionary<string, string> DicReturn = new Dictionary<string, string>();

        /// <summary>
        /// 设备状态集合
        /// </summary>
        public static Dictionary<string, string> Dic_EquipmentStatus = new Dictionary<string, string>();
        /// <summary>
        /// 设备连接状态集合
        /// </summary>
        public static Dictionary<string, bool> Dic_EquipmentConnectedStatus = new Dictionary<string, bool>();
    }
    /// <summary>
    /// 设备返回值信息集合
    /// </summary>
    public class CacheReceiveDataModel
    {
        /// <summary>
        /// Associates a cache key with one received ResponseObject.
        /// </summary>
        public string CacheKey { get; set; }
        public ResponseObject CacheValue { get; set; }
    }
}
