/*
 * Plain holder of auto-properties with no change notification or SqlSugar attributes. Its
 * coordinates are floats, unlike the doubles in GripperCoordinate. isUsedCount starts at an
 * explicit 0, which equals the int default.
 */
namespace LandaRa.XDAL
{
    public class TipsTableRemote
    {
        public string indexCoating { get; set; }
        public string tagCodeCoating { get; set; }

        public string lattice_id { get; set; }
        public string labware_id { get; set; }
        public string wellname { get; set; }
        public float axis_b_X { get; set; }
        public float axis_b_Y { get; set; }
        public float axis_b_Z { get; set; }
        public int well_top_shape { get; set; }
        public float axis_b_r { get; set; }

        public int isUsed { get; set; }
        public string lattice_num { get; set; }
        public int isUsedCount { get; set; } = 0;
    }
}
