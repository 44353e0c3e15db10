/*
 * Loads two XML tables into a visible main grid and a hidden grid, then shows the hidden grid's
 * rows whose values match rows picked in the main grid. Form1_Load must run first: it binds both
 * grids, fills the field picker with column names the two grids share and fills ComboBox2 from
 * Main.xml. Only the MouseDown toggle changes the row selection, because SelChange cancels the
 * grid's own changes. Button1_Click turns the selected rows and fields into a DataView filter on
 * the hidden grid's table and binds the result to C1TrueDBGrid5.
 */
using C1.Win.C1TrueDBGrid;
using C1.Win.Input;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace WindowsApp1
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each FileStream is opened and closed inside Form1_Load, while the DataSets stay alive as
        /// the grids' data.
        /// </summary>
        public System.IO.FileStream fsLinkCHPT;
        public System.Data.DataSet dtsetLinkCHPT;
        public System.IO.FileStream fsLinkCTRY;
        public System.Data.DataSet dtsetLinkCTRY;
        public System.IO.FileStream fsLinkAOP5;
        public System.Data.DataSet dtsetLinkAOP5;
        public int vc11;
        public int selectedFieldIndex;
        public string yx;

        private void Form1_Load(object sender, System.EventArgs e)
        {
            // The first file is read from three folders above the startup folder and the second
            // from the startup folder itself. FileMode.Open throws if a file is missing, which
            // stops the load.
            fsLinkCHPT = new System.IO.FileStream(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "..", "..", "..", "AOP5A.xml"), System.IO.FileMode.Open);
            dtsetLinkCHPT.Clear();
            dtsetLinkCHPT.ReadXml(fsLinkCHPT);
            fsLinkCHPT.Close();
            C1TrueDBGrid1.DataSource = dtsetLinkCHPT.Tables[0];

            fsLinkAOP5 = new System.IO.FileStream(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "AOP5C.xml"), System.IO.FileMode.Open);
            dtsetLinkAOP5.Clear();
            dtsetLinkAOP5.ReadXml(fsLinkAOP5);
            fsLinkAOP5.Close();

            C1TrueDBGrid6.DataSource = dtsetLinkAOP5.Tables[0];
            // Only names found in both grids are offered, so every field the user can pick is also
            // a column of the hidden grid's table, and the filter built in Button1_Click can name
            // it.
            for (int mainColumn = 0; mainColumn < C1TrueDBGrid1.Splits[0].DisplayColumns.Count; mainColumn++)
            {
                for (int hiddenColumn = 0; hiddenColumn < C1TrueDBGrid6.Splits[0].DisplayColumns.Count; hiddenColumn++)
                {
                    if (C1TrueDBGrid1.Splits[0].DisplayColumns[mainColumn].Name == C1TrueDBGrid6.Splits[0].DisplayColumns[hiddenColumn].Name)
                    {
                        C1MultiSelect1.Items.Add(C1TrueDBGrid1.Splits[0].DisplayColumns[mainColumn].Name);
                        break;
                    }
                }
            }

            // Main.xml is found from the current working directory, not the startup folder. Every
            // element under Fields, at any depth, adds its tag name, and grid1 columns whose
            // caption equals one of these names become ComboBox2's list, in grid1's column order.
            var doc = XDocument.Load("Main.xml");
            var fieldsElems = doc.Root.Element("Fields").Descendants();
            var selectedCaptions = fieldsElems.Select(n => n.Name.LocalName).ToList();

            var matching = C1TrueDBGrid1.Columns.Cast<C1.Win.C1TrueDBGrid.C1DataColumn>().Where(col => selectedCaptions.Contains(col.Caption)).ToList();

            var captionsSource = matching.Select(col => col.Caption).ToList();
            ComboBox2.DataSource = captionsSource;
            ComboBox2.Enabled = true;
        }

        /// <summary>
        /// Indexes 0 to 9 are copied. Any other index, such as -1 when nothing is selected, leaves
        /// selectedFieldIndex at its previous value.
        /// </summary>
        private void ComboBox2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (ComboBox2.SelectedIndex == 0)
            {
                selectedFieldIndex = 0;
            }
            else if (ComboBox2.SelectedIndex == 1)
            {
                selectedFieldIndex = 1;
            }
            else if (ComboBox2.SelectedIndex == 2)
            {
                selectedFieldIndex = 2;
            }
            else if (ComboBox2.SelectedIndex == 3)
            {
                selectedFieldIndex = 3;
            }
            else if (ComboBox2.SelectedIndex == 4)
            {
                selectedFieldIndex = 4;
            }
            else if (ComboBox2.SelectedIndex == 5)
            {
                selectedFieldIndex = 5;
            }
            else if (ComboBox2.SelectedIndex == 6)
            {
                selectedFieldIndex = 6;
            }
            else if (ComboBox2.SelectedIndex == 7)
            {
                selectedFieldIndex = 7;
            }
            else if (ComboBox2.SelectedIndex == 8)
            {
                selectedFieldIndex = 8;
            }
            else if (ComboBox2.SelectedIndex == 9)
            {
                selectedFieldIndex = 9;
            }
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            string searchstring = "";
            // With no selected rows, searchstring stays empty, and an empty RowFilter shows every
            // row of the hidden grid.
            if (C1TrueDBGrid1.SelectedRows.Count > 0)
            {
                // In all-fields mode each row gives one AND group in parentheses, and the groups
                // are joined by OR. For example, fields A and B over two rows give "([A] = 'x' AND
                // [B] = 'y') OR ([A] = 'z' AND [B] = 'w')".
                if (RadioButton2.Checked)
                {
                    foreach (int selectedRow in C1TrueDBGrid1.SelectedRows)
                    {
                        string rowstring = "";
                        for (int field = 0; field < C1MultiSelect1.SelectedItems.Count; field++)
                        {
                            // Single quotes are doubled, so O'Neil becomes 'O''Neil' and stays one
                            // literal in the filter expression.
                            rowstring = rowstring + "[" + C1MultiSelect1.SelectedItems[field].Value + "] = '" + C1TrueDBGrid1.Columns[System.Convert.ToString(C1MultiSelect1.SelectedItems[field].Value)].CellText(selectedRow).Replace("'", "''") + "' AND ";
                        }

                        // This removes the trailing " AND " (five characters). With no fields
                        // picked, rowstring is empty and the row adds nothing.
                        if (rowstring.Length >= 5)
                        {
                            searchstring = searchstring + "(" + rowstring.Remove(rowstring.Length - 5, 5) + ") OR ";
                        }
                    }
                }
                else
                for (int field = 0; field < C1MultiSelect1.SelectedItems.Count; field++)
                {
                    // In any-field mode every field and row pair adds one "[F] = 'v' OR " term, so
                    // a hidden row matches if any selected field equals that field's value in any
                    // selected row.
                    foreach (int selectedRow in C1TrueDBGrid1.SelectedRows)
                    {
                        System.Console.WriteLine(C1TrueDBGrid1.SelectedRows.Count);
                        searchstring = searchstring + "[" + C1MultiSelect1.SelectedItems[field].Value + "] = '" + C1TrueDBGrid1.Columns[System.Convert.ToString(C1MultiSelect1.SelectedItems[field].Value)].CellText(selectedRow).Replace("'", "''") + "' OR ";

                    }
                }

                // This drops the final " OR " (four characters) left by either mode.
                if (searchstring.Length >= 4)
                {
                    searchstring = searchstring.Remove(searchstring.Length - 4, 4);
                }
                System.Console.WriteLine(searchstring);
            }

            var dt = (System.Data.DataTable)C1TrueDBGrid6.DataSource;
            var myDataView = new System.Data.DataView(dt);
            myDataView.RowFilter = searchstring;
            C1TrueDBGrid5.DataSource = myDataView;

            // Clearing the selection makes the next search start with no rows picked.
            C1TrueDBGrid1.SelectedRows.Clear();
        }

        private void Button2_Click(object sender, System.EventArgs e)
        {
        }

        private void C1TrueDBGrid1_SelChange(object sender, C1.Win.C1TrueDBGrid.CancelEventArgs e)
        {
            // Cancelling stops the grid from changing the selection itself, which leaves
            // C1TrueDBGrid1_MouseDown as the only code that adds or removes selected rows.
            e.Cancel = true;
        }

        private void C1TrueDBGrid1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // RowContaining maps the click's Y position to a row index. Each click toggles that
            // row, so rows can be added to the selection one by one without modifier keys.
            int rowIndex = C1TrueDBGrid1.RowContaining(e.Y);
            if (rowIndex == -1) // user clicked blank space.
                return;

            // Look for this row index in the selection
            int index = C1TrueDBGrid1.SelectedRows.IndexOf(rowIndex);
            if (index == -1)
            {
                // Not selected - so add this index
                C1TrueDBGrid1.SelectedRows.Add(rowIndex);
            }
            else
            {
                // Selected - so remove it
                C1TrueDBGrid1.SelectedRows.RemoveAt(index);
            }
        }

        private void C1TrueDBGrid1_Click(object sender, System.EventArgs e)
        {
        }

        private void C1TrueDBGrid6_Click(object sender, System.EventArgs e)
        {
        }
    }
}
