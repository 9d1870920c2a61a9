// Stand-in for Revit's API (Autodesk.Revit.DB): Revit is a CAD host and is not rebuilt here.
// It holds only the members that the parts call; a Document keeps the elements that Revit would.
using System.Globalization;

namespace Autodesk.Revit.DB
{
    public class ElementId(long value)
    {
        public long Value { get; } = value;

        public override string ToString() => Value.ToString(CultureInfo.InvariantCulture);
    }

    public class Element
    {
        public ElementId Id { get; internal set; }

        public string UniqueId { get; internal set; }
    }

    public class View : Element
    {
    }

    public class FamilySymbol : Element
    {
    }

    public class Document
    {
        internal readonly List<Element> Elements = new();

        /// <summary>
        /// Stands in for Revit creating an element: the document takes it and gives it its ids.
        /// </summary>
        public T Add<T>(T element) where T : Element
        {
            Elements.Add(element);
            element.Id = new ElementId(Elements.Count);
            element.UniqueId = Guid.NewGuid().ToString();
            return element;
        }
    }

    public class FilteredElementCollector(Document document)
    {
        private IEnumerable<Element> _elements = document.Elements;

        /// <summary>
        /// Keeps the elements whose class is exactly the one given.
        /// </summary>
        public FilteredElementCollector OfClass(Type type)
        {
            _elements = _elements.Where(e => e.GetType() == type);
            return this;
        }

        public IList<Element> ToElements() => _elements.ToList();
    }

    public class XYZ(double x, double y, double z)
    {
        private const double Tolerance = 1e-9;

        public double X { get; } = x;
        public double Y { get; } = y;
        public double Z { get; } = z;

        public bool IsAlmostEqualTo(XYZ source) =>
            Math.Abs(X - source.X) < Tolerance && Math.Abs(Y - source.Y) < Tolerance && Math.Abs(Z - source.Z) < Tolerance;

        public override string ToString() =>
            string.Format(CultureInfo.InvariantCulture, "({0:F9}, {1:F9}, {2:F9})", X, Y, Z);
    }

    public abstract class Curve
    {
        private readonly XYZ[] _endPoints;

        protected Curve(XYZ start, XYZ end)
        {
            _endPoints = new[] { start, end };
        }

        public XYZ GetEndPoint(int index) => _endPoints[index];
    }

    public class Line : Curve
    {
        private Line(XYZ start, XYZ end) : base(start, end)
        {
        }

        public static Line CreateBound(XYZ endpoint1, XYZ endpoint2) => new(endpoint1, endpoint2);
    }
}

namespace Autodesk.Revit.DB.Electrical
{
    public class Conduit : Element
    {
    }
}

namespace Autodesk.Revit.DB.Mechanical
{
    public class Duct : Element
    {
    }
}

namespace Autodesk.Revit.DB.Plumbing
{
    public class Pipe : Element
    {
    }
}
