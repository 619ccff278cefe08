/*
 * Checks change notices. Each listed setter must raise exactly one PropertyChanged under its own
 * name, and tree item flags must raise a notice only when their value actually changes.
 */
using System;
using System.ComponentModel;
using LandaRa.XDAL;
using Xunit;
using static HxData.Tests.Entities;

namespace HxData.Tests
{
    public class NotificationTests
    {
        [Theory]
        [InlineData(typeof(Method), "method_id", "method_name")]
        [InlineData(typeof(LabwareRoundDiameter), "roundiameter_id", "roundiameter_name")]
        [InlineData(typeof(LabwareRoundHeight), "roundheight_id", "roundheight_name")]
        [InlineData(typeof(MethodGroup), "method_group_id", "method_group_name", "method_group_sname")]
        [InlineData(typeof(LiquidType), "liquid_type_name", "liquid_type_status", "IsSelected")]
        [InlineData(typeof(LiquidTypeEx), "liquid_type_name", "IsSelected")]
        [InlineData(typeof(LiquidRange), "liquid_range_name", "IsSelected")]
        public void A_binding_hears_each_setter_under_its_own_name(Type type, params string[] properties)
        {
            // LiquidTypeEx is built from an empty LiquidType. Every other type comes from
            // Activator.CreateInstance, so it needs a parameterless constructor.
            object entity = type == typeof(LiquidTypeEx) ? new LiquidTypeEx(new LiquidType()) : Activator.CreateInstance(type);
            var heard = Heard((INotifyPropertyChanged)entity);

            foreach (string name in properties)
            {
                var property = type.GetProperty(name);
                // Cleared for each property, so that every setter is judged only by the notices it
                // raises itself.
                heard.Clear();
                property.SetValue(entity, Sample(property.PropertyType, 7));
                Assert.Equal(new[] { name }, heard);
            }
        }

        [Fact]
        public void Tree_item_selection_and_expansion_notify_only_real_changes()
        {
            var item = new LiquidItem(LiquidNodeType.Type, "T1", "Water", null, null);
            var heard = Heard(item);

            item.IsSelected = true;
            item.IsSelected = true;
            item.IsExpanded = true;
            item.IsExpanded = true;
            item.IsSelected = false;

            // The repeated true assignments add nothing, so five sets yield three notices.
            Assert.Equal(new[] { "IsSelected", "IsExpanded", "IsSelected" }, heard);
        }
    }
}
