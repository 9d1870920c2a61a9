using Autodesk.Revit.DB;

namespace BrilaZo.Geometry {
    public static class LineUtils {
        /// <summary>
        /// Equal when the end points match in order, so a reversed line is another line.
        /// </summary>
        public static bool AreLinesEqual(Line x, Line y) {
            return CurveUtils.GetEndPoint(x, 0).IsAlmostEqualTo(CurveUtils.GetEndPoint(y, 0))
                && CurveUtils.GetEndPoint(x, 1).IsAlmostEqualTo(CurveUtils.GetEndPoint(y, 1));
        }
    }
}
