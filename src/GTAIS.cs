/*
 * A WinForms panel that builds an AT+GTAIS command string from its input controls and loads a
 * comma-separated reply back into them. The constructor wires every input's change event to
 * CommandTextChanged, then selects the first item of each combo box. Each change rebuilds the
 * whole string through GetCommandText into Command_Context. A handler on Command_Context_Changed
 * passes that text and Command_Index to Program.mainform.Fill_SendBox. ParseCmd writes parsed
 * fields into the same controls, so their change events rebuild the command as it goes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Tracker_UC;

namespace RenteRa
{
    public class GTAIS : Tracker_UC.UC
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label30;
        private CollapsableGroup collapsableGroup1;
        public System.Windows.Forms.ComboBox CB_MODE_GTAIS;
        private System.Windows.Forms.Label label1;
        private CollapsableGroup collapsableGroup2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// The five fuel settings below sit in collapsableGroup2, which CommandTextChanged enables
        /// only for mode index 3 or higher.
        /// </summary>
        public AdvanceNumericUpDown NUD_CHANGETHRES_GTAIS;
        public AdvanceNumericUpDown NUD_FUELCOUNT_GTAIS;
        public AdvanceNumericUpDown NUD_FUELALARM_GTAIS;
        public AdvanceNumericUpDown NUD_FUELDELAY_GTAIS;
        public AdvanceNumericUpDown NUD_FUELDEBOUNCE_GTAIS;
        private System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.CheckBox CHECK_SYNCFRI_GTAIS;
        private System.Windows.Forms.Label label9;
        public AdvanceNumericUpDown NUD_SAMPLERATE_GTAIS;
        private System.Windows.Forms.Label label6;
        public AdvanceNumericUpDown NUD_MINTHRES_GTAIS;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        public AdvanceNumericUpDown NUD_MAXTHRES_GTAIS;
        private System.Windows.Forms.Label label7;
        private CollapsableGroup collapsableGroup3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        public AdvanceNumericUpDown NUD_TOGGLETIMES_GTAIS;
        public AdvanceNumericUpDown NUD_DURATION_GTAIS;
        public System.Windows.Forms.ComboBox CB_OUTPUTID_GTAIS;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.ComboBox CB_OUTPUTSTATUS;
        private System.Windows.Forms.Label label17;

        public GTAIS()
        {
            InitializeComponent();

            // Subscribed before any control is set, so every later change to Command_Context is
            // forwarded to the send box.
            Command_Context_Changed += new EventHandler(GTAIS_Command_Context_Changed);

            CB_MODE_GTAIS.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            CB_OUTPUTID_GTAIS.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            CHECK_SYNCFRI_GTAIS.CheckedChanged += new EventHandler(CommandTextChanged);
            NUD_CHANGETHRES_GTAIS.ValueChanged += new EventHandler(CommandTextChanged);
            NUD_DURATION_GTAIS.ValueChanged += new EventHandler(CommandTextChanged);
            NUD_FUELALARM_GTAIS.ValueChanged += new EventHandler(CommandTextChanged);
            NUD_FUELCOUNT_GTAIS.ValueChanged += new EventHandler(CommandTextChanged);
            NUD_FUELDEBOUNCE_GTAIS.ValueChanged += new EventHandler(CommandTextChanged);
            NUD_FUELDELAY_GTAIS.ValueChanged += new EventHandler(CommandTextChanged);
            NUD_MAXTHRES_GTAIS.ValueChanged += new EventHandler(CommandTextChanged);
            NUD_MINTHRES_GTAIS.ValueChanged += new EventHandler(CommandTextChanged);
            NUD_SAMPLERATE_GTAIS.ValueChanged += new EventHandler(CommandTextChanged);
            NUD_TOGGLETIMES_GTAIS.ValueChanged += new EventHandler(CommandTextChanged);
            CB_OUTPUTSTATUS.SelectedIndexChanged += new EventHandler(CommandTextChanged);

            // Set after the handlers are attached so each assignment runs CommandTextChanged. Mode
            // index 0 starts with panel2 and collapsableGroup2 disabled. Until these run, the
            // boxes have no selection and SelectedIndex would be -1 in the command.
            CB_OUTPUTSTATUS.SelectedIndex = 0;
            CB_MODE_GTAIS.SelectedIndex = 0;
            CB_OUTPUTID_GTAIS.SelectedIndex = 0;

            Command_Context = GetCommandText();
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
            this.label30 = new System.Windows.Forms.Label();
            this.collapsableGroup2 = new CollapsableGroup();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.NUD_CHANGETHRES_GTAIS = new AdvanceNumericUpDown();
            this.NUD_FUELCOUNT_GTAIS = new AdvanceNumericUpDown();
            this.NUD_FUELALARM_GTAIS = new AdvanceNumericUpDown();
            this.NUD_FUELDELAY_GTAIS = new AdvanceNumericUpDown();
            this.NUD_FUELDEBOUNCE_GTAIS = new AdvanceNumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.collapsableGroup1 = new CollapsableGroup();
            this.panel2 = new System.Windows.Forms.Panel();
            this.CHECK_SYNCFRI_GTAIS = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.NUD_SAMPLERATE_GTAIS = new AdvanceNumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.NUD_MINTHRES_GTAIS = new AdvanceNumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.NUD_MAXTHRES_GTAIS = new AdvanceNumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.CB_MODE_GTAIS = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.collapsableGroup3 = new CollapsableGroup();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.NUD_TOGGLETIMES_GTAIS = new AdvanceNumericUpDown();
            this.NUD_DURATION_GTAIS = new AdvanceNumericUpDown();
            this.CB_OUTPUTID_GTAIS = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.CB_OUTPUTSTATUS = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.collapsableGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CHANGETHRES_GTAIS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FUELCOUNT_GTAIS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FUELALARM_GTAIS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FUELDELAY_GTAIS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FUELDEBOUNCE_GTAIS)).BeginInit();
            this.collapsableGroup1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SAMPLERATE_GTAIS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MINTHRES_GTAIS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MAXTHRES_GTAIS)).BeginInit();
            this.collapsableGroup3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TOGGLETIMES_GTAIS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DURATION_GTAIS)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.label30);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(785, 50);
            this.panel1.TabIndex = 0;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(15, 20);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(458, 14);
            this.label30.TabIndex = 0;
            this.label30.Text = "AT+GTAIS is used to configure the parameters of analog input ports.";
            // 
            // collapsableGroup2
            // 
            this.collapsableGroup2.Caption = "Other Settings";
            this.collapsableGroup2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup2.Controls.Add(this.label19);
            this.collapsableGroup2.Controls.Add(this.label18);
            this.collapsableGroup2.Controls.Add(this.NUD_CHANGETHRES_GTAIS);
            this.collapsableGroup2.Controls.Add(this.NUD_FUELCOUNT_GTAIS);
            this.collapsableGroup2.Controls.Add(this.NUD_FUELALARM_GTAIS);
            this.collapsableGroup2.Controls.Add(this.NUD_FUELDELAY_GTAIS);
            this.collapsableGroup2.Controls.Add(this.NUD_FUELDEBOUNCE_GTAIS);
            this.collapsableGroup2.Controls.Add(this.label16);
            this.collapsableGroup2.Controls.Add(this.label15);
            this.collapsableGroup2.Controls.Add(this.label14);
            this.collapsableGroup2.Controls.Add(this.label13);
            this.collapsableGroup2.Controls.Add(this.label12);
            this.collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup2.Location = new System.Drawing.Point(0, 243);
            this.collapsableGroup2.Name = "collapsableGroup2";
            this.collapsableGroup2.Size = new System.Drawing.Size(785, 180);
            this.collapsableGroup2.TabIndex = 4;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(359, 152);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(79, 14);
            this.label19.TabIndex = 14;
            this.label19.Text = "percentage";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(359, 65);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(59, 14);
            this.label18.TabIndex = 13;
            this.label18.Text = "seconds";
            // 
            // NUD_CHANGETHRES_GTAIS
            // 
            this.NUD_CHANGETHRES_GTAIS.Location = new System.Drawing.Point(229, 148);
            this.NUD_CHANGETHRES_GTAIS.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.NUD_CHANGETHRES_GTAIS.Name = "NUD_CHANGETHRES_GTAIS";
            this.NUD_CHANGETHRES_GTAIS.Size = new System.Drawing.Size(120, 22);
            this.NUD_CHANGETHRES_GTAIS.TabIndex = 11;
            // 
            // NUD_FUELCOUNT_GTAIS
            // 
            this.NUD_FUELCOUNT_GTAIS.Location = new System.Drawing.Point(229, 120);
            this.NUD_FUELCOUNT_GTAIS.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            this.NUD_FUELCOUNT_GTAIS.Name = "NUD_FUELCOUNT_GTAIS";
            this.NUD_FUELCOUNT_GTAIS.Size = new System.Drawing.Size(120, 22);
            this.NUD_FUELCOUNT_GTAIS.TabIndex = 10;
            this.NUD_FUELCOUNT_GTAIS.Value = new decimal(new int[] { 20, 0, 0, 0 });
            // 
            // NUD_FUELALARM_GTAIS
            // 
            this.NUD_FUELALARM_GTAIS.Location = new System.Drawing.Point(229, 91);
            this.NUD_FUELALARM_GTAIS.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.NUD_FUELALARM_GTAIS.Name = "NUD_FUELALARM_GTAIS";
            this.NUD_FUELALARM_GTAIS.Size = new System.Drawing.Size(120, 22);
            this.NUD_FUELALARM_GTAIS.TabIndex = 9;
            this.NUD_FUELALARM_GTAIS.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // NUD_FUELDELAY_GTAIS
            // 
            this.NUD_FUELDELAY_GTAIS.Location = new System.Drawing.Point(229, 61);
            this.NUD_FUELDELAY_GTAIS.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            this.NUD_FUELDELAY_GTAIS.Name = "NUD_FUELDELAY_GTAIS";
            this.NUD_FUELDELAY_GTAIS.Size = new System.Drawing.Size(120, 22);
            this.NUD_FUELDELAY_GTAIS.TabIndex = 8;
            this.NUD_FUELDELAY_GTAIS.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // NUD_FUELDEBOUNCE_GTAIS
            // 
            this.NUD_FUELDEBOUNCE_GTAIS.Location = new System.Drawing.Point(229, 33);
            this.NUD_FUELDEBOUNCE_GTAIS.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            this.NUD_FUELDEBOUNCE_GTAIS.Name = "NUD_FUELDEBOUNCE_GTAIS";
            this.NUD_FUELDEBOUNCE_GTAIS.Size = new System.Drawing.Size(120, 22);
            this.NUD_FUELDEBOUNCE_GTAIS.TabIndex = 7;
            this.NUD_FUELDEBOUNCE_GTAIS.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(30, 152);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(194, 14);
            this.label16.TabIndex = 5;
            this.label16.Text = "Fuel Level Change Threshold:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(30, 124);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(122, 14);
            this.label15.TabIndex = 4;
            this.label15.Text = "Sampling\u00A0Number:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(30, 94);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(110, 14);
            this.label14.TabIndex = 3;
            this.label14.Text = "Fuel Loss Alarm:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(30, 65);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(158, 14);
            this.label13.TabIndex = 2;
            this.label13.Text = "Fuel Sensor Delay Time:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(30, 37);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(142, 14);
            this.label12.TabIndex = 1;
            this.label12.Text = "Fuel Level Debounce:";
            // 
            // collapsableGroup1
            // 
            this.collapsableGroup1.Caption = "Analog Input Settings";
            this.collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.panel2);
            this.collapsableGroup1.Controls.Add(this.CB_MODE_GTAIS);
            this.collapsableGroup1.Controls.Add(this.label1);
            this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup1.Location = new System.Drawing.Point(0, 50);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new System.Drawing.Size(785, 193);
            this.collapsableGroup1.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.CHECK_SYNCFRI_GTAIS);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.NUD_SAMPLERATE_GTAIS);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.NUD_MINTHRES_GTAIS);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.NUD_MAXTHRES_GTAIS);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Location = new System.Drawing.Point(18, 62);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(420, 117);
            this.panel2.TabIndex = 42;
            // 
            // CHECK_SYNCFRI_GTAIS
            // 
            this.CHECK_SYNCFRI_GTAIS.AutoSize = true;
            this.CHECK_SYNCFRI_GTAIS.Location = new System.Drawing.Point(6, 90);
            this.CHECK_SYNCFRI_GTAIS.Name = "CHECK_SYNCFRI_GTAIS";
            this.CHECK_SYNCFRI_GTAIS.Size = new System.Drawing.Size(110, 18);
            this.CHECK_SYNCFRI_GTAIS.TabIndex = 41;
            this.CHECK_SYNCFRI_GTAIS.Text = "Sync with FRI";
            this.CHECK_SYNCFRI_GTAIS.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(251, 62);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(78, 14);
            this.label9.TabIndex = 40;
            this.label9.Text = "x2 seconds";
            // 
            // NUD_SAMPLERATE_GTAIS
            // 
            this.NUD_SAMPLERATE_GTAIS.Location = new System.Drawing.Point(125, 58);
            this.NUD_SAMPLERATE_GTAIS.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.NUD_SAMPLERATE_GTAIS.Name = "NUD_SAMPLERATE_GTAIS";
            this.NUD_SAMPLERATE_GTAIS.Size = new System.Drawing.Size(116, 22);
            this.NUD_SAMPLERATE_GTAIS.TabIndex = 39;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(251, 34);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(26, 14);
            this.label6.TabIndex = 38;
            this.label6.Text = "mV";
            // 
            // NUD_MINTHRES_GTAIS
            // 
            this.NUD_MINTHRES_GTAIS.Location = new System.Drawing.Point(125, 30);
            this.NUD_MINTHRES_GTAIS.Maximum = new decimal(new int[] { 32000, 0, 0, 0 });
            this.NUD_MINTHRES_GTAIS.Name = "NUD_MINTHRES_GTAIS";
            this.NUD_MINTHRES_GTAIS.Size = new System.Drawing.Size(117, 22);
            this.NUD_MINTHRES_GTAIS.TabIndex = 37;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 14);
            this.label3.TabIndex = 36;
            this.label3.Text = "Sample Rate:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 14);
            this.label2.TabIndex = 35;
            this.label2.Text = "Min Threshold:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(251, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(26, 14);
            this.label8.TabIndex = 34;
            this.label8.Text = "mV";
            // 
            // NUD_MAXTHRES_GTAIS
            // 
            this.NUD_MAXTHRES_GTAIS.Location = new System.Drawing.Point(125, 2);
            this.NUD_MAXTHRES_GTAIS.Maximum = new decimal(new int[] { 32000, 0, 0, 0 });
            this.NUD_MAXTHRES_GTAIS.Name = "NUD_MAXTHRES_GTAIS";
            this.NUD_MAXTHRES_GTAIS.Size = new System.Drawing.Size(120, 22);
            this.NUD_MAXTHRES_GTAIS.TabIndex = 33;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(103, 14);
            this.label7.TabIndex = 32;
            this.label7.Text = "Max Threshold:";
            // 
            // CB_MODE_GTAIS
            // 
            this.CB_MODE_GTAIS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MODE_GTAIS.FormattingEnabled = true;
            this.CB_MODE_GTAIS.Items.AddRange(new object[] {
            "Disable",
            "Enable analog input alarm(the current input voltage is within the range)",
            "Enable analog input alarm(the current input voltage is outside the range)",
            "Connect with special fuel level sensor to support fuel reporting and monitoring",
            "No alarm mode",
            "Voltage process mode"});
            this.CB_MODE_GTAIS.Location = new System.Drawing.Point(142, 35);
            this.CB_MODE_GTAIS.Name = "CB_MODE_GTAIS";
            this.CB_MODE_GTAIS.Size = new System.Drawing.Size(508, 22);
            this.CB_MODE_GTAIS.TabIndex = 26;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 14);
            this.label1.TabIndex = 20;
            this.label1.Text = "Mode:";
            // 
            // collapsableGroup3
            // 
            this.collapsableGroup3.Caption = "Output Settings";
            this.collapsableGroup3.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup3.Controls.Add(this.CB_OUTPUTSTATUS);
            this.collapsableGroup3.Controls.Add(this.label17);
            this.collapsableGroup3.Controls.Add(this.label11);
            this.collapsableGroup3.Controls.Add(this.label10);
            this.collapsableGroup3.Controls.Add(this.NUD_TOGGLETIMES_GTAIS);
            this.collapsableGroup3.Controls.Add(this.NUD_DURATION_GTAIS);
            this.collapsableGroup3.Controls.Add(this.CB_OUTPUTID_GTAIS);
            this.collapsableGroup3.Controls.Add(this.label5);
            this.collapsableGroup3.Controls.Add(this.label4);
            this.collapsableGroup3.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup3.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup3.Location = new System.Drawing.Point(0, 423);
            this.collapsableGroup3.Name = "collapsableGroup3";
            this.collapsableGroup3.Size = new System.Drawing.Size(785, 153);
            this.collapsableGroup3.TabIndex = 5;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(274, 96);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(60, 14);
            this.label11.TabIndex = 47;
            this.label11.Text = "x100 ms";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(31, 126);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(94, 14);
            this.label10.TabIndex = 45;
            this.label10.Text = "Toggle Times:";
            // 
            // NUD_TOGGLETIMES_GTAIS
            // 
            this.NUD_TOGGLETIMES_GTAIS.Location = new System.Drawing.Point(148, 122);
            this.NUD_TOGGLETIMES_GTAIS.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.NUD_TOGGLETIMES_GTAIS.Name = "NUD_TOGGLETIMES_GTAIS";
            this.NUD_TOGGLETIMES_GTAIS.Size = new System.Drawing.Size(116, 22);
            this.NUD_TOGGLETIMES_GTAIS.TabIndex = 44;
            // 
            // NUD_DURATION_GTAIS
            // 
            this.NUD_DURATION_GTAIS.Location = new System.Drawing.Point(148, 92);
            this.NUD_DURATION_GTAIS.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.NUD_DURATION_GTAIS.Name = "NUD_DURATION_GTAIS";
            this.NUD_DURATION_GTAIS.Size = new System.Drawing.Size(116, 22);
            this.NUD_DURATION_GTAIS.TabIndex = 43;
            // 
            // CB_OUTPUTID_GTAIS
            // 
            this.CB_OUTPUTID_GTAIS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OUTPUTID_GTAIS.FormattingEnabled = true;
            this.CB_OUTPUTID_GTAIS.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "9",
            "A",
            "B",
            "C"});
            this.CB_OUTPUTID_GTAIS.Location = new System.Drawing.Point(148, 29);
            this.CB_OUTPUTID_GTAIS.Name = "CB_OUTPUTID_GTAIS";
            this.CB_OUTPUTID_GTAIS.Size = new System.Drawing.Size(116, 22);
            this.CB_OUTPUTID_GTAIS.TabIndex = 42;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(31, 96);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(66, 14);
            this.label5.TabIndex = 41;
            this.label5.Text = "Duration:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(31, 33);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 14);
            this.label4.TabIndex = 40;
            this.label4.Text = "Output ID:";
            // 
            // CB_OUTPUTSTATUS
            // 
            this.CB_OUTPUTSTATUS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OUTPUTSTATUS.FormattingEnabled = true;
            this.CB_OUTPUTSTATUS.Items.AddRange(new object[] {
            "0: Disable state",
            "1: Enable state",
            "2: Gradual output"});
            this.CB_OUTPUTSTATUS.Location = new System.Drawing.Point(148, 60);
            this.CB_OUTPUTSTATUS.Name = "CB_OUTPUTSTATUS";
            this.CB_OUTPUTSTATUS.Size = new System.Drawing.Size(121, 22);
            this.CB_OUTPUTSTATUS.TabIndex = 25;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(27, 65);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(101, 14);
            this.label17.TabIndex = 24;
            this.label17.Text = "Output Status:";
            // 
            // GTAIS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.collapsableGroup3);
            this.Controls.Add(this.collapsableGroup2);
            this.Controls.Add(this.collapsableGroup1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "GTAIS";
            this.Size = new System.Drawing.Size(785, 579);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.collapsableGroup2.ResumeLayout(false);
            this.collapsableGroup2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CHANGETHRES_GTAIS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FUELCOUNT_GTAIS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FUELALARM_GTAIS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FUELDELAY_GTAIS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FUELDEBOUNCE_GTAIS)).EndInit();
            this.collapsableGroup1.ResumeLayout(false);
            this.collapsableGroup1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SAMPLERATE_GTAIS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MINTHRES_GTAIS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MAXTHRES_GTAIS)).EndInit();
            this.collapsableGroup3.ResumeLayout(false);
            this.collapsableGroup3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TOGGLETIMES_GTAIS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DURATION_GTAIS)).EndInit();
            this.ResumeLayout(false);
        }

        private string[] commands = new string[4];

        private void GTAIS_Command_Context_Changed(object sender, EventArgs e)
        {
            Program.mainform.Fill_SendBox("GTAIS", Command_Context, Command_Index);
        }

        /// <summary>
        /// Generate the command.
        /// </summary>
        private void CommandTextChanged(object sender, EventArgs e)
        {
            // Only the mode box changes which groups are enabled. Index 0 disables both groups.
            // Index 1 or 2 enables only the threshold panel. Indexes 3 to 5 enable both.
            if (sender.Equals(CB_MODE_GTAIS))
            {
                if (CB_MODE_GTAIS.SelectedIndex == 0)
                {
                    panel2.Enabled = false;
                    collapsableGroup2.Enabled = false;
                }
                else if (CB_MODE_GTAIS.SelectedIndex == 1 || CB_MODE_GTAIS.SelectedIndex == 2)
                {
                    panel2.Enabled = true;
                    collapsableGroup2.Enabled = false;
                }
                else
                {
                    panel2.Enabled = true;
                    collapsableGroup2.Enabled = true;
                }
            }

            // Disabled controls still contribute their current values, because the whole string is
            // regenerated on every change.
            Command_Context = GetCommandText();
        }

        /// <summary>
        /// Generate the command.
        /// </summary>
        private string GetCommandText()
        {
            // Seventeen positional fields are followed by a literal FFFF$. Field 2 is always 1 and
            // field 7 is always empty. With the designer defaults and password P this gives
            // AT+GTAIS=P,1,0,0,0,0,,0,0,0,0,0,10,30,10,20,0,FFFF$.
            return string.Format("AT+GTAIS={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},{16},FFFF$",
                /*  1 */ Program.password,
                /*  2 */ 1,
                /*  3 */ CB_MODE_GTAIS.SelectedIndex,
                /*  4 */ NUD_MINTHRES_GTAIS.Value,
                /*  5 */ NUD_MAXTHRES_GTAIS.Value,
                /*  6 */ NUD_SAMPLERATE_GTAIS.Value,
                /*  7 */ "",
                /*  8 */ CB_OUTPUTID_GTAIS.Text,
                /*  9 */ CB_OUTPUTSTATUS.SelectedIndex,
                /* 10 */ NUD_DURATION_GTAIS.Value,
                /* 11 */ NUD_TOGGLETIMES_GTAIS.Value,
                /* 12 */ CHECK_SYNCFRI_GTAIS.Checked ? 1 : 0,
                /* 13 */ NUD_FUELDEBOUNCE_GTAIS.Value,
                /* 14 */ NUD_FUELDELAY_GTAIS.Value,
                /* 15 */ NUD_FUELALARM_GTAIS.Value,
                /* 16 */ NUD_FUELCOUNT_GTAIS.Value,
                /* 17 */ NUD_CHANGETHRES_GTAIS.Value);
        }

        /// <summary>
        /// Fields are read by position: mode at index 3, thresholds and sample rate at 4 to 6,
        /// output settings at 8 to 12, and fuel settings at 13 to 17. Index 7 is not read. Each
        /// assignment fires its change event, so Command_Context is rebuilt once per field.
        /// </summary>
        public override bool ParseCmd(string str)
        {
            try
            {
                string[] v = str.Split(new char[] { ',' });
                // A mode outside 0 to 5 makes the SelectedIndex setter throw, which lands in the
                // catch below.
                CB_MODE_GTAIS.SelectedIndex = int.Parse(v[3]);
                NUD_MINTHRES_GTAIS.Value = decimal.Parse(v[4]);
                NUD_MAXTHRES_GTAIS.Value = decimal.Parse(v[5]);
                NUD_SAMPLERATE_GTAIS.Value = decimal.Parse(v[6]);
                CB_OUTPUTID_GTAIS.Text = v[8];
                CB_OUTPUTSTATUS.SelectedIndex = int.Parse(v[9]);
                NUD_DURATION_GTAIS.Value = decimal.Parse(v[10]);
                NUD_TOGGLETIMES_GTAIS.Value = decimal.Parse(v[11]);
                // Only the exact text "1" checks the box. Any other value, including " 1" with a
                // space, leaves it unchecked.
                CHECK_SYNCFRI_GTAIS.Checked = v[12].Equals("1");
                NUD_FUELDEBOUNCE_GTAIS.Value = decimal.Parse(v[13]);
                NUD_FUELDELAY_GTAIS.Value = decimal.Parse(v[14]);
                NUD_FUELALARM_GTAIS.Value = decimal.Parse(v[15]);
                NUD_FUELCOUNT_GTAIS.Value = decimal.Parse(v[16]);
                NUD_CHANGETHRES_GTAIS.Value = decimal.Parse(v[17]);
                return true;
            }
            catch (Exception e)
            {
                // The error is reported through the main form and the method returns false instead
                // of rethrowing.
                Program.mainform.Throw_ParseException(e.Message);
                return false;
            }
        }
    }
}
