// Stand-in for ComponentOne's C1TrueDBGrid, which no package registry here serves: only the members
// that Form1 calls, each handing its work on to Windows Forms' DataGridView.
using System.Linq;

namespace C1.Win.C1TrueDBGrid
{
    public delegate void CancelEventHandler(object sender, CancelEventArgs e);

    public class CancelEventArgs : System.ComponentModel.CancelEventArgs
    {
    }

    public class C1TrueDBGrid : System.Windows.Forms.DataGridView
    {
        public C1TrueDBGrid()
        {
            AllowUserToAddRows = false;
            SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            SelectedRows.CollectionChanged += (sender, e) => ShowSelectedRows();
        }

        // Raised when a click of the user would change the selection; with Cancel set it stays as it was.
        public event CancelEventHandler SelChange;

        /// <summary>
        /// Caption is only stored in this stub and never drawn, unlike C1TrueDBGrid, which shows it
        /// in a bar above the grid.
        /// </summary>
        public string Caption { get; set; }
        public string GroupByCaption { get; set; }
        public string PropBag { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
        /// <summary>
        /// PreviewInfo and PrintInfo only hold values in this stub and nothing here prints or
        /// previews, unlike C1TrueDBGrid, where they drive printing and print preview.
        /// </summary>
        public PreviewInfo PreviewInfo { get; } = new PreviewInfo();
        public PrintInfo PrintInfo { get; } = new PrintInfo();

        public new object DataSource
        {
            get
            {
                return base.DataSource;
            }

            set
            {
                base.DataSource = value;
                ShowSelectedRows();
            }
        }

        // Indices of the picked rows, shown as the selected rows.
        public new System.Collections.ObjectModel.ObservableCollection<int> SelectedRows { get; } = new System.Collections.ObjectModel.ObservableCollection<int>();

        /// <summary>
        /// A new single-split list is built on every read, so changes made to it are lost, unlike
        /// C1TrueDBGrid, whose splits persist.
        /// </summary>
        public System.Collections.Generic.List<Split> Splits => new System.Collections.Generic.List<Split> { new Split { DisplayColumns = base.Columns.Cast<System.Windows.Forms.DataGridViewColumn>().Where(column => column.Visible).Select(column => new C1DisplayColumn { Name = column.HeaderText }).ToList() } };

        public new C1DataColumnCollection Columns
        {
            get
            {
                var columns = new C1DataColumnCollection();
                columns.AddRange(base.Columns.Cast<System.Windows.Forms.DataGridViewColumn>().Select(column => new C1DataColumn(column)));
                return columns;
            }
        }

        public int RowContaining(int y)
        {
            return HitTest(0, y).RowIndex;
        }

        protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e)
        {
            var args = new CancelEventArgs();
            if (RowContaining(e.Y) != -1)
            {
                SelChange?.Invoke(this, args);
            }

            base.OnMouseDown(e);
            if (args.Cancel)
            {
                ShowSelectedRows();
            }
        }

        private void ShowSelectedRows()
        {
            ClearSelection();
            foreach (int row in SelectedRows)
            {
                Rows[row].Selected = true;
            }
        }
    }

    public class Split
    {
        public System.Collections.Generic.List<C1DisplayColumn> DisplayColumns { get; set; }
    }

    public class C1DisplayColumn
    {
        public string Name { get; set; }
    }

    public class C1DataColumnCollection : System.Collections.Generic.List<C1DataColumn>
    {
        public C1DataColumn this[string caption] => Find(column => column.Caption == caption);
    }

    public class C1DataColumn
    {
        private readonly System.Windows.Forms.DataGridViewColumn column;

        public C1DataColumn(System.Windows.Forms.DataGridViewColumn column)
        {
            this.column = column;
        }

        public string Caption => column.HeaderText;

        // The text that the cell of this column in that row shows.
        public string CellText(int row)
        {
            return System.Convert.ToString(column.DataGridView.Rows[row].Cells[column.Index].FormattedValue);
        }
    }

    public class PreviewInfo
    {
        public System.Drawing.Point Location { get; set; }
        public System.Drawing.Size Size { get; set; }
        public double ZoomFactor { get; set; }
    }

    public class PrintInfo
    {
        public enum MeasurementDeviceEnum
        {
            PrinterDriver
        }

        public MeasurementDeviceEnum MeasurementDevice { get; set; }
        public string MeasurementPrinterName { get; set; }
        public System.Drawing.Printing.PageSettings PageSettings { get; set; }
    }
}
