using DataEntity.Sockets.Base;

namespace DataEntity.Sockets.TakePhoto
{
    /// <summary>
    /// 拍照请求对象实体
    /// </summary>
    public class TakePhotoRequestObject: HxRequestBase
    {
        /// <summary>
        /// Carries the capture and detection settings on top of the base envelope.
        /// </summary>
        public TakePhotoParameter parameters { get; set; }
    }
}
