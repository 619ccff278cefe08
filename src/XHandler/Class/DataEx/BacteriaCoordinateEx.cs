/*
 * Extends a colony coordinate with data for display and picking: whether it can be selected,
 * whether it was picked by hand, its diameter, pixel and machine points, and type, shape, colour
 * and edge text.
 */
namespace XHandler.Class.DataEx
{
    using System.Windows;
    using System.Windows.Media.Media3D;
    using LandaRa.XDAL;

    /// <summary>
    /// 菌落坐标（扩展）类
    /// </summary>
    public class BacteriaCoordinateEx : BacteriaCoordinate
    {
        public BacteriaCoordinateEx() => canEdit = true; // 是否可选

        /// <summary>
        /// Copies only the id and the two coordinate members from bc. The extra members keep their
        /// defaults, and canEdit is set true as in the parameterless constructor. A null bc throws
        /// NullReferenceException at the first member access.
        /// </summary>
        public BacteriaCoordinateEx(BacteriaCoordinate bc)
        {
            bacteriacoordinate_id = bc.bacteriacoordinate_id;
            coordinate_machine = bc.coordinate_machine;
            coordinate_pixel = bc.coordinate_pixel;
            canEdit = true; // 是否可选
        }
        /// <summary>
        /// 是否可选
        /// </summary>
        public bool canEdit { get; set; }

        /// <summary>
        /// Starts false. Only callers set it.
        /// </summary>
        public bool isManualPick { get; set; } = false;

        public string diameter { get; set; }
        public Point pixelPoint { get; set; }
        public Point3D machinePoint { get; set; }
        public string bacteria_type { get; set; }
        public string bacteria_shape { get; set; }
        public string bacteria_color { get; set; }
        public string bacteria_edge { get; set; }
    }
}
