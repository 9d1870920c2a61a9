/*
 * Orders field entries by ascending defaultIndex, so an entry with 3 sorts before one with 7;
 * equal indexes compare as equal.
 */
using System.Collections.Generic;

namespace BrilaZo.Revit.Extentions.Common.Controls;

public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass> {
    public int Compare(ListViewFieldsOrderListClass index1, ListViewFieldsOrderListClass index2) {
        return index1.defaultIndex.CompareTo(index2.defaultIndex);
    }
}
