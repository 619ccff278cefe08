/*
 * Adds a typed data payload to the base response, replacing the object-typed one.
 */
using DataEntity.Sockets.Base;
using HxModel.Sockets.HxHotel;

namespace DataEntity.Sockets.TakePhoto
{
    /// <summary>
    /// 二创安全检测响应实体
    /// </summary>
    public class CheckSafeResponseObject: HxResponseBase
    {

        /// <summary>
        /// This hides the base object-typed data property, so code that holds the object as
        /// HxResponseBase reads the base property instead of this one.
        /// </summary>
        public CheckSafeResponseData data { get; set; }
    }
}
