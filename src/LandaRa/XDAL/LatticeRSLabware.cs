/*
 * Lists the labware placed on one lattice, each entry with its flags, stack level, barcode and
 * per-well liquid data.
 */
using System.Collections.Generic;

namespace LandaRa.XDAL
{
    public class LatticeRSLabware
    {
        public string lattice_id { get; set; }
        public List<LabwareOnLattice> labwareOnLattices { get; set; }
    }

    public class LabwareOnLattice
    {
        public string labware_id { get; set; }
        public string labware_sname { get; set; }
        public string labware_withlid { get; set; }
        public string labware_tipwells { get; set; }
        /// <summary>
        /// The barcode defaults to an empty string, so it is not null unless null is assigned. The
        /// other strings start null.
        /// </summary>
        public string labware_barcode { get; set; } = "";
        public int level { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<PlateWellsLiquidData> plateWellsLiquidData { get; set; }
    }
}
