namespace WindowsApp1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        public Form1()
        {
            Load += Form1_Load;
            dtsetLinkCHPT = new System.Data.DataSet();
            dtsetLinkCTRY = new System.Data.DataSet();
            dtsetLinkAOP5 = new System.Data.DataSet();
            vc11 = 0;
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            C1TrueDBGrid1 = new C1.Win.C1TrueDBGrid.C1TrueDBGrid();
            C1TrueDBGrid6 = new C1.Win.C1TrueDBGrid.C1TrueDBGrid();
            Button1 = new System.Windows.Forms.Button();
            ComboBox2 = new System.Windows.Forms.ComboBox();
            C1MultiSelect1 = new C1.Win.Input.C1MultiSelect();
            C1TrueDBGrid5 = new C1.Win.C1TrueDBGrid.C1TrueDBGrid();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            RadioButton1 = new System.Windows.Forms.RadioButton();
            RadioButton2 = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)C1TrueDBGrid1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)C1TrueDBGrid6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)C1TrueDBGrid5).BeginInit();
            GroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // C1TrueDBGrid1
            // 
            C1TrueDBGrid1.GroupByCaption = "Drag a column header here to group by that column";
            C1TrueDBGrid1.Location = new System.Drawing.Point(-2, 88);
            C1TrueDBGrid1.Name = "C1TrueDBGrid1";
            // 
            // 
            // 
            C1TrueDBGrid1.PreviewInfo.Location = new System.Drawing.Point(0, 0);
            C1TrueDBGrid1.PreviewInfo.Size = new System.Drawing.Size(0, 0);
            C1TrueDBGrid1.PreviewInfo.ZoomFactor = 75.0d;
            C1TrueDBGrid1.PrintInfo.MeasurementDevice = C1.Win.C1TrueDBGrid.PrintInfo.MeasurementDeviceEnum.PrinterDriver;
            C1TrueDBGrid1.PrintInfo.MeasurementPrinterName = null;
            C1TrueDBGrid1.PrintInfo.PageSettings = (System.Drawing.Printing.PageSettings)resources.GetObject("C1TrueDBGrid1.PrintInfo.PageSettings");
            C1TrueDBGrid1.PropBag = resources.GetString("C1TrueDBGrid1.PropBag");
            C1TrueDBGrid1.Size = new System.Drawing.Size(776, 175);
            C1TrueDBGrid1.TabIndex = 0;
            C1TrueDBGrid1.UseCompatibleTextRendering = false;
            // 
            // C1TrueDBGrid6
            // 
            C1TrueDBGrid6.BackColor = System.Drawing.SystemColors.ControlDark;
            C1TrueDBGrid6.Caption = "Hidden Grid Control";
            C1TrueDBGrid6.GroupByCaption = "Drag a column header here to group by that column";
            C1TrueDBGrid6.Location = new System.Drawing.Point(807, 12);
            C1TrueDBGrid6.Name = "C1TrueDBGrid6";
            // 
            // 
            // 
            C1TrueDBGrid6.PreviewInfo.Location = new System.Drawing.Point(0, 0);
            C1TrueDBGrid6.PreviewInfo.Size = new System.Drawing.Size(0, 0);
            C1TrueDBGrid6.PreviewInfo.ZoomFactor = 75.0d;
            C1TrueDBGrid6.PrintInfo.MeasurementDevice = C1.Win.C1TrueDBGrid.PrintInfo.MeasurementDeviceEnum.PrinterDriver;
            C1TrueDBGrid6.PrintInfo.MeasurementPrinterName = null;
            C1TrueDBGrid6.PrintInfo.PageSettings = (System.Drawing.Printing.PageSettings)resources.GetObject("C1TrueDBGrid6.PrintInfo.PageSettings");
            C1TrueDBGrid6.PropBag = resources.GetString("C1TrueDBGrid6.PropBag");
            C1TrueDBGrid6.Size = new System.Drawing.Size(506, 506);
            C1TrueDBGrid6.TabIndex = 1;
            C1TrueDBGrid6.UseCompatibleTextRendering = false;
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(171, 29);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(56, 23);
            Button1.TabIndex = 2;
            Button1.Text = "Search";
            Button1.UseVisualStyleBackColor = true;
            // 
            // ComboBox2
            // 
            ComboBox2.FormattingEnabled = true;
            ComboBox2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            ComboBox2.Location = new System.Drawing.Point(12, 39);
            ComboBox2.Name = "ComboBox2";
            ComboBox2.Size = new System.Drawing.Size(141, 21);
            ComboBox2.TabIndex = 3;
            // 
            // C1MultiSelect1
            // 
            C1MultiSelect1.Location = new System.Drawing.Point(12, 10);
            C1MultiSelect1.Name = "C1MultiSelect1";
            C1MultiSelect1.Size = new System.Drawing.Size(141, 23);
            C1MultiSelect1.TabIndex = 4;
            // 
            // C1TrueDBGrid5
            // 
            C1TrueDBGrid5.GroupByCaption = "Drag a column header here to group by that column";
            C1TrueDBGrid5.Location = new System.Drawing.Point(-2, 269);
            C1TrueDBGrid5.Name = "C1TrueDBGrid5";
            // 
            // 
            // 
            C1TrueDBGrid5.PreviewInfo.Location = new System.Drawing.Point(0, 0);
            C1TrueDBGrid5.PreviewInfo.Size = new System.Drawing.Size(0, 0);
            C1TrueDBGrid5.PreviewInfo.ZoomFactor = 75.0d;
            C1TrueDBGrid5.PrintInfo.MeasurementDevice = C1.Win.C1TrueDBGrid.PrintInfo.MeasurementDeviceEnum.PrinterDriver;
            C1TrueDBGrid5.PrintInfo.MeasurementPrinterName = null;
            C1TrueDBGrid5.PrintInfo.PageSettings = (System.Drawing.Printing.PageSettings)resources.GetObject("C1TrueDBGrid5.PrintInfo.PageSettings");
            C1TrueDBGrid5.PropBag = resources.GetString("C1TrueDBGrid5.PropBag");
            C1TrueDBGrid5.Size = new System.Drawing.Size(776, 262);
            C1TrueDBGrid5.TabIndex = 5;
            C1TrueDBGrid5.UseCompatibleTextRendering = false;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(RadioButton1);
            GroupBox1.Controls.Add(RadioButton2);
            GroupBox1.Location = new System.Drawing.Point(257, 1);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(300, 72);
            GroupBox1.TabIndex = 16;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Search Type";
            // 
            // RadioButton1
            // 
            RadioButton1.AutoSize = true;
            RadioButton1.Checked = true;
            RadioButton1.Location = new System.Drawing.Point(6, 19);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.Size = new System.Drawing.Size(231, 17);
            RadioButton1.TabIndex = 5;
            RadioButton1.TabStop = true;
            RadioButton1.Text = "Data match in one or more Selected field(s) ";
            RadioButton1.UseVisualStyleBackColor = true;
            // 
            // RadioButton2
            // 
            RadioButton2.AutoSize = true;
            RadioButton2.Location = new System.Drawing.Point(6, 42);
            RadioButton2.Name = "RadioButton2";
            RadioButton2.Size = new System.Drawing.Size(185, 17);
            RadioButton2.TabIndex = 6;
            RadioButton2.Text = "Data match in all Selected field(s) ";
            RadioButton2.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1284, 530);
            Controls.Add(GroupBox1);
            Controls.Add(C1TrueDBGrid5);
            Controls.Add(C1MultiSelect1);
            Controls.Add(ComboBox2);
            Controls.Add(Button1);
            Controls.Add(C1TrueDBGrid6);
            Controls.Add(C1TrueDBGrid1);
            Name = "Form1";
            Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)C1TrueDBGrid1).EndInit();
            ((System.ComponentModel.ISupportInitialize)C1TrueDBGrid6).EndInit();
            ((System.ComponentModel.ISupportInitialize)C1TrueDBGrid5).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ResumeLayout(false);

        }

        private C1.Win.C1TrueDBGrid.C1TrueDBGrid withEventsField_C1TrueDBGrid1;

        internal virtual C1.Win.C1TrueDBGrid.C1TrueDBGrid C1TrueDBGrid1
        {
            get
            {
                return withEventsField_C1TrueDBGrid1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var selChangeHandler = new C1.Win.C1TrueDBGrid.CancelEventHandler(C1TrueDBGrid1_SelChange);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(C1TrueDBGrid1_MouseDown);
                var clickHandler = new System.EventHandler(C1TrueDBGrid1_Click);
                if (withEventsField_C1TrueDBGrid1 != null)
                {
                    withEventsField_C1TrueDBGrid1.SelChange -= selChangeHandler;
                    withEventsField_C1TrueDBGrid1.MouseDown -= mouseDownHandler;
                    withEventsField_C1TrueDBGrid1.Click -= clickHandler;
                }

                withEventsField_C1TrueDBGrid1 = value;
                if (withEventsField_C1TrueDBGrid1 != null)
                {
                    withEventsField_C1TrueDBGrid1.SelChange += selChangeHandler;
                    withEventsField_C1TrueDBGrid1.MouseDown += mouseDownHandler;
                    withEventsField_C1TrueDBGrid1.Click += clickHandler;
                }
            }
        }

        private C1.Win.C1TrueDBGrid.C1TrueDBGrid withEventsField_C1TrueDBGrid6;

        internal virtual C1.Win.C1TrueDBGrid.C1TrueDBGrid C1TrueDBGrid6
        {
            get
            {
                return withEventsField_C1TrueDBGrid6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(C1TrueDBGrid6_Click);
                if (withEventsField_C1TrueDBGrid6 != null)
                {
                    withEventsField_C1TrueDBGrid6.Click -= clickHandler;
                }

                withEventsField_C1TrueDBGrid6 = value;
                if (withEventsField_C1TrueDBGrid6 != null)
                {
                    withEventsField_C1TrueDBGrid6.Click += clickHandler;
                }
            }
        }

        private System.Windows.Forms.Button withEventsField_Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return withEventsField_Button1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                if (withEventsField_Button1 != null)
                {
                    withEventsField_Button1.Click -= clickHandler;
                }

                withEventsField_Button1 = value;
                if (withEventsField_Button1 != null)
                {
                    withEventsField_Button1.Click += clickHandler;
                }
            }
        }

        private System.Windows.Forms.ComboBox withEventsField_ComboBox2;

        internal virtual System.Windows.Forms.ComboBox ComboBox2
        {
            get
            {
                return withEventsField_ComboBox2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var selectedIndexChangedHandler = new System.EventHandler(ComboBox2_SelectedIndexChanged);
                if (withEventsField_ComboBox2 != null)
                {
                    withEventsField_ComboBox2.SelectedIndexChanged -= selectedIndexChangedHandler;
                }

                withEventsField_ComboBox2 = value;
                if (withEventsField_ComboBox2 != null)
                {
                    withEventsField_ComboBox2.SelectedIndexChanged += selectedIndexChangedHandler;
                }
            }
        }

        private C1.Win.Input.C1MultiSelect withEventsField_C1MultiSelect1;

        internal virtual C1.Win.Input.C1MultiSelect C1MultiSelect1
        {
            get
            {
                return withEventsField_C1MultiSelect1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_C1MultiSelect1 = value;
            }
        }

        private C1.Win.C1TrueDBGrid.C1TrueDBGrid withEventsField_C1TrueDBGrid5;

        internal virtual C1.Win.C1TrueDBGrid.C1TrueDBGrid C1TrueDBGrid5
        {
            get
            {
                return withEventsField_C1TrueDBGrid5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_C1TrueDBGrid5 = value;
            }
        }

        private System.Windows.Forms.GroupBox withEventsField_GroupBox1;

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            get
            {
                return withEventsField_GroupBox1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_GroupBox1 = value;
            }
        }

        private System.Windows.Forms.RadioButton withEventsField_RadioButton1;

        internal virtual System.Windows.Forms.RadioButton RadioButton1
        {
            get
            {
                return withEventsField_RadioButton1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_RadioButton1 = value;
            }
        }

        private System.Windows.Forms.RadioButton withEventsField_RadioButton2;

        internal virtual System.Windows.Forms.RadioButton RadioButton2
        {
            get
            {
                return withEventsField_RadioButton2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_RadioButton2 = value;
            }
        }
    }
}
