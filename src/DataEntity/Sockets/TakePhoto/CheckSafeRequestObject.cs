/*
 * Sends only the base request envelope, with no extra parameters.
 */
using DataEntity.Sockets.Base;

namespace DataEntity.Sockets.TakePhoto
{
    public class CheckSafeRequestObject : HxRequestBase
    {
    }
}
