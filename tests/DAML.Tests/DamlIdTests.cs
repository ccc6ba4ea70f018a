/*
 * Checks by reflection that each public static string property of DAML's nested types returns its
 * own name, as is or with "__" read as '.'. The test also fails when no such property is found.
 * Assert.All reports each failing property with the value it returned.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace DAML.Tests
{
    public class DamlIdTests
    {
        // An id's name writes each '.' of the id as "__"; a few ids hold "__" themselves.
        [Fact]
        public void EveryIdReturnsItsOwnName()
        {
            var ids = typeof(ArcGIS.Desktop.Framework.DAML).GetNestedTypes()
                .SelectMany(t => t.GetProperties(BindingFlags.Public | BindingFlags.Static))
                .Where(p => p.PropertyType == typeof(string))
                .ToList();

            Assert.NotEmpty(ids);
            Assert.All(ids, p =>
            {
                var id = (string)p.GetValue(null);
                Assert.True(id == p.Name || id == p.Name.Replace("__", "."), $"{p.DeclaringType.Name}.{p.Name} returns \"{id}\"");
            });
        }
    }
}
