/*
 * Lets Revit Line objects serve as keys in hash-based collections: equality is delegated to
 * LineUtils, and the hash comes from the concatenated text of endpoint 0 then endpoint 1.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace BrilaZo.Geometry {
    public class LineComparer : IEqualityComparer<Line> {
        public bool Equals(Line x, Line y) {
            return LineUtils.AreLinesEqual(x, y);
        }

        public int GetHashCode(Line obj) {
            try {
                return (CurveUtils.GetEndPoint(obj, 0).ToString() + CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode();
            }
            catch {
            }

            // Reached only when reading or formatting an endpoint throws; the hash then falls back
            // to the line object's own.
            return obj.GetHashCode();
        }
    }
}
