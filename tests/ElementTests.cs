using System.Linq;
using Autodesk.Revit.DB;
using GalriNia.BimCore.Services.ElementProviders;
using Xunit;

namespace GalriNia.Tests
{
    public class ElementTests
    {
        [Fact]
        public void ElementsProviderOfTypeGivesExactlyTheDocumentsWalls()
        {
            var provider = new ElementsProviderOfType(typeof(Wall));
            foreach (var wallCount in new[] { 2, 1 })
            {
                var doc = new Document();
                var wallType = WallType.Create(doc, "Basic");
                Material.Create(doc, "Brick");
                var walls = Enumerable.Range(0, wallCount).Select(_ => Wall.Create(doc, wallType.Id)).ToList();

                Assert.Equal(walls, provider.Provide(doc));
            }
        }
    }
}
