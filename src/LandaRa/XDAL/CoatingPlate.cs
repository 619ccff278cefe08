/*
 * Holds a single lattice number string, which defaults to empty rather than null.
 */
namespace LandaRa.XDAL
{
    public class CoatingPlate
    {
        public string LatticeNum { get; set; } = string.Empty;
    }
}
