/*
 * Runs the libraries together on one document. It creates three materials and two layered wall
 * types with one wall each, then lists the walls the type-filtered provider finds. It prints the
 * distinct lines among three and the captions of three sort mark parameters. Last, it runs a
 * licensed tool through the protection wrapper.
 */
using System;
using System.Linq;
using Autodesk.Revit.DB;
using GalriNia.BimCore.Services.ElementProviders;
using GalriNia.Geometry;
using GalriNia.Licensing;
using GalriNia.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;

namespace GalriNia.Example
{
    /// <summary>
    /// The libraries as an add-in would call them, on a document of the Revit stand-in.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var doc = new Document();
            var brick = Material.Create(doc, "Brick");
            var plaster = Material.Create(doc, "Plaster");
            var concrete = Material.Create(doc, "Concrete");
            // Exterior gets three layers, and Interior lists plaster twice, so a material may
            // repeat across layers.
            foreach (var (name, materials) in new[] { ("Exterior", new[] { brick, concrete, plaster }), ("Interior", new[] { plaster, plaster }) })
            {
                var wallType = WallType.Create(doc, name);
                wallType.SetCompoundStructure(CompoundStructure.CreateSimpleCompoundStructure(
                    materials.Select(id => new CompoundStructureLayer { MaterialId = id }).ToList()));
                Wall.Create(doc, wallType.Id);
            }

            Console.WriteLine("Walls:");
            // The provider is filtered to walls, so the cast in this loop holds for every element
            // it yields.
            foreach (Wall wall in new ElementsProviderOfType(typeof(Wall)).Provide(doc))
            {
                Console.WriteLine($"  {wall.Id.Value}: {wall.WallType.Name}");
            }

            var line = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(10, 0, 0));
            // The first and third entries are the same instance, so Distinct with LineComparer
            // prints two lines.
            var lines = new[] { line, Line.CreateBound(new XYZ(10, 0, 0), new XYZ(10, 5, 0)), line };
            Console.WriteLine("Distinct lines:");
            foreach (var distinct in lines.Distinct(new LineComparer()))
            {
                Console.WriteLine($"  {CurveUtils.GetEndPoint(distinct, 0)} - {CurveUtils.GetEndPoint(distinct, 1)}");
            }

            Console.WriteLine("Sort mark parameters:");
            Console.WriteLine("  " + AdditionalCalculatedParamInfoUtils.ConstructByConfigurationParamInfo().Name);
            Console.WriteLine("  " + AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParamInfo().Name);
            Console.WriteLine("  " + AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData().Name);

            Console.WriteLine("Starting the CNC exporter...");
            // LicensingTests expects this check to refuse with one message box, so there "CNC
            // exporter running." is not printed while "Done." still follows.
            Licenses.LaunchProtectedTool(() =>
            {
                Licenses.CheckForCncExporterLicense();
                Console.WriteLine("CNC exporter running.");
            });
            Console.WriteLine("Done.");
        }
    }
}
