using DataEntity;
using DataEntity.Device;
using System.Collections.Generic;

namespace LandaRa.XDAL
{
    /// <summary>
    /// 第三方 参数
    /// </summary>
    public class MethodThirdPart : IEntity
    {
        /// <summary>
        /// 是否运行
        /// </summary>
        public string? isrun { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string? status { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string? name { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string? label { get; set; }

        public string? strIndex { get; set; }


        /// <summary>
        /// 设备
        /// </summary>
        public string? deviceValue { get; set; }
        /// <summary>
        /// The Value string holds the chosen id; the model object beside it is loaded separately
        /// and can be null.
        /// </summary>
        public DeviceConfigModel? device { get; set; }

        /// <summary>
        /// 设备指令
        /// </summary>
        public string? deviceMethodText { get; set; }
        public string? deviceMethodValue { get; set; }
        public DeviceConfigMethodModel? deviceMethod { get; set; }

        /// <summary>
        /// 设备指令参数集合
        /// </summary>
        public List<DeviceConfigMethodParametersModel>? methodParametersData { get; set; } = new List<DeviceConfigMethodParametersModel>();
    }
}
