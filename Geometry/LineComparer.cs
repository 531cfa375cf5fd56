using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace GalriNia.Geometry
{
    /// <summary>
    /// Represents a comparer to filter revit line geometry
    /// </summary>
    public class LineComparer : IEqualityComparer<Line>
    {
        /// <summary>
        /// Determines if the is equal to another Line
        /// </summary>
        /// <param name="x">A Line to compare</param>
        /// <param name="y">A Line to compare</param>
        /// <returns>true if geometrically equivalent. False if not</returns>
        public bool Equals(Line x, Line y)
        {
            return x.AreLinesEqual(y);
        }

        /// <summary>
        /// Returns the Hashcode for a Line
        /// </summary>
        /// <param name="obj">A Line</param>
        /// <returns>The hashcode representing the Line</returns>
        public int GetHashCode(Line obj)
        {
            try
            {
                // The hash comes from the text of end point 0 followed by end point 1, so lines
                // whose end points print the same, in the same order, share a hash.
                return (CurveUtils.GetEndPoint(obj, 0).ToString() + CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode();
            }
            catch { }
            // Reached only when reading an end point throws; falls back to the Line object's own
            // hash.
            return obj.GetHashCode();
        }
    }
}
