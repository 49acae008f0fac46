namespace RenteRa
{
    partial class GTBAS
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.collapsableGroup2 = new RenteRa.CollapsableGroup();
            this.collapsableGroup1 = new RenteRa.CollapsableGroup();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.NUD_READINTERVAL = new AdvanceNumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.CHECKLB_MASK_GTBAS = new System.Windows.Forms.CheckedListBox();
            this.label6 = new System.Windows.Forms.Label();
            this.TB_MAC_GTBAS = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.TB_NAME_GTBAS = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.CB_MODEL_GTBAS = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.NUD_LOWVOL_GTBAS = new AdvanceNumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.CB_TYPE_GTBAS = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.CB_INDEX_GTBAS = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.collapsableGroup3 = new RenteRa.CollapsableGroup();
            this.NUD_HINTERVAL = new AdvanceNumericUpDown();
            this.NUD_HVALIDITY = new AdvanceNumericUpDown();
            this.NUD_HIGHH = new AdvanceNumericUpDown();
            this.NUD_LOWH = new AdvanceNumericUpDown();
            this.NUD_TINTERVAL = new AdvanceNumericUpDown();
            this.NUD_TVALIDITY = new AdvanceNumericUpDown();
            this.NUD_HIGHT = new AdvanceNumericUpDown();
            this.NUD_LOWT = new AdvanceNumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.CB_TMODE = new System.Windows.Forms.ComboBox();
            this.CB_HMODE = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.CB_OUTPUTID_GTBAS = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.NUD_DURATION_GTBAS = new AdvanceNumericUpDown();
            this.NUD_TOGGLETIMES_GTBAS = new AdvanceNumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.CB_OUTPUTSTATUS = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.collapsableGroup2.SuspendLayout();
            this.collapsableGroup1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_READINTERVAL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LOWVOL_GTBAS)).BeginInit();
            this.collapsableGroup3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HINTERVAL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HVALIDITY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HIGHH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LOWH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TINTERVAL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TVALIDITY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HIGHT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LOWT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DURATION_GTBAS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TOGGLETIMES_GTBAS)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(785, 50);
            this.panel1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(22, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(386, 14);
            this.label2.TabIndex = 1;
            this.label2.Text = "AT+GTBAS is used to connect with Bluetooth accessories.";
            // 
            // collapsableGroup2
            // 
            this.collapsableGroup2.Caption = "Output Settings";
            this.collapsableGroup2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup2.Controls.Add(this.CB_OUTPUTSTATUS);
            this.collapsableGroup2.Controls.Add(this.label30);
            this.collapsableGroup2.Controls.Add(this.label15);
            this.collapsableGroup2.Controls.Add(this.NUD_TOGGLETIMES_GTBAS);
            this.collapsableGroup2.Controls.Add(this.NUD_DURATION_GTBAS);
            this.collapsableGroup2.Controls.Add(this.CB_OUTPUTID_GTBAS);
            this.collapsableGroup2.Controls.Add(this.label14);
            this.collapsableGroup2.Controls.Add(this.label13);
            this.collapsableGroup2.Controls.Add(this.label12);
            this.collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup2.Location = new System.Drawing.Point(0, 471);
            this.collapsableGroup2.Name = "collapsableGroup2";
            this.collapsableGroup2.Size = new System.Drawing.Size(785, 147);
            this.collapsableGroup2.TabIndex = 9;
            // 
            // collapsableGroup1
            // 
            this.collapsableGroup1.Caption = "Basic Settings";
            this.collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.panel2);
            this.collapsableGroup1.Controls.Add(this.CB_TYPE_GTBAS);
            this.collapsableGroup1.Controls.Add(this.label8);
            this.collapsableGroup1.Controls.Add(this.CB_INDEX_GTBAS);
            this.collapsableGroup1.Controls.Add(this.label5);
            this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup1.Location = new System.Drawing.Point(0, 50);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new System.Drawing.Size(785, 421);
            this.collapsableGroup1.TabIndex = 6;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.NUD_READINTERVAL);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.CHECKLB_MASK_GTBAS);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.TB_MAC_GTBAS);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.TB_NAME_GTBAS);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.CB_MODEL_GTBAS);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.NUD_LOWVOL_GTBAS);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Location = new System.Drawing.Point(19, 98);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(598, 317);
            this.panel2.TabIndex = 47;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(290, 287);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 14);
            this.label4.TabIndex = 63;
            this.label4.Text = "second";
            // 
            // NUD_READINTERVAL
            // 
            this.NUD_READINTERVAL.Location = new System.Drawing.Point(165, 283);
            this.NUD_READINTERVAL.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_READINTERVAL.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_READINTERVAL.Name = "NUD_READINTERVAL";
            this.NUD_READINTERVAL.Size = new System.Drawing.Size(121, 22);
            this.NUD_READINTERVAL.TabIndex = 62;
            this.NUD_READINTERVAL.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(5, 287);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(97, 14);
            this.label7.TabIndex = 61;
            this.label7.Text = "Read Interval:";
            // 
            // CHECKLB_MASK_GTBAS
            // 
            this.CHECKLB_MASK_GTBAS.CheckOnClick = true;
            this.CHECKLB_MASK_GTBAS.FormattingEnabled = true;
            this.CHECKLB_MASK_GTBAS.Items.AddRange(new object[] {
            "Accessory Name",
            "Accessory MAC",
            "Accessory Status",
            "Accessory Battery Level",
            "Accessory Temperature",
            "Accessory Humidity",
            "Reserved",
            "Accessory Input Output Data"});
            this.CHECKLB_MASK_GTBAS.Location = new System.Drawing.Point(174, 101);
            this.CHECKLB_MASK_GTBAS.Name = "CHECKLB_MASK_GTBAS";
            this.CHECKLB_MASK_GTBAS.Size = new System.Drawing.Size(265, 140);
            this.CHECKLB_MASK_GTBAS.TabIndex = 60;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 101);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(162, 14);
            this.label6.TabIndex = 59;
            this.label6.Text = "Accessory Append Mask:";
            // 
            // TB_MAC_GTBAS
            // 
            this.TB_MAC_GTBAS.Location = new System.Drawing.Point(127, 65);
            this.TB_MAC_GTBAS.MaxLength = 12;
            this.TB_MAC_GTBAS.Name = "TB_MAC_GTBAS";
            this.TB_MAC_GTBAS.Size = new System.Drawing.Size(225, 22);
            this.TB_MAC_GTBAS.TabIndex = 57;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 69);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(105, 14);
            this.label11.TabIndex = 56;
            this.label11.Text = "Accessory MAC:";
            // 
            // TB_NAME_GTBAS
            // 
            this.TB_NAME_GTBAS.Location = new System.Drawing.Point(127, 34);
            this.TB_NAME_GTBAS.MaxLength = 20;
            this.TB_NAME_GTBAS.Name = "TB_NAME_GTBAS";
            this.TB_NAME_GTBAS.Size = new System.Drawing.Size(225, 22);
            this.TB_NAME_GTBAS.TabIndex = 55;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 38);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(114, 14);
            this.label10.TabIndex = 54;
            this.label10.Text = "Accessory Name:";
            // 
            // CB_MODEL_GTBAS
            // 
            this.CB_MODEL_GTBAS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MODEL_GTBAS.FormattingEnabled = true;
            this.CB_MODEL_GTBAS.Items.AddRange(new object[] {
            "0: WBC300",
            "2: WTH300"});
            this.CB_MODEL_GTBAS.Location = new System.Drawing.Point(127, 2);
            this.CB_MODEL_GTBAS.Name = "CB_MODEL_GTBAS";
            this.CB_MODEL_GTBAS.Size = new System.Drawing.Size(272, 22);
            this.CB_MODEL_GTBAS.TabIndex = 53;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 6);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(115, 14);
            this.label9.TabIndex = 52;
            this.label9.Text = "Accessory Model:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(291, 257);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(26, 14);
            this.label1.TabIndex = 49;
            this.label1.Text = "mV";
            // 
            // NUD_LOWVOL_GTBAS
            // 
            this.NUD_LOWVOL_GTBAS.Location = new System.Drawing.Point(166, 253);
            this.NUD_LOWVOL_GTBAS.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.NUD_LOWVOL_GTBAS.Name = "NUD_LOWVOL_GTBAS";
            this.NUD_LOWVOL_GTBAS.Size = new System.Drawing.Size(121, 22);
            this.NUD_LOWVOL_GTBAS.TabIndex = 48;
            this.NUD_LOWVOL_GTBAS.Value = new decimal(new int[] {
            2400,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 257);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(156, 14);
            this.label3.TabIndex = 47;
            this.label3.Text = "Low Voltage Threshold:";
            // 
            // CB_TYPE_GTBAS
            // 
            this.CB_TYPE_GTBAS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TYPE_GTBAS.FormattingEnabled = true;
            this.CB_TYPE_GTBAS.Items.AddRange(new object[] {
            "0: No Bluetooth accessory",
            "6: Beacon Multi-Functional Sensor",
            "8: External Input Output Bluetooth Accessory"});
            this.CB_TYPE_GTBAS.Location = new System.Drawing.Point(150, 68);
            this.CB_TYPE_GTBAS.Name = "CB_TYPE_GTBAS";
            this.CB_TYPE_GTBAS.Size = new System.Drawing.Size(364, 22);
            this.CB_TYPE_GTBAS.TabIndex = 37;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(29, 72);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(108, 14);
            this.label8.TabIndex = 36;
            this.label8.Text = "Accessory Type:";
            // 
            // CB_INDEX_GTBAS
            // 
            this.CB_INDEX_GTBAS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_INDEX_GTBAS.FormattingEnabled = true;
            this.CB_INDEX_GTBAS.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.CB_INDEX_GTBAS.Location = new System.Drawing.Point(111, 35);
            this.CB_INDEX_GTBAS.Name = "CB_INDEX_GTBAS";
            this.CB_INDEX_GTBAS.Size = new System.Drawing.Size(121, 22);
            this.CB_INDEX_GTBAS.TabIndex = 35;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(29, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 14);
            this.label5.TabIndex = 34;
            this.label5.Text = "Index:";
            // 
            // collapsableGroup3
            // 
            this.collapsableGroup3.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup3.Controls.Add(this.NUD_HINTERVAL);
            this.collapsableGroup3.Controls.Add(this.NUD_HVALIDITY);
            this.collapsableGroup3.Controls.Add(this.NUD_HIGHH);
            this.collapsableGroup3.Controls.Add(this.NUD_LOWH);
            this.collapsableGroup3.Controls.Add(this.NUD_TINTERVAL);
            this.collapsableGroup3.Controls.Add(this.NUD_TVALIDITY);
            this.collapsableGroup3.Controls.Add(this.NUD_HIGHT);
            this.collapsableGroup3.Controls.Add(this.NUD_LOWT);
            this.collapsableGroup3.Controls.Add(this.label34);
            this.collapsableGroup3.Controls.Add(this.CB_TMODE);
            this.collapsableGroup3.Controls.Add(this.CB_HMODE);
            this.collapsableGroup3.Controls.Add(this.label33);
            this.collapsableGroup3.Controls.Add(this.label16);
            this.collapsableGroup3.Controls.Add(this.label32);
            this.collapsableGroup3.Controls.Add(this.label35);
            this.collapsableGroup3.Controls.Add(this.label20);
            this.collapsableGroup3.Controls.Add(this.label27);
            this.collapsableGroup3.Controls.Add(this.label18);
            this.collapsableGroup3.Controls.Add(this.label26);
            this.collapsableGroup3.Controls.Add(this.label17);
            this.collapsableGroup3.Controls.Add(this.label25);
            this.collapsableGroup3.Controls.Add(this.label21);
            this.collapsableGroup3.Controls.Add(this.label24);
            this.collapsableGroup3.Controls.Add(this.label19);
            this.collapsableGroup3.Controls.Add(this.label23);
            this.collapsableGroup3.Controls.Add(this.label22);
            this.collapsableGroup3.Controls.Add(this.label28);
            this.collapsableGroup3.Controls.Add(this.label29);
            this.collapsableGroup3.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup3.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup3.Location = new System.Drawing.Point(0, 618);
            this.collapsableGroup3.Name = "collapsableGroup3";
            this.collapsableGroup3.Size = new System.Drawing.Size(785, 352);
            this.collapsableGroup3.TabIndex = 10;
            // 
            // NUD_HINTERVAL
            // 
            this.NUD_HINTERVAL.Location = new System.Drawing.Point(193, 319);
            this.NUD_HINTERVAL.Maximum = new decimal(new int[] {
            43200,
            0,
            0,
            0});
            this.NUD_HINTERVAL.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_HINTERVAL.Name = "NUD_HINTERVAL";
            this.NUD_HINTERVAL.Size = new System.Drawing.Size(120, 22);
            this.NUD_HINTERVAL.TabIndex = 37;
            this.NUD_HINTERVAL.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // NUD_HVALIDITY
            // 
            this.NUD_HVALIDITY.Location = new System.Drawing.Point(147, 286);
            this.NUD_HVALIDITY.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_HVALIDITY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_HVALIDITY.Name = "NUD_HVALIDITY";
            this.NUD_HVALIDITY.Size = new System.Drawing.Size(120, 22);
            this.NUD_HVALIDITY.TabIndex = 37;
            this.NUD_HVALIDITY.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // NUD_HIGHH
            // 
            this.NUD_HIGHH.Location = new System.Drawing.Point(141, 251);
            this.NUD_HIGHH.Name = "NUD_HIGHH";
            this.NUD_HIGHH.Size = new System.Drawing.Size(120, 22);
            this.NUD_HIGHH.TabIndex = 37;
            this.NUD_HIGHH.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // NUD_LOWH
            // 
            this.NUD_LOWH.Location = new System.Drawing.Point(141, 223);
            this.NUD_LOWH.Name = "NUD_LOWH";
            this.NUD_LOWH.Size = new System.Drawing.Size(120, 22);
            this.NUD_LOWH.TabIndex = 37;
            this.NUD_LOWH.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // NUD_TINTERVAL
            // 
            this.NUD_TINTERVAL.Location = new System.Drawing.Point(216, 161);
            this.NUD_TINTERVAL.Maximum = new decimal(new int[] {
            43200,
            0,
            0,
            0});
            this.NUD_TINTERVAL.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_TINTERVAL.Name = "NUD_TINTERVAL";
            this.NUD_TINTERVAL.Size = new System.Drawing.Size(120, 22);
            this.NUD_TINTERVAL.TabIndex = 37;
            this.NUD_TINTERVAL.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // NUD_TVALIDITY
            // 
            this.NUD_TVALIDITY.Location = new System.Drawing.Point(174, 131);
            this.NUD_TVALIDITY.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_TVALIDITY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_TVALIDITY.Name = "NUD_TVALIDITY";
            this.NUD_TVALIDITY.Size = new System.Drawing.Size(120, 22);
            this.NUD_TVALIDITY.TabIndex = 37;
            this.NUD_TVALIDITY.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // NUD_HIGHT
            // 
            this.NUD_HIGHT.Location = new System.Drawing.Point(169, 100);
            this.NUD_HIGHT.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.NUD_HIGHT.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.NUD_HIGHT.Name = "NUD_HIGHT";
            this.NUD_HIGHT.Size = new System.Drawing.Size(120, 22);
            this.NUD_HIGHT.TabIndex = 37;
            this.NUD_HIGHT.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // NUD_LOWT
            // 
            this.NUD_LOWT.Location = new System.Drawing.Point(169, 65);
            this.NUD_LOWT.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.NUD_LOWT.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.NUD_LOWT.Name = "NUD_LOWT";
            this.NUD_LOWT.Size = new System.Drawing.Size(120, 22);
            this.NUD_LOWT.TabIndex = 37;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(347, 164);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(59, 14);
            this.label34.TabIndex = 36;
            this.label34.Text = "seconds";
            // 
            // CB_TMODE
            // 
            this.CB_TMODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TMODE.FormattingEnabled = true;
            this.CB_TMODE.Items.AddRange(new object[] {
            "0: Disable temperature alarm",
            "1: Report temperature alarm if current temperature is within the temperature rang" +
                "e defined by <Low Temperature> and <High Temperature>",
            "2: Report temperature alarm if current temperature is outside the temperature rang" +
                "e defined by <Low Temperature> and <High Temperature>",
            "3: Report temperature alarm only once if current temperature enters or exits the te" +
                "mperature range defined by <Low Temperature> and <High Temperature>"});
            this.CB_TMODE.Location = new System.Drawing.Point(168, 35);
            this.CB_TMODE.Name = "CB_TMODE";
            this.CB_TMODE.Size = new System.Drawing.Size(1032, 22);
            this.CB_TMODE.TabIndex = 28;
            // 
            // CB_HMODE
            // 
            this.CB_HMODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_HMODE.FormattingEnabled = true;
            this.CB_HMODE.Items.AddRange(new object[] {
            "0: Disable humidity alarm",
            "1: Report humidity alarm if current humidity is within the humidity range defined" +
                " by <Low Humidity> and <High Humidity>",
            "2: Report humidity alarm if current humidity is outside the humidity range defined" +
                " by <Low Humidity> and <High Humidity>",
            "3: Report humidity alarm only once if current humidity enters or exits the humidit" +
                "y range defined by <Low Humidity> and <High Humidity>"});
            this.CB_HMODE.Location = new System.Drawing.Point(147, 190);
            this.CB_HMODE.Name = "CB_HMODE";
            this.CB_HMODE.Size = new System.Drawing.Size(1032, 22);
            this.CB_HMODE.TabIndex = 27;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(30, 194);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(104, 14);
            this.label33.TabIndex = 18;
            this.label33.Text = "Humidity Mode:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(30, 39);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(131, 14);
            this.label16.TabIndex = 17;
            this.label16.Text = "Temperature Mode:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(274, 290);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(59, 14);
            this.label32.TabIndex = 31;
            this.label32.Text = "seconds";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(314, 323);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(59, 14);
            this.label35.TabIndex = 30;
            this.label35.Text = "seconds";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(303, 133);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 14);
            this.label20.TabIndex = 29;
            this.label20.Text = "seconds";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(274, 257);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(20, 14);
            this.label27.TabIndex = 32;
            this.label27.Text = "%";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(303, 102);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 14);
            this.label18.TabIndex = 35;
            this.label18.Text = "℃";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(273, 225);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(20, 14);
            this.label26.TabIndex = 34;
            this.label26.Text = "%";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(302, 70);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(19, 14);
            this.label17.TabIndex = 33;
            this.label17.Text = "℃";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(30, 323);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(155, 14);
            this.label25.TabIndex = 23;
            this.label25.Text = "Humidity Send Interval:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(30, 163);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(182, 14);
            this.label21.TabIndex = 21;
            this.label21.Text = "Temperature Send Interval:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(30, 290);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(115, 14);
            this.label24.TabIndex = 22;
            this.label24.Text = "Humidity Validity:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(30, 133);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(142, 14);
            this.label19.TabIndex = 20;
            this.label19.Text = "Temperature Validity:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(30, 257);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(98, 14);
            this.label23.TabIndex = 19;
            this.label23.Text = "High Humidity:";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(30, 102);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(125, 14);
            this.label22.TabIndex = 26;
            this.label22.Text = "High Temperature:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(30, 225);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(96, 14);
            this.label28.TabIndex = 25;
            this.label28.Text = "Low Humidity:";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(30, 70);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(123, 14);
            this.label29.TabIndex = 24;
            this.label29.Text = "Low Temperature:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(32, 35);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(74, 14);
            this.label12.TabIndex = 8;
            this.label12.Text = "Output ID:";
            // 
            // CB_OUTPUTID_GTBAS
            // 
            this.CB_OUTPUTID_GTBAS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OUTPUTID_GTBAS.FormattingEnabled = true;
            this.CB_OUTPUTID_GTBAS.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "9",
            "A",
            "B",
            "C"});
            this.CB_OUTPUTID_GTBAS.Location = new System.Drawing.Point(141, 31);
            this.CB_OUTPUTID_GTBAS.Name = "CB_OUTPUTID_GTBAS";
            this.CB_OUTPUTID_GTBAS.Size = new System.Drawing.Size(121, 22);
            this.CB_OUTPUTID_GTBAS.TabIndex = 11;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(32, 88);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(66, 14);
            this.label13.TabIndex = 9;
            this.label13.Text = "Duration:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(32, 116);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(94, 14);
            this.label14.TabIndex = 10;
            this.label14.Text = "Toggle Times:";
            // 
            // NUD_DURATION_GTBAS
            // 
            this.NUD_DURATION_GTBAS.Location = new System.Drawing.Point(141, 85);
            this.NUD_DURATION_GTBAS.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_DURATION_GTBAS.Name = "NUD_DURATION_GTBAS";
            this.NUD_DURATION_GTBAS.Size = new System.Drawing.Size(120, 22);
            this.NUD_DURATION_GTBAS.TabIndex = 12;
            // 
            // NUD_TOGGLETIMES_GTBAS
            // 
            this.NUD_TOGGLETIMES_GTBAS.Location = new System.Drawing.Point(141, 115);
            this.NUD_TOGGLETIMES_GTBAS.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_TOGGLETIMES_GTBAS.Name = "NUD_TOGGLETIMES_GTBAS";
            this.NUD_TOGGLETIMES_GTBAS.Size = new System.Drawing.Size(120, 22);
            this.NUD_TOGGLETIMES_GTBAS.TabIndex = 13;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(270, 89);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 14);
            this.label15.TabIndex = 15;
            this.label15.Text = "x100ms";
            // 
            // CB_OUTPUTSTATUS
            // 
            this.CB_OUTPUTSTATUS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OUTPUTSTATUS.FormattingEnabled = true;
            this.CB_OUTPUTSTATUS.Items.AddRange(new object[] {
            "0: Disable state",
            "1: Enable state",
            "2: Gradual output"});
            this.CB_OUTPUTSTATUS.Location = new System.Drawing.Point(140, 59);
            this.CB_OUTPUTSTATUS.Name = "CB_OUTPUTSTATUS";
            this.CB_OUTPUTSTATUS.Size = new System.Drawing.Size(121, 22);
            this.CB_OUTPUTSTATUS.TabIndex = 25;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(34, 64);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(101, 14);
            this.label30.TabIndex = 24;
            this.label30.Text = "Output Status:";
            // 
            // GTBAS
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
            this.Name = "GTBAS";
            this.Size = new System.Drawing.Size(785, 974);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.collapsableGroup2.ResumeLayout(false);
            this.collapsableGroup2.PerformLayout();
            this.collapsableGroup1.ResumeLayout(false);
            this.collapsableGroup1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_READINTERVAL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LOWVOL_GTBAS)).EndInit();
            this.collapsableGroup3.ResumeLayout(false);
            this.collapsableGroup3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HINTERVAL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HVALIDITY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HIGHH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LOWH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TINTERVAL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TVALIDITY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HIGHT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LOWT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DURATION_GTBAS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TOGGLETIMES_GTBAS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private CollapsableGroup collapsableGroup1;
        private System.Windows.Forms.ComboBox CB_TYPE_GTBAS;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private CollapsableGroup collapsableGroup2;
        public System.Windows.Forms.ComboBox CB_INDEX_GTBAS;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckedListBox CHECKLB_MASK_GTBAS;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TB_MAC_GTBAS;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox TB_NAME_GTBAS;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox CB_MODEL_GTBAS;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        public AdvanceNumericUpDown NUD_LOWVOL_GTBAS;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        public AdvanceNumericUpDown NUD_READINTERVAL;
        private System.Windows.Forms.Label label7;
        private CollapsableGroup collapsableGroup3;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox CB_TMODE;
        private System.Windows.Forms.ComboBox CB_HMODE;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private AdvanceNumericUpDown NUD_HINTERVAL;
        private AdvanceNumericUpDown NUD_HVALIDITY;
        private AdvanceNumericUpDown NUD_HIGHH;
        private AdvanceNumericUpDown NUD_LOWH;
        private AdvanceNumericUpDown NUD_TINTERVAL;
        private AdvanceNumericUpDown NUD_TVALIDITY;
        private AdvanceNumericUpDown NUD_HIGHT;
        private AdvanceNumericUpDown NUD_LOWT;
        private System.Windows.Forms.Label label15;
        public AdvanceNumericUpDown NUD_TOGGLETIMES_GTBAS;
        public AdvanceNumericUpDown NUD_DURATION_GTBAS;
        public System.Windows.Forms.ComboBox CB_OUTPUTID_GTBAS;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        public System.Windows.Forms.ComboBox CB_OUTPUTSTATUS;
        private System.Windows.Forms.Label label30;
    }
}
