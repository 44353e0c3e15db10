// Stand-in for ComponentOne's C1MultiSelect, which no package registry here serves: a list whose items
// the user ticks, handing its work on to Windows Forms' CheckedListBox.
using System.Linq;

namespace C1.Win.Input
{
    public class C1MultiSelect : System.Windows.Forms.CheckedListBox
    {
        public C1MultiSelect()
        {
            CheckOnClick = true;
        }

        // The ticked items.
        public new System.Collections.Generic.List<C1MultiSelectItem> SelectedItems => CheckedItems.Cast<object>().Select(item => new C1MultiSelectItem { Value = item }).ToList();
    }

    public class C1MultiSelectItem
    {
        public object Value { get; set; }
    }
}
