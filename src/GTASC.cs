/*
 * Edits three numeric thresholds and keeps an AT+GTASC command string in step with them. The
 * constructor hooks each up-down's ValueChanged so the text is rebuilt into the base
 * Command_Context. A change to Command_Context passes the text to the main form's send box, along
 * with the command name and index. ParseCmd works the other way: it loads comma-separated fields
 * into the controls, and that rebuilds the text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Tracker_UC;

namespace RenteRa
{
	public class GTASC : UC
	{
		private IContainer components;

		private Panel panel1;

		private Label label2;

		private CollapsableGroup collapsableGroup1;

		private Label label6;

		public AdvanceNumericUpDown NUD_BRAKE_GTASC;

		private Label label4;

		public AdvanceNumericUpDown NUD_DELTAHEAD_GTASC;

		private Label label7;

		private Label label1;

		public AdvanceNumericUpDown NUD_DELTASPEED_GTASC;

		private Label label3;

		public GTASC()
		{
			this.InitializeComponent();
			base.Command_Context_Changed += new EventHandler(this.GTASC_Command_Context_Changed);
			this.NUD_BRAKE_GTASC.ValueChanged += new EventHandler(this.CommandTextChanged);
			this.NUD_DELTAHEAD_GTASC.ValueChanged += new EventHandler(this.CommandTextChanged);
			this.NUD_DELTASPEED_GTASC.ValueChanged += new EventHandler(this.CommandTextChanged);
			// Seeds the command from the designer defaults: brake 50, delta speed 10 and delta
			// heading 2.
			base.Command_Context = this.GetCommandText();
		}

		private void GTASC_Command_Context_Changed(object sender, EventArgs e)
		{
			Program.mainform.Fill_SendBox("GTASC", base.Command_Context, base.Command_Index);
		}

		private void CommandTextChanged(object sender, EventArgs e)
		{
			base.Command_Context = this.GetCommandText();
		}

		private string GetCommandText()
		{
			// Only the first three parameters after the password carry values. With the defaults,
			// the text is the password, then ,50,10,2, then nine empty fields and ,FFFF$.
			return string.Format("AT+GTASC={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},FFFF$", new object[]
			{
				Program.password,
				this.NUD_BRAKE_GTASC.Value,
				this.NUD_DELTASPEED_GTASC.Value,
				this.NUD_DELTAHEAD_GTASC.Value,
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""
			});
		}

		/// <summary>
		/// Splits on commas and reads indices 2, 3 and 4. Too few fields, a non-numeric field or a
		/// value the control rejects is reported to the main form and returns false. Any values
		/// assigned before the failure stay in place.
		/// </summary>
		public override bool ParseCmd(string str)
		{
			try
			{
				string[] fields = str.Split(new char[]
				{
					','
				});
				this.NUD_BRAKE_GTASC.Value = decimal.Parse(fields[2]);
				this.NUD_DELTASPEED_GTASC.Value = decimal.Parse(fields[3]);
				this.NUD_DELTAHEAD_GTASC.Value = decimal.Parse(fields[4]);
				return true;
			}
			catch (Exception ex)
			{
				Program.mainform.Throw_ParseException(ex.Message);
				return false;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.panel1 = new Panel();
			this.label2 = new Label();
			this.collapsableGroup1 = new CollapsableGroup();
			this.NUD_DELTAHEAD_GTASC = new AdvanceNumericUpDown();
			this.label7 = new Label();
			this.label1 = new Label();
			this.NUD_DELTASPEED_GTASC = new AdvanceNumericUpDown();
			this.label3 = new Label();
			this.label6 = new Label();
			this.NUD_BRAKE_GTASC = new AdvanceNumericUpDown();
			this.label4 = new Label();
			this.panel1.SuspendLayout();
			this.collapsableGroup1.SuspendLayout();
			this.NUD_DELTAHEAD_GTASC.BeginInit();
			this.NUD_DELTASPEED_GTASC.BeginInit();
			this.NUD_BRAKE_GTASC.BeginInit();
			base.SuspendLayout();
			this.panel1.BackColor = Color.White;
			this.panel1.Controls.Add(this.label2);
			this.panel1.Dock = DockStyle.Top;
			this.panel1.Location = new Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(785, 50);
			this.panel1.TabIndex = 1;
			this.label2.AutoSize = true;
			this.label2.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label2.Location = new Point(22, 20);
			this.label2.Name = "label2";
			this.label2.Size = new Size(591, 14);
			this.label2.TabIndex = 1;
			this.label2.Text = "AT+GTASC is used to define the condition for calibrating the directions of accelerometer.";
			this.collapsableGroup1.Caption = "Basic Settings";
			this.collapsableGroup1.CaptionBarBackColor = SystemColors.ControlDarkDark;
			this.collapsableGroup1.Controls.Add(this.NUD_DELTAHEAD_GTASC);
			this.collapsableGroup1.Controls.Add(this.label7);
			this.collapsableGroup1.Controls.Add(this.label1);
			this.collapsableGroup1.Controls.Add(this.NUD_DELTASPEED_GTASC);
			this.collapsableGroup1.Controls.Add(this.label3);
			this.collapsableGroup1.Controls.Add(this.label6);
			this.collapsableGroup1.Controls.Add(this.NUD_BRAKE_GTASC);
			this.collapsableGroup1.Controls.Add(this.label4);
			this.collapsableGroup1.Dock = DockStyle.Top;
			this.collapsableGroup1.ExpandToSize = new Size(0, 0);
			this.collapsableGroup1.Location = new Point(0, 50);
			this.collapsableGroup1.Name = "collapsableGroup1";
			this.collapsableGroup1.Size = new Size(785, 153);
			this.collapsableGroup1.TabIndex = 6;
			this.NUD_DELTAHEAD_GTASC.Location = new Point(203, 98);
			this.NUD_DELTAHEAD_GTASC.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
			this.NUD_DELTAHEAD_GTASC.Name = "NUD_DELTAHEAD_GTASC";
			this.NUD_DELTAHEAD_GTASC.Size = new Size(121, 22);
			this.NUD_DELTAHEAD_GTASC.TabIndex = 33;
			this.NUD_DELTAHEAD_GTASC.Value = new decimal(new int[] { 2, 0, 0, 0 });
			this.label7.AutoSize = true;
			this.label7.Location = new Point(28, 102);
			this.label7.Name = "label7";
			this.label7.Size = new Size(167, 14);
			this.label7.TabIndex = 32;
			this.label7.Text = "Delta Heading Threshold:";
			this.label1.AutoSize = true;
			this.label1.Location = new Point(336, 71);
			this.label1.Name = "label1";
			this.label1.Size = new Size(38, 14);
			this.label1.TabIndex = 31;
			this.label1.Text = "km/h";
			this.NUD_DELTASPEED_GTASC.Location = new Point(203, 67);
			this.NUD_DELTASPEED_GTASC.Maximum = new decimal(new int[] { 72, 0, 0, 0 });
			this.NUD_DELTASPEED_GTASC.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
			this.NUD_DELTASPEED_GTASC.Name = "NUD_DELTASPEED_GTASC";
			this.NUD_DELTASPEED_GTASC.Size = new Size(121, 22);
			this.NUD_DELTASPEED_GTASC.TabIndex = 30;
			this.NUD_DELTASPEED_GTASC.Value = new decimal(new int[] { 10, 0, 0, 0 });
			this.label3.AutoSize = true;
			this.label3.Location = new Point(28, 71);
			this.label3.Name = "label3";
			this.label3.Size = new Size(155, 14);
			this.label3.TabIndex = 29;
			this.label3.Text = "Delta Speed Threshold:";
			this.label6.AutoSize = true;
			this.label6.Location = new Point(336, 38);
			this.label6.Name = "label6";
			this.label6.Size = new Size(38, 14);
			this.label6.TabIndex = 28;
			this.label6.Text = "km/h";
			this.NUD_BRAKE_GTASC.Location = new Point(203, 34);
			this.NUD_BRAKE_GTASC.Maximum = new decimal(new int[] { 400, 0, 0, 0 });
			this.NUD_BRAKE_GTASC.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
			this.NUD_BRAKE_GTASC.Name = "NUD_BRAKE_GTASC";
			this.NUD_BRAKE_GTASC.Size = new Size(121, 22);
			this.NUD_BRAKE_GTASC.TabIndex = 26;
			this.NUD_BRAKE_GTASC.Value = new decimal(new int[] { 50, 0, 0, 0 });
			this.label4.AutoSize = true;
			this.label4.Location = new Point(28, 38);
			this.label4.Name = "label4";
			this.label4.Size = new Size(158, 14);
			this.label4.TabIndex = 24;
			this.label4.Text = "Brake Speed Threshold:";
			base.AutoScaleDimensions = new SizeF(8f, 14f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.collapsableGroup1);
			base.Controls.Add(this.panel1);
			this.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			base.Margin = new Padding(4, 3, 4, 3);
			base.Name = "GTASC";
			base.Size = new Size(785, 450);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.collapsableGroup1.ResumeLayout(false);
			this.collapsableGroup1.PerformLayout();
			this.NUD_DELTAHEAD_GTASC.EndInit();
			this.NUD_DELTASPEED_GTASC.EndInit();
			this.NUD_BRAKE_GTASC.EndInit();
			base.ResumeLayout(false);
		}
	}
}
