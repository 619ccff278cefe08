/*
 * Plain holder of a start index, an end index and an int isNestLoopTwo starting at 0.
 */
namespace LandaRa.XDAL
{
    public class MethodLoopIndex
    {
        public int startIndex { get; set; }
        public int endIndex { get; set; }
        public int isNestLoopTwo { get; set; } = 0;
    }
}
