/*
 * Orders ListView rows by the text of one sub-item column, compared either as parsed integers or
 * as strings, then negated for descending order or forced to zero when no order is set.
 */
using System.Collections;
using System.Windows.Forms;
using System.Collections.Generic;

namespace NorriRel.TabPages
{
  class ListViewItemComparer : IComparer, IComparer<ListViewItem>
  {
    private int m_Column;
    private SortOrder m_Order;
    private eComparerMode m_Mode;

    public ListViewItemComparer(int column, SortOrder order, eComparerMode mode)
    {
      m_Column = column;
      m_Order = order;
      m_Mode = mode;
    }

    public int Compare(ListViewItem x, ListViewItem y)
    {
      int returnVal = 0;

      if (m_Mode == eComparerMode.Integer)
      {
        // Numeric mode compares "10" with "9" as 10 - 9 = 1, so 10 sorts after 9, whereas a string
        // comparison would put "10" first.
        returnVal = int.Parse(x.SubItems[m_Column].Text) - int.Parse(y.SubItems[m_Column].Text);
      }
      else
      {
        returnVal = string.Compare(x.SubItems[m_Column].Text, y.SubItems[m_Column].Text);
      }

      if (m_Order == SortOrder.Descending)
      {
        returnVal = -returnVal;
      }
      else if (m_Order == SortOrder.None)
      {
        // With SortOrder.None, every pair compares equal.
        returnVal = 0;
      }

      return returnVal;
    }
    public int Compare(object x, object y)
    {
      // The non-generic overload casts both items and delegates to the typed version; the ListView
      // sorter property takes this IComparer form.
      return Compare((ListViewItem)x, (ListViewItem)y);
    }
  }
}
