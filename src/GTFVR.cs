/*
 * Builds the AT+GTFVR command from a configuration name, a four-digit version and a timestamp. The
 * checked command list is kept separately, in the shared Program.fvr_list. Every input change runs
 * CommandTextChanged, which keeps fvr_list in step with the checkboxes and then rebuilds
 * Command_Context. The Command_Context_Changed handler forwards that text to the main form's send
 * box under the "GTFVR" tag.
 */
namespace RenteRa
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Tracker_UC;

    public class GTFVR : UC
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private CollapsableGroup collapsableGroup1;
        private CollapsableGroup collapsableGroup2;
        /// <summary>
        /// Toggling this box sets every item in the command list to its own checked state.
        /// </summary>
        private CheckBox CHECK_COMMANDALL_GTFVR;
        private Label label342;
        private CheckedListBox CHECKLB_COMMAND_GTFVR;
        private TextBox TB_NAME_GTFVR;
        private Label label2;
        public AdvanceNumericUpDown NUD_VERSION_GTFVR;
        private Label label1;
        private Label label3;

        public GTFVR()
        {
            this.InitializeComponent();
            base.Command_Context_Changed += new EventHandler(this.GTFVR_Command_Context_Changed);
            this.NUD_VERSION_GTFVR.ValueChanged += new EventHandler(this.CommandTextChanged);
            this.TB_NAME_GTFVR.TextChanged += new EventHandler(this.CommandTextChanged);
            this.CHECK_COMMANDALL_GTFVR.CheckedChanged += new EventHandler(this.CommandTextChanged);
            // ItemCheck passes ItemCheckEventArgs, which the shared EventArgs handler accepts and
            // casts back when the sender is the list.
            this.CHECKLB_COMMAND_GTFVR.ItemCheck += new ItemCheckEventHandler(this.CommandTextChanged);
            this.Command_Context = this.GetCommandText();
        }

        private void GTFVR_Command_Context_Changed(object sender, EventArgs e)
        {
            Program.mainform.Fill_SendBox("GTFVR", base.Command_Context, base.Command_Index);
        }

        private void CommandTextChanged(object sender, EventArgs e)
        {
            if (sender.Equals(CHECK_COMMANDALL_GTFVR))
            {
                // Setting each item raises ItemCheck, so fvr_list is updated item by item through
                // the list branch rather than here.
                for (int i = 0; i < CHECKLB_COMMAND_GTFVR.Items.Count; i++)
                {
                    CHECKLB_COMMAND_GTFVR.SetItemChecked(i, CHECK_COMMANDALL_GTFVR.Checked);
                }
            }
            else if (sender.Equals(CHECKLB_COMMAND_GTFVR))
            {
                ItemCheckEventArgs ie = (ItemCheckEventArgs)e;
                // ItemCheck fires before the item's state changes, so NewValue, not the list's
                // current state, decides whether to add or remove.
                if (ie.NewValue == CheckState.Checked)
                {
                    // Entries carry a GT prefix, so item "FVR" becomes "GTFVR"; the Contains test
                    // keeps each entry in the list at most once.
                    if (!Program.fvr_list.Contains("GT" + CHECKLB_COMMAND_GTFVR.Items[ie.Index].ToString()))
                    {
                        Program.fvr_list.Add("GT" + CHECKLB_COMMAND_GTFVR.Items[ie.Index].ToString());
                    }
                }
                else 
                {
                    // Any new state other than Checked removes the entry; an entry that is absent
                    // is left alone.
                    if (Program.fvr_list.Contains("GT" + CHECKLB_COMMAND_GTFVR.Items[ie.Index].ToString()))
                    {
                        Program.fvr_list.Remove("GT" + CHECKLB_COMMAND_GTFVR.Items[ie.Index].ToString());
                    }
                }
            }
            this.Command_Context = this.GetCommandText();
        }

        private string GetCommandText()
        {
            // The version is zero-padded to four digits (7 gives 0007). It is followed by nine
            // empty fields and the local time as yyyyMMddHHmmss, so the timestamp records when the
            // text was last rebuilt.
            return string.Format("AT+GTFVR={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},FFFF$",
                            Program.password,
                            TB_NAME_GTFVR.Text,
                            NUD_VERSION_GTFVR.Value.ToString("0000"),
                            "","","","","","","","","",
                            DateTime.Now.ToString("yyyyMMddHHmmss"));
        }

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
            this.label3 = new System.Windows.Forms.Label();
            this.collapsableGroup2 = new RenteRa.CollapsableGroup();
            this.CHECK_COMMANDALL_GTFVR = new System.Windows.Forms.CheckBox();
            this.label342 = new System.Windows.Forms.Label();
            this.CHECKLB_COMMAND_GTFVR = new System.Windows.Forms.CheckedListBox();
            this.collapsableGroup1 = new RenteRa.CollapsableGroup();
            this.TB_NAME_GTFVR = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.NUD_VERSION_GTFVR = new RenteRa.AdvanceNumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.collapsableGroup2.SuspendLayout();
            this.collapsableGroup1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VERSION_GTFVR)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.label3);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(785, 50);
            this.panel1.TabIndex = 0;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, ((System.Drawing.FontStyle.Bold)), GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(27, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(540, 14);
            this.label3.TabIndex = 1;
            this.label3.Text = "GTFVR is used to record configuration file generated by manager tool for GTUPC.";
            // 
            // collapsableGroup2
            // 
            this.collapsableGroup2.Caption = "Output Settings";
            this.collapsableGroup2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup2.Controls.Add(this.CHECK_COMMANDALL_GTFVR);
            this.collapsableGroup2.Controls.Add(this.label342);
            this.collapsableGroup2.Controls.Add(this.CHECKLB_COMMAND_GTFVR);
            this.collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup2.Location = new System.Drawing.Point(0, 155);
            this.collapsableGroup2.Name = "collapsableGroup2";
            this.collapsableGroup2.Size = new System.Drawing.Size(785, 244);
            this.collapsableGroup2.TabIndex = 6;
            // 
            // CHECK_COMMANDALL_GTFVR
            // 
            this.CHECK_COMMANDALL_GTFVR.AutoSize = true;
            this.CHECK_COMMANDALL_GTFVR.Location = new System.Drawing.Point(690, 36);
            this.CHECK_COMMANDALL_GTFVR.Name = "CHECK_COMMANDALL_GTFVR";
            this.CHECK_COMMANDALL_GTFVR.Size = new System.Drawing.Size(82, 18);
            this.CHECK_COMMANDALL_GTFVR.TabIndex = 15;
            this.CHECK_COMMANDALL_GTFVR.Text = "Check All";
            this.CHECK_COMMANDALL_GTFVR.UseVisualStyleBackColor = true;
            // 
            // label342
            // 
            this.label342.AutoSize = true;
            this.label342.Location = new System.Drawing.Point(20, 35);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(111, 14);
            this.label342.TabIndex = 14;
            this.label342.Text = "Command Mask:";
            // 
            // CHECKLB_COMMAND_GTFVR
            // 
            this.CHECKLB_COMMAND_GTFVR.CheckOnClick = true;
            this.CHECKLB_COMMAND_GTFVR.ColumnWidth = 100;
            this.CHECKLB_COMMAND_GTFVR.FormattingEnabled = true;
            this.CHECKLB_COMMAND_GTFVR.Items.AddRange(new object[] {
            "BSI",
            "SRI",
            "CFG",
            "TOW",
            "EPS",
            "DIS",
            "OUT",
            "IOB",
            "FRI",
            "GEO",
            "SPD",
            "SOS",
            "PIN",
            "OWH",
            "DOG",
            "IDL",
            "HMC",
            "HBM",
            "URT",
            "JDC",
            "WLT",
            "HRM",
            "CRA",
            "FFC",
            "JBS",
            "SSR",
            "EFS",
            "IDA",
            "ACD",
            "PDS",
            "ASC",
            "BZA",
            "SPA",
            "UDT",
            "TMP",
            "FSC",
            "RMD",
            "PEO",
            "CMS",
            "CAN",
            "FTP",
            "CMD",
            "UDF",
            "SIM",
            "OEX",
            "IEX",
            "GAM",
            "GPJ",
            "VVS",
            "AVS",
            "TAP",
            "FVR",
            "WRT",
            "QSS",
            "TMA",
            "UFS",
            "IGM",
            "GDO",
            "BAS",
            "BID"});
            this.CHECKLB_COMMAND_GTFVR.Location = new System.Drawing.Point(131, 35);
            this.CHECKLB_COMMAND_GTFVR.MultiColumn = true;
            this.CHECKLB_COMMAND_GTFVR.Name = "CHECKLB_COMMAND_GTFVR";
            this.CHECKLB_COMMAND_GTFVR.Size = new System.Drawing.Size(553, 191);
            this.CHECKLB_COMMAND_GTFVR.TabIndex = 13;
            // 
            // collapsableGroup1
            // 
            this.collapsableGroup1.Caption = "Basic Settings";
            this.collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.TB_NAME_GTFVR);
            this.collapsableGroup1.Controls.Add(this.label2);
            this.collapsableGroup1.Controls.Add(this.NUD_VERSION_GTFVR);
            this.collapsableGroup1.Controls.Add(this.label1);
            this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup1.Location = new System.Drawing.Point(0, 50);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new System.Drawing.Size(785, 105);
            this.collapsableGroup1.TabIndex = 5;
            // 
            // TB_NAME_GTFVR
            // 
            this.TB_NAME_GTFVR.Location = new System.Drawing.Point(183, 35);
            this.TB_NAME_GTFVR.MaxLength = 40;
            this.TB_NAME_GTFVR.Name = "TB_NAME_GTFVR";
            this.TB_NAME_GTFVR.Size = new System.Drawing.Size(343, 22);
            this.TB_NAME_GTFVR.TabIndex = 17;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(137, 14);
            this.label2.TabIndex = 16;
            this.label2.Text = "Configuration Name:";
            // 
            // NUD_VERSION_GTFVR
            // 
            this.NUD_VERSION_GTFVR.Location = new System.Drawing.Point(183, 68);
            this.NUD_VERSION_GTFVR.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_VERSION_GTFVR.Name = "NUD_VERSION_GTFVR";
            this.NUD_VERSION_GTFVR.Size = new System.Drawing.Size(99, 22);
            this.NUD_VERSION_GTFVR.TabIndex = 15;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(148, 14);
            this.label1.TabIndex = 14;
            this.label1.Text = "Configuration Version:";
            // 
            // GTFVR
            // 
            AutoScaleDimensions = new SizeF(8F, 14F);
            AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.collapsableGroup2);
            this.Controls.Add(this.collapsableGroup1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Verdana", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "GTFVR";
            this.Size = new System.Drawing.Size(785, 453);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.collapsableGroup2.ResumeLayout(false);
            this.collapsableGroup2.PerformLayout();
            this.collapsableGroup1.ResumeLayout(false);
            this.collapsableGroup1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VERSION_GTFVR)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
