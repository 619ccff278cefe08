/*
 * Gathers the device model identifiers as public static string fields shared process-wide. The
 * class has no instance members and is used only through its type name.
 */
namespace LandaRa.XDAL
{
    public class DeviceCategory
    {
        public static string DeviceLite = "Lite";
        public static string DeviceX1 = "X1";
        public static string DeviceChoice = "Choice";
        public static string DeviceLiteChoice = "Lite_Choice";
        public static string DeviceT200 = "T200";
        public static string DeviceElisa = "Elisa";
        public static string DeviceX3 = "X3";
    }
}
