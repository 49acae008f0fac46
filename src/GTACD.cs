/*
 * Builds and parses the AT+GTACD command for the iButton settings. Each input change rebuilds the
 * command text from the controls and stores it in Command_Context. The Command_Context_Changed
 * handler then passes that text to the main form's send box. ParseCmd works the other way: it
 * fills the controls from a comma-separated string, and each control it sets runs the same
 * rebuild. Program.password is read again at every rebuild, so the text always uses the current
 * password.
 */
namespace RenteRa
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Tracker_UC;

    public class GTACD : UC
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private CollapsableGroup collapsableGroup1;
        /// <summary>
        /// Limited by the designer to 0–10, starting at 1. It is written as the field right after
        /// the password.
        /// </summary>
        public AdvanceNumericUpDown NUD_TIMER_GTACD;
        private Label label4;
        private CollapsableGroup collapsableGroup2;
        private Label label10;
        public AdvanceNumericUpDown NUD_TOGGLETIMES_GTACD;
        public AdvanceNumericUpDown NUD_DURATION_GTACD;
        private Label label13;
        private Label label12;
        /// <summary>
        /// Its Text ("0" to "2") goes into the command, so the item text, not its index, is the
        /// value sent.
        /// </summary>
        public ComboBox CB_OUTPUTID_GTACD;
        private Label label11;
        private Label label2;
        private Label label3;
        /// <summary>
        /// Written as SelectedIndex; the item order 0–3 matches the number at the start of each
        /// item's text.
        /// </summary>
        public ComboBox CB_OUTPUTSTATUS;
        private Label label17;
        public AdvanceNumericUpDown NUD_TEMPTIMER;
        private Label label5;
        private Label label6;

        public GTACD()
        {
            this.InitializeComponent();
            base.Command_Context_Changed += new EventHandler(this.GTACD_Command_Context_Changed);
            this.CB_OUTPUTID_GTACD.SelectedIndexChanged += new EventHandler(this.CommandTextChanged);
            this.NUD_DURATION_GTACD.ValueChanged += new EventHandler(this.CommandTextChanged);
            this.NUD_TIMER_GTACD.ValueChanged += new EventHandler(this.CommandTextChanged);
            this.NUD_TOGGLETIMES_GTACD.ValueChanged += new EventHandler(this.CommandTextChanged);
            this.CB_OUTPUTSTATUS.SelectedIndexChanged += new EventHandler(this.CommandTextChanged);
            this.NUD_TEMPTIMER.ValueChanged += new EventHandler(this.CommandTextChanged);
            // Set after the handlers are wired, so these assignments already rebuild the text; the
            // final assignment makes sure Command_Context holds it either way.
            CB_OUTPUTSTATUS.SelectedIndex = 0;
            CB_OUTPUTID_GTACD.SelectedIndex = 0;
            this.Command_Context = this.GetCommandText();
        }

        private void GTACD_Command_Context_Changed(object sender, EventArgs e)
        {
            // Forwards the current text, tagged "GTACD" and with Command_Index, to the main form's
            // send box.
            Program.mainform.Fill_SendBox("GTACD", base.Command_Context, base.Command_Index);
        }

        private void CommandTextChanged(object sender, EventArgs e)
        {

            if (sender.Equals(NUD_TEMPTIMER))
            {
                // Snaps 1 up to 10 and 2–9 down to 0, so one step up from 0 lands on 10 and one
                // step down from 10 lands on 0. Setting Value runs this handler again, but 10 and
                // 0 pass unchanged, so it settles after one round.
                if (NUD_TEMPTIMER.Value == 1)
                    NUD_TEMPTIMER.Value = 10;
                else if (NUD_TEMPTIMER.Value < 10)
                    NUD_TEMPTIMER.Value = 0;                
            }
            this.Command_Context = this.GetCommandText();
        }

        private string GetCommandText()
        {
            // Eleven fields follow the equals sign: password, timer, output ID text, status index,
            // duration, toggle times and temperature timer, then four empty fields before the
            // FFFF$ tail.
            return string.Format("AT+GTACD={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},FFFF$",
                Program.password, NUD_TIMER_GTACD.Value, CB_OUTPUTID_GTACD.Text,  CB_OUTPUTSTATUS.SelectedIndex, NUD_DURATION_GTACD.Value, NUD_TOGGLETIMES_GTACD.Value,
                NUD_TEMPTIMER.Value,"","","","");
        }

        public override bool ParseCmd(string str)
        {
            try
            { 
                // Fields 0 and 1 are skipped, fields 2 to 7 fill timer through temperature timer,
                // and anything past field 7 is ignored.
                string[] strArray = str.Split(new char[]{','});                    
            // Each assignment fires its change handler, so Command_Context is rebuilt as the
            // controls fill; if a later field fails, the earlier controls keep their new values.
            NUD_TIMER_GTACD.Value = decimal.Parse(strArray[2]);
            CB_OUTPUTID_GTACD.Text = strArray[3];
            CB_OUTPUTSTATUS.SelectedIndex = int.Parse(strArray[4]);
            NUD_DURATION_GTACD.Value = decimal.Parse(strArray[5]);
            NUD_TOGGLETIMES_GTACD.Value = decimal.Parse(strArray[6]);
            NUD_TEMPTIMER.Value = decimal.Parse(strArray[7]);
                return true;
            }
            catch (Exception e)
            {
                // Any exception, such as too few fields or a non-numeric one, is reported to the
                // main form and becomes a false result instead of propagating.
                Program.mainform.Throw_ParseException(e.Message);
                return false;
            }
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
            this.label1 = new System.Windows.Forms.Label();
            this.collapsableGroup2 = new RenteRa.CollapsableGroup();
            this.CB_OUTPUTSTATUS = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.NUD_TOGGLETIMES_GTACD = new RenteRa.AdvanceNumericUpDown();
            this.NUD_DURATION_GTACD = new RenteRa.AdvanceNumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.CB_OUTPUTID_GTACD = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();            
            this.collapsableGroup1 = new RenteRa.CollapsableGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.NUD_TIMER_GTACD = new RenteRa.AdvanceNumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.NUD_TEMPTIMER = new RenteRa.AdvanceNumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.collapsableGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TOGGLETIMES_GTACD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DURATION_GTACD)).BeginInit();
            this.collapsableGroup1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TIMER_GTACD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TEMPTIMER)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(785, 50);
            this.panel1.TabIndex = 0;
            this.panel1.Dock = DockStyle.Top;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, ((System.Drawing.FontStyle.Bold)),GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(397, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "AT+GTACD is used to configure the parameters of I-button.";
            // 
            // collapsableGroup2
            // 
            this.collapsableGroup2.Caption = "Output Settings";
            this.collapsableGroup2.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.collapsableGroup2.Controls.Add(this.CB_OUTPUTSTATUS);
            this.collapsableGroup2.Controls.Add(this.label17);
            this.collapsableGroup2.Controls.Add(this.label10);
            this.collapsableGroup2.Controls.Add(this.NUD_TOGGLETIMES_GTACD);
            this.collapsableGroup2.Controls.Add(this.NUD_DURATION_GTACD);
            this.collapsableGroup2.Controls.Add(this.label13);
            this.collapsableGroup2.Controls.Add(this.label12);
            this.collapsableGroup2.Controls.Add(this.CB_OUTPUTID_GTACD);
            this.collapsableGroup2.Controls.Add(this.label11);
            this.collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup2.Location = new System.Drawing.Point(0, 151);
            this.collapsableGroup2.Name = "collapsableGroup2";
            this.collapsableGroup2.Size = new System.Drawing.Size(785, 164);
            this.collapsableGroup2.TabIndex = 6;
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
            this.CB_OUTPUTSTATUS.Location = new System.Drawing.Point(126, 68);
            this.CB_OUTPUTSTATUS.Name = "CB_OUTPUTSTATUS";
            this.CB_OUTPUTSTATUS.Size = new System.Drawing.Size(377, 22);
            this.CB_OUTPUTSTATUS.TabIndex = 25;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(25, 73);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(101, 14);
            this.label17.TabIndex = 24;
            this.label17.Text = "Output Status:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(251, 104);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(60, 14);
            this.label10.TabIndex = 15;
            this.label10.Text = "x100 ms";

            // 
            // NUD_TOGGLETIMES_GTACD
            // 
            this.NUD_TOGGLETIMES_GTACD.Location = new System.Drawing.Point(127, 131);
            this.NUD_TOGGLETIMES_GTACD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_TOGGLETIMES_GTACD.Name = "NUD_TOGGLETIMES_GTACD";
            this.NUD_TOGGLETIMES_GTACD.Size = new System.Drawing.Size(120, 22);
            this.NUD_TOGGLETIMES_GTACD.TabIndex = 14;
            // 
            // NUD_DURATION_GTACD
            // 
            this.NUD_DURATION_GTACD.Location = new System.Drawing.Point(127, 100);
            this.NUD_DURATION_GTACD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_DURATION_GTACD.Name = "NUD_DURATION_GTACD";
            this.NUD_DURATION_GTACD.Size = new System.Drawing.Size(120, 22);
            this.NUD_DURATION_GTACD.TabIndex = 13;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(25, 135);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(94, 14);
            this.label13.TabIndex = 12;
            this.label13.Text = "Toggle Times:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(25, 104);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(66, 14);
            this.label12.TabIndex = 11;
            this.label12.Text = "Duration:";
            // 
            // CB_OUTPUTID_GTACD
            // 
            this.CB_OUTPUTID_GTACD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OUTPUTID_GTACD.FormattingEnabled = true;
            this.CB_OUTPUTID_GTACD.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CB_OUTPUTID_GTACD.Location = new System.Drawing.Point(127, 38);
            this.CB_OUTPUTID_GTACD.Name = "CB_OUTPUTID_GTACD";
            this.CB_OUTPUTID_GTACD.Size = new System.Drawing.Size(121, 22);
            this.CB_OUTPUTID_GTACD.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(25, 42);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(74, 14);
            this.label11.TabIndex = 8;
            this.label11.Text = "Output ID:";

            // 
            // collapsableGroup1
            // 
            this.collapsableGroup1.Caption = "Main Settings";            
            this.collapsableGroup1.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.label3);
            this.collapsableGroup1.Controls.Add(this.label2);
            this.collapsableGroup1.Controls.Add(this.label6);
            this.collapsableGroup1.Controls.Add(this.NUD_TIMER_GTACD);
            this.collapsableGroup1.Controls.Add(this.label4);
            this.collapsableGroup1.Controls.Add(this.NUD_TEMPTIMER);
            this.collapsableGroup1.Controls.Add(this.label5);
            this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup1.Location = new System.Drawing.Point(0, 50);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new System.Drawing.Size(785, 101);
            this.collapsableGroup1.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = SystemColors.ControlDarkDark;
            this.label3.Location = new System.Drawing.Point(329, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(137, 14);
            this.label3.TabIndex = 29;
            this.label3.Text = "(RFID reader DR200)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(258, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 14);
            this.label2.TabIndex = 28;
            this.label2.Text = "seconds";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(289, 71);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 14);
            this.label6.TabIndex = 28;
            this.label6.Text = "seconds";            
            // 
            // NUD_TIMER_GTACD
            // 
            this.NUD_TIMER_GTACD.Location = new System.Drawing.Point(134, 33);
            this.NUD_TIMER_GTACD.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_TIMER_GTACD.Name = "NUD_TIMER_GTACD";
            this.NUD_TIMER_GTACD.Size = new System.Drawing.Size(120, 22);
            this.NUD_TIMER_GTACD.TabIndex = 27;
            this.NUD_TIMER_GTACD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(26, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 14);
            this.label4.TabIndex = 26;
            this.label4.Text = "iButton Timer:";
            // 
            // NUD_TEMPTIMER
            // 
            this.NUD_TEMPTIMER.Location = new System.Drawing.Point(163, 67);
            this.NUD_TEMPTIMER.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_TEMPTIMER.Name = "NUD_TEMPTIMER";
            this.NUD_TEMPTIMER.Size = new System.Drawing.Size(120, 22);
            this.NUD_TEMPTIMER.TabIndex = 14;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(25, 71);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(131, 14);
            this.label5.TabIndex = 12;
            this.label5.Text = "Temperature Timer:";

            // 
            // GTACD
            //
            AutoScaleDimensions = new SizeF(8F, 14F);
            AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.collapsableGroup2);
            this.Controls.Add(this.collapsableGroup1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Verdana", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "GTACD";
            this.Size = new System.Drawing.Size(785, 445);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.collapsableGroup2.ResumeLayout(false);
            this.collapsableGroup2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TOGGLETIMES_GTACD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DURATION_GTACD)).EndInit();
            this.collapsableGroup1.ResumeLayout(false);
            this.collapsableGroup1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TIMER_GTACD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TEMPTIMER)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
