/*
 * Checks the Copy and Clone methods of the database entities. Each test fills two instances with
 * distinct sample values, copies one onto the other, and compares property snapshots and the
 * change notices it recorded. Some properties are made equal beforehand to show that a copied
 * value that does not change raises no notice.
 */
using System.Linq;
using System.Reflection;
using LandaRa.XDAL;
using SqlSugar;
using Xunit;
using static HxData.Tests.Entities;

namespace HxData.Tests
{
    public class CopyTests
    {
        /// <summary>
        /// The Labware copy is expected to leave these properties at the target's own values.
        /// </summary>
        private static readonly string[] LabwareKept = { "labware_sname", "x", "y", "z" };

        [Fact]
        public void Labware_copy_carries_key_barcode_and_timestamp_and_notifies_only_changes()
        {
            var source = Filled<Labware>(1);
            var target = Filled<Labware>(2);
            // These are equal before the copy, so brand must stay silent while the other
            // properties change.
            target.brand = source.brand;
            target.well_depth = source.well_depth;
            var before = Values(target);
            // Subscribed after the setup assignments, so only notices raised by Copy are recorded.
            var heard = Heard(target);

            target.Copy(source);

            var after = Values(target);
            var expected = Values(source);
            // The expected state is the source's values, with the kept properties restored from
            // the target's snapshot.
            foreach (string name in LabwareKept)
                expected[name] = before[name];
            Assert.Equal(expected, after);
            // labware_barcode has no notice of its own.
            var changed = after.Keys.Where(k => !Equals(before[k], after[k]) && k != "labware_barcode").OrderBy(k => k);
            Assert.Equal(changed, heard.OrderBy(k => k));
            Assert.DoesNotContain("brand", heard);
        }

        [Fact]
        public void Labware_clone_is_a_silent_shallow_copy()
        {
            var source = Filled<Labware>(1);
            var heard = Heard(source);

            var clone = (Labware)source.Clone();

            Assert.NotSame(source, clone);
            Assert.Equal(Values(source), Values(clone));
            Assert.Empty(heard);
        }

        [Fact]
        public void Liquid_copy_carries_every_property_and_notifies_only_changes()
        {
            var source = Filled<Liquid>(1);
            var target = Filled<Liquid>(2);
            target.liquid_name = source.liquid_name;
            target.timestamp = source.timestamp;
            var before = Values(target);
            var heard = Heard(target);

            target.Copy(source);

            var expected = Values(source);
            // Liquid has 71 plain-valued read/write properties, so adding or removing such a
            // property fails here.
            Assert.Equal(71, before.Count);
            Assert.Equal(expected, Values(target));
            var changed = before.Keys.Where(k => !Equals(before[k], expected[k])).OrderBy(k => k);
            Assert.Equal(changed, heard.OrderBy(k => k));
            Assert.DoesNotContain("liquid_name", heard);
            Assert.Contains("liquid_type_id", heard);
        }

        [Fact]
        public void Bacteria_copy_carries_all_mapped_columns()
        {
            var source = Filled<Bacteria>(1);
            var target = Filled<Bacteria>(2);

            target.Copy(source);

            // Only properties with an explicit column name are compared. Seeds 1 and 2 give
            // different samples for every type but bool, so equality shows the value was copied.
            var columns = Fields(typeof(Bacteria)).Where(p => p.GetCustomAttribute<SugarColumnAttribute>()?.ColumnName != null).ToList();
            Assert.Equal(34, columns.Count);
            foreach (var column in columns)
                Assert.Equal(column.GetValue(source), column.GetValue(target));
        }
    }
}
