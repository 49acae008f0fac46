namespace RenteRa
{
    partial class GTSIM
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.collapsableGroup1 = new CollapsableGroup();
            this.CHECKLB_MASK = new System.Windows.Forms.CheckedListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.TB_ICCID_GTSIM = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CB_MODE_GTSIM = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.collapsableGroup2 = new CollapsableGroup();
            this.CB_OUTPUTSTATUS = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.NUD_TOGGLETIMES_GTSIM = new AdvanceNumericUpDown();
            this.NUD_DURATION_GTSIM = new AdvanceNumericUpDown();
            this.CB_OUTPUTID_GTSIM = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.collapsableGroup1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.collapsableGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TOGGLETIMES_GTSIM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DURATION_GTSIM)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(785, 50);
            this.panel1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(25, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(250, 14);
            this.label2.TabIndex = 1;
            this.label2.Text = "AT+GTSIM is used to Bind SIM Cards";
            // 
            // collapsableGroup1
            // 
            this.collapsableGroup1.Caption = "Basic Settings";
            this.collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.CHECKLB_MASK);
            this.collapsableGroup1.Controls.Add(this.label1);
            this.collapsableGroup1.Controls.Add(this.panel2);
            this.collapsableGroup1.Controls.Add(this.CB_MODE_GTSIM);
            this.collapsableGroup1.Controls.Add(this.label3);
            this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup1.Location = new System.Drawing.Point(0, 50);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new System.Drawing.Size(785, 184);
            this.collapsableGroup1.TabIndex = 8;
            // 
            // CHECKLB_MASK
            // 
            this.CHECKLB_MASK.FormattingEnabled = true;
            this.CHECKLB_MASK.Items.AddRange(new object[] {
            "Unregister to the network"});
            this.CHECKLB_MASK.Location = new System.Drawing.Point(143, 112);
            this.CHECKLB_MASK.Name = "CHECKLB_MASK";
            this.CHECKLB_MASK.Size = new System.Drawing.Size(224, 55);
            this.CHECKLB_MASK.TabIndex = 24;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(27, 113);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(111, 14);
            this.label1.TabIndex = 23;
            this.label1.Text = "Operation Mask:";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.TB_ICCID_GTSIM);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Location = new System.Drawing.Point(24, 63);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(361, 34);
            this.panel2.TabIndex = 9;
            // 
            // TB_ICCID_GTSIM
            // 
            this.TB_ICCID_GTSIM.Location = new System.Drawing.Point(69, 4);
            this.TB_ICCID_GTSIM.Name = "TB_ICCID_GTSIM";
            this.TB_ICCID_GTSIM.Size = new System.Drawing.Size(280, 22);
            this.TB_ICCID_GTSIM.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(5, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 14);
            this.label4.TabIndex = 9;
            this.label4.Text = "ICCID:";
            // 
            // CB_MODE_GTSIM
            // 
            this.CB_MODE_GTSIM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MODE_GTSIM.FormattingEnabled = true;
            this.CB_MODE_GTSIM.Items.AddRange(new object[] {
            "Do not bind SIM card",
            "Bind the current SIM card",
            "Bind the specified SIM card by ICCID",
            "Bind the SIM card and lock"});
            this.CB_MODE_GTSIM.Location = new System.Drawing.Point(94, 33);
            this.CB_MODE_GTSIM.Name = "CB_MODE_GTSIM";
            this.CB_MODE_GTSIM.Size = new System.Drawing.Size(281, 22);
            this.CB_MODE_GTSIM.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(31, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 14);
            this.label3.TabIndex = 5;
            this.label3.Text = "Mode:";
            // 
            // collapsableGroup2
            // 
            this.collapsableGroup2.Caption = "Output Settings";
            this.collapsableGroup2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup2.Controls.Add(this.CB_OUTPUTSTATUS);
            this.collapsableGroup2.Controls.Add(this.label17);
            this.collapsableGroup2.Controls.Add(this.label23);
            this.collapsableGroup2.Controls.Add(this.NUD_TOGGLETIMES_GTSIM);
            this.collapsableGroup2.Controls.Add(this.NUD_DURATION_GTSIM);
            this.collapsableGroup2.Controls.Add(this.CB_OUTPUTID_GTSIM);
            this.collapsableGroup2.Controls.Add(this.label22);
            this.collapsableGroup2.Controls.Add(this.label19);
            this.collapsableGroup2.Controls.Add(this.label16);
            this.collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup2.Location = new System.Drawing.Point(0, 234);
            this.collapsableGroup2.Name = "collapsableGroup2";
            this.collapsableGroup2.Size = new System.Drawing.Size(785, 171);
            this.collapsableGroup2.TabIndex = 9;
            // 
            // CB_OUTPUTSTATUS
            // 
            this.CB_OUTPUTSTATUS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OUTPUTSTATUS.FormattingEnabled = true;
            this.CB_OUTPUTSTATUS.Items.AddRange(new object[] {
            "0: Disable state",
            "1: Enable state",
            "2: Gradual progressive high wave shape enable status",
            "3: Gradual progressive low wave shape enable status"});
            this.CB_OUTPUTSTATUS.Location = new System.Drawing.Point(129, 70);
            this.CB_OUTPUTSTATUS.Name = "CB_OUTPUTSTATUS";
            this.CB_OUTPUTSTATUS.Size = new System.Drawing.Size(479, 22);
            this.CB_OUTPUTSTATUS.TabIndex = 25;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(23, 75);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(101, 14);
            this.label17.TabIndex = 24;
            this.label17.Text = "Output Status:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(265, 105);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(56, 14);
            this.label23.TabIndex = 15;
            this.label23.Text = "x100ms";
            // 
            // NUD_TOGGLETIMES_GTSIM
            // 
            this.NUD_TOGGLETIMES_GTSIM.Location = new System.Drawing.Point(129, 131);
            this.NUD_TOGGLETIMES_GTSIM.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_TOGGLETIMES_GTSIM.Name = "NUD_TOGGLETIMES_GTSIM";
            this.NUD_TOGGLETIMES_GTSIM.Size = new System.Drawing.Size(120, 22);
            this.NUD_TOGGLETIMES_GTSIM.TabIndex = 13;
            // 
            // NUD_DURATION_GTSIM
            // 
            this.NUD_DURATION_GTSIM.Location = new System.Drawing.Point(129, 101);
            this.NUD_DURATION_GTSIM.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_DURATION_GTSIM.Name = "NUD_DURATION_GTSIM";
            this.NUD_DURATION_GTSIM.Size = new System.Drawing.Size(120, 22);
            this.NUD_DURATION_GTSIM.TabIndex = 12;
            // 
            // CB_OUTPUTID_GTSIM
            // 
            this.CB_OUTPUTID_GTSIM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OUTPUTID_GTSIM.FormattingEnabled = true;
            this.CB_OUTPUTID_GTSIM.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "9",
            "A",
            "B",
            "C"});
            this.CB_OUTPUTID_GTSIM.Location = new System.Drawing.Point(129, 39);
            this.CB_OUTPUTID_GTSIM.Name = "CB_OUTPUTID_GTSIM";
            this.CB_OUTPUTID_GTSIM.Size = new System.Drawing.Size(121, 22);
            this.CB_OUTPUTID_GTSIM.TabIndex = 11;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(24, 135);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(94, 14);
            this.label22.TabIndex = 10;
            this.label22.Text = "Toggle Times:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(24, 105);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(66, 14);
            this.label19.TabIndex = 9;
            this.label19.Text = "Duration:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(24, 43);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(74, 14);
            this.label16.TabIndex = 8;
            this.label16.Text = "Output ID:";
            // 
            // GTSIM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.collapsableGroup2);
            this.Controls.Add(this.collapsableGroup1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "GTSIM";
            this.Size = new System.Drawing.Size(785, 450);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.collapsableGroup1.ResumeLayout(false);
            this.collapsableGroup1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.collapsableGroup2.ResumeLayout(false);
            this.collapsableGroup2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TOGGLETIMES_GTSIM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DURATION_GTSIM)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private CollapsableGroup collapsableGroup1;
        public System.Windows.Forms.ComboBox CB_MODE_GTSIM;
        private System.Windows.Forms.Label label3;
        private CollapsableGroup collapsableGroup2;
        private System.Windows.Forms.Label label23;
        public AdvanceNumericUpDown NUD_TOGGLETIMES_GTSIM;
        public AdvanceNumericUpDown NUD_DURATION_GTSIM;
        public System.Windows.Forms.ComboBox CB_OUTPUTID_GTSIM;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox TB_ICCID_GTSIM;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.ComboBox CB_OUTPUTSTATUS;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckedListBox CHECKLB_MASK;
        private System.Windows.Forms.Label label1;
    }
}
