/*
 * Four levels with rising values, so numeric comparison follows sensitivity order.
 */
namespace LandaRa.XDAL
{
    /// <summary>
    /// 电容灵敏度枚举
    /// </summary>
    public enum SensitiveMode
    {
        /// <summary>
        /// Zero, so an unset field of this type defaults to None.
        /// </summary>
        None=0,
        Low=1,
        Middle=2,
        High=3,
    }
}
