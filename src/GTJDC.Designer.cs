namespace RenteRa
{
    partial class GTJDC
        #region Class Implementation
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.collapsableGroup1 = new RenteRa.CollapsableGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.NUD_QUIT = new RenteRa.AdvanceNumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.NUD_ENTER = new RenteRa.AdvanceNumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.CB_LEVEL_GTJDC = new System.Windows.Forms.ComboBox();
            this.RTB_HOMEMACC_GTJDC = new System.Windows.Forms.RichTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.CB_MODE_GTJDC = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.collapsableGroup2 = new RenteRa.CollapsableGroup();
            this.CB_OUTPUTSTATUS = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.NUD_TOGGLETIMES = new RenteRa.AdvanceNumericUpDown();
            this.NUD_DURATION = new RenteRa.AdvanceNumericUpDown();
            this.CB_OUTPUTID = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.collapsableGroup1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_QUIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ENTER)).BeginInit();
            this.collapsableGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TOGGLETIMES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DURATION)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(785, 50);
            this.panel1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(98, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(373, 14);
            this.label2.TabIndex = 1;
            this.label2.Text = "is used to configure the parameters of jamming detection.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "AT+GTJDC";
            // 
            // collapsableGroup1
            // 
            this.collapsableGroup1.Caption = "Main Settings";
            this.collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.label5);
            this.collapsableGroup1.Controls.Add(this.label8);
            this.collapsableGroup1.Controls.Add(this.NUD_QUIT);
            this.collapsableGroup1.Controls.Add(this.label4);
            this.collapsableGroup1.Controls.Add(this.NUD_ENTER);
            this.collapsableGroup1.Controls.Add(this.label6);
            this.collapsableGroup1.Controls.Add(this.CB_LEVEL_GTJDC);
            this.collapsableGroup1.Controls.Add(this.RTB_HOMEMACC_GTJDC);
            this.collapsableGroup1.Controls.Add(this.label13);
            this.collapsableGroup1.Controls.Add(this.label12);
            this.collapsableGroup1.Controls.Add(this.CB_MODE_GTJDC);
            this.collapsableGroup1.Controls.Add(this.label3);
            this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup1.Location = new System.Drawing.Point(0, 50);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new System.Drawing.Size(785, 248);
            this.collapsableGroup1.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(375, 142);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 14);
            this.label5.TabIndex = 33;
            this.label5.Text = "seconds";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(375, 110);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 14);
            this.label8.TabIndex = 33;
            this.label8.Text = "seconds";
            // 
            // NUD_QUIT
            // 
            this.NUD_QUIT.Location = new System.Drawing.Point(249, 138);
            this.NUD_QUIT.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUD_QUIT.Name = "NUD_QUIT";
            this.NUD_QUIT.Size = new System.Drawing.Size(120, 22);
            this.NUD_QUIT.TabIndex = 32;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(32, 142);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(200, 14);
            this.label4.TabIndex = 31;
            this.label4.Text = "Quit Jamming Timer Threshold:";
            // 
            // NUD_ENTER
            // 
            this.NUD_ENTER.Location = new System.Drawing.Point(249, 106);
            this.NUD_ENTER.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUD_ENTER.Name = "NUD_ENTER";
            this.NUD_ENTER.Size = new System.Drawing.Size(120, 22);
            this.NUD_ENTER.TabIndex = 32;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(32, 110);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(208, 14);
            this.label6.TabIndex = 31;
            this.label6.Text = "Enter Jamming Timer Threshold:";
            // 
            // CB_LEVEL_GTJDC
            // 
            this.CB_LEVEL_GTJDC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_LEVEL_GTJDC.FormattingEnabled = true;
            this.CB_LEVEL_GTJDC.Items.AddRange(new object[] {
            "1: Low Jamming.",
            "2: Medium Jamming.",
            "3: High Jamming."});
            this.CB_LEVEL_GTJDC.Location = new System.Drawing.Point(141, 74);
            this.CB_LEVEL_GTJDC.Name = "CB_LEVEL_GTJDC";
            this.CB_LEVEL_GTJDC.Size = new System.Drawing.Size(363, 22);
            this.CB_LEVEL_GTJDC.TabIndex = 20;
            // 
            // RTB_HOMEMACC_GTJDC
            // 
            this.RTB_HOMEMACC_GTJDC.Location = new System.Drawing.Point(141, 173);
            this.RTB_HOMEMACC_GTJDC.Name = "RTB_HOMEMACC_GTJDC";
            this.RTB_HOMEMACC_GTJDC.Size = new System.Drawing.Size(363, 63);
            this.RTB_HOMEMACC_GTJDC.TabIndex = 22;
            this.RTB_HOMEMACC_GTJDC.Text = "";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(32, 176);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(106, 14);
            this.label13.TabIndex = 21;
            this.label13.Text = "Home MCC List:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(32, 77);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(103, 14);
            this.label12.TabIndex = 19;
            this.label12.Text = "Jamming Level:";
            // 
            // CB_MODE_GTJDC
            // 
            this.CB_MODE_GTJDC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MODE_GTJDC.FormattingEnabled = true;
            this.CB_MODE_GTJDC.Items.AddRange(new object[] {
            "0: Disable jamming detection function",
            "1: Enable, report GTJDS while jamming",
            "2: Enable, report GTJDS both enter/exit  jamming"});
            this.CB_MODE_GTJDC.Location = new System.Drawing.Point(141, 36);
            this.CB_MODE_GTJDC.Name = "CB_MODE_GTJDC";
            this.CB_MODE_GTJDC.Size = new System.Drawing.Size(499, 22);
            this.CB_MODE_GTJDC.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(32, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 14);
            this.label3.TabIndex = 6;
            this.label3.Text = "Mode:";
            // 
            // collapsableGroup2
            // 
            this.collapsableGroup2.Caption = "Output Settings";
            this.collapsableGroup2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup2.Controls.Add(this.CB_OUTPUTSTATUS);
            this.collapsableGroup2.Controls.Add(this.label17);
            this.collapsableGroup2.Controls.Add(this.label23);
            this.collapsableGroup2.Controls.Add(this.NUD_TOGGLETIMES);
            this.collapsableGroup2.Controls.Add(this.NUD_DURATION);
            this.collapsableGroup2.Controls.Add(this.CB_OUTPUTID);
            this.collapsableGroup2.Controls.Add(this.label22);
            this.collapsableGroup2.Controls.Add(this.label19);
            this.collapsableGroup2.Controls.Add(this.label16);
            this.collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup2.Location = new System.Drawing.Point(0, 298);
            this.collapsableGroup2.Name = "collapsableGroup2";
            this.collapsableGroup2.Size = new System.Drawing.Size(785, 158);
            this.collapsableGroup2.TabIndex = 10;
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
            this.CB_OUTPUTSTATUS.Location = new System.Drawing.Point(132, 65);
            this.CB_OUTPUTSTATUS.Name = "CB_OUTPUTSTATUS";
            this.CB_OUTPUTSTATUS.Size = new System.Drawing.Size(397, 22);
            this.CB_OUTPUTSTATUS.TabIndex = 25;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(26, 70);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(101, 14);
            this.label17.TabIndex = 24;
            this.label17.Text = "Output Status:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(258, 100);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(56, 14);
            this.label23.TabIndex = 15;
            this.label23.Text = "x100ms";
            // 
            // NUD_TOGGLETIMES
            // 
            this.NUD_TOGGLETIMES.Location = new System.Drawing.Point(132, 126);
            this.NUD_TOGGLETIMES.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_TOGGLETIMES.Name = "NUD_TOGGLETIMES";
            this.NUD_TOGGLETIMES.Size = new System.Drawing.Size(120, 22);
            this.NUD_TOGGLETIMES.TabIndex = 13;
            // 
            // NUD_DURATION
            // 
            this.NUD_DURATION.Location = new System.Drawing.Point(132, 96);
            this.NUD_DURATION.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_DURATION.Name = "NUD_DURATION";
            this.NUD_DURATION.Size = new System.Drawing.Size(120, 22);
            this.NUD_DURATION.TabIndex = 12;
            // 
            // CB_OUTPUTID
            // 
            this.CB_OUTPUTID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OUTPUTID.FormattingEnabled = true;
            this.CB_OUTPUTID.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "9",
            "A",
            "B",
            "C"});
            this.CB_OUTPUTID.Location = new System.Drawing.Point(132, 34);
            this.CB_OUTPUTID.Name = "CB_OUTPUTID";
            this.CB_OUTPUTID.Size = new System.Drawing.Size(121, 22);
            this.CB_OUTPUTID.TabIndex = 11;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(27, 130);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(94, 14);
            this.label22.TabIndex = 10;
            this.label22.Text = "Toggle Times:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(27, 100);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(66, 14);
            this.label19.TabIndex = 9;
            this.label19.Text = "Duration:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(27, 38);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(74, 14);
            this.label16.TabIndex = 8;
            this.label16.Text = "Output ID:";
            // 
            // GTJDC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.collapsableGroup2);
            this.Controls.Add(this.collapsableGroup1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "GTJDC";
            this.Size = new System.Drawing.Size(785, 473);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.collapsableGroup1.ResumeLayout(false);
            this.collapsableGroup1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_QUIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ENTER)).EndInit();
            this.collapsableGroup2.ResumeLayout(false);
            this.collapsableGroup2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TOGGLETIMES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DURATION)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private CollapsableGroup collapsableGroup1;
        public System.Windows.Forms.ComboBox CB_MODE_GTJDC;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox CB_LEVEL_GTJDC;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.RichTextBox RTB_HOMEMACC_GTJDC;
        private System.Windows.Forms.Label label8;
        public AdvanceNumericUpDown NUD_ENTER;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        public AdvanceNumericUpDown NUD_QUIT;
        private System.Windows.Forms.Label label4;
        private CollapsableGroup collapsableGroup2;
        public System.Windows.Forms.ComboBox CB_OUTPUTSTATUS;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label23;
        public AdvanceNumericUpDown NUD_TOGGLETIMES;
        public AdvanceNumericUpDown NUD_DURATION;
        public System.Windows.Forms.ComboBox CB_OUTPUTID;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
    }
}
