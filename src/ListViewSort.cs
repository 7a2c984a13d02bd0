using System;
using System.Collections;
using System.Windows.Forms;

namespace wifiSetup
{
    /// <summary>
    /// Orders the device list by the text of one column; the column header's Tag says whether
    /// the order is ascending.
    /// </summary>
    public class ListViewSort : IComparer
    {
        private readonly int column;
        private readonly bool ascending;

        public ListViewSort(int column, object ascendingTag)
        {
            this.column = column;
            this.ascending = Convert.ToBoolean(ascendingTag);
        }

        public int Compare(object x, object y)
        {
            int result = string.Compare(text((ListViewItem)x), text((ListViewItem)y), StringComparison.Ordinal);
            return ascending ? result : -result;
        }

        private string text(ListViewItem item)
        {
            return column < item.SubItems.Count ? item.SubItems[column].Text : "";
        }
    }
}
