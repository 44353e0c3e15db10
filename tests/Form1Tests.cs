/*
 * Drives Form1 through its public controls, with each test building its own form, whose Show
 * raises Load and fills the grids and lists. Rows are picked by mouse-downs that run the grid's
 * own OnMouseDown, so its SelChange handling takes part. Searches tick fields in C1MultiSelect1,
 * click Button1 and read the records in C1TrueDBGrid5 through Shown.
 */
using System.Linq;
using Xunit;

namespace WindowsApp1.Tests
{
    // Form1 shown as the program shows it, from the test exe's folder: Form1_Load reads this folder's AOP5A.xml, AOP5C.xml and Main.xml.
    public class Form1Tests
    {
        // A mouse-down of the user at that client y of the grid, raised through the control as a click raises it.
        private static void MouseDownAt(C1.Win.C1TrueDBGrid.C1TrueDBGrid grid, int y)
        {
            // OnMouseDown is protected, so it is reached by reflection, and the call still
            // dispatches to the grid's override; x stays fixed and only y chooses the row.
            typeof(System.Windows.Forms.Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(grid, new object[] { new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, 60, y, 0) });
        }

        private static void MouseDownOnRow(C1.Win.C1TrueDBGrid.C1TrueDBGrid grid, int row)
        {
            // Five pixels below the row's top edge lands inside that row, so a row whose top is at
            // 40 is hit at y 45.
            MouseDownAt(grid, grid.GetRowDisplayRectangle(row, false).Top + 5);
        }

        private static string[] Shown(C1.Win.C1TrueDBGrid.C1TrueDBGrid grid)
        {
            // Each row reads as its raw CHPT and CTRY values joined by a space, such as "01
            // France".
            return grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Select(row => row.Cells["CHPT"].Value + " " + row.Cells["CTRY"].Value).ToArray();
        }

        [Fact]
        public void LoadShowsTheRecordsTheSharedFieldsAndMainXmlFields()
        {
            using (var form = new Form1())
            {
                form.Show();
                Assert.Equal(3, form.C1TrueDBGrid1.Rows.Count);
                Assert.Equal(new[] { "01", "02", "03" }, Enumerable.Range(0, 3).Select(form.C1TrueDBGrid1.Columns["CHPT"].CellText));
                Assert.Equal(new object[] { "CHPT", "CTRY" }, form.C1MultiSelect1.Items.Cast<object>());
                Assert.Equal(new object[] { "CTRY", "NOTE" }, form.ComboBox2.Items.Cast<object>());
            }
        }

        [Fact]
        public void MouseDownTogglesTheRowUnderItAndBlankSpaceDoesNothing()
        {
            using (var form = new Form1())
            {
                form.Show();
                var grid = form.C1TrueDBGrid1;
                MouseDownOnRow(grid, 2);
                MouseDownOnRow(grid, 0);
                // SelectedRows keeps the order of picking, so row 2 comes first.
                Assert.Equal(new[] { 2, 0 }, grid.SelectedRows);
                Assert.Equal(new[] { true, false, true }, grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Select(row => row.Selected));

                // A second mouse-down on row 2 takes it out of the picks.
                MouseDownOnRow(grid, 2);
                // Below the three rows RowContaining gives -1, so SelChange is not raised and the
                // picks stay as they were.
                MouseDownAt(grid, grid.Height - 5);
                Assert.Equal(new[] { 0 }, grid.SelectedRows);
                Assert.Equal(new[] { true, false, false }, grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Select(row => row.Selected));
            }
        }

        [Fact]
        public void SearchShowsTheRecordsMatchingAPickedRowInAnyTickedField()
        {
            using (var form = new Form1())
            using (var console = new System.IO.StringWriter())
            {
                form.Show();
                form.C1MultiSelect1.SetItemChecked(0, true);
                form.C1MultiSelect1.SetItemChecked(1, true);
                MouseDownOnRow(form.C1TrueDBGrid1, 0);
                MouseDownOnRow(form.C1TrueDBGrid1, 1);
                // Console output is redirected only around the click, so the captured text holds
                // just what the search writes.
                var stdout = System.Console.Out;
                System.Console.SetOut(console);
                form.Button1.PerformClick();
                System.Console.SetOut(stdout);

                Assert.Equal(new[] { "01 France", "01 Japan", "02 Cote d'Ivoire", "09 France" }, Shown(form.C1TrueDBGrid5));
                // Only the last line is checked: each picked value of each ticked field becomes
                // one OR term, and the apostrophe in Cote d'Ivoire is doubled inside the quotes.
                Assert.EndsWith("[CHPT] = '01' OR [CHPT] = '02' OR [CTRY] = 'France' OR [CTRY] = 'Cote d''Ivoire'" + System.Environment.NewLine, console.ToString());
                // A search clears the picks from both the list and the grid's highlighting.
                Assert.Empty(form.C1TrueDBGrid1.SelectedRows);
                Assert.Empty(form.C1TrueDBGrid1.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Where(row => row.Selected));
            }
        }

        [Fact]
        public void SearchWithNoPickedRowShowsEveryRecord()
        {
            using (var form = new Form1())
            {
                form.Show();
                form.C1MultiSelect1.SetItemChecked(0, true);
                form.Button1.PerformClick();
                // With nothing picked, all five records show.
                Assert.Equal(5, Shown(form.C1TrueDBGrid5).Length);
            }
        }

        [Fact]
        public void SearchInAllFieldsShowsOnlyRecordsMatchingAPickedRowInEveryTickedField()
        {
            using (var form = new Form1())
            {
                form.Show();
                form.C1MultiSelect1.SetItemChecked(0, true);
                form.C1MultiSelect1.SetItemChecked(1, true);
                MouseDownOnRow(form.C1TrueDBGrid1, 0);
                form.Button1.PerformClick();
                Assert.Equal(new[] { "01 France", "01 Japan", "09 France" }, Shown(form.C1TrueDBGrid5));

                // The search above cleared the picks, so rows 0 and 1 are picked again; in this
                // mode CHPT and CTRY must both match, so 01 Japan and 09 France drop out.
                form.RadioButton2.Checked = true;
                MouseDownOnRow(form.C1TrueDBGrid1, 0);
                MouseDownOnRow(form.C1TrueDBGrid1, 1);
                form.Button1.PerformClick();
                Assert.Equal(new[] { "01 France", "02 Cote d'Ivoire" }, Shown(form.C1TrueDBGrid5));
            }
        }
    }
}
