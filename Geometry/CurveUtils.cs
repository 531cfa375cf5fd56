using Autodesk.Revit.DB;

namespace GalriNia.Geometry
{
    public static class CurveUtils
    {
        /// <summary>
        /// 0 gives the start point and 1 the end point.
        /// </summary>
        public static XYZ GetEndPoint(Curve curve, int index)
        {
            return curve.GetEndPoint(index);
        }

        /// <summary>
        /// True when both end points match in the same order, within XYZ's tolerance; a reversed
        /// line is not equal.
        /// </summary>
        public static bool AreLinesEqual(this Line line, Line other)
        {
            return GetEndPoint(line, 0).IsAlmostEqualTo(GetEndPoint(other, 0))
                && GetEndPoint(line, 1).IsAlmostEqualTo(GetEndPoint(other, 1));
        }
    }
}
