/*
 * Wraps a Labware definition with placement and well data: label, position, row, col, valid and
 * invalid well strings, and a list of liquid entries. The copying constructor takes every listed
 * Labware member from the source, resets label to an empty string, carries validWells over only
 * when the source is itself a LabwareEx, and starts an empty plateWellDataList. Update refreshes
 * an existing instance from another Labware through the same member list minus labware_barcode. It
 * leaves label, position, row, col, the well strings and plateWellDataList untouched, so placement
 * and well data survive a refresh of the definition. PlateWellsData is one liquid entry.
 */
using System.Collections.ObjectModel;
using LandaRa.XDAL;

namespace XHandler.Class.DataEx
{
    public class LabwareEx : Labware
    {
        /// <summary>
        /// Leaves plateWellDataList null, unlike the copying constructor, so code using an instance
        /// built this way must assign the list before adding entries.
        /// </summary>
        public LabwareEx()
        { }
        /// <summary>
        /// labware must not be null, or the first member access throws. Members are assigned one by
        /// one, so reference-typed members end up pointing at the same objects as the source.
        /// </summary>
        public LabwareEx(Labware labware)
        {
            // label is cleared even when the source is a LabwareEx with its own label, so copies
            // never inherit a label.
            label = "";
            // The identity comes first. labware_barcode is copied here, but Update skips it.
            labware_id = labware.labware_id;
            labware_barcode = labware.labware_barcode;
            labware_name = labware.labware_name;
            brand = labware.brand;
            number = labware.number;
            labware_type = labware.labware_type;
            labware_type_id = labware.labware_type_id;
            labware_well_id = labware.labware_well_id;
            content = labware.content;
            nw = labware.nw;
            sw = labware.sw;
            ne = labware.ne;
            se = labware.se;
            number_row = labware.number_row;
            number_column = labware.number_column;
            labware_length = labware.labware_length;
            labware_width = labware.labware_width;
            labware_height = labware.labware_height;
            a1_distance_x = labware.a1_distance_x;
            a1_distance_y = labware.a1_distance_y;
            a1_a2_distance = labware.a1_a2_distance;
            a1_b1_distance = labware.a1_b1_distance;
            well_maximum_volume = labware.well_maximum_volume;
            well_available_volume = labware.well_available_volume;
            well_mix_points = labware.well_mix_points;
            well_depth = labware.well_depth;
            well_shape = labware.well_shape;
            well_mouth_radius = labware.well_mouth_radius;
            well_bottom_randius = labware.well_bottom_randius;
            well_height = labware.well_height;
            well_top_x = labware.well_top_x;
            well_top_y = labware.well_top_y;
            well_down_x = labware.well_down_x;
            well_down_y = labware.well_down_y;
            well_bottom_shape = labware.well_bottom_shape;
            well_bottom_height = labware.well_bottom_height;
            well_bottom_width = labware.well_bottom_width;
            well_bottom_length = labware.well_bottom_length;
            is_moved = labware.is_moved;
            gripper_x_offset = labware.gripper_x_offset;
            gripper_y_offset = labware.gripper_y_offset;
            gripper_z_offset = labware.gripper_z_offset;
            gripper_squeeze = labware.gripper_squeeze;
            gripper_power = labware.gripper_power;
            gripper_spread = labware.gripper_spread;
            gripper_speed = labware.gripper_speed;
            gripper_rotational = labware.gripper_rotational;
            is_with_lid = labware.is_with_lid;
            with_lid_height = labware.with_lid_height;
            with_lid_pile_height = labware.with_lid_pile_height;
            total_without_lid_height = labware.total_without_lid_height;
            total_with_lid_height = labware.total_with_lid_height;
            gripper_lid_offset = labware.gripper_lid_offset;
            is_piling = labware.is_piling;
            is_piled = labware.is_piled;
            piled_script = labware.piled_script;
            piled_height = labware.piled_height;
            piled_speed = labware.piled_speed;
            is_pilingon = labware.is_pilingon;
            pilingon_script = labware.pilingon_script;
            piled_x = labware.piled_x;
            piled_y = labware.piled_y;
            is_seal = labware.is_seal;
            sealed_height = labware.sealed_height;
            sealed_piled_height = labware.sealed_piled_height;
            tip_name = labware.tip_name;
            tip_volume_max = labware.tip_volume_max;
            tip_use_volume_max = labware.tip_use_volume_max;
            tip_air_volume = labware.tip_air_volume;
            tip_length = labware.tip_length;
            tip_header_height = labware.tip_header_height;
            tip_cone_height = labware.tip_cone_height;
            tip_cone_radius_max = labware.tip_cone_radius_max;
            tip_cone_radius_min = labware.tip_cone_radius_min;
            press_tip_power = labware.press_tip_power;
            press_tip_depth = labware.press_tip_depth;
            press_tipinto_depth = labware.press_tipinto_depth;
            quit_tip = labware.quit_tip;
            is_filter = labware.is_filter;
            is_lls = labware.is_lls;
            tip_loaded_type = labware.tip_loaded_type;
            labware_status = labware.labware_status;
            labware_picture = labware.labware_picture;
            labware_color_lside = labware.labware_color_lside;
            labware_color_front = labware.labware_color_front;
            labware_color_top = labware.labware_color_top;
            labware_color_well = labware.labware_color_well;
            labware_color_line = labware.labware_color_line;
            is_default_type = labware.is_default_type;
            timestamp = labware.timestamp;

            // Round-labware dimensions form a separate block. A member added to Labware must be
            // listed here and in Update, or copies keep its default value.
            labware_round_division = labware.labware_round_division;
            labware_round_diameter = labware.labware_round_diameter;
            labware_round_height = labware.labware_round_height;
            labware_round_bottom_indiameter = labware.labware_round_bottom_indiameter;
            labware_round_bottom_outdiameter = labware.labware_round_bottom_outdiameter;
            labware_round_bottom_inheight = labware.labware_round_bottom_inheight;
            labware_round_bottom_outheight = labware.labware_round_bottom_outheight;
            labware_round_lid_indiameter = labware.labware_round_lid_indiameter;
            labware_round_lid_outdiameter = labware.labware_round_lid_outdiameter;
            labware_round_lid_height = labware.labware_round_lid_height;
            labware_round_totalheight = labware.labware_round_totalheight;
            labware_round_top_indiameter = labware.labware_round_top_indiameter;
            labware_round_top_outdiameter = labware.labware_round_top_outdiameter;

            // The match succeeds only when the runtime type is LabwareEx. For a plain Labware,
            // validWells stays null. For a LabwareEx, only validWells comes across; invalidWells,
            // position, row and col stay at their defaults.
            if (labware is LabwareEx labwareex)
            {
                this.validWells = labwareex.validWells;
            }

            // Each copy gets its own new empty list, so the source's liquid entries are neither
            // shared nor copied.
            plateWellDataList = new ObservableCollection<PlateWellsData>();
        }

