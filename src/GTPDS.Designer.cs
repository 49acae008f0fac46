namespace RenteRa
{
    partial class GTPDS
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
            this.label1 = new System.Windows.Forms.Label();
            this.collapsableGroup1 = new RenteRa.CollapsableGroup();
            this.CB_MODE_GTPDS = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.collapsableGroup2 = new RenteRa.CollapsableGroup();
            this.CHECKLB_MASK_GTPDS = new System.Windows.Forms.CheckedListBox();
            this.label4 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.collapsableGroup1.SuspendLayout();
            this.collapsableGroup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(785, 50);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(643, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "AT+GTPDS is used to preserve output state and this state cannot be changed after " +
                "device reboot";
            // 
            // collapsableGroup1
            // 
            this.collapsableGroup1.Caption = "Main Settings";
            this.collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.CB_MODE_GTPDS);
            this.collapsableGroup1.Controls.Add(this.label3);
            this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup1.Location = new System.Drawing.Point(0, 50);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new System.Drawing.Size(785, 77);
            this.collapsableGroup1.TabIndex = 5;
            // 
            // CB_MODE_GTPDS
            // 
            this.CB_MODE_GTPDS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MODE_GTPDS.FormattingEnabled = true;
            this.CB_MODE_GTPDS.Items.AddRange(new object[] {
            "Disable",
            "Preserve special device logical state",
            "Reset logical states list in the <Mask>"});
            this.CB_MODE_GTPDS.Location = new System.Drawing.Point(121, 36);
            this.CB_MODE_GTPDS.Name = "CB_MODE_GTPDS";
            this.CB_MODE_GTPDS.Size = new System.Drawing.Size(279, 22);
            this.CB_MODE_GTPDS.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(31, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 14);
            this.label3.TabIndex = 2;
            this.label3.Text = "Mode:";
            // 
            // collapsableGroup2
            // 
            this.collapsableGroup2.Caption = "Mask Settings";
            this.collapsableGroup2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup2.Controls.Add(this.CHECKLB_MASK_GTPDS);
            this.collapsableGroup2.Controls.Add(this.label4);
            this.collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup2.Location = new System.Drawing.Point(0, 127);
            this.collapsableGroup2.Name = "collapsableGroup2";
            this.collapsableGroup2.Size = new System.Drawing.Size(785, 244);
            this.collapsableGroup2.TabIndex = 6;
            // 
            // CHECKLB_MASK_GTPDS
            // 
            this.CHECKLB_MASK_GTPDS.CheckOnClick = true;
            this.CHECKLB_MASK_GTPDS.FormattingEnabled = true;
            this.CHECKLB_MASK_GTPDS.Items.AddRange(new object[] {
            "States of GEO ",
            "Reserved",
            "Reserved",
            "Information of last known position",
            "State of ignition",
            "State of waveform 1",
            "State of digital input",
            "State of SPD",
            "State of SSR",
            "State of main power",
            "State of PEO"});
            this.CHECKLB_MASK_GTPDS.Location = new System.Drawing.Point(126, 39);
            this.CHECKLB_MASK_GTPDS.Name = "CHECKLB_MASK_GTPDS";
            this.CHECKLB_MASK_GTPDS.Size = new System.Drawing.Size(274, 191);
            this.CHECKLB_MASK_GTPDS.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(35, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 14);
            this.label4.TabIndex = 2;
            this.label4.Text = "Mask:";
            // 
            // GTPDS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.collapsableGroup2);
            this.Controls.Add(this.collapsableGroup1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "GTPDS";
            this.Size = new System.Drawing.Size(785, 450);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.collapsableGroup1.ResumeLayout(false);
            this.collapsableGroup1.PerformLayout();
            this.collapsableGroup2.ResumeLayout(false);
            this.collapsableGroup2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private CollapsableGroup collapsableGroup1;
        public System.Windows.Forms.ComboBox CB_MODE_GTPDS;
        private System.Windows.Forms.Label label3;
        private CollapsableGroup collapsableGroup2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckedListBox CHECKLB_MASK_GTPDS;
    }
}
