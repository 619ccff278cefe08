/*
 * Plain well-top entry with a string id and name, and no notification.
 */
namespace LandaRa.XDAL
{
    public class LabwareWellTop
    {
        public string labwareWelltop_id { get; set; }
        public string labwareWelltop_name { get; set; }
    }
}
