/*
 * Reads a wall's material names from the layers of its wall type's compound structure. Both
 * methods walk the layers in the order the structure returns them and keep only those whose
 * material id resolves to a Material. The interior lookup keeps the last such layer, and the
 * exterior lookup keeps the first. Each returns the material's name and writes its id through the
 * ref parameter.
 */
using Autodesk.Revit.DB;

using GalriNia.ElementUtils;
using GalriNia.Utilities.Extensions;

namespace GalriNia.Revit.Extentions.Common.Controls.RoomData.HellperClasses
{
    class WallMaterials
    {
        /// <summary>
        /// Every layer is visited and each match overwrites the previous one, so the last
        /// resolvable layer in the list is the result.
        /// </summary>
        public static string GetWallInteriorMaterial(ref Wall oWall, ref long id)
        {
            Material material = null;
            // https://www.revitapidocs.com/2024/a9e39d35-9478-4b99-8860-8a7bbbe0e342.htm
            if (oWall.WallType is not null)
            {
                CompoundStructure structure = oWall.WallType.GetCompoundStructure();
                if (structure is not null)
                {
                    var layers = structure.GetLayers();
                    if (layers is not null)
                    {
                        foreach (CompoundStructureLayer layer in layers)
                        {
                            // Get the id of the material
                            // https://www.revitapidocs.com/2023/c2b4dffa-094a-6dea-1756-d990fd0bb612.htm
                            Element newElement = CollectorUtils.GetElement(oWall.Document, layer.MaterialId.IntOrLong());
                            // A layer whose id does not resolve to a Material is skipped, and any
                            // earlier match is kept.
                            if (newElement is Material)
                            {
                                material = newElement as Material;
                            }
                        }
                    }
                }
            }

            // With no wall type, no structure or no resolvable layer, an empty name is returned
            // and id keeps whatever value the caller passed in.
            if (material is null)
            {
                return "";
            }

            id = material.Id.IntOrLong();
            return material.Name;
        }

        /// <summary>
        /// Works like the interior lookup, but it stops at the first resolvable layer.
        /// </summary>
        public static string GetWallExteriorMaterial(ref Wall oWall, ref long id)
        {
            Material material = null;
            // https://www.revitapidocs.com/2024/a9e39d35-9478-4b99-8860-8a7bbbe0e342.htm
            if (oWall.WallType is not null)
            {
                CompoundStructure structure = oWall.WallType.GetCompoundStructure();
                if (structure is not null)
                {
                    var layers = structure.GetLayers();
                    if (layers is not null)
                    {
                        foreach (CompoundStructureLayer layer in layers)
                        {
                            // Get the id of the material
                            // https://www.revitapidocs.com/2023/c2b4dffa-094a-6dea-1756-d990fd0bb612.htm
                            Element newElement = CollectorUtils.GetElement(oWall.Document, layer.MaterialId.IntOrLong());
                            if (newElement is Material)
                            {
                                material = newElement as Material;
                                // Leaving the loop here is the only difference from the interior
                                // lookup, because it keeps the first match instead of the last.
                                break;
                            }
                        }
                    }
                }
            }

            if (material is null)
            {
                return "";
            }

            id = material.Id.IntOrLong();
            return material.Name;
        }

    }
}
