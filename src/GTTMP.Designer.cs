using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace RenteRa
{
	public partial class GTTMP : Tracker_UC.UC
	{
		private IContainer components;

		private Panel panel1;

		private Label label1;

		private CollapsableGroup collapsableGroup1;

		public ComboBox CB_MODE_GTTMP;

		private Label label4;

		private CollapsableGroup collapsableGroup2;

		private Label label15;

		public AdvanceNumericUpDown NUD_TOGGLETIMES_GTTMP;

		public AdvanceNumericUpDown NUD_DURATION_GTTMP;

		public ComboBox CB_OUTPUTID_GTTMP;

		private Label label14;

		private Label label13;

		private Label label12;

		private Panel panel2;

		public AdvanceNumericUpDown NUD_SENDINTERVAL_GTTMP;

		public AdvanceNumericUpDown NUD_VALIDITY_GTTMP;

		private Label label10;

		private Label label11;

		private Label label9;

		public AdvanceNumericUpDown NUD_HIGHTEMPER_GTTMP;

		private Label label8;

		public AdvanceNumericUpDown NUD_LOWTEMPER_GTTMP;

		public TextBox TB_SENSORID_GTTMP;

		private Label label7;

		private Label label6;

		private Label label5;

		private Label label16;

		private Label label2;

		public ComboBox CB_ALARMID_GTTMP;

		private Label label3;

		public ComboBox CB_OUTPUTSTATUS;

		private Label label17;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			panel1 = new System.Windows.Forms.Panel();
			label1 = new System.Windows.Forms.Label();
			collapsableGroup1 = new CollapsableGroup();
			CB_ALARMID_GTTMP = new System.Windows.Forms.ComboBox();
			label3 = new System.Windows.Forms.Label();
			panel2 = new System.Windows.Forms.Panel();
			label16 = new System.Windows.Forms.Label();
			label2 = new System.Windows.Forms.Label();
			NUD_SENDINTERVAL_GTTMP = new AdvanceNumericUpDown();
			NUD_VALIDITY_GTTMP = new AdvanceNumericUpDown();
			label10 = new System.Windows.Forms.Label();
			label11 = new System.Windows.Forms.Label();
			label9 = new System.Windows.Forms.Label();
			NUD_HIGHTEMPER_GTTMP = new AdvanceNumericUpDown();
			label8 = new System.Windows.Forms.Label();
			NUD_LOWTEMPER_GTTMP = new AdvanceNumericUpDown();
			TB_SENSORID_GTTMP = new System.Windows.Forms.TextBox();
			label7 = new System.Windows.Forms.Label();
			label6 = new System.Windows.Forms.Label();
			label5 = new System.Windows.Forms.Label();
			CB_MODE_GTTMP = new System.Windows.Forms.ComboBox();
			label4 = new System.Windows.Forms.Label();
			collapsableGroup2 = new CollapsableGroup();
			CB_OUTPUTSTATUS = new System.Windows.Forms.ComboBox();
			label17 = new System.Windows.Forms.Label();
			label15 = new System.Windows.Forms.Label();
			NUD_TOGGLETIMES_GTTMP = new AdvanceNumericUpDown();
			NUD_DURATION_GTTMP = new AdvanceNumericUpDown();
			CB_OUTPUTID_GTTMP = new System.Windows.Forms.ComboBox();
			label14 = new System.Windows.Forms.Label();
			label13 = new System.Windows.Forms.Label();
			label12 = new System.Windows.Forms.Label();
			panel1.SuspendLayout();
			collapsableGroup1.SuspendLayout();
			panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)NUD_SENDINTERVAL_GTTMP).BeginInit();
			((System.ComponentModel.ISupportInitialize)NUD_VALIDITY_GTTMP).BeginInit();
			((System.ComponentModel.ISupportInitialize)NUD_HIGHTEMPER_GTTMP).BeginInit();
			((System.ComponentModel.ISupportInitialize)NUD_LOWTEMPER_GTTMP).BeginInit();
			collapsableGroup2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)NUD_TOGGLETIMES_GTTMP).BeginInit();
			((System.ComponentModel.ISupportInitialize)NUD_DURATION_GTTMP).BeginInit();
			base.SuspendLayout();
			panel1.BackColor = System.Drawing.Color.White;
			panel1.Controls.Add(label1);
			panel1.Dock = System.Windows.Forms.DockStyle.Top;
			panel1.Location = new System.Drawing.Point(0, 0);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(785, 50);
			panel1.TabIndex = 0;
			label1.AutoSize = true;
			label1.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label1.Location = new System.Drawing.Point(20, 20);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(473, 14);
			label1.TabIndex = 0;
			label1.Text = "AT+GTTMP is used to configure the parameters for Temperature Alarm";
			collapsableGroup1.Caption = "Main Settings";
			collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			collapsableGroup1.Controls.Add(CB_ALARMID_GTTMP);
			collapsableGroup1.Controls.Add(label3);
			collapsableGroup1.Controls.Add(panel2);
			collapsableGroup1.Controls.Add(CB_MODE_GTTMP);
			collapsableGroup1.Controls.Add(label4);
			collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
			collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
			collapsableGroup1.Location = new System.Drawing.Point(0, 50);
			collapsableGroup1.Name = "collapsableGroup1";
			collapsableGroup1.Size = new System.Drawing.Size(785, 203);
			collapsableGroup1.TabIndex = 5;
			CB_ALARMID_GTTMP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			CB_ALARMID_GTTMP.FormattingEnabled = true;
			CB_ALARMID_GTTMP.Items.AddRange(new object[4] { "0", "1", "2", "3" });
			CB_ALARMID_GTTMP.Location = new System.Drawing.Point(103, 36);
			CB_ALARMID_GTTMP.Name = "CB_ALARMID_GTTMP";
			CB_ALARMID_GTTMP.Size = new System.Drawing.Size(121, 22);
			CB_ALARMID_GTTMP.TabIndex = 37;
			label3.AutoSize = true;
			label3.Location = new System.Drawing.Point(28, 40);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(65, 14);
			label3.TabIndex = 36;
			label3.Text = "Alarm ID:";
			panel2.Controls.Add(label16);
			panel2.Controls.Add(label2);
			panel2.Controls.Add(NUD_SENDINTERVAL_GTTMP);
			panel2.Controls.Add(NUD_VALIDITY_GTTMP);
			panel2.Controls.Add(label10);
			panel2.Controls.Add(label11);
			panel2.Controls.Add(label9);
			panel2.Controls.Add(NUD_HIGHTEMPER_GTTMP);
			panel2.Controls.Add(label8);
			panel2.Controls.Add(NUD_LOWTEMPER_GTTMP);
			panel2.Controls.Add(TB_SENSORID_GTTMP);
			panel2.Controls.Add(label7);
			panel2.Controls.Add(label6);
			panel2.Controls.Add(label5);
			panel2.Location = new System.Drawing.Point(23, 95);
			panel2.Name = "panel2";
			panel2.Size = new System.Drawing.Size(678, 100);
			panel2.TabIndex = 32;
			label16.AutoSize = true;
			label16.Location = new System.Drawing.Point(560, 73);
			label16.Name = "label16";
			label16.Size = new System.Drawing.Size(60, 14);
			label16.TabIndex = 47;
			label16.Text = "Seconds";
			label2.AutoSize = true;
			label2.Location = new System.Drawing.Point(560, 40);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(60, 14);
			label2.TabIndex = 46;
			label2.Text = "Seconds";
			NUD_SENDINTERVAL_GTTMP.Location = new System.Drawing.Point(444, 69);
			NUD_SENDINTERVAL_GTTMP.Maximum = new decimal(new int[4] { 60, 0, 0, 0 });
			NUD_SENDINTERVAL_GTTMP.Name = "NUD_SENDINTERVAL_GTTMP";
			NUD_SENDINTERVAL_GTTMP.Size = new System.Drawing.Size(106, 22);
			NUD_SENDINTERVAL_GTTMP.TabIndex = 45;
			NUD_SENDINTERVAL_GTTMP.Value = new decimal(new int[4] { 10, 0, 0, 0 });
			NUD_VALIDITY_GTTMP.Location = new System.Drawing.Point(444, 36);
			NUD_VALIDITY_GTTMP.Maximum = new decimal(new int[4] { 10, 0, 0, 0 });
			NUD_VALIDITY_GTTMP.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
			NUD_VALIDITY_GTTMP.Name = "NUD_VALIDITY_GTTMP";
			NUD_VALIDITY_GTTMP.Size = new System.Drawing.Size(106, 22);
			NUD_VALIDITY_GTTMP.TabIndex = 44;
			NUD_VALIDITY_GTTMP.Value = new decimal(new int[4] { 2, 0, 0, 0 });
			label10.AutoSize = true;
			label10.Location = new System.Drawing.Point(336, 73);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(107, 14);
			label10.TabIndex = 43;
			label10.Text = "Report Interval:";
			label11.AutoSize = true;
			label11.Location = new System.Drawing.Point(335, 40);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(75, 14);
			label11.TabIndex = 42;
			label11.Text = "Valid Time:";
			label9.AutoSize = true;
			label9.Location = new System.Drawing.Point(249, 73);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(19, 14);
			label9.TabIndex = 41;
			label9.Text = "℃";
			NUD_HIGHTEMPER_GTTMP.Location = new System.Drawing.Point(138, 69);
			NUD_HIGHTEMPER_GTTMP.Maximum = new decimal(new int[4] { 125, 0, 0, 0 });
			NUD_HIGHTEMPER_GTTMP.Minimum = new decimal(new int[4] { 55, 0, 0, int.MinValue });
			NUD_HIGHTEMPER_GTTMP.Name = "NUD_HIGHTEMPER_GTTMP";
			NUD_HIGHTEMPER_GTTMP.Size = new System.Drawing.Size(106, 22);
			NUD_HIGHTEMPER_GTTMP.TabIndex = 40;
			label8.AutoSize = true;
			label8.Location = new System.Drawing.Point(249, 40);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(19, 14);
			label8.TabIndex = 39;
			label8.Text = "℃";
			NUD_LOWTEMPER_GTTMP.Location = new System.Drawing.Point(138, 36);
			NUD_LOWTEMPER_GTTMP.Maximum = new decimal(new int[4] { 125, 0, 0, 0 });
			NUD_LOWTEMPER_GTTMP.Minimum = new decimal(new int[4] { 55, 0, 0, int.MinValue });
			NUD_LOWTEMPER_GTTMP.Name = "NUD_LOWTEMPER_GTTMP";
			NUD_LOWTEMPER_GTTMP.Size = new System.Drawing.Size(105, 22);
			NUD_LOWTEMPER_GTTMP.TabIndex = 38;
			TB_SENSORID_GTTMP.Location = new System.Drawing.Point(137, 4);
			TB_SENSORID_GTTMP.Name = "TB_SENSORID_GTTMP";
			TB_SENSORID_GTTMP.Size = new System.Drawing.Size(204, 22);
			TB_SENSORID_GTTMP.TabIndex = 37;
			label7.AutoSize = true;
			label7.Location = new System.Drawing.Point(6, 8);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(74, 14);
			label7.TabIndex = 36;
			label7.Text = "Sensor ID:";
			label6.AutoSize = true;
			label6.Location = new System.Drawing.Point(6, 73);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(125, 14);
			label6.TabIndex = 34;
			label6.Text = "High Temperautre:";
			label5.AutoSize = true;
			label5.Location = new System.Drawing.Point(6, 40);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(123, 14);
			label5.TabIndex = 33;
			label5.Text = "Low Temperature:";
			CB_MODE_GTTMP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			CB_MODE_GTTMP.FormattingEnabled = true;
			CB_MODE_GTTMP.Items.AddRange(new object[4] { "Disable", "When the current temperature is within the range", "When the current temperature is outside the range", "Report only once if the current temperature is within or outside the range" });
			CB_MODE_GTTMP.Location = new System.Drawing.Point(104, 68);
			CB_MODE_GTTMP.Name = "CB_MODE_GTTMP";
			CB_MODE_GTTMP.Size = new System.Drawing.Size(484, 22);
			CB_MODE_GTTMP.TabIndex = 23;
			label4.AutoSize = true;
			label4.Location = new System.Drawing.Point(30, 71);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(46, 14);
			label4.TabIndex = 17;
			label4.Text = "Mode:";
			collapsableGroup2.Caption = "Output Settings";
			collapsableGroup2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			collapsableGroup2.Controls.Add(CB_OUTPUTSTATUS);
			collapsableGroup2.Controls.Add(label17);
			collapsableGroup2.Controls.Add(label15);
			collapsableGroup2.Controls.Add(NUD_TOGGLETIMES_GTTMP);
			collapsableGroup2.Controls.Add(NUD_DURATION_GTTMP);
			collapsableGroup2.Controls.Add(CB_OUTPUTID_GTTMP);
			collapsableGroup2.Controls.Add(label14);
			collapsableGroup2.Controls.Add(label13);
			collapsableGroup2.Controls.Add(label12);
			collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
			collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
			collapsableGroup2.Location = new System.Drawing.Point(0, 253);
			collapsableGroup2.Name = "collapsableGroup2";
			collapsableGroup2.Size = new System.Drawing.Size(785, 177);
			collapsableGroup2.TabIndex = 6;
			CB_OUTPUTSTATUS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			CB_OUTPUTSTATUS.FormattingEnabled = true;
			CB_OUTPUTSTATUS.Items.AddRange(new object[4] { "0: Disable state", "1: Enable state", "2: Gradual progressive high wave shape enable status", "3: Gradual progressive low wave shape enable status" });
			CB_OUTPUTSTATUS.Location = new System.Drawing.Point(141, 72);
			CB_OUTPUTSTATUS.Name = "CB_OUTPUTSTATUS";
			CB_OUTPUTSTATUS.Size = new System.Drawing.Size(520, 22);
			CB_OUTPUTSTATUS.TabIndex = 25;
			label17.AutoSize = true;
			label17.Location = new System.Drawing.Point(32, 77);
			label17.Name = "label17";
			label17.Size = new System.Drawing.Size(101, 14);
			label17.TabIndex = 24;
			label17.Text = "Output Status:";
			label15.AutoSize = true;
			label15.Location = new System.Drawing.Point(270, 112);
			label15.Name = "label15";
			label15.Size = new System.Drawing.Size(56, 14);
			label15.TabIndex = 15;
			label15.Text = "x100ms";
			NUD_TOGGLETIMES_GTTMP.Location = new System.Drawing.Point(141, 138);
			NUD_TOGGLETIMES_GTTMP.Maximum = new decimal(new int[4] { 255, 0, 0, 0 });
			NUD_TOGGLETIMES_GTTMP.Name = "NUD_TOGGLETIMES_GTTMP";
			NUD_TOGGLETIMES_GTTMP.Size = new System.Drawing.Size(120, 22);
			NUD_TOGGLETIMES_GTTMP.TabIndex = 13;
			NUD_DURATION_GTTMP.Location = new System.Drawing.Point(141, 108);
			NUD_DURATION_GTTMP.Maximum = new decimal(new int[4] { 255, 0, 0, 0 });
			NUD_DURATION_GTTMP.Name = "NUD_DURATION_GTTMP";
			NUD_DURATION_GTTMP.Size = new System.Drawing.Size(120, 22);
			NUD_DURATION_GTTMP.TabIndex = 12;
			CB_OUTPUTID_GTTMP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			CB_OUTPUTID_GTTMP.FormattingEnabled = true;
			CB_OUTPUTID_GTTMP.Items.AddRange(new object[3] { "0", "1", "2" });
			CB_OUTPUTID_GTTMP.Location = new System.Drawing.Point(141, 39);
			CB_OUTPUTID_GTTMP.Name = "CB_OUTPUTID_GTTMP";
			CB_OUTPUTID_GTTMP.Size = new System.Drawing.Size(121, 22);
			CB_OUTPUTID_GTTMP.TabIndex = 11;
			label14.AutoSize = true;
			label14.Location = new System.Drawing.Point(32, 142);
			label14.Name = "label14";
			label14.Size = new System.Drawing.Size(94, 14);
			label14.TabIndex = 10;
			label14.Text = "Toggle Times:";
			label13.AutoSize = true;
			label13.Location = new System.Drawing.Point(32, 112);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(66, 14);
			label13.TabIndex = 9;
			label13.Text = "Duration:";
			label12.AutoSize = true;
			label12.Location = new System.Drawing.Point(32, 43);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(74, 14);
			label12.TabIndex = 8;
			label12.Text = "Output ID:";
			base.AutoScaleDimensions = new System.Drawing.SizeF(8f, 14f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.Controls.Add(collapsableGroup2);
			base.Controls.Add(collapsableGroup1);
			base.Controls.Add(panel1);
			Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			base.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			base.Name = "GTTMP";
			base.Size = new System.Drawing.Size(785, 450);
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			collapsableGroup1.ResumeLayout(false);
			collapsableGroup1.PerformLayout();
			panel2.ResumeLayout(false);
			panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)NUD_SENDINTERVAL_GTTMP).EndInit();
			((System.ComponentModel.ISupportInitialize)NUD_VALIDITY_GTTMP).EndInit();
			((System.ComponentModel.ISupportInitialize)NUD_HIGHTEMPER_GTTMP).EndInit();
			((System.ComponentModel.ISupportInitialize)NUD_LOWTEMPER_GTTMP).EndInit();
			collapsableGroup2.ResumeLayout(false);
			collapsableGroup2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)NUD_TOGGLETIMES_GTTMP).EndInit();
			((System.ComponentModel.ISupportInitialize)NUD_DURATION_GTTMP).EndInit();
			base.ResumeLayout(false);
		}
	}
}
