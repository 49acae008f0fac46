/*
 * A Windows Forms control that edits one AT+GTBID command. Every editable control calls
 * CommandTextChanged, which rebuilds the command text through GetCommandText and stores it in
 * Command_Context. The Command_Context_Changed handler passes that text to the main form's send
 * box. ParseCmd runs the other way: it loads a local command string or a device reply back into
 * the controls. The mask field keeps the two Append Mask items as bits, and list_box keeps the 300
 * MAC boxes that the Start and End Index values select.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RenteRa
{
	public class GTBID : Tracker_UC.UC
	{
		private IContainer components;

		private Panel panel1;

		private Label label2;

		private CollapsableGroup collapsableGroup1;

		private Label label6;

		public AdvanceNumericUpDown NUD_LOWVOL_GTBID;

		private Label label4;

		public AdvanceNumericUpDown NUD_END_GTBID;

		private Label label7;

		public AdvanceNumericUpDown NUD_START_GTBID;

		private Label label3;

		private CollapsableGroup collapsableGroup2;

		private Label label15;

		public AdvanceNumericUpDown NUD_TOGGLETIMES_GTBID;

		public AdvanceNumericUpDown NUD_DURATION_GTBID;

		public ComboBox CB_OUTPUTID_GTBID;

		private Label label14;

		private Label label13;

		private Label label12;

		private CheckBox CHECK_ENABLE_GTBID;

		private CheckedListBox CHECKLB_MASK_GTBID;

		private Label label5;

		private ComboBox CB_MODE_GTBID;

		private Label label9;

		private ComboBox CB_PUSH_GTBID;

		private Label label8;

		private Label label11;

		public AdvanceNumericUpDown NUD_INTERVAL_GTBID;

		private Label label10;

		private Panel panel2;

		private Label label1;

		public ComboBox CB_OUTPUTSTATUS;

		private Label label17;

		/// <summary>
		/// Bit 0x0002 follows item 0 (MAC) and bit 0x0008 follows item 1 (battery voltage).
		/// GetCommandText writes the mask as four hex digits, so with both items checked it sends
		/// "000A".
		/// </summary>
		private ushort mask = 0;

		/// <summary>
		/// Holds the 300 MAC text boxes in creation order, so entry i-1 is the box labelled MACi.
		/// Start and End Index are limited to 1 through 300, so they always fall inside this list.
		/// </summary>
		private List<TextBox> list_box = new List<TextBox>();

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds a header panel and the Basic Settings and Output Settings groups, all docked to
		/// the top. Layout is suspended while the controls are added. Interval is limited to 30
		/// through 600, and the low voltage threshold to 0 through 5000 with 2400 as its default.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new Panel();
			this.label2 = new Label();
			this.collapsableGroup2 = new CollapsableGroup();
			this.label15 = new Label();
			this.NUD_TOGGLETIMES_GTBID = new AdvanceNumericUpDown();
			this.NUD_DURATION_GTBID = new AdvanceNumericUpDown();
			this.CB_OUTPUTID_GTBID = new ComboBox();
			this.label14 = new Label();
			this.label13 = new Label();
			this.label12 = new Label();
			this.collapsableGroup1 = new CollapsableGroup();
			this.panel2 = new Panel();
			this.label1 = new Label();
			this.label11 = new Label();
			this.NUD_INTERVAL_GTBID = new AdvanceNumericUpDown();
			this.label10 = new Label();
			this.CB_MODE_GTBID = new ComboBox();
			this.label9 = new Label();
			this.CB_PUSH_GTBID = new ComboBox();
			this.label8 = new Label();
			this.CHECKLB_MASK_GTBID = new CheckedListBox();
			this.label5 = new Label();
			this.CHECK_ENABLE_GTBID = new CheckBox();
			this.NUD_END_GTBID = new AdvanceNumericUpDown();
			this.label7 = new Label();
			this.NUD_START_GTBID = new AdvanceNumericUpDown();
			this.label3 = new Label();
			this.label6 = new Label();
			this.NUD_LOWVOL_GTBID = new AdvanceNumericUpDown();
			this.label4 = new Label();
			this.CB_OUTPUTSTATUS = new ComboBox();
			this.label17 = new Label();
			this.panel1.SuspendLayout();
			this.collapsableGroup2.SuspendLayout();
			this.NUD_TOGGLETIMES_GTBID.BeginInit();
			this.NUD_DURATION_GTBID.BeginInit();
			this.collapsableGroup1.SuspendLayout();
			this.NUD_INTERVAL_GTBID.BeginInit();
			this.NUD_END_GTBID.BeginInit();
			this.NUD_START_GTBID.BeginInit();
			this.NUD_LOWVOL_GTBID.BeginInit();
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
			this.label2.Size = new Size(333, 14);
			this.label2.TabIndex = 1;
			this.label2.Text = "AT+GTBID is used to scan the Bluetooth Beacons.";
			this.collapsableGroup2.Caption = "Output Settings";
			this.collapsableGroup2.CaptionBarBackColor = SystemColors.ControlDarkDark;
			this.collapsableGroup2.Controls.Add(this.CB_OUTPUTSTATUS);
			this.collapsableGroup2.Controls.Add(this.label17);
			this.collapsableGroup2.Controls.Add(this.label15);
			this.collapsableGroup2.Controls.Add(this.NUD_TOGGLETIMES_GTBID);
			this.collapsableGroup2.Controls.Add(this.NUD_DURATION_GTBID);
			this.collapsableGroup2.Controls.Add(this.CB_OUTPUTID_GTBID);
			this.collapsableGroup2.Controls.Add(this.label14);
			this.collapsableGroup2.Controls.Add(this.label13);
			this.collapsableGroup2.Controls.Add(this.label12);
			this.collapsableGroup2.Dock = DockStyle.Top;
			this.collapsableGroup2.ExpandToSize = new Size(0, 0);
			this.collapsableGroup2.Location = new Point(0, 828);
			this.collapsableGroup2.Name = "collapsableGroup2";
			this.collapsableGroup2.Size = new Size(785, 163);
			this.collapsableGroup2.TabIndex = 10;
			this.label15.AutoSize = true;
			this.label15.Location = new Point(270, 108);
			this.label15.Name = "label15";
			this.label15.Size = new Size(56, 14);
			this.label15.TabIndex = 15;
			this.label15.Text = "x100ms";
			this.NUD_TOGGLETIMES_GTBID.Location = new Point(141, 134);
			this.NUD_TOGGLETIMES_GTBID.Maximum = new decimal(new int[4]
			{
				255,
				0,
				0,
				0
			});
			this.NUD_TOGGLETIMES_GTBID.Name = "NUD_TOGGLETIMES_GTBID";
			this.NUD_TOGGLETIMES_GTBID.Size = new Size(120, 22);
			this.NUD_TOGGLETIMES_GTBID.TabIndex = 13;
			this.NUD_DURATION_GTBID.Location = new Point(141, 104);
			this.NUD_DURATION_GTBID.Maximum = new decimal(new int[4]
			{
				255,
				0,
				0,
				0
			});
			this.NUD_DURATION_GTBID.Name = "NUD_DURATION_GTBID";
			this.NUD_DURATION_GTBID.Size = new Size(120, 22);
			this.NUD_DURATION_GTBID.TabIndex = 12;
			this.CB_OUTPUTID_GTBID.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CB_OUTPUTID_GTBID.FormattingEnabled = true;
			this.CB_OUTPUTID_GTBID.Items.AddRange(new object[8]
			{
				"0",
				"1",
				"2",
				"3",
				"9",
				"A",
				"B",
				"C"
			});
			this.CB_OUTPUTID_GTBID.Location = new Point(141, 37);
			this.CB_OUTPUTID_GTBID.Name = "CB_OUTPUTID_GTBID";
			this.CB_OUTPUTID_GTBID.Size = new Size(121, 22);
			this.CB_OUTPUTID_GTBID.TabIndex = 11;
			this.label14.AutoSize = true;
			this.label14.Location = new Point(32, 135);
			this.label14.Name = "label14";
			this.label14.Size = new Size(94, 14);
			this.label14.TabIndex = 10;
			this.label14.Text = "Toggle Times:";
			this.label13.AutoSize = true;
			this.label13.Location = new Point(32, 107);
			this.label13.Name = "label13";
			this.label13.Size = new Size(66, 14);
			this.label13.TabIndex = 9;
			this.label13.Text = "Duration:";
			this.label12.AutoSize = true;
			this.label12.Location = new Point(32, 41);
			this.label12.Name = "label12";
			this.label12.Size = new Size(74, 14);
			this.label12.TabIndex = 8;
			this.label12.Text = "Output ID:";
			this.collapsableGroup1.Caption = "Basic Settings";
			this.collapsableGroup1.CaptionBarBackColor = SystemColors.ControlDarkDark;
			this.collapsableGroup1.Controls.Add(this.panel2);
			this.collapsableGroup1.Controls.Add(this.label1);
			this.collapsableGroup1.Controls.Add(this.label11);
			this.collapsableGroup1.Controls.Add(this.NUD_INTERVAL_GTBID);
			this.collapsableGroup1.Controls.Add(this.label10);
			this.collapsableGroup1.Controls.Add(this.CB_MODE_GTBID);
			this.collapsableGroup1.Controls.Add(this.label9);
			this.collapsableGroup1.Controls.Add(this.CB_PUSH_GTBID);
			this.collapsableGroup1.Controls.Add(this.label8);
			this.collapsableGroup1.Controls.Add(this.CHECKLB_MASK_GTBID);
			this.collapsableGroup1.Controls.Add(this.label5);
			this.collapsableGroup1.Controls.Add(this.CHECK_ENABLE_GTBID);
			this.collapsableGroup1.Controls.Add(this.NUD_END_GTBID);
			this.collapsableGroup1.Controls.Add(this.label7);
			this.collapsableGroup1.Controls.Add(this.NUD_START_GTBID);
			this.collapsableGroup1.Controls.Add(this.label3);
			this.collapsableGroup1.Controls.Add(this.label6);
			this.collapsableGroup1.Controls.Add(this.NUD_LOWVOL_GTBID);
			this.collapsableGroup1.Controls.Add(this.label4);
			this.collapsableGroup1.Dock = DockStyle.Top;
			this.collapsableGroup1.ExpandToSize = new Size(0, 0);
			this.collapsableGroup1.Location = new Point(0, 50);
			this.collapsableGroup1.Name = "collapsableGroup1";
			this.collapsableGroup1.Size = new Size(785, 778);
			this.collapsableGroup1.TabIndex = 6;
			this.panel2.AutoScroll = true;
			this.panel2.BorderStyle = BorderStyle.FixedSingle;
			this.panel2.Location = new Point(36, 351);
			this.panel2.Name = "panel2";
			this.panel2.Size = new Size(734, 403);
			this.panel2.TabIndex = 62;
			this.label1.AutoSize = true;
			this.label1.Location = new Point(33, 328);
			this.label1.Name = "label1";
			this.label1.Size = new Size(65, 14);
			this.label1.TabIndex = 61;
			this.label1.Text = "MAC List:";
			this.label11.AutoSize = true;
			this.label11.Location = new Point(320, 251);
			this.label11.Name = "label11";
			this.label11.Size = new Size(59, 14);
			this.label11.TabIndex = 60;
			this.label11.Text = "seconds";
			this.NUD_INTERVAL_GTBID.Location = new Point(191, 247);
			this.NUD_INTERVAL_GTBID.Maximum = new decimal(new int[4]
			{
				600,
				0,
				0,
				0
			});
			this.NUD_INTERVAL_GTBID.Minimum = new decimal(new int[4]
			{
				30,
				0,
				0,
				0
			});
			this.NUD_INTERVAL_GTBID.Name = "NUD_INTERVAL_GTBID";
			this.NUD_INTERVAL_GTBID.Size = new Size(121, 22);
			this.NUD_INTERVAL_GTBID.TabIndex = 59;
			this.NUD_INTERVAL_GTBID.Value = new decimal(new int[4]
			{
				30,
				0,
				0,
				0
			});
			this.label10.AutoSize = true;
			this.label10.Location = new Point(30, 251);
			this.label10.Name = "label10";
			this.label10.Size = new Size(153, 14);
			this.label10.TabIndex = 58;
			this.label10.Text = "Keyfob Detect Interval:";
			this.CB_MODE_GTBID.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CB_MODE_GTBID.FormattingEnabled = true;
			this.CB_MODE_GTBID.Items.AddRange(new object[3]
			{
				"0: Disable the keyfob detect mode",
				"1: After entering ignition on and moving state, the device will scan keyfobs one time for the time period specified by <Keyfob Detect Interval>",
				"2: After entering ignition on and moving state, the device will keep scanning keyfobs continuously"
			});
			this.CB_MODE_GTBID.Location = new Point(176, 212);
			this.CB_MODE_GTBID.Name = "CB_MODE_GTBID";
			this.CB_MODE_GTBID.Size = new Size(908, 22);
			this.CB_MODE_GTBID.TabIndex = 57;
			this.label9.AutoSize = true;
			this.label9.Location = new Point(30, 216);
			this.label9.Name = "label9";
			this.label9.Size = new Size(138, 14);
			this.label9.TabIndex = 56;
			this.label9.Text = "Keyfob Detect Mode:";
			this.CB_PUSH_GTBID.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CB_PUSH_GTBID.FormattingEnabled = true;
			this.CB_PUSH_GTBID.Items.AddRange(new object[2]
			{
				"0",
				"1"
			});
			this.CB_PUSH_GTBID.Location = new Point(175, 182);
			this.CB_PUSH_GTBID.Name = "CB_PUSH_GTBID";
			this.CB_PUSH_GTBID.Size = new Size(119, 22);
			this.CB_PUSH_GTBID.TabIndex = 55;
			this.label8.AutoSize = true;
			this.label8.Location = new Point(30, 186);
			this.label8.Name = "label8";
			this.label8.Size = new Size(129, 14);
			this.label8.TabIndex = 54;
			this.label8.Text = "Push Button Event:";
			this.CHECKLB_MASK_GTBID.CheckOnClick = true;
			this.CHECKLB_MASK_GTBID.FormattingEnabled = true;
			this.CHECKLB_MASK_GTBID.Items.AddRange(new object[2]
			{
				"Bluetooth accessory MAC",
				"Bluetooth accessory battery voltage"
			});
			this.CHECKLB_MASK_GTBID.Location = new Point(147, 64);
			this.CHECKLB_MASK_GTBID.Name = "CHECKLB_MASK_GTBID";
			this.CHECKLB_MASK_GTBID.Size = new Size(265, 72);
			this.CHECKLB_MASK_GTBID.TabIndex = 48;
			this.label5.AutoSize = true;
			this.label5.Location = new Point(30, 64);
			this.label5.Name = "label5";
			this.label5.Size = new Size(96, 14);
			this.label5.TabIndex = 47;
			this.label5.Text = "Append Mask:";
			this.CHECK_ENABLE_GTBID.AutoSize = true;
			this.CHECK_ENABLE_GTBID.Location = new Point(30, 36);
			this.CHECK_ENABLE_GTBID.Name = "CHECK_ENABLE_GTBID";
			this.CHECK_ENABLE_GTBID.Size = new Size(69, 18);
			this.CHECK_ENABLE_GTBID.TabIndex = 34;
			this.CHECK_ENABLE_GTBID.Text = "Enable";
			this.CHECK_ENABLE_GTBID.UseVisualStyleBackColor = true;
			this.NUD_END_GTBID.Location = new Point(367, 287);
			this.NUD_END_GTBID.Maximum = new decimal(new int[4]
			{
				300,
				0,
				0,
				0
			});
			this.NUD_END_GTBID.Minimum = new decimal(new int[4]
			{
				1,
				0,
				0,
				0
			});
			this.NUD_END_GTBID.Name = "NUD_END_GTBID";
			this.NUD_END_GTBID.Size = new Size(121, 22);
			this.NUD_END_GTBID.TabIndex = 33;
			this.NUD_END_GTBID.Value = new decimal(new int[4]
			{
				1,
				0,
				0,
				0
			});
			this.label7.AutoSize = true;
			this.label7.Location = new Point(280, 291);
			this.label7.Name = "label7";
			this.label7.Size = new Size(76, 14);
			this.label7.TabIndex = 32;
			this.label7.Text = "End Index:";
			this.NUD_START_GTBID.Location = new Point(115, 287);
			this.NUD_START_GTBID.Maximum = new decimal(new int[4]
			{
				300,
				0,
				0,
				0
			});
			this.NUD_START_GTBID.Minimum = new decimal(new int[4]
			{
				1,
				0,
				0,
				0
			});
			this.NUD_START_GTBID.Name = "NUD_START_GTBID";
			this.NUD_START_GTBID.Size = new Size(121, 22);
			this.NUD_START_GTBID.TabIndex = 30;
			this.NUD_START_GTBID.Value = new decimal(new int[4]
			{
				1,
				0,
				0,
				0
			});
			this.label3.AutoSize = true;
			this.label3.Location = new Point(30, 291);
			this.label3.Name = "label3";
			this.label3.Size = new Size(83, 14);
			this.label3.TabIndex = 29;
			this.label3.Text = "Start Index:";
			this.label6.AutoSize = true;
			this.label6.Location = new Point(314, 152);
			this.label6.Name = "label6";
			this.label6.Size = new Size(26, 14);
			this.label6.TabIndex = 28;
			this.label6.Text = "mV";
			this.NUD_LOWVOL_GTBID.Location = new Point(187, 148);
			this.NUD_LOWVOL_GTBID.Maximum = new decimal(new int[4]
			{
				5000,
				0,
				0,
				0
			});
			this.NUD_LOWVOL_GTBID.Name = "NUD_LOWVOL_GTBID";
			this.NUD_LOWVOL_GTBID.Size = new Size(121, 22);
			this.NUD_LOWVOL_GTBID.TabIndex = 26;
			this.NUD_LOWVOL_GTBID.Value = new decimal(new int[4]
			{
				2400,
				0,
				0,
				0
			});
			this.label4.AutoSize = true;
			this.label4.Location = new Point(30, 152);
			this.label4.Name = "label4";
			this.label4.Size = new Size(156, 14);
			this.label4.TabIndex = 24;
			this.label4.Text = "Low Voltage Threshold:";
			this.CB_OUTPUTSTATUS.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CB_OUTPUTSTATUS.FormattingEnabled = true;
			this.CB_OUTPUTSTATUS.Items.AddRange(new object[3]
			{
				"0: Disable state",
				"1: Enable state",
				"2: Gradual output"
			});
			this.CB_OUTPUTSTATUS.Location = new Point(140, 70);
			this.CB_OUTPUTSTATUS.Name = "CB_OUTPUTSTATUS";
			this.CB_OUTPUTSTATUS.Size = new Size(121, 22);
			this.CB_OUTPUTSTATUS.TabIndex = 25;
			this.label17.AutoSize = true;
			this.label17.Location = new Point(34, 75);
			this.label17.Name = "label17";
			this.label17.Size = new Size(101, 14);
			this.label17.TabIndex = 24;
			this.label17.Text = "Output Status:";
			base.AutoScaleDimensions = new SizeF(8f, 14f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			base.Controls.Add(this.collapsableGroup2);
			base.Controls.Add(this.collapsableGroup1);
			base.Controls.Add(this.panel1);
			this.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			base.Margin = new Padding(4, 3, 4, 3);
			base.Name = "GTBID";
			base.Size = new Size(785, 994);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.collapsableGroup2.ResumeLayout(false);
			this.collapsableGroup2.PerformLayout();
			this.NUD_TOGGLETIMES_GTBID.EndInit();
			this.NUD_DURATION_GTBID.EndInit();
			this.collapsableGroup1.ResumeLayout(false);
			this.collapsableGroup1.PerformLayout();
			this.NUD_INTERVAL_GTBID.EndInit();
			this.NUD_END_GTBID.EndInit();
			this.NUD_START_GTBID.EndInit();
			this.NUD_LOWVOL_GTBID.EndInit();
			base.ResumeLayout(false);
		}

		/// <summary>
		/// Wires every editable control to CommandTextChanged, so any change rebuilds the command.
		/// </summary>
		public GTBID()
		{
			this.InitializeComponent();
			base.Command_Context_Changed += new EventHandler(this.GTBID_Command_Context_Changed);
			this.NUD_LOWVOL_GTBID.ValueChanged += new EventHandler(this.CommandTextChanged);
			this.NUD_END_GTBID.ValueChanged += new EventHandler(this.CommandTextChanged);
			this.NUD_START_GTBID.ValueChanged += new EventHandler(this.CommandTextChanged);
			this.NUD_DURATION_GTBID.ValueChanged += new EventHandler(this.CommandTextChanged);
			this.NUD_INTERVAL_GTBID.ValueChanged += new EventHandler(this.CommandTextChanged);
			this.NUD_TOGGLETIMES_GTBID.ValueChanged += new EventHandler(this.CommandTextChanged);
			this.CB_MODE_GTBID.SelectedIndexChanged += new EventHandler(this.CommandTextChanged);
			this.CB_OUTPUTID_GTBID.SelectedIndexChanged += new EventHandler(this.CommandTextChanged);
			this.CB_PUSH_GTBID.SelectedIndexChanged += new EventHandler(this.CommandTextChanged);
			this.CHECK_ENABLE_GTBID.CheckedChanged += new EventHandler(this.CommandTextChanged);
			this.CHECKLB_MASK_GTBID.ItemCheck += new ItemCheckEventHandler(this.CommandTextChanged);
			this.CB_OUTPUTSTATUS.SelectedIndexChanged += new EventHandler(this.CommandTextChanged);
			// Lays the boxes out three to a row, with labels at x 10, 240 and 470 and each box 70
			// px to the right and 5 px higher than its label. For i = 0, 1, 2 the labels sit at y
			// 10 and the boxes at y 5; after the third, y becomes 5 + 35 = 40, so MAC4 is labelled
			// at (10, 40).
			int x = 10;
			int y = 10;
			for (int i = 0; i < 300; i++)
			{
				if (i % 3 == 0)
				{
					Label label = new Label();
					label.Text = "MAC" + (i + 1) + ":";
					label.Size = new Size(65, 14);
					label.Location = new Point(x, y);
					this.panel2.Controls.Add(label);
					x += 70;
					y -= 5;
					TextBox textBox = new TextBox();
					textBox.MaxLength = 12;
					textBox.Size = new Size(150, 22);
					textBox.Location = new Point(x, y);
					this.panel2.Controls.Add(textBox);
					this.list_box.Add(textBox);
					x = 240;
					y += 5;
				}
				else if (i % 3 == 1)
				{
					Label label = new Label();
					label.Text = "MAC" + (i + 1) + ":";
					label.Size = new Size(65, 14);
					label.Location = new Point(x, y);
					this.panel2.Controls.Add(label);
					x += 70;
					y -= 5;
					TextBox textBox = new TextBox();
					textBox.MaxLength = 12;
					textBox.Size = new Size(150, 22);
					textBox.Location = new Point(x, y);
					this.panel2.Controls.Add(textBox);
					this.list_box.Add(textBox);
					x = 470;
					y += 5;
				}
				else
				{
					Label label = new Label();
					label.Text = "MAC" + (i + 1) + ":";
					label.Size = new Size(65, 14);
					label.Location = new Point(x, y);
					this.panel2.Controls.Add(label);
					x += 70;
					y -= 5;
					TextBox textBox = new TextBox();
					textBox.MaxLength = 12;
					textBox.Size = new Size(150, 22);
					textBox.Location = new Point(x, y);
					this.panel2.Controls.Add(textBox);
					this.list_box.Add(textBox);
					x = 10;
					y += 35;
				}
			}
			// Subscribes only after all 300 boxes exist and all of them are in list_box.
			foreach (TextBox box in this.list_box)
			{
				box.TextChanged += new EventHandler(this.CommandTextChanged);
			}
			// The handlers are already attached, so each default selection here fires
			// CommandTextChanged.
			this.CB_OUTPUTSTATUS.SelectedIndex = 0;
			this.CB_MODE_GTBID.SelectedIndex = 0;
			this.CB_OUTPUTID_GTBID.SelectedIndex = 0;
			this.CB_PUSH_GTBID.SelectedIndex = 0;
			// Each SetItemChecked raises ItemCheck, so mask reaches 0x000A before the final build
			// below.
			for (int j = 0; j < this.CHECKLB_MASK_GTBID.Items.Count; j++)
			{
				this.CHECKLB_MASK_GTBID.SetItemChecked(j, true);
			}
			base.Command_Context = this.GetCommandText();
		}

		/// <summary>
		/// Sends the current text under the "GTBID" tag, together with this control's
		/// Command_Index.
		/// </summary>
		private void GTBID_Command_Context_Changed(object sender, EventArgs e)
		{
			Program.mainform.Fill_SendBox("GTBID", base.Command_Context, base.Command_Index);
		}

		/// <summary>
		/// The mask list needs special handling because ItemCheck fires before the item's checked
		/// state changes. The bit is therefore taken from NewValue rather than from the list's
		/// current state.
		/// </summary>
		private void CommandTextChanged(object sender, EventArgs e)
		{
			if (sender.Equals(this.CHECKLB_MASK_GTBID))
			{
				// This cast is valid only because the sender check above limits it to the
				// ItemCheck event.
				ItemCheckEventArgs itemCheckEventArgs = (ItemCheckEventArgs)e;
				if (itemCheckEventArgs.NewValue == CheckState.Checked)
				{
					if (itemCheckEventArgs.Index == 0)
					{
						this.mask |= 2;
					}
					else if (itemCheckEventArgs.Index == 1)
					{
						this.mask |= 8;
					}
				}
				else if (itemCheckEventArgs.Index == 0)
				{
					// 0xFFFD clears only bit 0x0002, and 0xFFF7 below clears only bit 0x0008.
					this.mask &= 0xFFFD;
				}
				else
				{
					this.mask &= 0xFFF7;
				}
			}
			base.Command_Context = this.GetCommandText();
		}

		/// <summary>
		/// Joins the text of boxes Start through End with commas and drops the trailing comma. For
		/// example, Start 2 and End 3 holding "A" and "B" give "A,B". If Start is greater than End,
		/// the loop never runs and the MAC field is empty.
		/// </summary>
		private string GetCommandText()
		{
			string macs = string.Empty;
			for (int i = (int)this.NUD_START_GTBID.Value; i <= (int)this.NUD_END_GTBID.Value; i++)
			{
				macs = macs + this.list_box[i - 1].Text + ",";
			}
			if (macs.EndsWith(","))
			{
				macs = macs.Substring(0, macs.Length - 1);
			}
			// The empty strings leave fields blank. The MAC field expands into End − Start + 1
			// comma-separated fields, which is why both parsers shift every later index by
			// mac_count.
			return string.Format("AT+GTBID={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},{16},{17},{18},{19},{20},{21},FFFF$", new object[]
			{
				Program.password,
				"",
				this.CHECK_ENABLE_GTBID.Checked ? 1 : 0,
				0,
				this.mask.ToString("X4"),
				this.NUD_LOWVOL_GTBID.Value,
				"",
				this.NUD_START_GTBID.Value,
				this.NUD_END_GTBID.Value,
				macs,
				this.CB_PUSH_GTBID.SelectedIndex,
				this.CB_MODE_GTBID.SelectedIndex,
				this.NUD_INTERVAL_GTBID.Value,
				"",
				"",
				"",
				this.CB_OUTPUTID_GTBID.Text,
				this.CB_OUTPUTSTATUS.SelectedIndex,
				this.NUD_DURATION_GTBID.Value,
				this.NUD_TOGGLETIMES_GTBID.Value,
				"",
				""
			});
		}

		/// <summary>
		/// Any failure, such as a bad index, a bad number format, a value outside a control's
		/// range, or an invalid SelectedIndex, is passed to Throw_ParseException and gives false.
		/// Controls set before the failure keep their new values.
		/// </summary>
		public override bool ParseCmd(string ret)
		{
			try
			{
				if (ret.StartsWith("LocalCommand,"))
				{
					this.Parse_from_Local(ret);
				}
				else
				{
					this.Parse_from_Device(ret);
				}
				return true;
			}
			catch (Exception ex)
			{
				Program.mainform.Throw_ParseException(ex.Message);
				return false;
			}
		}

		public void Parse_from_Local(string str)
		{
			// "LocalCommand," and "AT+GTBID=<password>" take the two leading fields, so the
			// indexes here are the same as in Parse_from_Device.
			string[] fields = str.Split(new char[]
			{
				','
			});
			this.CHECK_ENABLE_GTBID.Checked = fields[3].Equals("1");
			// The mask is read as hex. Bits other than 0x0002 and 0x0008 stay in mask and are sent
			// back by GetCommandText, because the ItemCheck handler changes only those two bits.
			this.mask = Convert.ToUInt16(fields[5], 16);
			this.CHECKLB_MASK_GTBID.SetItemChecked(0, (this.mask & 2) == 2);
			this.CHECKLB_MASK_GTBID.SetItemChecked(1, (this.mask & 8) == 8);
			this.NUD_LOWVOL_GTBID.Value = decimal.Parse(fields[6]);
			// Start is set before End, and each assignment rebuilds the command through its
			// ValueChanged handler.
			this.NUD_START_GTBID.Value = decimal.Parse(fields[8]);
			this.NUD_END_GTBID.Value = decimal.Parse(fields[9]);
			int mac_count = 0;
			for (int i = (int)this.NUD_START_GTBID.Value; i <= (int)this.NUD_END_GTBID.Value; i++)
			{
				this.list_box[i - 1].Text = fields[10 + mac_count];
				mac_count++;
			}
			// mac_count is the count of MAC fields just read, so later fields shift by it. With
			// Start 2 and End 4, push is at index 13.
			this.CB_PUSH_GTBID.SelectedIndex = int.Parse(fields[10 + mac_count]);
			this.CB_MODE_GTBID.SelectedIndex = int.Parse(fields[11 + mac_count]);
			this.NUD_INTERVAL_GTBID.Value = decimal.Parse(fields[12 + mac_count]);
			this.CB_OUTPUTID_GTBID.Text = fields[16 + mac_count];
			this.CB_OUTPUTSTATUS.SelectedIndex = int.Parse(fields[17 + mac_count]);
			this.NUD_DURATION_GTBID.Value = decimal.Parse(fields[18 + mac_count]);
			this.NUD_TOGGLETIMES_GTBID.Value = decimal.Parse(fields[19 + mac_count]);
		}

		/// <summary>
		/// Takes the first line starting with "+GTBID:" and the four lines after it. Each line is
		/// read with the same field layout as a local command. Later lines overwrite the scalar
		/// settings, so the fifth line's values remain. Each line fills the MAC boxes for its own
		/// Start to End range, so lines with different ranges fill different boxes.
		/// </summary>
		public void Parse_from_Device(string str)
		{
			string[] lines = new string[5];
			string[] parts = str.Split(new char[]
			{
				'\n'
			});
			// If no line starts with "+GTBID:", lines holds only nulls and the Split below
			// throws. Fewer than four lines after it throw an index error. ParseCmd reports both.
			for (int i = 0; i < parts.Length; i++)
			{
				if (parts[i].StartsWith("+GTBID:"))
				{
					lines[0] = parts[i];
					// A "+GTBID:" line with fewer than four lines after it makes these reads throw
					// an index error.
					lines[1] = parts[i + 1];
					lines[2] = parts[i + 2];
					lines[3] = parts[i + 3];
					lines[4] = parts[i + 4];
					break;
				}
			}
			for (int j = 0; j < 5; j++)
			{
				parts = lines[j].Split(new char[]
				{
					','
				});
				this.CHECK_ENABLE_GTBID.Checked = parts[3].Equals("1");
				this.mask = Convert.ToUInt16(parts[5], 16);
				this.CHECKLB_MASK_GTBID.SetItemChecked(0, (this.mask & 2) == 2);
				this.CHECKLB_MASK_GTBID.SetItemChecked(1, (this.mask & 8) == 8);
				this.NUD_LOWVOL_GTBID.Value = decimal.Parse(parts[6]);
				this.NUD_START_GTBID.Value = decimal.Parse(parts[8]);
				this.NUD_END_GTBID.Value = decimal.Parse(parts[9]);
				int mac_count = 0;
				for (int k = (int)this.NUD_START_GTBID.Value; k <= (int)this.NUD_END_GTBID.Value; k++)
				{
					this.list_box[k - 1].Text = parts[10 + mac_count];
					mac_count++;
				}
				this.CB_PUSH_GTBID.SelectedIndex = int.Parse(parts[10 + mac_count]);
				this.CB_MODE_GTBID.SelectedIndex = int.Parse(parts[11 + mac_count]);
				this.NUD_INTERVAL_GTBID.Value = decimal.Parse(parts[12 + mac_count]);
				this.CB_OUTPUTID_GTBID.Text = parts[16 + mac_count];
				this.CB_OUTPUTSTATUS.SelectedIndex = int.Parse(parts[17 + mac_count]);
				this.NUD_DURATION_GTBID.Value = decimal.Parse(parts[18 + mac_count]);
				this.NUD_TOGGLETIMES_GTBID.Value = decimal.Parse(parts[19 + mac_count]);
			}
			// Start and End are reset after all five lines are read. The MAC boxes stay filled,
			// but the rebuilt command now carries only MAC1.
			this.NUD_START_GTBID.Value = 1m;
			this.NUD_END_GTBID.Value = 1m;
		}
	}
}
