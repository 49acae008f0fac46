/*
 * Edits the settings of an AT+GTCFU command and keeps its text in step: retry count, timeout,
 * server user name, password and URL, and two option lists. Each input's change event rebuilds the
 * text into the base Command_Context. A change to Command_Context forwards the text to the main
 * form's send box, along with the command name and index. ParseCmd fills the controls from a
 * comma-separated string, and each assignment rebuilds the text again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Tracker_UC;

namespace RenteRa
{
	public class GTCFU : UC
	{
		private IContainer components;

		private Panel panel1;

		private Label label1;

		private CollapsableGroup collapsableGroup1;

		private Label label3;

		public AdvanceNumericUpDown NUD_TIMEOUT_GTCFU;

		private Label label4;

		public AdvanceNumericUpDown NUD_RETRYTIMES_GTCFU;

		private Label label5;

		private TextBox TB_SERVERURL_GTCFU;

		private TextBox TB_SERVERPASSWORD_GTCFU;

		private Label label8;

		private Label label7;

		private TextBox TB_SERVERUSERNAME_GTCFU;

		private Label label6;

		private ComboBox CB_CANCEL;

		private Label label2;

		private ComboBox CB_UPDATETYPE_GTCFU;

		private Label label9;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Retries go up to 3, and the timeout runs from 10 to 30 minutes, starting at 10. In each
		/// list, an item's leading digit equals its index, so the selected index is the value sent.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new Panel();
			this.label1 = new Label();
			this.collapsableGroup1 = new CollapsableGroup();
			this.CB_CANCEL = new ComboBox();
			this.label2 = new Label();
			this.TB_SERVERURL_GTCFU = new TextBox();
			this.TB_SERVERPASSWORD_GTCFU = new TextBox();
			this.label8 = new Label();
			this.label7 = new Label();
			this.TB_SERVERUSERNAME_GTCFU = new TextBox();
			this.label6 = new Label();
			this.label5 = new Label();
			this.NUD_TIMEOUT_GTCFU = new AdvanceNumericUpDown();
			this.label4 = new Label();
			this.NUD_RETRYTIMES_GTCFU = new AdvanceNumericUpDown();
			this.label3 = new Label();
			this.CB_UPDATETYPE_GTCFU = new ComboBox();
			this.label9 = new Label();
			this.panel1.SuspendLayout();
			this.collapsableGroup1.SuspendLayout();
			this.NUD_TIMEOUT_GTCFU.BeginInit();
			this.NUD_RETRYTIMES_GTCFU.BeginInit();
			base.SuspendLayout();
			this.panel1.BackColor = Color.White;
			this.panel1.Controls.Add(this.label1);
			this.panel1.Dock = DockStyle.Top;
			this.panel1.Location = new Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(785, 50);
			this.panel1.TabIndex = 1;
			this.label1.AutoSize = true;
			this.label1.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label1.Location = new Point(20, 20);
			this.label1.Name = "label1";
			this.label1.Size = new Size(295, 14);
			this.label1.TabIndex = 0;
			this.label1.Text = "AT+GTCFU is used to upgrade CANBUS chip";
			this.collapsableGroup1.Caption = "Basic Settings";
			this.collapsableGroup1.CaptionBarBackColor = SystemColors.ControlDarkDark;
			this.collapsableGroup1.Controls.Add(this.CB_UPDATETYPE_GTCFU);
			this.collapsableGroup1.Controls.Add(this.label9);
			this.collapsableGroup1.Controls.Add(this.CB_CANCEL);
			this.collapsableGroup1.Controls.Add(this.label2);
			this.collapsableGroup1.Controls.Add(this.TB_SERVERURL_GTCFU);
			this.collapsableGroup1.Controls.Add(this.TB_SERVERPASSWORD_GTCFU);
			this.collapsableGroup1.Controls.Add(this.label8);
			this.collapsableGroup1.Controls.Add(this.label7);
			this.collapsableGroup1.Controls.Add(this.TB_SERVERUSERNAME_GTCFU);
			this.collapsableGroup1.Controls.Add(this.label6);
			this.collapsableGroup1.Controls.Add(this.label5);
			this.collapsableGroup1.Controls.Add(this.NUD_TIMEOUT_GTCFU);
			this.collapsableGroup1.Controls.Add(this.label4);
			this.collapsableGroup1.Controls.Add(this.NUD_RETRYTIMES_GTCFU);
			this.collapsableGroup1.Controls.Add(this.label3);
			this.collapsableGroup1.Dock = DockStyle.Top;
			this.collapsableGroup1.ExpandToSize = new Size(0, 0);
			this.collapsableGroup1.Location = new Point(0, 50);
			this.collapsableGroup1.Name = "collapsableGroup1";
			this.collapsableGroup1.Size = new Size(785, 292);
			this.collapsableGroup1.TabIndex = 8;
			this.CB_CANCEL.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CB_CANCEL.FormattingEnabled = true;
			this.CB_CANCEL.Items.AddRange(new object[]
			{
				"0: Start CAN100 upgrade procedure",
				"1: Cancel CAN100 upgrade procedure"
			});
			this.CB_CANCEL.Location = new Point(153, 208);
			this.CB_CANCEL.Name = "CB_CANCEL";
			this.CB_CANCEL.Size = new Size(337, 22);
			this.CB_CANCEL.TabIndex = 21;
			this.label2.AutoSize = true;
			this.label2.Location = new Point(27, 212);
			this.label2.Name = "label2";
			this.label2.Size = new Size(54, 14);
			this.label2.TabIndex = 20;
			this.label2.Text = "Cancel:";
			this.TB_SERVERURL_GTCFU.Location = new Point(154, 174);
			this.TB_SERVERURL_GTCFU.Name = "TB_SERVERURL_GTCFU";
			this.TB_SERVERURL_GTCFU.Size = new Size(336, 22);
			this.TB_SERVERURL_GTCFU.TabIndex = 19;
			this.TB_SERVERPASSWORD_GTCFU.Location = new Point(154, 139);
			this.TB_SERVERPASSWORD_GTCFU.Name = "TB_SERVERPASSWORD_GTCFU";
			this.TB_SERVERPASSWORD_GTCFU.Size = new Size(154, 22);
			this.TB_SERVERPASSWORD_GTCFU.TabIndex = 18;
			this.label8.AutoSize = true;
			this.label8.Location = new Point(23, 173);
			this.label8.Name = "label8";
			this.label8.Size = new Size(81, 14);
			this.label8.TabIndex = 17;
			this.label8.Text = "Server URL:";
			this.label7.AutoSize = true;
			this.label7.Location = new Point(23, 139);
			this.label7.Name = "label7";
			this.label7.Size = new Size(119, 14);
			this.label7.TabIndex = 16;
			this.label7.Text = "Server Password:";
			this.TB_SERVERUSERNAME_GTCFU.Location = new Point(154, 104);
			this.TB_SERVERUSERNAME_GTCFU.Name = "TB_SERVERUSERNAME_GTCFU";
			this.TB_SERVERUSERNAME_GTCFU.Size = new Size(154, 22);
			this.TB_SERVERUSERNAME_GTCFU.TabIndex = 15;
			this.label6.AutoSize = true;
			this.label6.Location = new Point(23, 105);
			this.label6.Name = "label6";
			this.label6.Size = new Size(126, 14);
			this.label6.TabIndex = 14;
			this.label6.Text = "Server User Name:";
			this.label5.AutoSize = true;
			this.label5.Location = new Point(254, 72);
			this.label5.Name = "label5";
			this.label5.Size = new Size(56, 14);
			this.label5.TabIndex = 13;
			this.label5.Text = "Minutes";
			this.NUD_TIMEOUT_GTCFU.Location = new Point(154, 69);
			this.NUD_TIMEOUT_GTCFU.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
			this.NUD_TIMEOUT_GTCFU.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
			this.NUD_TIMEOUT_GTCFU.Name = "NUD_TIMEOUT_GTCFU";
			this.NUD_TIMEOUT_GTCFU.Size = new Size(89, 22);
			this.NUD_TIMEOUT_GTCFU.TabIndex = 12;
			this.NUD_TIMEOUT_GTCFU.Value = new decimal(new int[] { 10, 0, 0, 0 });
			this.label4.AutoSize = true;
			this.label4.Location = new Point(23, 71);
			this.label4.Name = "label4";
			this.label4.Size = new Size(62, 14);
			this.label4.TabIndex = 11;
			this.label4.Text = "Timeout:";
			this.NUD_RETRYTIMES_GTCFU.Location = new Point(154, 34);
			this.NUD_RETRYTIMES_GTCFU.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
			this.NUD_RETRYTIMES_GTCFU.Name = "NUD_RETRYTIMES_GTCFU";
			this.NUD_RETRYTIMES_GTCFU.Size = new Size(89, 22);
			this.NUD_RETRYTIMES_GTCFU.TabIndex = 10;
			this.label3.AutoSize = true;
			this.label3.Location = new Point(23, 37);
			this.label3.Name = "label3";
			this.label3.Size = new Size(85, 14);
			this.label3.TabIndex = 5;
			this.label3.Text = "Max Retries:";
			this.CB_UPDATETYPE_GTCFU.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CB_UPDATETYPE_GTCFU.FormattingEnabled = true;
			this.CB_UPDATETYPE_GTCFU.Items.AddRange(new object[]
			{
				"0: Update the firmware of CAN100",
				"1: Update the configuration of CAN100"
			});
			this.CB_UPDATETYPE_GTCFU.Location = new Point(153, 241);
			this.CB_UPDATETYPE_GTCFU.Name = "CB_UPDATETYPE_GTCFU";
			this.CB_UPDATETYPE_GTCFU.Size = new Size(337, 22);
			this.CB_UPDATETYPE_GTCFU.TabIndex = 23;
			this.label9.AutoSize = true;
			this.label9.Location = new Point(27, 245);
			this.label9.Name = "label9";
			this.label9.Size = new Size(92, 14);
			this.label9.TabIndex = 22;
			this.label9.Text = "Update Type:";
			base.AutoScaleDimensions = new SizeF(8f, 14f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.collapsableGroup1);
			base.Controls.Add(this.panel1);
			this.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			base.Margin = new Padding(4, 3, 4, 3);
			base.Name = "GTCFU";
			base.Size = new Size(785, 450);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.collapsableGroup1.ResumeLayout(false);
			this.collapsableGroup1.PerformLayout();
			this.NUD_TIMEOUT_GTCFU.EndInit();
			this.NUD_RETRYTIMES_GTCFU.EndInit();
			base.ResumeLayout(false);
		}

		public GTCFU()
		{
			this.InitializeComponent();
			base.Command_Context_Changed += new EventHandler(this.GTCFU_Command_Context_Changed);
			this.NUD_RETRYTIMES_GTCFU.ValueChanged += new EventHandler(this.CommandTextChanged);
			this.NUD_TIMEOUT_GTCFU.ValueChanged += new EventHandler(this.CommandTextChanged);
			this.TB_SERVERPASSWORD_GTCFU.TextChanged += new EventHandler(this.CommandTextChanged);
			this.TB_SERVERURL_GTCFU.TextChanged += new EventHandler(this.CommandTextChanged);
			this.TB_SERVERUSERNAME_GTCFU.TextChanged += new EventHandler(this.CommandTextChanged);
			this.CB_CANCEL.SelectedIndexChanged += new EventHandler(this.CommandTextChanged);
			this.CB_UPDATETYPE_GTCFU.SelectedIndexChanged += new EventHandler(this.CommandTextChanged);
			// Both lists start with no selection, which is index -1. Choosing the first item here
			// keeps -1 out of the command text, and each assignment already fires
			// CommandTextChanged.
			this.CB_UPDATETYPE_GTCFU.SelectedIndex = 0;
			this.CB_CANCEL.SelectedIndex = 0;
			base.Command_Context = this.GetCommandText();
		}

		private void GTCFU_Command_Context_Changed(object sender, EventArgs e)
		{
			Program.mainform.Fill_SendBox("GTCFU", base.Command_Context, base.Command_Index);
		}

		private void CommandTextChanged(object sender, EventArgs e)
		{
			base.Command_Context = this.GetCommandText();
		}

		/// <summary>
		/// Fields go in this order: password, retries, timeout, a fixed 0, user name, server
		/// password, URL, cancel choice, update type, two empty fields, then FFFF$.
		/// </summary>
		private string GetCommandText()
		{
			return string.Format("AT+GTCFU={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},FFFF$", new object[]
			{
				Program.password,
				this.NUD_RETRYTIMES_GTCFU.Value,
				this.NUD_TIMEOUT_GTCFU.Value,
				0,
				this.TB_SERVERUSERNAME_GTCFU.Text,
				this.TB_SERVERPASSWORD_GTCFU.Text,
				this.TB_SERVERURL_GTCFU.Text,
				this.CB_CANCEL.SelectedIndex,
				this.CB_UPDATETYPE_GTCFU.SelectedIndex,
				"",
				""
			});
		}

		/// <summary>
		/// Reads indices 2, 3 and 5 to 9, skipping index 4. A list index other than 0 or 1, a
		/// non-numeric field or too few fields is reported to the main form and returns false.
		/// </summary>
		public override bool ParseCmd(string str)
		{
			try
			{
				string[] fields = str.Split(new char[]
				{
					','
				});
				this.NUD_RETRYTIMES_GTCFU.Value = decimal.Parse(fields[2]);
				this.NUD_TIMEOUT_GTCFU.Value = decimal.Parse(fields[3]);
				this.TB_SERVERUSERNAME_GTCFU.Text = fields[5];
				this.TB_SERVERPASSWORD_GTCFU.Text = fields[6];
				this.TB_SERVERURL_GTCFU.Text = fields[7];
				this.CB_CANCEL.SelectedIndex = int.Parse(fields[8]);
				this.CB_UPDATETYPE_GTCFU.SelectedIndex = int.Parse(fields[9]);
				return true;
			}
			catch (Exception ex)
			{
				Program.mainform.Throw_ParseException(ex.Message);
				return false;
			}
		}
	}
}
