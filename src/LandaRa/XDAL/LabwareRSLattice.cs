/*
 * Pairs one Labware with one Lattice in a plain holder that raises no change events.
 */
namespace LandaRa.XDAL
{
    public class LabwareRSLattice
    {
        public Labware labware { get; set; }
        public Lattice lattice { get; set; }
    }
}