        /// <summary>
        /// Overwrites the definition members in place from labware, which must not be null.
        /// labware_barcode and label are not assigned, so the current barcode and label stay.
        /// Nothing raises change notifications here.
        /// </summary>
        public void Update(Labware labware)
        {
            // Uses the same order as the constructor, starting after labware_barcode.
            labware_id = labware.labware_id;
            labware_name = labware.labware_name;
            brand = labware.brand;
            number = labware.number;
            labware_type = labware.labware_type;
            labware_type_id = labware.labware_type_id;
            labware_well_id = labware.labware_well_id;
            content = labware.content;
            nw = labware.nw;
            sw = labware.sw;
            ne = labware.ne;
            se = labware.se;
            number_row = labware.number_row;
            number_column = labware.number_column;
            labware_length = labware.labware_length;
            labware_width = labware.labware_width;
            labware_height = labware.labware_height;
            a1_distance_x = labware.a1_distance_x;
            a1_distance_y = labware.a1_distance_y;
            a1_a2_distance = labware.a1_a2_distance;
            a1_b1_distance = labware.a1_b1_distance;
            well_maximum_volume = labware.well_maximum_volume;
            well_available_volume = labware.well_available_volume;
            well_mix_points = labware.well_mix_points;
            well_depth = labware.well_depth;
            well_shape = labware.well_shape;
            well_mouth_radius = labware.well_mouth_radius;
            well_bottom_randius = labware.well_bottom_randius;
            well_height = labware.well_height;
            well_top_x = labware.well_top_x;
            well_top_y = labware.well_top_y;
            well_down_x = labware.well_down_x;
            well_down_y = labware.well_down_y;
            well_bottom_shape = labware.well_bottom_shape;
            well_bottom_height = labware.well_bottom_height;
            well_bottom_width = labware.well_bottom_width;
            well_bottom_length = labware.well_bottom_length;
            is_moved = labware.is_moved;
            gripper_x_offset = labware.gripper_x_offset;
            gripper_y_offset = labware.gripper_y_offset;
            gripper_z_offset = labware.gripper_z_offset;
            gripper_squeeze = labware.gripper_squeeze;
            gripper_power = labware.gripper_power;
            gripper_spread = labware.gripper_spread;
            gripper_speed = labware.gripper_speed;
            gripper_rotational = labware.gripper_rotational;
            is_with_lid = labware.is_with_lid;
            with_lid_height = labware.with_lid_height;
            with_lid_pile_height = labware.with_lid_pile_height;
            total_without_lid_height = labware.total_without_lid_height;
            total_with_lid_height = labware.total_with_lid_height;
            gripper_lid_offset = labware.gripper_lid_offset;
            is_piling = labware.is_piling;
            is_piled = labware.is_piled;
            piled_script = labware.piled_script;
            piled_height = labware.piled_height;
            piled_speed = labware.piled_speed;
            is_pilingon = labware.is_pilingon;
            pilingon_script = labware.pilingon_script;
            piled_x = labware.piled_x;
            piled_y = labware.piled_y;
            is_seal = labware.is_seal;
            sealed_height = labware.sealed_height;
            sealed_piled_height = labware.sealed_piled_height;
            tip_name = labware.tip_name;
            tip_volume_max = labware.tip_volume_max;
            tip_use_volume_max = labware.tip_use_volume_max;
            tip_air_volume = labware.tip_air_volume;
            tip_length = labware.tip_length;
            tip_header_height = labware.tip_header_height;
            tip_cone_height = labware.tip_cone_height;
            tip_cone_radius_max = labware.tip_cone_radius_max;
            tip_cone_radius_min = labware.tip_cone_radius_min;
            press_tip_power = labware.press_tip_power;
            press_tip_depth = labware.press_tip_depth;
            press_tipinto_depth = labware.press_tipinto_depth;
            quit_tip = labware.quit_tip;
            is_filter = labware.is_filter;
            is_lls = labware.is_lls;
            tip_loaded_type = labware.tip_loaded_type;
            labware_status = labware.labware_status;
            labware_picture = labware.labware_picture;
            labware_color_lside = labware.labware_color_lside;
            labware_color_front = labware.labware_color_front;
            labware_color_top = labware.labware_color_top;
            labware_color_well = labware.labware_color_well;
            labware_color_line = labware.labware_color_line;
            is_default_type = labware.is_default_type;
            // timestamp is taken from the source, so after an update it reflects the source
            // definition.
            timestamp = labware.timestamp;

            // This round-labware block must stay in step with the one in the copying constructor.
            labware_round_division = labware.labware_round_division;
            labware_round_diameter = labware.labware_round_diameter;
            labware_round_height = labware.labware_round_height;
            labware_round_bottom_indiameter = labware.labware_round_bottom_indiameter;
            labware_round_bottom_outdiameter = labware.labware_round_bottom_outdiameter;
            labware_round_bottom_inheight = labware.labware_round_bottom_inheight;
            labware_round_bottom_outheight = labware.labware_round_bottom_outheight;
            labware_round_lid_indiameter = labware.labware_round_lid_indiameter;
            labware_round_lid_outdiameter = labware.labware_round_lid_outdiameter;
            labware_round_lid_height = labware.labware_round_lid_height;
            labware_round_totalheight = labware.labware_round_totalheight;
            labware_round_top_indiameter = labware.labware_round_top_indiameter;
            labware_round_top_outdiameter = labware.labware_round_top_outdiameter;
        }
        /// <summary>
        /// Set to an empty string by the copying constructor, and not touched by Update.
        /// </summary>
        public string label { get; set; }
        /// <summary>
        /// position, row and col are set by neither constructor nor Update, so only callers fill
        /// them.
        /// </summary>
        public string position { get; set; }
        public int row { get; set; }
        public int col { get; set; }
        /// <summary>
        /// Kept as a single string that nothing here parses. Only the copying constructor carries
        /// it over, and only from a LabwareEx.
        /// </summary>
        public string validWells { get; set; }
        /// <summary>
        /// Never copied or updated here.
        /// </summary>
        public string invalidWells { get; set; }
        /// <summary>
        /// Replaced by a fresh empty list in the copying constructor, and null after the
        /// parameterless one.
        /// </summary>
        public ObservableCollection<PlateWellsData> plateWellDataList { get; set; }
    }

    /// <summary>
    /// One liquid assignment on a plate: an index, the liquid type id and name, a volume, and the
    /// wells it covers as one string.
    /// </summary>
    public class PlateWellsData
    {
        public int nIndex { get; set; }
        public string liquidTypeID { get; set; }
        public string liquidTypeName { get; set; }
        /// <summary>
        /// An int, so a fractional volume such as 12.5 cannot be stored here.
        /// </summary>
        public int nVolume { get; set; }
        public string wells { get; set; }
    }
}
