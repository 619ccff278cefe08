/*
 * Uses reflection over the entity library to check that no table class maps two properties to the
 * same column name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using LandaRa.XDAL;
using SqlSugar;
using Xunit;

namespace HxData.Tests
{
    public class MappingTests
    {
        [Fact]
        public void Each_table_maps_every_column_name_once()
        {
            var tables = LibraryTypes().Where(t => t.GetCustomAttribute<SugarTableAttribute>() != null).ToList();
            // Stops the loop from passing without checking anything when no table types are found.
            Assert.NotEmpty(tables);

            foreach (var table in tables)
            {
                var duplicates = table.GetProperties()
                    .Select(p => (property: p, column: p.GetCustomAttribute<SugarColumnAttribute>()))
                    .Where(m => m.column == null || !m.column.IsIgnore)
                    .GroupBy(m => (m.column?.ColumnName ?? m.property.Name).ToLowerInvariant())
                    .Where(g => g.Count() > 1)
                    .Select(g => g.Key);
                Assert.True(!duplicates.Any(), table.Name + " maps " + string.Join(", ", duplicates) + " twice");
            }
        }

        /// <summary>
        /// The library's types but BacteriaCoordinateEx, whose WPF types don't load here.
        /// </summary>
        internal static IEnumerable<Type> LibraryTypes()
        {
            try
            {
                return typeof(Labware).Assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                // When some types fail to load, the types that did load are still checked.
                return e.Types.Where(t => t != null);
            }
        }
    }
}
