namespace RenteRa
{
    partial class GTCFG
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.collapsableGroup5 = new CollapsableGroup();
            this.CB_AGPSMODE_GTCFG = new System.Windows.Forms.ComboBox();
            this.CB_ENTERMOVEMENT = new System.Windows.Forms.ComboBox();
            this.CB_POWERMODE = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.NUD_GPSLOSTTIME_GTCFG = new AdvanceNumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.NUD_BATTLOW = new AdvanceNumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.NUD_INFOREPORTINTERVAL_GTCFG = new AdvanceNumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.CHECK_INFOREPORTENABLE_GTCFG = new System.Windows.Forms.CheckBox();
            this.collapsableGroup4 = new CollapsableGroup();
            this.CHECK_INFEXPADN_GTCFG = new System.Windows.Forms.CheckBox();
            this.CHECK_IGS_ALL = new System.Windows.Forms.CheckBox();
            this.CHECKLB_INFEXPAND_GTCFG = new System.Windows.Forms.CheckedListBox();
            this.CHECKLB_IGS = new System.Windows.Forms.CheckedListBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.CHECKLB_GSM_GTCFG = new System.Windows.Forms.CheckedListBox();
            this.CHECKLB_EVENT_GTCFG = new System.Windows.Forms.CheckedListBox();
            this.CHECKLB_COMPOSITION_GTCFG = new System.Windows.Forms.CheckedListBox();
            this.CHECK_GSMALL_GTCFG = new System.Windows.Forms.CheckBox();
            this.CHECK_COMPOSITIONALL_GTCFG = new System.Windows.Forms.CheckBox();
            this.CB_GSMREPORT_GTCFG = new System.Windows.Forms.ComboBox();
            this.CHECK_EVENTALL_GTCFG = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.collapsableGroup3 = new CollapsableGroup();
            this.label6 = new System.Windows.Forms.Label();
            this.CB_SMSREQUEST_GTCFG = new System.Windows.Forms.ComboBox();
            this.CB_BATTERYCHARGEMODE_GTCFG = new System.Windows.Forms.ComboBox();
            this.CB_POWERMODE_GTCFG = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.CHECK_LEDON_GTCFG = new System.Windows.Forms.CheckBox();
            this.collapsableGroup2 = new CollapsableGroup();
            this.NUD_ODOINIMILEAGE_GTCFG = new System.Windows.Forms.NumericUpDown();
            this.advanceNumericUpDown1 = new AdvanceNumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.CHECK_ODOENABLE_GTCFG = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.collapsableGroup1 = new CollapsableGroup();
            this.TB_NEWPASSWORD_GTCFG = new System.Windows.Forms.TextBox();
            this.TB_DEVICENAME_GTCFG = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.collapsableGroup5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GPSLOSTTIME_GTCFG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BATTLOW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_INFOREPORTINTERVAL_GTCFG)).BeginInit();
            this.collapsableGroup4.SuspendLayout();
            this.collapsableGroup3.SuspendLayout();
            this.collapsableGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ODOINIMILEAGE_GTCFG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advanceNumericUpDown1)).BeginInit();
            this.collapsableGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.label15);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(785, 50);
            this.panel1.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(20, 20);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(468, 14);
            this.label15.TabIndex = 0;
            this.label15.Text = "AT+GTCFG is used to configure the global parameters for the terminal";
            // 
            // collapsableGroup5
            // 
            this.collapsableGroup5.Caption = "Other Function Settings";
            this.collapsableGroup5.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup5.Controls.Add(this.CB_AGPSMODE_GTCFG);
            this.collapsableGroup5.Controls.Add(this.CB_ENTERMOVEMENT);
            this.collapsableGroup5.Controls.Add(this.CB_POWERMODE);
            this.collapsableGroup5.Controls.Add(this.label5);
            this.collapsableGroup5.Controls.Add(this.label4);
            this.collapsableGroup5.Controls.Add(this.label21);
            this.collapsableGroup5.Controls.Add(this.label12);
            this.collapsableGroup5.Controls.Add(this.NUD_GPSLOSTTIME_GTCFG);
            this.collapsableGroup5.Controls.Add(this.label11);
            this.collapsableGroup5.Controls.Add(this.label10);
            this.collapsableGroup5.Controls.Add(this.NUD_BATTLOW);
            this.collapsableGroup5.Controls.Add(this.label13);
            this.collapsableGroup5.Controls.Add(this.NUD_INFOREPORTINTERVAL_GTCFG);
            this.collapsableGroup5.Controls.Add(this.label9);
            this.collapsableGroup5.Controls.Add(this.CHECK_INFOREPORTENABLE_GTCFG);
            this.collapsableGroup5.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup5.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup5.Location = new System.Drawing.Point(0, 991);
            this.collapsableGroup5.Name = "collapsableGroup5";
            this.collapsableGroup5.Size = new System.Drawing.Size(785, 260);
            this.collapsableGroup5.TabIndex = 17;
            // 
            // CB_AGPSMODE_GTCFG
            // 
            this.CB_AGPSMODE_GTCFG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AGPSMODE_GTCFG.FormattingEnabled = true;
            this.CB_AGPSMODE_GTCFG.Items.AddRange(new object[] {
            "Disable the AGPS function",
            "AGPS Offline mode"});
            this.CB_AGPSMODE_GTCFG.Location = new System.Drawing.Point(123, 123);
            this.CB_AGPSMODE_GTCFG.Name = "CB_AGPSMODE_GTCFG";
            this.CB_AGPSMODE_GTCFG.Size = new System.Drawing.Size(253, 22);
            this.CB_AGPSMODE_GTCFG.TabIndex = 53;
            // 
            // CB_ENTERMOVEMENT
            // 
            this.CB_ENTERMOVEMENT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ENTERMOVEMENT.FormattingEnabled = true;
            this.CB_ENTERMOVEMENT.Items.AddRange(new object[] {
            "0: Do not change motion state after receiving the commands",
            "1: Force the device to enter movement state after receiving one of the commands",
            "2: Force the device to always enter movement state"});
            this.CB_ENTERMOVEMENT.Location = new System.Drawing.Point(240, 155);
            this.CB_ENTERMOVEMENT.Name = "CB_ENTERMOVEMENT";
            this.CB_ENTERMOVEMENT.Size = new System.Drawing.Size(542, 22);
            this.CB_ENTERMOVEMENT.TabIndex = 53;
            // 
            // CB_POWERMODE
            // 
            this.CB_POWERMODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_POWERMODE.FormattingEnabled = true;
            this.CB_POWERMODE.Items.AddRange(new object[] {
            "0: The external power supply will charge the internal backup battery on need",
            "2: The external power supply will charge the internal backup battery when ignition" +
                " on or low\u00A030% battery"});
            this.CB_POWERMODE.Location = new System.Drawing.Point(123, 190);
            this.CB_POWERMODE.Name = "CB_POWERMODE";
            this.CB_POWERMODE.Size = new System.Drawing.Size(776, 22);
            this.CB_POWERMODE.TabIndex = 53;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(31, 194);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 14);
            this.label5.TabIndex = 52;
            this.label5.Text = "Power Mode:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(31, 159);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(201, 14);
            this.label4.TabIndex = 52;
            this.label4.Text = "Enter Movement by Command:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(31, 127);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(83, 14);
            this.label21.TabIndex = 52;
            this.label21.Text = "AGPS Mode:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(359, 97);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(57, 14);
            this.label12.TabIndex = 51;
            this.label12.Text = "minutes";
            // 
            // NUD_GPSLOSTTIME_GTCFG
            // 
            this.NUD_GPSLOSTTIME_GTCFG.Location = new System.Drawing.Point(227, 93);
            this.NUD_GPSLOSTTIME_GTCFG.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GPSLOSTTIME_GTCFG.Name = "NUD_GPSLOSTTIME_GTCFG";
            this.NUD_GPSLOSTTIME_GTCFG.Size = new System.Drawing.Size(120, 22);
            this.NUD_GPSLOSTTIME_GTCFG.TabIndex = 50;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(31, 98);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(193, 14);
            this.label11.TabIndex = 49;
            this.label11.Text = "Duration of GNSS Signal Lost:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(306, 67);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 14);
            this.label10.TabIndex = 48;
            this.label10.Text = "seconds";
            // 
            // NUD_BATTLOW
            // 
            this.NUD_BATTLOW.Location = new System.Drawing.Point(197, 225);
            this.NUD_BATTLOW.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_BATTLOW.Name = "NUD_BATTLOW";
            this.NUD_BATTLOW.Size = new System.Drawing.Size(120, 22);
            this.NUD_BATTLOW.TabIndex = 47;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(29, 229);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(164, 14);
            this.label13.TabIndex = 46;
            this.label13.Text = "Battery Low Percentage:";
            // 
            // NUD_INFOREPORTINTERVAL_GTCFG
            // 
            this.NUD_INFOREPORTINTERVAL_GTCFG.Location = new System.Drawing.Point(174, 63);
            this.NUD_INFOREPORTINTERVAL_GTCFG.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_INFOREPORTINTERVAL_GTCFG.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_INFOREPORTINTERVAL_GTCFG.Name = "NUD_INFOREPORTINTERVAL_GTCFG";
            this.NUD_INFOREPORTINTERVAL_GTCFG.Size = new System.Drawing.Size(120, 22);
            this.NUD_INFOREPORTINTERVAL_GTCFG.TabIndex = 47;
            this.NUD_INFOREPORTINTERVAL_GTCFG.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(31, 69);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(136, 14);
            this.label9.TabIndex = 46;
            this.label9.Text = "Info Report Interval:";
            // 
            // CHECK_INFOREPORTENABLE_GTCFG
            // 
            this.CHECK_INFOREPORTENABLE_GTCFG.AutoSize = true;
            this.CHECK_INFOREPORTENABLE_GTCFG.Location = new System.Drawing.Point(31, 36);
            this.CHECK_INFOREPORTENABLE_GTCFG.Name = "CHECK_INFOREPORTENABLE_GTCFG";
            this.CHECK_INFOREPORTENABLE_GTCFG.Size = new System.Drawing.Size(144, 18);
            this.CHECK_INFOREPORTENABLE_GTCFG.TabIndex = 45;
            this.CHECK_INFOREPORTENABLE_GTCFG.Text = "Info Report Enable";
            this.CHECK_INFOREPORTENABLE_GTCFG.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup4
            // 
            this.collapsableGroup4.Caption = "Mask Settings";
            this.collapsableGroup4.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup4.Controls.Add(this.CHECK_INFEXPADN_GTCFG);
            this.collapsableGroup4.Controls.Add(this.CHECK_IGS_ALL);
            this.collapsableGroup4.Controls.Add(this.CHECKLB_INFEXPAND_GTCFG);
            this.collapsableGroup4.Controls.Add(this.CHECKLB_IGS);
            this.collapsableGroup4.Controls.Add(this.label16);
            this.collapsableGroup4.Controls.Add(this.label23);
            this.collapsableGroup4.Controls.Add(this.CHECKLB_GSM_GTCFG);
            this.collapsableGroup4.Controls.Add(this.CHECKLB_EVENT_GTCFG);
            this.collapsableGroup4.Controls.Add(this.CHECKLB_COMPOSITION_GTCFG);
            this.collapsableGroup4.Controls.Add(this.CHECK_GSMALL_GTCFG);
            this.collapsableGroup4.Controls.Add(this.CHECK_COMPOSITIONALL_GTCFG);
            this.collapsableGroup4.Controls.Add(this.CB_GSMREPORT_GTCFG);
            this.collapsableGroup4.Controls.Add(this.CHECK_EVENTALL_GTCFG);
            this.collapsableGroup4.Controls.Add(this.label17);
            this.collapsableGroup4.Controls.Add(this.label8);
            this.collapsableGroup4.Controls.Add(this.label7);
            this.collapsableGroup4.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup4.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup4.Location = new System.Drawing.Point(0, 378);
            this.collapsableGroup4.Name = "collapsableGroup4";
            this.collapsableGroup4.Size = new System.Drawing.Size(785, 613);
            this.collapsableGroup4.TabIndex = 16;
            // 
            // CHECK_INFEXPADN_GTCFG
            // 
            this.CHECK_INFEXPADN_GTCFG.AutoSize = true;
            this.CHECK_INFEXPADN_GTCFG.Location = new System.Drawing.Point(684, 431);
            this.CHECK_INFEXPADN_GTCFG.Name = "CHECK_INFEXPADN_GTCFG";
            this.CHECK_INFEXPADN_GTCFG.Size = new System.Drawing.Size(82, 18);
            this.CHECK_INFEXPADN_GTCFG.TabIndex = 39;
            this.CHECK_INFEXPADN_GTCFG.Text = "Check All";
            this.CHECK_INFEXPADN_GTCFG.UseVisualStyleBackColor = true;
            // 
            // CHECK_IGS_ALL
            // 
            this.CHECK_IGS_ALL.AutoSize = true;
            this.CHECK_IGS_ALL.Location = new System.Drawing.Point(684, 533);
            this.CHECK_IGS_ALL.Name = "CHECK_IGS_ALL";
            this.CHECK_IGS_ALL.Size = new System.Drawing.Size(82, 18);
            this.CHECK_IGS_ALL.TabIndex = 39;
            this.CHECK_IGS_ALL.Text = "Check All";
            this.CHECK_IGS_ALL.UseVisualStyleBackColor = true;
            // 
            // CHECKLB_INFEXPAND_GTCFG
            // 
            this.CHECKLB_INFEXPAND_GTCFG.CheckOnClick = true;
            this.CHECKLB_INFEXPAND_GTCFG.ColumnWidth = 180;
            this.CHECKLB_INFEXPAND_GTCFG.FormattingEnabled = true;
            this.CHECKLB_INFEXPAND_GTCFG.Items.AddRange(new object[] {
            "AC100 Data"});
            this.CHECKLB_INFEXPAND_GTCFG.Location = new System.Drawing.Point(174, 431);
            this.CHECKLB_INFEXPAND_GTCFG.MultiColumn = true;
            this.CHECKLB_INFEXPAND_GTCFG.Name = "CHECKLB_INFEXPAND_GTCFG";
            this.CHECKLB_INFEXPAND_GTCFG.Size = new System.Drawing.Size(504, 89);
            this.CHECKLB_INFEXPAND_GTCFG.TabIndex = 38;
            // 
            // CHECKLB_IGS
            // 
            this.CHECKLB_IGS.CheckOnClick = true;
            this.CHECKLB_IGS.ColumnWidth = 180;
            this.CHECKLB_IGS.FormattingEnabled = true;
            this.CHECKLB_IGS.Items.AddRange(new object[] {
            "Duration of Ignition On",
            "Ignition On Time",
            "Ignition Off Time",
            "Hightest Speed Point data"});
            this.CHECKLB_IGS.Location = new System.Drawing.Point(196, 533);
            this.CHECKLB_IGS.Name = "CHECKLB_IGS";
            this.CHECKLB_IGS.Size = new System.Drawing.Size(482, 72);
            this.CHECKLB_IGS.TabIndex = 38;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(34, 533);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(152, 14);
            this.label16.TabIndex = 37;
            this.label16.Text = "IGS Composition Mask:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(34, 431);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(120, 14);
            this.label23.TabIndex = 37;
            this.label23.Text = "INF Expand Mask:";
            // 
            // CHECKLB_GSM_GTCFG
            // 
            this.CHECKLB_GSM_GTCFG.CheckOnClick = true;
            this.CHECKLB_GSM_GTCFG.ColumnWidth = 150;
            this.CHECKLB_GSM_GTCFG.FormattingEnabled = true;
            this.CHECKLB_GSM_GTCFG.Items.AddRange(new object[] {
            "+RESP:GTRTL",
            "+RESP:GTLBC",
            "+RESP:GTFRI/GTERI",
            "+RESP:GTSOS",
            "+RESP:GTTOW"});
            this.CHECKLB_GSM_GTCFG.Location = new System.Drawing.Point(126, 323);
            this.CHECKLB_GSM_GTCFG.MultiColumn = true;
            this.CHECKLB_GSM_GTCFG.Name = "CHECKLB_GSM_GTCFG";
            this.CHECKLB_GSM_GTCFG.Size = new System.Drawing.Size(296, 89);
            this.CHECKLB_GSM_GTCFG.TabIndex = 36;
            // 
            // CHECKLB_EVENT_GTCFG
            // 
            this.CHECKLB_EVENT_GTCFG.CheckOnClick = true;
            this.CHECKLB_EVENT_GTCFG.ColumnWidth = 200;
            this.CHECKLB_EVENT_GTCFG.FormattingEnabled = true;
            this.CHECKLB_EVENT_GTCFG.Items.AddRange(new object[] {
            "+RESP:GTPNA",
            "+RESP:GTPFA",
            "+RESP:GTMPN",
            "+RESP:GTMPF",
            "Reserved",
            "+RESP:GTBPL",
            "+RESP:GTBTC",
            "+RESP:GTSTC",
            "+RESP:GTSTT",
            "Reserved",
            "+RESP:GTPDP",
            "+RESP:GTRTL",
            "+RESP:GTIGN/IGF/VGN/VGF",
            "+RESP:GTIGL/GTVGL",
            "+RESP:GTEXP",
            "Reserved",
            "Reserved",
            "+RESP:GTIGS"});
            this.CHECKLB_EVENT_GTCFG.Location = new System.Drawing.Point(123, 127);
            this.CHECKLB_EVENT_GTCFG.MultiColumn = true;
            this.CHECKLB_EVENT_GTCFG.Name = "CHECKLB_EVENT_GTCFG";
            this.CHECKLB_EVENT_GTCFG.Size = new System.Drawing.Size(555, 140);
            this.CHECKLB_EVENT_GTCFG.TabIndex = 35;
            // 
            // CHECKLB_COMPOSITION_GTCFG
            // 
            this.CHECKLB_COMPOSITION_GTCFG.CheckOnClick = true;
            this.CHECKLB_COMPOSITION_GTCFG.ColumnWidth = 170;
            this.CHECKLB_COMPOSITION_GTCFG.FormattingEnabled = true;
            this.CHECKLB_COMPOSITION_GTCFG.Items.AddRange(new object[] {
            "Speed",
            "Azimuth",
            "Altitude",
            "Cell Info Network Data",
            "Mileage",
            "Send Time",
            "Device Name"});
            this.CHECKLB_COMPOSITION_GTCFG.Location = new System.Drawing.Point(160, 42);
            this.CHECKLB_COMPOSITION_GTCFG.MultiColumn = true;
            this.CHECKLB_COMPOSITION_GTCFG.Name = "CHECKLB_COMPOSITION_GTCFG";
            this.CHECKLB_COMPOSITION_GTCFG.Size = new System.Drawing.Size(371, 72);
            this.CHECKLB_COMPOSITION_GTCFG.TabIndex = 34;
            // 
            // CHECK_GSMALL_GTCFG
            // 
            this.CHECK_GSMALL_GTCFG.AutoSize = true;
            this.CHECK_GSMALL_GTCFG.Location = new System.Drawing.Point(446, 325);
            this.CHECK_GSMALL_GTCFG.Name = "CHECK_GSMALL_GTCFG";
            this.CHECK_GSMALL_GTCFG.Size = new System.Drawing.Size(82, 18);
            this.CHECK_GSMALL_GTCFG.TabIndex = 33;
            this.CHECK_GSMALL_GTCFG.Text = "Check All";
            this.CHECK_GSMALL_GTCFG.UseVisualStyleBackColor = true;
            // 
            // CHECK_COMPOSITIONALL_GTCFG
            // 
            this.CHECK_COMPOSITIONALL_GTCFG.AutoSize = true;
            this.CHECK_COMPOSITIONALL_GTCFG.Location = new System.Drawing.Point(537, 42);
            this.CHECK_COMPOSITIONALL_GTCFG.Name = "CHECK_COMPOSITIONALL_GTCFG";
            this.CHECK_COMPOSITIONALL_GTCFG.Size = new System.Drawing.Size(82, 18);
            this.CHECK_COMPOSITIONALL_GTCFG.TabIndex = 31;
            this.CHECK_COMPOSITIONALL_GTCFG.Text = "Check All";
            this.CHECK_COMPOSITIONALL_GTCFG.UseVisualStyleBackColor = true;
            // 
            // CB_GSMREPORT_GTCFG
            // 
            this.CB_GSMREPORT_GTCFG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GSMREPORT_GTCFG.FormattingEnabled = true;
            this.CB_GSMREPORT_GTCFG.Items.AddRange(new object[] {
            "0: Do not send +RESP:GTGSM report to server",
            "1: Send +RESP:GTGSM report to server after GPS positioning failed",
            "2: Send +RESP:GTGSM report to server after GPS positioning successfully",
            "3: Send +RESP:GTGSM report to server GPS in any case"});
            this.CB_GSMREPORT_GTCFG.Location = new System.Drawing.Point(124, 285);
            this.CB_GSMREPORT_GTCFG.Name = "CB_GSMREPORT_GTCFG";
            this.CB_GSMREPORT_GTCFG.Size = new System.Drawing.Size(529, 22);
            this.CB_GSMREPORT_GTCFG.TabIndex = 30;
            // 
            // CHECK_EVENTALL_GTCFG
            // 
            this.CHECK_EVENTALL_GTCFG.AutoSize = true;
            this.CHECK_EVENTALL_GTCFG.Location = new System.Drawing.Point(683, 127);
            this.CHECK_EVENTALL_GTCFG.Name = "CHECK_EVENTALL_GTCFG";
            this.CHECK_EVENTALL_GTCFG.Size = new System.Drawing.Size(82, 18);
            this.CHECK_EVENTALL_GTCFG.TabIndex = 32;
            this.CHECK_EVENTALL_GTCFG.Text = "Check All";
            this.CHECK_EVENTALL_GTCFG.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(34, 288);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(85, 14);
            this.label17.TabIndex = 28;
            this.label17.Text = "GSM Report:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(34, 127);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(84, 14);
            this.label8.TabIndex = 27;
            this.label8.Text = "Event Mask:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(34, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(126, 14);
            this.label7.TabIndex = 26;
            this.label7.Text = "Composition Mask:";
            // 
            // collapsableGroup3
            // 
            this.collapsableGroup3.Caption = "Device Working Status Settings";
            this.collapsableGroup3.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup3.Controls.Add(this.label6);
            this.collapsableGroup3.Controls.Add(this.CB_SMSREQUEST_GTCFG);
            this.collapsableGroup3.Controls.Add(this.CB_BATTERYCHARGEMODE_GTCFG);
            this.collapsableGroup3.Controls.Add(this.CB_POWERMODE_GTCFG);
            this.collapsableGroup3.Controls.Add(this.label34);
            this.collapsableGroup3.Controls.Add(this.label35);
            this.collapsableGroup3.Controls.Add(this.CHECK_LEDON_GTCFG);
            this.collapsableGroup3.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup3.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup3.Location = new System.Drawing.Point(0, 207);
            this.collapsableGroup3.Name = "collapsableGroup3";
            this.collapsableGroup3.Size = new System.Drawing.Size(785, 171);
            this.collapsableGroup3.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(25, 139);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(151, 14);
            this.label6.TabIndex = 23;
            this.label6.Text = "SMS Location Request:";
            // 
            // CB_SMSREQUEST_GTCFG
            // 
            this.CB_SMSREQUEST_GTCFG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SMSREQUEST_GTCFG.FormattingEnabled = true;
            this.CB_SMSREQUEST_GTCFG.Items.AddRange(new object[] {
            "0: Ignore SMS Location Request",
            "1: Report the current location (+RESP:GTLBC) to server",
            "2: Send current location with Google Map link to Caller ID via SMS"});
            this.CB_SMSREQUEST_GTCFG.Location = new System.Drawing.Point(184, 135);
            this.CB_SMSREQUEST_GTCFG.Name = "CB_SMSREQUEST_GTCFG";
            this.CB_SMSREQUEST_GTCFG.Size = new System.Drawing.Size(470, 22);
            this.CB_SMSREQUEST_GTCFG.TabIndex = 21;
            // 
            // CB_BATTERYCHARGEMODE_GTCFG
            // 
            this.CB_BATTERYCHARGEMODE_GTCFG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BATTERYCHARGEMODE_GTCFG.FormattingEnabled = true;
            this.CB_BATTERYCHARGEMODE_GTCFG.Items.AddRange(new object[] {
            "0: Charge on need",
            "1: Charge when ignition on"});
            this.CB_BATTERYCHARGEMODE_GTCFG.Location = new System.Drawing.Point(229, 71);
            this.CB_BATTERYCHARGEMODE_GTCFG.Name = "CB_BATTERYCHARGEMODE_GTCFG";
            this.CB_BATTERYCHARGEMODE_GTCFG.Size = new System.Drawing.Size(257, 22);
            this.CB_BATTERYCHARGEMODE_GTCFG.TabIndex = 13;
            // 
            // CB_POWERMODE_GTCFG
            // 
            this.CB_POWERMODE_GTCFG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_POWERMODE_GTCFG.FormattingEnabled = true;
            this.CB_POWERMODE_GTCFG.Items.AddRange(new object[] {
            "0: Disable the power saving function",
            "1: GPS deep saving mode",
            "2: GPS low saving mode"});
            this.CB_POWERMODE_GTCFG.Location = new System.Drawing.Point(164, 37);
            this.CB_POWERMODE_GTCFG.Name = "CB_POWERMODE_GTCFG";
            this.CB_POWERMODE_GTCFG.Size = new System.Drawing.Size(322, 22);
            this.CB_POWERMODE_GTCFG.TabIndex = 12;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(25, 75);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(195, 14);
            this.label34.TabIndex = 10;
            this.label34.Text = "Backup Battery Charge Mode:";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(25, 41);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(136, 14);
            this.label35.TabIndex = 9;
            this.label35.Text = "Power Saving Mode:";
            // 
            // CHECK_LEDON_GTCFG
            // 
            this.CHECK_LEDON_GTCFG.AutoSize = true;
            this.CHECK_LEDON_GTCFG.Location = new System.Drawing.Point(25, 108);
            this.CHECK_LEDON_GTCFG.Name = "CHECK_LEDON_GTCFG";
            this.CHECK_LEDON_GTCFG.Size = new System.Drawing.Size(72, 18);
            this.CHECK_LEDON_GTCFG.TabIndex = 8;
            this.CHECK_LEDON_GTCFG.Text = "LED On";
            this.CHECK_LEDON_GTCFG.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup2
            // 
            this.collapsableGroup2.Caption = "Odometer Settings";
            this.collapsableGroup2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup2.Controls.Add(this.NUD_ODOINIMILEAGE_GTCFG);
            this.collapsableGroup2.Controls.Add(this.advanceNumericUpDown1);
            this.collapsableGroup2.Controls.Add(this.label18);
            this.collapsableGroup2.Controls.Add(this.CHECK_ODOENABLE_GTCFG);
            this.collapsableGroup2.Controls.Add(this.label3);
            this.collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup2.Location = new System.Drawing.Point(0, 141);
            this.collapsableGroup2.Name = "collapsableGroup2";
            this.collapsableGroup2.Size = new System.Drawing.Size(785, 66);
            this.collapsableGroup2.TabIndex = 14;
            // 
            // NUD_ODOINIMILEAGE_GTCFG
            // 
            this.NUD_ODOINIMILEAGE_GTCFG.DecimalPlaces = 1;
            this.NUD_ODOINIMILEAGE_GTCFG.Location = new System.Drawing.Point(160, 33);
            this.NUD_ODOINIMILEAGE_GTCFG.Maximum = new decimal(new int[] {
            4294967,
            0,
            0,
            0});
            this.NUD_ODOINIMILEAGE_GTCFG.Name = "NUD_ODOINIMILEAGE_GTCFG";
            this.NUD_ODOINIMILEAGE_GTCFG.Size = new System.Drawing.Size(192, 22);
            this.NUD_ODOINIMILEAGE_GTCFG.TabIndex = 8;
            // 
            // advanceNumericUpDown1
            // 
            this.advanceNumericUpDown1.Location = new System.Drawing.Point(0, 0);
            this.advanceNumericUpDown1.Name = "advanceNumericUpDown1";
            this.advanceNumericUpDown1.Size = new System.Drawing.Size(120, 22);
            this.advanceNumericUpDown1.TabIndex = 7;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(359, 37);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(25, 14);
            this.label18.TabIndex = 6;
            this.label18.Text = "km";
            // 
            // CHECK_ODOENABLE_GTCFG
            // 
            this.CHECK_ODOENABLE_GTCFG.AutoSize = true;
            this.CHECK_ODOENABLE_GTCFG.Location = new System.Drawing.Point(407, 35);
            this.CHECK_ODOENABLE_GTCFG.Name = "CHECK_ODOENABLE_GTCFG";
            this.CHECK_ODOENABLE_GTCFG.Size = new System.Drawing.Size(102, 18);
            this.CHECK_ODOENABLE_GTCFG.TabIndex = 5;
            this.CHECK_ODOENABLE_GTCFG.Text = "ODO Enable";
            this.CHECK_ODOENABLE_GTCFG.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(28, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(132, 14);
            this.label3.TabIndex = 3;
            this.label3.Text = "ODO Initial Mileage:";
            // 
            // collapsableGroup1
            // 
            this.collapsableGroup1.Caption = "Device Basic Information";
            this.collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.TB_NEWPASSWORD_GTCFG);
            this.collapsableGroup1.Controls.Add(this.TB_DEVICENAME_GTCFG);
            this.collapsableGroup1.Controls.Add(this.label2);
            this.collapsableGroup1.Controls.Add(this.label1);
            this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup1.Location = new System.Drawing.Point(0, 50);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new System.Drawing.Size(785, 91);
            this.collapsableGroup1.TabIndex = 13;
            // 
            // TB_NEWPASSWORD_GTCFG
            // 
            this.TB_NEWPASSWORD_GTCFG.Location = new System.Drawing.Point(155, 61);
            this.TB_NEWPASSWORD_GTCFG.Name = "TB_NEWPASSWORD_GTCFG";
            this.TB_NEWPASSWORD_GTCFG.Size = new System.Drawing.Size(197, 22);
            this.TB_NEWPASSWORD_GTCFG.TabIndex = 7;
            // 
            // TB_DEVICENAME_GTCFG
            // 
            this.TB_DEVICENAME_GTCFG.Location = new System.Drawing.Point(155, 32);
            this.TB_DEVICENAME_GTCFG.Name = "TB_DEVICENAME_GTCFG";
            this.TB_DEVICENAME_GTCFG.Size = new System.Drawing.Size(197, 22);
            this.TB_DEVICENAME_GTCFG.TabIndex = 6;
            this.TB_DEVICENAME_GTCFG.Text = "GV75M";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(106, 14);
            this.label2.TabIndex = 5;
            this.label2.Text = "New Password:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 33);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 14);
            this.label1.TabIndex = 4;
            this.label1.Text = "Device Name:";
            // 
            // GTCFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.collapsableGroup5);
            this.Controls.Add(this.collapsableGroup4);
            this.Controls.Add(this.collapsableGroup3);
            this.Controls.Add(this.collapsableGroup2);
            this.Controls.Add(this.collapsableGroup1);
            this.Controls.Add(this.panel1);
            this.Name = "GTCFG";
            this.Size = new System.Drawing.Size(785, 1274);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.collapsableGroup5.ResumeLayout(false);
            this.collapsableGroup5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GPSLOSTTIME_GTCFG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BATTLOW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_INFOREPORTINTERVAL_GTCFG)).EndInit();
            this.collapsableGroup4.ResumeLayout(false);
            this.collapsableGroup4.PerformLayout();
            this.collapsableGroup3.ResumeLayout(false);
            this.collapsableGroup3.PerformLayout();
            this.collapsableGroup2.ResumeLayout(false);
            this.collapsableGroup2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ODOINIMILEAGE_GTCFG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advanceNumericUpDown1)).EndInit();
            this.collapsableGroup1.ResumeLayout(false);
            this.collapsableGroup1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label15;
        private CollapsableGroup collapsableGroup5;
        private CollapsableGroup collapsableGroup4;
        private CollapsableGroup collapsableGroup3;
        private CollapsableGroup collapsableGroup2;
        private CollapsableGroup collapsableGroup1;
        public System.Windows.Forms.TextBox TB_NEWPASSWORD_GTCFG;
        public System.Windows.Forms.TextBox TB_DEVICENAME_GTCFG;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.CheckBox CHECK_ODOENABLE_GTCFG;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox CB_BATTERYCHARGEMODE_GTCFG;
        public System.Windows.Forms.ComboBox CB_POWERMODE_GTCFG;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        public System.Windows.Forms.CheckBox CHECK_LEDON_GTCFG;
        public System.Windows.Forms.ComboBox CB_GSMREPORT_GTCFG;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label12;
        public AdvanceNumericUpDown NUD_GPSLOSTTIME_GTCFG;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        public AdvanceNumericUpDown NUD_INFOREPORTINTERVAL_GTCFG;
        private System.Windows.Forms.Label label9;
        public System.Windows.Forms.CheckBox CHECK_INFOREPORTENABLE_GTCFG;
        public System.Windows.Forms.CheckBox CHECK_GSMALL_GTCFG;
        private System.Windows.Forms.CheckBox CHECK_EVENTALL_GTCFG;
        public System.Windows.Forms.CheckBox CHECK_COMPOSITIONALL_GTCFG;
        private System.Windows.Forms.CheckedListBox CHECKLB_COMPOSITION_GTCFG;
        private System.Windows.Forms.CheckedListBox CHECKLB_EVENT_GTCFG;
        private System.Windows.Forms.CheckedListBox CHECKLB_GSM_GTCFG;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox CB_SMSREQUEST_GTCFG;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox CB_AGPSMODE_GTCFG;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox CHECK_INFEXPADN_GTCFG;
        private System.Windows.Forms.CheckedListBox CHECKLB_INFEXPAND_GTCFG;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.CheckBox CHECK_IGS_ALL;
        private System.Windows.Forms.CheckedListBox CHECKLB_IGS;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox CB_POWERMODE;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox CB_ENTERMOVEMENT;
        private System.Windows.Forms.Label label4;
        private AdvanceNumericUpDown advanceNumericUpDown1;
        public AdvanceNumericUpDown NUD_BATTLOW;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown NUD_ODOINIMILEAGE_GTCFG;
    }
}
