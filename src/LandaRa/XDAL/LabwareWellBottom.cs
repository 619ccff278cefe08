/*
 * Plain well-bottom entry with a string id and name, and no change notification.
 */
namespace LandaRa.XDAL
{
    public class LabwareWellBottom
    {
        public string labwareWellBottom_id { get; set; }
        public string labwareWellBottom_name { get; set; }
    }
}
