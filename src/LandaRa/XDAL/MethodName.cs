/*
 * Wraps a single name string, which starts as null.
 */
namespace LandaRa.XDAL
{
    public class MethodName
    {
        public string name { get; set; }
    }
}
