/*
 * Unit tests for element helpers, each building its own Document. They cover the type-filtered
 * element provider, line de-duplication by geometry and reading a wall's inner and outer layer
 * materials. They also cover the fixed sort mark parameter descriptors with their Uid predicates,
 * and the bookkeeping of related and inserted element pairs.
 */
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using GalriNia.BimCore.Enums;
using GalriNia.BimCore.Services.ElementProviders;
using GalriNia.ElementExtentions.StorageClasses;
using GalriNia.Geometry;
using GalriNia.Revit.Extentions.Common.Controls.RoomData.HellperClasses;
using GalriNia.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;
using Xunit;

namespace GalriNia.Tests
{
    public class ElementTests
    {
        [Fact]
        public void ElementsProviderOfTypeGivesExactlyTheDocumentsWalls()
        {
            var provider = new ElementsProviderOfType(typeof(Wall));
            // One provider serves two fresh documents, first with two walls and then with one, so
            // it must read each document anew; the extra material checks that non-walls are left
            // out.
            foreach (var wallCount in new[] { 2, 1 })
            {
                var doc = new Document();
                var wallType = WallType.Create(doc, "Basic");
                Material.Create(doc, "Brick");
                var walls = Enumerable.Range(0, wallCount).Select(_ => Wall.Create(doc, wallType.Id)).ToList();

                // Assert.Equal on sequences compares item by item in order, so the walls must come
                // back in creation order.
                Assert.Equal(walls, provider.Provide(doc));
            }
        }

        [Fact]
        public void LineComparerKeepsOneOfEachGeometricallyEqualLine()
        {
            var line = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 3));
            var copy = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 3));
            // Same points as line but reversed, and still kept, so direction counts for
            // LineComparer.
            var other = Line.CreateBound(new XYZ(1, 2, 3), new XYZ(0, 0, 0));

            // copy is a separate instance with equal endpoints and is dropped, while the first
            // occurrence survives.
            Assert.Equal(new[] { line, other }, new[] { line, copy, other }.Distinct(new LineComparer()));
        }

        [Fact]
        public void WallMaterialsReadTheInnerAndOuterMaterialLayers()
        {
            var doc = new Document();
            var wallType = WallType.Create(doc, "Layered");
            var a = Material.Create(doc, "A");
            var b = Material.Create(doc, "B");
            // The layers hold the wall type's own id, then A, then B; the assertions expect
            // interior B, the last layer, and exterior A rather than the first, non-material
            // layer.
            var layers = new[] { wallType.Id, a, b }.Select(id => new CompoundStructureLayer { MaterialId = id }).ToList();
            wallType.SetCompoundStructure(CompoundStructure.CreateSimpleCompoundStructure(layers));
            var wall = Wall.Create(doc, wallType.Id);
            // Starts at -1 so the assertions prove that each call writes the found material's id
            // through the ref.
            long id = -1;

            Assert.Equal("B", WallMaterials.GetWallInteriorMaterial(ref wall, ref id));
            Assert.Equal(b.Value, id);
            Assert.Equal("A", WallMaterials.GetWallExteriorMaterial(ref wall, ref id));
            Assert.Equal(a.Value, id);

            // This type never gets a compound structure; both calls then give an empty name and
            // leave id at 7.
            var bare = Wall.Create(doc, WallType.Create(doc, "Bare").Id);
            id = 7;
            Assert.Equal("", WallMaterials.GetWallInteriorMaterial(ref bare, ref id));
            Assert.Equal("", WallMaterials.GetWallExteriorMaterial(ref bare, ref id));
            Assert.Equal(7, id);
        }

        [Fact]
        public void SortMarkParameterInfosCarryTheirUidsAndCaptions()
        {
            var byConfig = AdditionalCalculatedParamInfoUtils.ConstructByConfigurationParamInfo();
            var createShared = AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParamInfo();
            var createSharedInfo = AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParameterInfo();
            var sortMark = AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData();

            // Tuples check the Uid and the caption in a single assertion.
            Assert.Equal(("6D0E0173-3C21-4896-B996-9FB0F8EF743B", "<Select Predefined Configuration with Parameter>"), (byConfig.Uid, byConfig.Name));
            Assert.Equal(("9F2B2CB6-2F4E-4915-B0DB-F47B31083911", "<Create New Shared Parameter>"), (createShared.Uid, createShared.Name));
            // The ParameterInfo built for creating a shared parameter shares that Uid and caption
            // and is flagged Virtual.
            Assert.Equal((createShared.Uid, createShared.Name, true), (createSharedInfo.Uid, createSharedInfo.Name, createSharedInfo.Virtual));
            Assert.Equal(("954C61B0-1066-4FE2-89EE-4832D32C8857", "Sort Mark Number", true, StorageType.Integer, ParameterSource.ProjectSpecific),
                (sortMark.Uid, sortMark.Name, sortMark.IsReadOnly, sortMark.ParamStorageType, sortMark.Source));

            Assert.True(byConfig.Uid.IsByConfigParam());
            Assert.True(createShared.Uid.IsCreateSharedParamGuid());
            Assert.True(sortMark.Uid.IsCalculatedSortMarkParamGuid());
            // Lowercasing makes the match fail, so the comparison is case-sensitive; the next
            // checks show that each predicate accepts only its own Uid and that null gives false
            // instead of throwing.
            Assert.False(byConfig.Uid.ToLowerInvariant().IsByConfigParam());
            Assert.False(byConfig.Uid.IsCreateSharedParamGuid());
            Assert.False(((string)null).IsCalculatedSortMarkParamGuid());
        }

        [Fact]
        public void InsertedElementDataRecordsAndDeletesPairs()
        {
            var doc = new Document();
            var wallType = WallType.Create(doc, "Basic");
            Wall related = Wall.Create(doc, wallType.Id), inserted = Wall.Create(doc, wallType.Id), other = Wall.Create(doc, wallType.Id);
            var data = new InsertedElementData();

            var first = data.AddItem(related, inserted);
            Assert.Same(related, first.RelatedElement);
            Assert.Same(inserted, first.InsertedElement);
            var second = data.AddItem(other, inserted);
            var third = data.AddItem(related, other);

            // Only first is expected to go: second also has inserted as its InsertedElement but
            // stays, as does third.
            data.Delete(inserted);
            Assert.Equal(new List<InsertedElementDataItem> { second, third }, data.Items);

            // With Items cleared to null, AddItem still succeeds and leaves a one-item list.
            data.Items = null;
            data.AddItem(related, other);
            Assert.Single(data.Items);
        }
    }
}
