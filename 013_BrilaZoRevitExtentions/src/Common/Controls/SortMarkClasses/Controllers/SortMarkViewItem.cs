/*
 * Holds a current and a new mark plus current, last, calculated and last calculated sort-mark ids
 * as plain strings, and renders all six as one labelled line.
 */
using Autodesk.Revit.DB;

namespace BrilaZo.Revit.Extentions.Common.Controls.SortMarkClasses.Controllers
{
    public class SortMarkViewItem
    {
        public string CurrentMark { get; set; }
        public string NewMark { get; set; }
        public string SortMarkId { get; set; }
        public string LastSortMarkId { get; set; }
        public string CalculatedSortMarkId { get; set; }
        public string LastCalculatedSortMarkId { get; set; }

        public override string ToString()
        {
            // Null properties show as empty text after their labels, because string interpolation
            // formats null as an empty string.
            return $"CurrentMark : {this.CurrentMark}, New Mark : {this.NewMark}, Sort Mark Id : {this.SortMarkId}, Last Sort Mark Id : {this.LastSortMarkId}, Calculated Index : {this.CalculatedSortMarkId}, Last Calculated Index : {this.LastCalculatedSortMarkId}";
        }
    }
}
