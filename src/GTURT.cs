/*
 * A settings panel that builds the AT+GTURT command text from its controls and also loads controls
 * back from a received command string. Every control's change event goes through
 * CommandTextChanged, which keeps three shared strings (parameter0, parameter1, parameter2) in
 * step with the selected working mode and then rebuilds Command_Context through GetCommandText.
 * The constructor also subscribes to Command_Context_Changed, which hands the command text and
 * Command_Index to the main form's send box. ParseCmd goes the other way: it assigns control
 * values, and those assignments fire the same change handlers, so the parameter strings are
 * recomputed as a side effect.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Tracker_UC;
namespace RenteRa
{
    public class GTURT : Tracker_UC.UC
    {
        #region Visual Component Region
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, not during finalization,
        /// and always passes the call on to the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Builds a white header panel and two collapsible groups, all docked to the top. Controls
        /// enforce the ranges the command accepts: data bits 7–8, stop bits 1–3, interval 1–3600,
        /// length 1–640 to start, and terminator 0–255 shown in hex. Most list items start with
        /// "N:" so the code can read the number before the colon.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.collapsableGroup2 = new RenteRa.CollapsableGroup();
            this.label17 = new System.Windows.Forms.Label();
            this.NUD_LENGTH_GTURT = new RenteRa.AdvanceNumericUpDown();
            this.CB_FORMAT_GTURT = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.CB_ORDER = new System.Windows.Forms.ComboBox();
            this.CB_PROMPTMODE = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.NUD_INTERVAL_GTURT = new RenteRa.AdvanceNumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.NUD_TERMINATORCHARA_GTURT = new RenteRa.AdvanceNumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.CB_RFIDTYPE_GTURT = new System.Windows.Forms.ComboBox();
            this.CB_DIGITALFUELSENSORTYPE_GTURT = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.collapsableGroup1 = new RenteRa.CollapsableGroup();
            this.panel2 = new System.Windows.Forms.Panel();
            this.NUD_STOPBITS_GTURT = new RenteRa.AdvanceNumericUpDown();
            this.NUD_DATABITS_GTURT = new RenteRa.AdvanceNumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.CB_SLEEPMODE_GTURT = new System.Windows.Forms.ComboBox();
            this.CB_PARITYBIT_GTURT = new System.Windows.Forms.ComboBox();
            this.CB_BAURRATE_GTURT = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.CB_WORKINGMODE_GTURT = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.collapsableGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LENGTH_GTURT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_INTERVAL_GTURT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TERMINATORCHARA_GTURT)).BeginInit();
            this.collapsableGroup1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_STOPBITS_GTURT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DATABITS_GTURT)).BeginInit();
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
            this.label1.Size = new System.Drawing.Size(541, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "AT+GTURT  is used to select sub serial port and configure corresponding function" +
    "";
            // 
            // collapsableGroup2
            // 
            this.collapsableGroup2.Caption = "Special Mode Settings";
            this.collapsableGroup2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup2.Controls.Add(this.label17);
            this.collapsableGroup2.Controls.Add(this.NUD_LENGTH_GTURT);
            this.collapsableGroup2.Controls.Add(this.CB_FORMAT_GTURT);
            this.collapsableGroup2.Controls.Add(this.label10);
            this.collapsableGroup2.Controls.Add(this.label2);
            this.collapsableGroup2.Controls.Add(this.CB_ORDER);
            this.collapsableGroup2.Controls.Add(this.CB_PROMPTMODE);
            this.collapsableGroup2.Controls.Add(this.label18);
            this.collapsableGroup2.Controls.Add(this.NUD_INTERVAL_GTURT);
            this.collapsableGroup2.Controls.Add(this.label14);
            this.collapsableGroup2.Controls.Add(this.label15);
            this.collapsableGroup2.Controls.Add(this.NUD_TERMINATORCHARA_GTURT);
            this.collapsableGroup2.Controls.Add(this.label13);
            this.collapsableGroup2.Controls.Add(this.CB_RFIDTYPE_GTURT);
            this.collapsableGroup2.Controls.Add(this.CB_DIGITALFUELSENSORTYPE_GTURT);
            this.collapsableGroup2.Controls.Add(this.label11);
            this.collapsableGroup2.Controls.Add(this.label7);
            this.collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup2.Location = new System.Drawing.Point(0, 214);
            this.collapsableGroup2.Name = "collapsableGroup2";
            this.collapsableGroup2.Size = new System.Drawing.Size(785, 296);
            this.collapsableGroup2.TabIndex = 6;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(232, 160);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(60, 14);
            this.label17.TabIndex = 55;
            this.label17.Text = "Seconds";
            // 
            // NUD_LENGTH_GTURT
            // 
            this.NUD_LENGTH_GTURT.Location = new System.Drawing.Point(104, 188);
            this.NUD_LENGTH_GTURT.Maximum = new decimal(new int[] {
            640,
            0,
            0,
            0});
            this.NUD_LENGTH_GTURT.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_LENGTH_GTURT.Name = "NUD_LENGTH_GTURT";
            this.NUD_LENGTH_GTURT.Size = new System.Drawing.Size(120, 22);
            this.NUD_LENGTH_GTURT.TabIndex = 54;
            this.NUD_LENGTH_GTURT.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // CB_FORMAT_GTURT
            // 
            this.CB_FORMAT_GTURT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FORMAT_GTURT.FormattingEnabled = true;
            this.CB_FORMAT_GTURT.Items.AddRange(new object[] {
            "0: Short format",
            "1: Long format"});
            this.CB_FORMAT_GTURT.Location = new System.Drawing.Point(188, 95);
            this.CB_FORMAT_GTURT.Name = "CB_FORMAT_GTURT";
            this.CB_FORMAT_GTURT.Size = new System.Drawing.Size(138, 22);
            this.CB_FORMAT_GTURT.TabIndex = 57;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(37, 253);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(113, 14);
            this.label10.TabIndex = 56;
            this.label10.Text = "Order of card ID:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(37, 223);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 14);
            this.label2.TabIndex = 56;
            this.label2.Text = "Prompt Mode:";
            // 
            // CB_ORDER
            // 
            this.CB_ORDER.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ORDER.FormattingEnabled = true;
            this.CB_ORDER.Items.AddRange(new object[] {
            "0: No reversing",
            "1: Reversing"});
            this.CB_ORDER.Location = new System.Drawing.Point(156, 250);
            this.CB_ORDER.Name = "CB_ORDER";
            this.CB_ORDER.Size = new System.Drawing.Size(229, 22);
            this.CB_ORDER.TabIndex = 57;
            // 
            // CB_PROMPTMODE
            // 
            this.CB_PROMPTMODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_PROMPTMODE.FormattingEnabled = true;
            this.CB_PROMPTMODE.Items.AddRange(new object[] {
            "0: Normal",
            "1: LED on the reader start flashing/beeping in 1s intervals"});
            this.CB_PROMPTMODE.Location = new System.Drawing.Point(143, 220);
            this.CB_PROMPTMODE.Name = "CB_PROMPTMODE";
            this.CB_PROMPTMODE.Size = new System.Drawing.Size(386, 22);
            this.CB_PROMPTMODE.TabIndex = 57;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(37, 99);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(56, 14);
            this.label18.TabIndex = 56;
            this.label18.Text = "Format:";
            // 
            // NUD_INTERVAL_GTURT
            // 
            this.NUD_INTERVAL_GTURT.Location = new System.Drawing.Point(104, 156);
            this.NUD_INTERVAL_GTURT.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUD_INTERVAL_GTURT.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_INTERVAL_GTURT.Name = "NUD_INTERVAL_GTURT";
            this.NUD_INTERVAL_GTURT.Size = new System.Drawing.Size(120, 22);
            this.NUD_INTERVAL_GTURT.TabIndex = 53;
            this.NUD_INTERVAL_GTURT.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(37, 192);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 14);
            this.label14.TabIndex = 52;
            this.label14.Text = "Length:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(37, 160);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(61, 14);
            this.label15.TabIndex = 51;
            this.label15.Text = "Interval:";
            // 
            // NUD_TERMINATORCHARA_GTURT
            // 
            this.NUD_TERMINATORCHARA_GTURT.Hexadecimal = true;
            this.NUD_TERMINATORCHARA_GTURT.Location = new System.Drawing.Point(188, 126);
            this.NUD_TERMINATORCHARA_GTURT.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_TERMINATORCHARA_GTURT.Name = "NUD_TERMINATORCHARA_GTURT";
            this.NUD_TERMINATORCHARA_GTURT.Size = new System.Drawing.Size(120, 22);
            this.NUD_TERMINATORCHARA_GTURT.TabIndex = 50;
            this.NUD_TERMINATORCHARA_GTURT.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(37, 130);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(145, 14);
            this.label13.TabIndex = 49;
            this.label13.Text = "Terminator Character:";
            // 
            // CB_RFIDTYPE_GTURT
            // 
            this.CB_RFIDTYPE_GTURT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RFIDTYPE_GTURT.FormattingEnabled = true;
            this.CB_RFIDTYPE_GTURT.Items.AddRange(new object[] {
            "0: Reserved",
            "1: Reserved",
            "2: MR2",
            "3: Reserved",
            "4: DR102"});
            this.CB_RFIDTYPE_GTURT.Location = new System.Drawing.Point(204, 34);
            this.CB_RFIDTYPE_GTURT.Name = "CB_RFIDTYPE_GTURT";
            this.CB_RFIDTYPE_GTURT.Size = new System.Drawing.Size(449, 22);
            this.CB_RFIDTYPE_GTURT.TabIndex = 46;
            // 
            // CB_DIGITALFUELSENSORTYPE_GTURT
            // 
            this.CB_DIGITALFUELSENSORTYPE_GTURT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_DIGITALFUELSENSORTYPE_GTURT.FormattingEnabled = true;
            this.CB_DIGITALFUELSENSORTYPE_GTURT.Items.AddRange(new object[] {
            "0: Reserved",
            "1: Reserved",
            "2: DUT-E",
            "3: Reserved",
            "4: UFSxxx",
            "5: Reserved",
            "6: DUT-ESUM",
            "7: Reserved",
            "8: Escort Fuel"});
            this.CB_DIGITALFUELSENSORTYPE_GTURT.Location = new System.Drawing.Point(204, 65);
            this.CB_DIGITALFUELSENSORTYPE_GTURT.Name = "CB_DIGITALFUELSENSORTYPE_GTURT";
            this.CB_DIGITALFUELSENSORTYPE_GTURT.Size = new System.Drawing.Size(217, 22);
            this.CB_DIGITALFUELSENSORTYPE_GTURT.TabIndex = 45;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(37, 69);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(162, 14);
            this.label11.TabIndex = 44;
            this.label11.Text = "Digital Fuel Sensor Type:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(37, 38);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(74, 14);
            this.label7.TabIndex = 42;
            this.label7.Text = "RFID Type:";
            // 
            // collapsableGroup1
            // 
            this.collapsableGroup1.Caption = "Basic Settings";
            this.collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.panel2);
            this.collapsableGroup1.Controls.Add(this.CB_WORKINGMODE_GTURT);
            this.collapsableGroup1.Controls.Add(this.label3);
            this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup1.Location = new System.Drawing.Point(0, 50);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new System.Drawing.Size(785, 164);
            this.collapsableGroup1.TabIndex = 5;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.NUD_STOPBITS_GTURT);
            this.panel2.Controls.Add(this.NUD_DATABITS_GTURT);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.CB_SLEEPMODE_GTURT);
            this.panel2.Controls.Add(this.CB_PARITYBIT_GTURT);
            this.panel2.Controls.Add(this.CB_BAURRATE_GTURT);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Location = new System.Drawing.Point(31, 65);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(622, 89);
            this.panel2.TabIndex = 46;
            // 
            // NUD_STOPBITS_GTURT
            // 
            this.NUD_STOPBITS_GTURT.Location = new System.Drawing.Point(416, 34);
            this.NUD_STOPBITS_GTURT.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUD_STOPBITS_GTURT.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_STOPBITS_GTURT.Name = "NUD_STOPBITS_GTURT";
            this.NUD_STOPBITS_GTURT.Size = new System.Drawing.Size(120, 22);
            this.NUD_STOPBITS_GTURT.TabIndex = 51;
            this.NUD_STOPBITS_GTURT.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NUD_DATABITS_GTURT
            // 
            this.NUD_DATABITS_GTURT.Location = new System.Drawing.Point(415, 3);
            this.NUD_DATABITS_GTURT.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.NUD_DATABITS_GTURT.Minimum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.NUD_DATABITS_GTURT.Name = "NUD_DATABITS_GTURT";
            this.NUD_DATABITS_GTURT.Size = new System.Drawing.Size(120, 22);
            this.NUD_DATABITS_GTURT.TabIndex = 50;
            this.NUD_DATABITS_GTURT.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(321, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(68, 14);
            this.label9.TabIndex = 49;
            this.label9.Text = "Stop Bits:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(321, 7);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(69, 14);
            this.label8.TabIndex = 48;
            this.label8.Text = "Data Bits:";
            // 
            // CB_SLEEPMODE_GTURT
            // 
            this.CB_SLEEPMODE_GTURT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SLEEPMODE_GTURT.FormattingEnabled = true;
            this.CB_SLEEPMODE_GTURT.Items.AddRange(new object[] {
            "Disable the device sleep mode",
            "Enable the device sleep mode"});
            this.CB_SLEEPMODE_GTURT.Location = new System.Drawing.Point(147, 66);
            this.CB_SLEEPMODE_GTURT.Name = "CB_SLEEPMODE_GTURT";
            this.CB_SLEEPMODE_GTURT.Size = new System.Drawing.Size(254, 22);
            this.CB_SLEEPMODE_GTURT.TabIndex = 47;
            // 
            // CB_PARITYBIT_GTURT
            // 
            this.CB_PARITYBIT_GTURT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_PARITYBIT_GTURT.FormattingEnabled = true;
            this.CB_PARITYBIT_GTURT.Items.AddRange(new object[] {
            "None Parity",
            "Odd Parity",
            "Even Parity"});
            this.CB_PARITYBIT_GTURT.Location = new System.Drawing.Point(147, 34);
            this.CB_PARITYBIT_GTURT.Name = "CB_PARITYBIT_GTURT";
            this.CB_PARITYBIT_GTURT.Size = new System.Drawing.Size(121, 22);
            this.CB_PARITYBIT_GTURT.TabIndex = 46;
            // 
            // CB_BAURRATE_GTURT
            // 
            this.CB_BAURRATE_GTURT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BAURRATE_GTURT.FormattingEnabled = true;
            this.CB_BAURRATE_GTURT.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "7200",
            "9600",
            "14400 ",
            "19200",
            "28800",
            "33900",
            "38400",
            "57600",
            "115200"});
            this.CB_BAURRATE_GTURT.Location = new System.Drawing.Point(147, 3);
            this.CB_BAURRATE_GTURT.Name = "CB_BAURRATE_GTURT";
            this.CB_BAURRATE_GTURT.Size = new System.Drawing.Size(121, 22);
            this.CB_BAURRATE_GTURT.TabIndex = 45;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 70);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(94, 14);
            this.label6.TabIndex = 44;
            this.label6.Text = "Sleep Enable:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 38);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 14);
            this.label5.TabIndex = 43;
            this.label5.Text = "Parity Bit:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 14);
            this.label4.TabIndex = 42;
            this.label4.Text = "Baud Rate:";
            // 
            // CB_WORKINGMODE_GTURT
            // 
            this.CB_WORKINGMODE_GTURT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_WORKINGMODE_GTURT.FormattingEnabled = true;
            this.CB_WORKINGMODE_GTURT.Items.AddRange(new object[] {
            "0: Disable",
            "1: Use UART to transfer data via AT+GTDAT",
            "2: Used for Garmin function",
            "3: Used for specific RFID card reader to communicate with UART of terminal",
            "4: Used for digital fuel sensor",
            "5: Used for AC100 devices",
            "6: Used to transfer data from auxiliary serial port to backend server",
            "7: Transparent transfer. Data in +RESP:GTDTT is packed in hexadecimal ASCII format" +
                " code",
            "8: Transparent transfer. Data in +RESP:GTDTT is packed in pure HEX code",
            "9: Used for camera",
            "12: Used for CANBUS device connected to a vehicle",
            "17: Used for EIO100 device",
            "22: Used for WRT100 Accessory",
            "24: Used for the ORBCOMM Modem (ST2100)"});
            this.CB_WORKINGMODE_GTURT.Location = new System.Drawing.Point(177, 38);
            this.CB_WORKINGMODE_GTURT.Name = "CB_WORKINGMODE_GTURT";
            this.CB_WORKINGMODE_GTURT.Size = new System.Drawing.Size(664, 22);
            this.CB_WORKINGMODE_GTURT.TabIndex = 33;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(36, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 14);
            this.label3.TabIndex = 28;
            this.label3.Text = "Working Mode:";
            // 
            // GTURT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.collapsableGroup2);
            this.Controls.Add(this.collapsableGroup1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "GTURT";
            this.Size = new System.Drawing.Size(785, 600);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.collapsableGroup2.ResumeLayout(false);
            this.collapsableGroup2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LENGTH_GTURT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_INTERVAL_GTURT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TERMINATORCHARA_GTURT)).EndInit();
            this.collapsableGroup1.ResumeLayout(false);
            this.collapsableGroup1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_STOPBITS_GTURT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DATABITS_GTURT)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region 變數區
        private Panel panel1;
        private Label label1;
        private CollapsableGroup collapsableGroup1;
        public ComboBox CB_WORKINGMODE_GTURT;
        private Label label3;
        private CollapsableGroup collapsableGroup2;
        private Label label7;
        private Label label11;
        public ComboBox CB_RFIDTYPE_GTURT;
        public ComboBox CB_DIGITALFUELSENSORTYPE_GTURT;
        public AdvanceNumericUpDown NUD_TERMINATORCHARA_GTURT;
        private Label label13;
        public AdvanceNumericUpDown NUD_LENGTH_GTURT;
        public AdvanceNumericUpDown NUD_INTERVAL_GTURT;
        private Label label14;
        private Label label15;
        private Label label17;
        public ComboBox CB_FORMAT_GTURT;
        private Label label18;
        private Panel panel2;
        public AdvanceNumericUpDown NUD_STOPBITS_GTURT;
        public AdvanceNumericUpDown NUD_DATABITS_GTURT;
        private Label label9;
        private Label label8;
        public ComboBox CB_SLEEPMODE_GTURT;
        public ComboBox CB_PARITYBIT_GTURT;
        public ComboBox CB_BAURRATE_GTURT;
        private Label label6;
        private Label label5;
        private Label label4;
        public ComboBox CB_PROMPTMODE;
        private Label label2;
        private Label label10;
        public ComboBox CB_ORDER;

        /// <summary>
        /// The last three command fields, filled per working mode; a mode that uses none of them
        /// leaves them empty, which yields adjacent commas in the output.
        /// </summary>
        private string parameter1;
        private string parameter2;
        private string parameter0;
        #endregion

        #region 起始設定
        /// <summary>
        /// Handlers are attached before the default selections, so each SelectedIndex assignment
        /// below already runs CommandTextChanged. Baud index 4 is the "9600" entry.
        /// </summary>
        public GTURT()
        {
            #region 初始化 界面
            InitializeComponent();
            this.Command_Context_Changed += new System.EventHandler(GTURT_Command_Context_Changed);


            CB_BAURRATE_GTURT.SelectedIndexChanged += new System.EventHandler(CommandTextChanged);
            CB_PARITYBIT_GTURT.SelectedIndexChanged += new System.EventHandler(CommandTextChanged);
            CB_SLEEPMODE_GTURT.SelectedIndexChanged += new System.EventHandler(CommandTextChanged);

            CB_WORKINGMODE_GTURT.SelectedIndexChanged += new System.EventHandler(CommandTextChanged);
            CB_RFIDTYPE_GTURT.SelectedIndexChanged += new System.EventHandler(CommandTextChanged);
            CB_DIGITALFUELSENSORTYPE_GTURT.SelectedIndexChanged += new System.EventHandler(CommandTextChanged);
            NUD_DATABITS_GTURT.ValueChanged += new System.EventHandler(CommandTextChanged);
            NUD_STOPBITS_GTURT.ValueChanged += new System.EventHandler(CommandTextChanged);
            NUD_TERMINATORCHARA_GTURT.ValueChanged += new System.EventHandler(CommandTextChanged);
            NUD_INTERVAL_GTURT.ValueChanged += new System.EventHandler(CommandTextChanged);
            NUD_LENGTH_GTURT.ValueChanged += new System.EventHandler(CommandTextChanged);
            CB_FORMAT_GTURT.SelectedIndexChanged += new System.EventHandler(CommandTextChanged);
            CB_PROMPTMODE.SelectedIndexChanged += new System.EventHandler(CommandTextChanged);
            CB_ORDER.SelectedIndexChanged += new System.EventHandler(CommandTextChanged);

            CB_ORDER.SelectedIndex = 0;
            CB_PROMPTMODE.SelectedIndex = 0;
            CB_WORKINGMODE_GTURT.SelectedIndex = 0;
            CB_BAURRATE_GTURT.SelectedIndex = 4;
            CB_PARITYBIT_GTURT.SelectedIndex = 0;
            CB_SLEEPMODE_GTURT.SelectedIndex = 0;
            CB_RFIDTYPE_GTURT.SelectedIndex = 0;
            CB_DIGITALFUELSENSORTYPE_GTURT.SelectedIndex = 0;
            // The RFID, fuel sensor and format defaults write parameter1 without checking the
            // working mode. Calling the handler once more with the working-mode box as sender
            // resets the parameters to what mode 0 uses.
            CB_FORMAT_GTURT.SelectedIndex = 0;
  
            //取得指令格式化字串
            CommandTextChanged(CB_WORKINGMODE_GTURT, EventArgs.Empty);

             Command_Context = GetCommandText();
            #endregion
        }

        /// <summary>
        /// Forwards the current command text and this panel's Command_Index to the main form under
        /// the key "GTURT".
        /// </summary>
        private void GTURT_Command_Context_Changed(object sender, System.EventArgs e)
        {
            //這裡把指令碼及代號丟出去
            Program.mainform.Fill_SendBox("GTURT", this.Command_Context, this.Command_Index);
        }
        #endregion

        #region ====指令內容轉換=====

        /// <summary>
        /// Handles every control change. The working-mode branch decides which controls are enabled
        /// and rewrites all three parameters. Each other branch updates only the one parameter its
        /// control feeds, then the command text is rebuilt.
        /// </summary>
        private void CommandTextChanged(object sender, EventArgs e)
        {
            if (sender.Equals(CB_WORKINGMODE_GTURT))
            {  
                // Mode 0 locks the serial line settings in panel2; any other mode unlocks them.
                if (CB_WORKINGMODE_GTURT.SelectedIndex == 0)
               {
                   panel2.Enabled = false;
               }
                else
                {
                panel2.Enabled = true;   //解除鎖定
                }     
               // All mode-specific controls are disabled first, and the switch below re-enables
               // only those the chosen mode uses.
               CB_RFIDTYPE_GTURT.Enabled =false;    
               CB_DIGITALFUELSENSORTYPE_GTURT.Enabled = false;
               NUD_TERMINATORCHARA_GTURT.Enabled =false;
               NUD_LENGTH_GTURT.Enabled =false;
               NUD_INTERVAL_GTURT.Enabled = false;
               CB_FORMAT_GTURT.Enabled = false;
               CB_PROMPTMODE.Enabled = false; 
               CB_ORDER.Enabled =false;
               // The mode number comes from the text before ':' rather than from SelectedIndex,
               // because list positions stop matching mode numbers after 9. For example, index 10
               // reads "12: Used for CANBUS...", giving "12".
               string[] Tmp = CB_WORKINGMODE_GTURT.Text.Split(':');
               switch (Tmp[0])
               {
                    case "3":
                        CB_RFIDTYPE_GTURT.Enabled = true;
                        // Only RFID index 4 ("4: DR102") uses the order and prompt settings. They
                        // are packed as two digits, order first, so order 1 with prompt 0 gives
                        // "10".
                        if (CB_RFIDTYPE_GTURT.SelectedIndex == 4)
                        {
                           CB_PROMPTMODE.Enabled = true; 
                           CB_ORDER.Enabled =true;
                           parameter2 =  CB_ORDER.SelectedIndex.ToString() + CB_PROMPTMODE.SelectedIndex.ToString();
                        }
                        else
                        {
                           CB_PROMPTMODE.Enabled = false; 
                           CB_ORDER.Enabled =false;
                           parameter2= String.Empty;
                        }
                         parameter1= CB_RFIDTYPE_GTURT.SelectedIndex.ToString();
                        parameter0=String.Empty;
                        break;

                    case "4":
                        CB_DIGITALFUELSENSORTYPE_GTURT.Enabled =true;
                        parameter1 =CB_DIGITALFUELSENSORTYPE_GTURT.SelectedIndex.ToString();
                        parameter2=String.Empty;
                        parameter0=String.Empty; 
                        break;

                     case "6":
                        NUD_TERMINATORCHARA_GTURT.Enabled =true;
                        CB_FORMAT_GTURT.Enabled = true;
                        parameter1 =CB_FORMAT_GTURT.SelectedIndex.ToString();
                        // The terminator is written as two uppercase hex digits, for example 13
                        // becomes "0D".
                        parameter2=((int)NUD_TERMINATORCHARA_GTURT.Value).ToString("X2");
                        parameter0=String.Empty; 
                        break;

                     case "7":
                        NUD_LENGTH_GTURT.Enabled =true;
                        NUD_INTERVAL_GTURT.Enabled = true;
                        CB_FORMAT_GTURT.Enabled = true;
                        // Modes 7 and 8 differ only in the length ceiling: 640 for mode 7 and 1280
                        // for mode 8. Format goes to parameter0 here, not parameter1.
                        NUD_LENGTH_GTURT.Maximum = 640;
                        parameter0 =CB_FORMAT_GTURT.SelectedIndex.ToString();
                        parameter1=NUD_INTERVAL_GTURT.Value.ToString();
                        parameter2=NUD_LENGTH_GTURT.Value.ToString();
                        break;

                     case "8":
                        NUD_LENGTH_GTURT.Enabled =true;
                        NUD_INTERVAL_GTURT.Enabled = true;
                        CB_FORMAT_GTURT.Enabled = true;
                        NUD_LENGTH_GTURT.Maximum = 1280;
                        parameter0 =CB_FORMAT_GTURT.SelectedIndex.ToString();
                        parameter1=NUD_INTERVAL_GTURT.Value.ToString();
                        parameter2=NUD_LENGTH_GTURT.Value.ToString();
                        break;

                     case "12":
                        parameter0 =String.Empty;
                        parameter1=String.Empty;
                        parameter2=String.Empty;
                        break;

                     default:
                        parameter0 =String.Empty;
                        parameter1="";
                        parameter2="";
                        break;
                }
            }
            else if (sender.Equals(CB_PROMPTMODE))
            {
                // Both order and prompt changes rebuild the same two-digit value, so either change
                // keeps the pair in step.
                parameter2= CB_ORDER.SelectedIndex.ToString() + CB_PROMPTMODE.SelectedIndex.ToString();
            }
            else if (sender.Equals(CB_ORDER))
            {
                parameter2= CB_ORDER.SelectedIndex.ToString() + CB_PROMPTMODE.SelectedIndex.ToString();
            }   
            else if (sender.Equals(CB_RFIDTYPE_GTURT))
            {
                parameter1= CB_RFIDTYPE_GTURT.SelectedIndex.ToString();
                if (CB_RFIDTYPE_GTURT.SelectedIndex == 4)
                {
                    CB_PROMPTMODE.Enabled = true; 
                    CB_ORDER.Enabled =true;
                    parameter2 =  CB_ORDER.SelectedIndex.ToString() + CB_PROMPTMODE.SelectedIndex.ToString();
                }
                else
                {
                    CB_PROMPTMODE.Enabled = false; 
                    CB_ORDER.Enabled =false;
                    parameter2= String.Empty;
                }
            }    
            else if (sender.Equals(CB_DIGITALFUELSENSORTYPE_GTURT))
            {
                  parameter1 =CB_DIGITALFUELSENSORTYPE_GTURT.SelectedIndex.ToString();
             }  
            else if (sender.Equals(CB_FORMAT_GTURT))
            {
                // The format slot depends on the mode: parameter0 in modes 7 and 8, and parameter1
                // otherwise, which matches mode 6.
                if (CB_WORKINGMODE_GTURT.Text.StartsWith("7")||CB_WORKINGMODE_GTURT.Text.StartsWith("8"))
                 {
                        parameter0 =CB_FORMAT_GTURT.SelectedIndex.ToString();
                 }
                else
                {
                        parameter1 =CB_FORMAT_GTURT.SelectedIndex.ToString();
                }
             }
            else if (sender.Equals(NUD_TERMINATORCHARA_GTURT))
            {
                    parameter2 =((int)NUD_TERMINATORCHARA_GTURT.Value).ToString("X2");  
            }
            else if (sender.Equals(NUD_INTERVAL_GTURT))
            {
                    parameter1=NUD_INTERVAL_GTURT.Value.ToString();  
            }
            else if (sender.Equals(NUD_LENGTH_GTURT))
            {
                 parameter2=NUD_LENGTH_GTURT.Value.ToString();  
             }
            //指令格式化字串
            this.Command_Context = GetCommandText();
        }

        /// <summary>
        /// Fills the command template in this field order: password, mode number, baud code, data
        /// bits, stop bits, parity index, sleep index, then parameter0, parameter1, parameter2,
        /// followed by a fixed FFFF and '$'. The baud code is the list index plus one, so 9600
        /// (index 4) is sent as 5. With the defaults, the trailing fields come out as
        /// ",0,5,8,1,0,0,,,,FFFF$".
        /// </summary>
        private string GetCommandText()
        {
            // Only the part before ':' is sent, so "12: Used for CANBUS..." contributes "12".
            string[] wrking = CB_WORKINGMODE_GTURT.Text.Split(':');   
            //指令格式化字串
            return string.Format("AT+GTURT={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},FFFF$", Program.password, wrking[0], (CB_BAURRATE_GTURT.SelectedIndex + 1).ToString(), NUD_DATABITS_GTURT.Value.ToString(), NUD_STOPBITS_GTURT.Value.ToString(), CB_PARITYBIT_GTURT.SelectedIndex.ToString(), CB_SLEEPMODE_GTURT.SelectedIndex.ToString(),parameter0,parameter1,parameter2);
        }
        #endregion
        #region ====指令解析====
        /// <summary>
        /// Splits the command on commas and reads fields by fixed position, with the working mode
        /// at index 2. Any bad number, missing field or value outside a control's range throws. The
        /// error is reported to the main form and false is returned, but controls assigned before
        /// the failure keep their new values.
        /// </summary>
        public override bool ParseCmd(string str)
        {
            try
            {  
              System.Collections.Generic.List<string> parameters = new System.Collections.Generic.List<string>(str.Split(','));
               // Modes 22, 17, 12 and 24 sit at list positions 12, 11, 10 and 13, because the list
               // skips unused numbers. Any other mode number is used directly as the index, so 0–9
               // map to themselves.
               if (int.Parse(parameters[2]) == 22)//22
               {
                   CB_WORKINGMODE_GTURT.SelectedIndex = 12;
               }
               else if (int.Parse(parameters[2]) == 17)   //17
               {
                   CB_WORKINGMODE_GTURT.SelectedIndex = 11;
               }
               else if (int.Parse(parameters[2]) == 12)  //CAN BUS=12
               {
                   CB_WORKINGMODE_GTURT.SelectedIndex = 10;
               }
               else if (int.Parse(parameters[2]) == 24)  
               {
                   CB_WORKINGMODE_GTURT.SelectedIndex = 13;
               }
               
               else
               {
                   CB_WORKINGMODE_GTURT.SelectedIndex = int.Parse(parameters[2]);
               }

               // Reverses the +1 from GetCommandText, so a baud code of 5 selects index 4 (9600).
               CB_BAURRATE_GTURT.SelectedIndex = int.Parse(parameters[3]) - 1;
               NUD_DATABITS_GTURT.Value = decimal.Parse(parameters[4]);
               NUD_STOPBITS_GTURT.Value = decimal.Parse(parameters[5]);
               CB_PARITYBIT_GTURT.SelectedIndex = int.Parse(parameters[6]);
               CB_SLEEPMODE_GTURT.SelectedIndex = int.Parse(parameters[7]);

               // The working-mode assignment above has already run the handler. These lines reset
               // the optional controls so the switch can enable only those the parsed mode uses.
               CB_RFIDTYPE_GTURT.Enabled =false;    
               CB_DIGITALFUELSENSORTYPE_GTURT.Enabled = false;
               CB_FORMAT_GTURT.Enabled = false;
               NUD_LENGTH_GTURT.Enabled =false;
               NUD_INTERVAL_GTURT.Enabled = false;
               NUD_TERMINATORCHARA_GTURT.Enabled =false;
               switch (parameters[2])
               {
                    case "3":
                        CB_RFIDTYPE_GTURT.Enabled = true;
                        // Selecting the RFID type fires its handler, which briefly computes
                        // parameter2 from the old order and prompt. The two assignments below fire
                        // again and replace it with the parsed values.
                        CB_RFIDTYPE_GTURT.SelectedIndex =int.Parse(parameters[9]);
                  if (CB_RFIDTYPE_GTURT.SelectedIndex == 4)
                        {
                           CB_PROMPTMODE.Enabled = true; 
                           CB_ORDER.Enabled =true;
                           // Field 10 holds two digits: the first is the card ID order and the
                           // second is the prompt mode, for example "10" means reversing with
                           // normal prompt.
                           CB_ORDER.SelectedIndex = int.Parse(parameters[10].Substring(0,1));
                           CB_PROMPTMODE.SelectedIndex = int.Parse(parameters[10].Substring(1));
                        }
                      break;
                    case "4":
                        CB_DIGITALFUELSENSORTYPE_GTURT.Enabled = true;
                        CB_DIGITALFUELSENSORTYPE_GTURT.SelectedIndex = int.Parse(parameters[9]);
                      break;
                     case "6":
                        NUD_TERMINATORCHARA_GTURT.Enabled = true;
                        CB_FORMAT_GTURT.Enabled = true;
                        CB_FORMAT_GTURT.SelectedIndex = int.Parse(parameters[9]);
                        // The terminator arrives as hex text, so "0D" parses to 13.
                        NUD_TERMINATORCHARA_GTURT.Value =Convert.ToInt32 (parameters [10],16);  
                      break;
                     case "7":
                        NUD_LENGTH_GTURT.Enabled = true;
                        NUD_INTERVAL_GTURT.Enabled = true;
                        // The maximum is raised before the value is assigned, so a mode 8 length
                        // above 640 is accepted; in mode 7 the same value would be out of range
                        // and throw.
                        NUD_LENGTH_GTURT.Maximum = 640;
                        CB_FORMAT_GTURT.Enabled = true;
                        // In modes 7 and 8, format, interval and length come from fields 8, 9 and
                        // 10, the same slots GetCommandText fills from parameter0, parameter1 and
                        // parameter2.
                        CB_FORMAT_GTURT.SelectedIndex = int.Parse(parameters[8]);
                        NUD_INTERVAL_GTURT.Value = decimal.Parse(parameters[9]);
                        NUD_LENGTH_GTURT.Value = decimal.Parse(parameters[10]);
                      break;
                     case "8":
                        NUD_LENGTH_GTURT.Enabled = true;
                        NUD_INTERVAL_GTURT.Enabled = true;
                        NUD_LENGTH_GTURT.Maximum = 1280;
                        CB_FORMAT_GTURT.Enabled = true;
                        CB_FORMAT_GTURT.SelectedIndex = int.Parse(parameters[8]);
                        NUD_INTERVAL_GTURT.Value = decimal.Parse(parameters[9]);
                        NUD_LENGTH_GTURT.Value = decimal.Parse(parameters[10]);
                      break;
                     case "12":
                        // Modes that use no extra fields clear all three parameters directly
                        // instead of relying on the handler.
                        parameter0="";
                        parameter1="";
                        parameter2="";
                      break;
                     default:
                        parameter0="";
                        parameter1="";
                        parameter2="";
                      break;
               }
            }
            catch (Exception ex)
            {
                Program.mainform.Throw_ParseException(ex.Message);
                return false;
            }
            return true;
        }
        #endregion
    }
}
