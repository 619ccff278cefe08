/*
 * Adds nothing to HxResponseBase and works as a generic response type.
 */
namespace DataEntity.Sockets.Base
{
	public class ResponseObject : HxResponseBase
	{

	}
}
