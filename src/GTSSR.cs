/*
 * Builds the settings page for the AT+GTSSR command from a mode list, two time fields that share a
 * unit list, a start speed and a long-stop value. Any control change runs CommandTextChanged,
 * which first adjusts the controls that depend on it and then rebuilds the command string into
 * Command_Context. The Command_Context_Changed handler hands that string to the main form's send
 * box. ParseCmd works in the other direction and loads a comma-separated command back into the
 * controls.
 */
namespace RenteRa
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Tracker_UC;

    public class GTSSR : UC
    {
        private IContainer components;
        public ComboBox CB_MODE_GTSSR;
        public ComboBox CB_UNIT;
        public AdvanceNumericUpDown NUD_LONGSTOP_GTSSR;
        public AdvanceNumericUpDown NUD_STARTSPEED_GTSSR;
        public AdvanceNumericUpDown NUD_TIMETOSTART_GTSSR;
        public AdvanceNumericUpDown NUD_TIMETOSTOP_GTSSR;
        private CollapsableGroup collapsableGroup1;
        private Panel panel1;
        private Panel panel2;
        private System.Windows.Forms.Label label1;
        private Label label10;
        private Label label11;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;

        public GTSSR()
        {
            this.InitializeComponent();
            base.Command_Context_Changed += new EventHandler(this.GTSSR_Command_Context_Changed);
            this.CB_MODE_GTSSR.SelectedIndexChanged += new EventHandler(this.CommandTextChanged);
            this.NUD_LONGSTOP_GTSSR.ValueChanged += new EventHandler(this.CommandTextChanged);
            this.NUD_STARTSPEED_GTSSR.ValueChanged += new EventHandler(this.CommandTextChanged);
            this.NUD_TIMETOSTART_GTSSR.ValueChanged += new EventHandler(this.CommandTextChanged);
            this.NUD_TIMETOSTOP_GTSSR.ValueChanged += new EventHandler(this.CommandTextChanged);
            this.CB_UNIT.SelectedIndexChanged += new EventHandler(this.CommandTextChanged);
            // Selecting index 0 fires each list's handler, so the detail panel starts disabled and
            // the minute limits and defaults are applied.
            this.CB_MODE_GTSSR.SelectedIndex = 0;
            this.CB_UNIT.SelectedIndex = 0;
            // Rebuilds once more so Command_Context matches the finished initial state.
            base.Command_Context = this.GetCommandText();
        }

        private void CommandTextChanged(object sender, EventArgs e)
        {
            if (sender.Equals(this.CB_MODE_GTSSR))
            {
                // Index 0 is "Disable", which greys out every field in panel2, but their values
                // still go into the command text.
                if (this.CB_MODE_GTSSR.SelectedIndex == 0)
                {
                    this.panel2.Enabled = false;
                }
                else
                {
                    this.panel2.Enabled = true;
                }
            }
            else if (sender.Equals(this.CB_UNIT))
            {
                // Switching the unit resets both times to the same durations in the new unit: 2
                // and 1 minutes, or 120 and 60 seconds. Maximum is set before Value, so 1800 is
                // already the limit when 120 is assigned.
                if (this.CB_UNIT.SelectedIndex == 0)
                {
                    this.label6.Text = this.label7.Text = "minutes";
                    this.NUD_TIMETOSTOP_GTSSR.Maximum = 30M;
                    this.NUD_TIMETOSTART_GTSSR.Maximum = 5M;
                    this.NUD_TIMETOSTOP_GTSSR.Value = 2M;
                    this.NUD_TIMETOSTART_GTSSR.Value = 1M;
                }
                else if (this.CB_UNIT.SelectedIndex == 1)
                {
                    this.label6.Text = this.label7.Text = "seconds";
                    this.NUD_TIMETOSTOP_GTSSR.Maximum = 1800M;
                    this.NUD_TIMETOSTART_GTSSR.Maximum = 300M;
                    this.NUD_TIMETOSTOP_GTSSR.Value = 120M;
                    this.NUD_TIMETOSTART_GTSSR.Value = 60M;
                }
            }
            base.Command_Context = this.GetCommandText();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private string GetCommandText()
        {
            // The fields are the password, mode index, time to stop, time to start, start speed,
            // long stop, unit index, two empty fields and the FFFF$ tail. For example, enabled, 2,
            // 1, 5, 10 and minutes give "AT+GTSSR=<password>,1,2,1,5,10,0,,,FFFF$".
            return string.Format("AT+GTSSR={0},{1},{2},{3},{4},{5},{6},{7},{8},FFFF$", new object[] { Program.password, this.CB_MODE_GTSSR.SelectedIndex, this.NUD_TIMETOSTOP_GTSSR.Value, this.NUD_TIMETOSTART_GTSSR.Value, this.NUD_STARTSPEED_GTSSR.Value, this.NUD_LONGSTOP_GTSSR.Value, this.CB_UNIT.SelectedIndex, "", "" });
        }

        private void GTSSR_Command_Context_Changed(object sender, EventArgs e)
        {
            Program.mainform.Fill_SendBox("GTSSR", base.Command_Context, base.Command_Index);
        }

        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.label10 = new Label();
            this.collapsableGroup1 = new CollapsableGroup();
            this.panel2 = new Panel();
            this.CB_UNIT = new ComboBox();
            this.label11 = new Label();
            this.label8 = new Label();
            this.NUD_LONGSTOP_GTSSR = new AdvanceNumericUpDown();
            this.label9 = new Label();
            this.NUD_STARTSPEED_GTSSR = new AdvanceNumericUpDown();
            this.label7 = new Label();
            this.NUD_TIMETOSTART_GTSSR = new AdvanceNumericUpDown();
            this.label6 = new Label();
            this.NUD_TIMETOSTOP_GTSSR = new AdvanceNumericUpDown();
            this.label5 = new Label();
            this.label4 = new Label();
            this.label3 = new Label();
            this.label2 = new Label();
            this.CB_MODE_GTSSR = new ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.collapsableGroup1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.NUD_LONGSTOP_GTSSR.BeginInit();
            this.NUD_STARTSPEED_GTSSR.BeginInit();
            this.NUD_TIMETOSTART_GTSSR.BeginInit();
            this.NUD_TIMETOSTOP_GTSSR.BeginInit();
            base.SuspendLayout();
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.label10);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(785, 50);
            this.panel1.TabIndex = 0;
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label10.Location = new Point(20, 20);
            this.label10.Name = "label10";
            this.label10.Size = new Size(332, 14);
            this.label10.TabIndex = 0;
            this.label10.Text = "AT+GTSSR is used to detect the status of vehicle ";
            this.collapsableGroup1.Caption = "Main Settings";
            this.collapsableGroup1.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.panel2);
            this.collapsableGroup1.Controls.Add(this.CB_MODE_GTSSR);
            this.collapsableGroup1.Controls.Add(this.label1);
            this.collapsableGroup1.Dock = DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new Size(0, 0);
            this.collapsableGroup1.Location = new Point(0, 50);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new Size(785, 231);
            this.collapsableGroup1.TabIndex = 3;
            this.panel2.Controls.Add(this.CB_UNIT);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.NUD_LONGSTOP_GTSSR);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.NUD_STARTSPEED_GTSSR);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.NUD_TIMETOSTART_GTSSR);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.NUD_TIMETOSTOP_GTSSR);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Location = new Point(17, 63);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(431, 159);
            this.panel2.TabIndex = 28;
            this.CB_UNIT.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_UNIT.FormattingEnabled = true;
            this.CB_UNIT.Items.AddRange(new object[] { "0: minute", "1: second" });
            this.CB_UNIT.Location = new Point(114, 128);
            this.CB_UNIT.Name = "CB_UNIT";
            this.CB_UNIT.Size = new Size(121, 22);
            this.CB_UNIT.TabIndex = 41;
            this.label11.AutoSize = true;
            this.label11.Location = new Point(9, 132);
            this.label11.Name = "label11";
            this.label11.Size = new Size(70, 14);
            this.label11.TabIndex = 40;
            this.label11.Text = "Time Unit:";
            this.label8.AutoSize = true;
            this.label8.Location = new Point(243, 101);
            this.label8.Name = "label8";
            this.label8.Size = new Size(57, 14);
            this.label8.TabIndex = 39;
            this.label8.Text = "minutes";
            this.NUD_LONGSTOP_GTSSR.Location = new Point(113, 97);
            this.NUD_LONGSTOP_GTSSR.Maximum = new decimal(new int[] { 43200, 0, 0, 0 });
            this.NUD_LONGSTOP_GTSSR.Name = "NUD_LONGSTOP_GTSSR";
            this.NUD_LONGSTOP_GTSSR.Size = new Size(120, 22);
            this.NUD_LONGSTOP_GTSSR.TabIndex = 38;
            this.label9.AutoSize = true;
            this.label9.Location = new Point(243, 71);
            this.label9.Name = "label9";
            this.label9.Size = new Size(38, 14);
            this.label9.TabIndex = 37;
            this.label9.Text = "km/h";
            this.NUD_STARTSPEED_GTSSR.Location = new Point(113, 67);
            this.NUD_STARTSPEED_GTSSR.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.NUD_STARTSPEED_GTSSR.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUD_STARTSPEED_GTSSR.Name = "NUD_STARTSPEED_GTSSR";
            this.NUD_STARTSPEED_GTSSR.Size = new Size(120, 22);
            this.NUD_STARTSPEED_GTSSR.TabIndex = 36;
            this.NUD_STARTSPEED_GTSSR.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.label7.AutoSize = true;
            this.label7.Location = new Point(243, 41);
            this.label7.Name = "label7";
            this.label7.Size = new Size(57, 14);
            this.label7.TabIndex = 35;
            this.label7.Text = "minutes";
            this.NUD_TIMETOSTART_GTSSR.Location = new Point(113, 37);
            this.NUD_TIMETOSTART_GTSSR.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.NUD_TIMETOSTART_GTSSR.Name = "NUD_TIMETOSTART_GTSSR";
            this.NUD_TIMETOSTART_GTSSR.Size = new Size(120, 22);
            this.NUD_TIMETOSTART_GTSSR.TabIndex = 34;
            this.NUD_TIMETOSTART_GTSSR.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.label6.AutoSize = true;
            this.label6.Location = new Point(243, 11);
            this.label6.Name = "label6";
            this.label6.Size = new Size(57, 14);
            this.label6.TabIndex = 33;
            this.label6.Text = "minutes";
            this.NUD_TIMETOSTOP_GTSSR.Location = new Point(113, 7);
            this.NUD_TIMETOSTOP_GTSSR.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.NUD_TIMETOSTOP_GTSSR.Name = "NUD_TIMETOSTOP_GTSSR";
            this.NUD_TIMETOSTOP_GTSSR.Size = new Size(120, 22);
            this.NUD_TIMETOSTOP_GTSSR.TabIndex = 32;
            this.NUD_TIMETOSTOP_GTSSR.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.label5.AutoSize = true;
            this.label5.Location = new Point(8, 101);
            this.label5.Name = "label5";
            this.label5.Size = new Size(76, 14);
            this.label5.TabIndex = 31;
            this.label5.Text = "Long Stop:";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(8, 71);
            this.label4.Name = "label4";
            this.label4.Size = new Size(87, 14);
            this.label4.TabIndex = 30;
            this.label4.Text = "Start Speed:";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(8, 41);
            this.label3.Name = "label3";
            this.label3.Size = new Size(93, 14);
            this.label3.TabIndex = 29;
            this.label3.Text = "Time to Start:";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(8, 11);
            this.label2.Name = "label2";
            this.label2.Size = new Size(91, 14);
            this.label2.TabIndex = 28;
            this.label2.Text = "Time to Stop:";
            this.CB_MODE_GTSSR.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_MODE_GTSSR.FormattingEnabled = true;
            this.CB_MODE_GTSSR.Items.AddRange(new object[] { "Disable", "Enable" });
            this.CB_MODE_GTSSR.Location = new Point(130, 38);
            this.CB_MODE_GTSSR.Name = "CB_MODE_GTSSR";
            this.CB_MODE_GTSSR.Size = new Size(121, 22);
            this.CB_MODE_GTSSR.TabIndex = 19;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(25, 42);
            this.label1.Name = "label1";
            this.label1.Size = new Size(46, 14);
            this.label1.TabIndex = 14;
            this.label1.Text = "Mode:";
            base.AutoScaleDimensions = new SizeF(8f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.collapsableGroup1);
            base.Controls.Add(this.panel1);
            this.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Margin = new Padding(4, 3, 4, 3);
            base.Name = "GTSSR";
            base.Size = new Size(785, 450);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.collapsableGroup1.ResumeLayout(false);
            this.collapsableGroup1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.NUD_LONGSTOP_GTSSR.EndInit();
            this.NUD_STARTSPEED_GTSSR.EndInit();
            this.NUD_TIMETOSTART_GTSSR.EndInit();
            this.NUD_TIMETOSTOP_GTSSR.EndInit();
            base.ResumeLayout(false);
        }

        public override bool ParseCmd(string str)
        {
            try
            {
                string[] strArray = str.Split(new char[] { ',' });
                // Mode is read at field 2 and unit at field 7, one position after where
                // GetCommandText writes them. The unit is set first because selecting it resets
                // both times, and setting it later would overwrite the parsed values.
                this.CB_UNIT.SelectedIndex = int.Parse(strArray[7]);
                this.CB_MODE_GTSSR.SelectedIndex = int.Parse(strArray[2]);
                this.NUD_TIMETOSTOP_GTSSR.Value = decimal.Parse(strArray[3]);
                this.NUD_TIMETOSTART_GTSSR.Value = decimal.Parse(strArray[4]);
                this.NUD_STARTSPEED_GTSSR.Value = decimal.Parse(strArray[5]);
                this.NUD_LONGSTOP_GTSSR.Value = decimal.Parse(strArray[6]);
                return true;
            }
            catch (Exception exception)
            {
                // A missing field, non-numeric text or an out-of-range list index ends up here.
                // Controls that were assigned before the failure keep their new values.
                Program.mainform.Throw_ParseException(exception.Message);
                return false;
            }
        }
    }
}
