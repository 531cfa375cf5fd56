// Stand-in for the Autodesk Revit API (the CAD host, which is not rebuilt here): only the calls
// the libraries make, plus the few a caller needs to put walls, wall types, layers and materials
// into a document. Members are named as Revit names them where that is simple.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Autodesk.Revit.DB
{
    public enum StorageType
    {
        None,
        Integer
    }

    public class ElementId
    {
        public ElementId(long id)
        {
            Value = id;
        }

        public long Value { get; }

        public override bool Equals(object obj) => obj is ElementId other && other.Value == Value;

        public override int GetHashCode() => Value.GetHashCode();
    }

    /// <summary>
    /// Holds its elements; adding one gives it the next id.
    /// </summary>
    public class Document
    {
        private readonly List<Element> _elements = new List<Element>();

        internal IEnumerable<Element> Elements => _elements;

        public Element GetElement(ElementId id) => _elements.FirstOrDefault(e => e.Id.Equals(id));

        internal T Add<T>(T element, string name) where T : Element
        {
            element.Document = this;
            element.Id = new ElementId(_elements.Count + 1);
            element.UniqueId = Guid.NewGuid().ToString();
            element.Name = name;
            _elements.Add(element);
            return element;
        }
    }

    public class Element
    {
        public ElementId Id { get; internal set; }
        public string UniqueId { get; internal set; }
        public string Name { get; set; }
        public Document Document { get; internal set; }
    }

    public class Material : Element
    {
        public static ElementId Create(Document document, string name) => document.Add(new Material(), name).Id;
    }

    public class CompoundStructureLayer
    {
        public ElementId MaterialId { get; set; }
    }

    public class CompoundStructure
    {
        private IList<CompoundStructureLayer> _layers;

        public static CompoundStructure CreateSimpleCompoundStructure(IList<CompoundStructureLayer> layers)
            => new CompoundStructure { _layers = layers.ToList() };

        public IList<CompoundStructureLayer> GetLayers() => _layers.ToList();
    }

    /// <summary>
    /// Revit makes wall types by duplicating one; here Create adds a new one with no structure.
    /// </summary>
    public class WallType : Element
    {
        private CompoundStructure _structure;

        public static WallType Create(Document document, string name) => document.Add(new WallType(), name);

        public CompoundStructure GetCompoundStructure() => _structure;

        public void SetCompoundStructure(CompoundStructure structure) => _structure = structure;
    }

    public class Wall : Element
    {
        public WallType WallType { get; set; }

        public static Wall Create(Document document, ElementId wallTypeId)
        {
            var wall = document.Add(new Wall(), "Wall");
            wall.WallType = document.GetElement(wallTypeId) as WallType;
            return wall;
        }
    }

    public class XYZ
    {
        private const double Tolerance = 1e-9;

        public XYZ(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; }
        public double Y { get; }
        public double Z { get; }

        public bool IsAlmostEqualTo(XYZ source)
            => Math.Abs(X - source.X) <= Tolerance && Math.Abs(Y - source.Y) <= Tolerance && Math.Abs(Z - source.Z) <= Tolerance;

        public override string ToString()
            => string.Format(CultureInfo.InvariantCulture, "({0:F6}, {1:F6}, {2:F6})", X, Y, Z);
    }

    public class Plane
    {
    }

    public abstract class Curve
    {
        private readonly XYZ[] _endPoints;

        protected Curve(XYZ start, XYZ end)
        {
            _endPoints = new[] { start, end };
        }

        /// <summary>
        /// 0 is the start, 1 the end; any other index throws.
        /// </summary>
        public XYZ GetEndPoint(int index) => _endPoints[index];
    }

    public class Line : Curve
    {
        private Line(XYZ start, XYZ end) : base(start, end)
        {
        }

        public static Line CreateBound(XYZ endpoint1, XYZ endpoint2) => new Line(endpoint1, endpoint2);
    }

    /// <summary>
    /// Collects the document's elements; OfClass keeps those of exactly that class.
    /// </summary>
    public class FilteredElementCollector : IEnumerable<Element>
    {
        private IEnumerable<Element> _elements;

        public FilteredElementCollector(Document document)
        {
            _elements = document.Elements;
        }

        public FilteredElementCollector OfClass(Type type)
        {
            _elements = _elements.Where(e => e.GetType() == type).ToList();
            return this;
        }

        public IEnumerator<Element> GetEnumerator() => _elements.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
