/*
 * A socket response whose result text is compared with the SAFE or UNSAFE constants.
 */
namespace HxModel.Sockets.HxHotel
{
    public class CheckSafeResponseData
    {
        public const string SAFE = "SAFE";
        public const string UNSAFE = "UNSAFE";

        public string result { get; set; }
    }
}
