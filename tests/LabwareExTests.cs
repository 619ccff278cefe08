/*
 * Checks how LabwareEx wraps a Labware. Building one copies the labware fields and starts with an
 * empty label and an empty well list. Building from another LabwareEx also carries its valid
 * wells. Update refreshes the fields but keeps placement and layout. Snapshots are taken through
 * the Labware type, so only its fields are compared.
 */
using System.Collections.ObjectModel;
using LandaRa.XDAL;
using XHandler.Class.DataEx;
using Xunit;
using static HxData.Tests.Entities;

namespace HxData.Tests
{
    public class LabwareExTests
    {
        [Fact]
        public void Placing_a_labware_copies_its_fields_and_starts_a_fresh_layout()
        {
            var source = Filled<Labware>(1);

            var placed = new LabwareEx(source);

            var expected = Values(source);
            var actual = Values(placed, typeof(Labware));
            // These four are removed from both sides, so the test makes no claim about them.
            foreach (string name in new[] { "labware_sname", "x", "y", "z" })
            {
                expected.Remove(name);
                actual.Remove(name);
            }
            Assert.Equal(expected, actual);
            Assert.Equal("", placed.label);
            Assert.Null(placed.validWells);
            Assert.Empty(placed.plateWellDataList);
        }

        [Fact]
        public void Placing_a_placed_labware_carries_valid_wells_but_not_the_well_data()
        {
            var source = new LabwareEx(Filled<Labware>(1)) { label = "P1", validWells = "A1,A2" };
            // This well data must not follow into the new instance, which gets its own empty list.
            source.plateWellDataList.Add(new PlateWellsData { wells = "A1" });

            var placed = new LabwareEx(source);

            Assert.Equal("A1,A2", placed.validWells);
            Assert.Equal("", placed.label);
            Assert.NotSame(source.plateWellDataList, placed.plateWellDataList);
            Assert.Empty(placed.plateWellDataList);
        }

        [Fact]
        public void Update_refreshes_the_labware_fields_and_keeps_barcode_and_layout()
        {
            var wells = new ObservableCollection<PlateWellsData>();
            var placed = new LabwareEx(Filled<Labware>(1))
            {
                labware_barcode = "BC-1", label = "P1", position = "3", row = 2, col = 4,
                validWells = "A1", invalidWells = "B1", plateWellDataList = wells
            };
            var source = Filled<Labware>(2);

            placed.Update(source);

            var expected = Values(source, typeof(Labware));
            var actual = Values(placed, typeof(Labware));
            // labware_barcode is also excluded here, because Update is expected to keep the placed
            // barcode, which is checked below.
            foreach (string name in new[] { "labware_sname", "labware_barcode", "x", "y", "z" })
            {
                expected.Remove(name);
                actual.Remove(name);
            }
            Assert.Equal(expected, actual);
            Assert.Equal("BC-1", placed.labware_barcode);
            Assert.Equal(("P1", "3", 2, 4, "A1", "B1"), (placed.label, placed.position, placed.row, placed.col, placed.validWells, placed.invalidWells));
            // Update keeps the same collection object instead of assigning a new one.
            Assert.Same(wells, placed.plateWellDataList);
        }
    }
}
