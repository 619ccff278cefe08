/*
 * Pairs an XmlNode with a list of strings that starts empty, never null.
 */
using System.Collections.Generic;
using System.Xml;

namespace LandaRa.XDAL
{
    public class ResidueValidWells
    {
        public XmlNode CurChoiceLabNode { get; set; }
        public List<string> LstResidueValidWells = new List<string>();
    }
}
