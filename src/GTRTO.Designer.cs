namespace RenteRa
{
    partial class GTRTO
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
            this.label1 = new System.Windows.Forms.Label();
            this.collapsableGroup3 = new RenteRa.CollapsableGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.CB_PARA17 = new System.Windows.Forms.ComboBox();
            this.collapsableGroup6 = new RenteRa.CollapsableGroup();
            this.label12 = new System.Windows.Forms.Label();
            this.CB_RF433 = new System.Windows.Forms.ComboBox();
            this.collapsableGroup2 = new RenteRa.CollapsableGroup();
            this.CB_OTPUTDIRECTION_GTRTO = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.collapsableGroup1 = new RenteRa.CollapsableGroup();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.CB_ATCOMMAND_GTRTO = new System.Windows.Forms.ComboBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.CHECKLB_CONFIGURATION_GTRTO = new System.Windows.Forms.CheckedListBox();
            this.CHECK_CONFIALL_GTRTO = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.CB_MASKCHOICE_GTRTO = new System.Windows.Forms.ComboBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.CB_RESETLEVEL_GTRTO = new System.Windows.Forms.ComboBox();
            this.CB_SUBCOMMAND_GTRTO = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.collapsableGroup4 = new RenteRa.CollapsableGroup();
            this.CHECKLB_ATIMASK_GTRTO = new System.Windows.Forms.CheckedListBox();
            this.label9 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.collapsableGroup3.SuspendLayout();
            this.collapsableGroup6.SuspendLayout();
            this.collapsableGroup2.SuspendLayout();
            this.collapsableGroup1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.collapsableGroup4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(734, 50);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(18, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(706, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "AT+GTRTO  is used to fetch information from device or have the device execute a c" +
    "ertain series of actions";
            // 
            // collapsableGroup3
            // 
            this.collapsableGroup3.Caption = "CLASC Settings";
            this.collapsableGroup3.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup3.Controls.Add(this.label2);
            this.collapsableGroup3.Controls.Add(this.CB_PARA17);
            this.collapsableGroup3.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup3.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup3.Location = new System.Drawing.Point(0, 699);
            this.collapsableGroup3.Name = "collapsableGroup3";
            this.collapsableGroup3.Size = new System.Drawing.Size(734, 65);
            this.collapsableGroup3.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 14);
            this.label2.TabIndex = 27;
            this.label2.Text = "CLASC Action:";
            // 
            // CB_PARA17
            // 
            this.CB_PARA17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_PARA17.FormattingEnabled = true;
            this.CB_PARA17.Items.AddRange(new object[] {
            "0: Read calibration data via the message +RESP:GTASC",
            "1: Clear calibration data"});
            this.CB_PARA17.Location = new System.Drawing.Point(132, 31);
            this.CB_PARA17.Name = "CB_PARA17";
            this.CB_PARA17.Size = new System.Drawing.Size(409, 22);
            this.CB_PARA17.TabIndex = 26;
            // 
            // collapsableGroup6
            // 
            this.collapsableGroup6.Caption = "CLASC Settings";
            this.collapsableGroup6.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup6.Controls.Add(this.label12);
            this.collapsableGroup6.Controls.Add(this.CB_RF433);
            this.collapsableGroup6.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup6.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup6.Location = new System.Drawing.Point(0, 634);
            this.collapsableGroup6.Name = "collapsableGroup6";
            this.collapsableGroup6.Size = new System.Drawing.Size(734, 65);
            this.collapsableGroup6.TabIndex = 8;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(22, 34);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(210, 14);
            this.label12.TabIndex = 27;
            this.label12.Text = "RF433 Accessory Working Mode:";
            // 
            // CB_RF433
            // 
            this.CB_RF433.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RF433.FormattingEnabled = true;
            this.CB_RF433.Items.AddRange(new object[] {
            "0: Start learning mode",
            "1: Read the RF433 accessories which are paired",
            "2: Clear the current paired RF433 accessories list"});
            this.CB_RF433.Location = new System.Drawing.Point(242, 30);
            this.CB_RF433.Name = "CB_RF433";
            this.CB_RF433.Size = new System.Drawing.Size(409, 22);
            this.CB_RF433.TabIndex = 26;
            // 
            // collapsableGroup2
            // 
            this.collapsableGroup2.Caption = "Output Settings";
            this.collapsableGroup2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup2.Controls.Add(this.CB_OTPUTDIRECTION_GTRTO);
            this.collapsableGroup2.Controls.Add(this.label7);
            this.collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup2.Location = new System.Drawing.Point(0, 570);
            this.collapsableGroup2.Name = "collapsableGroup2";
            this.collapsableGroup2.Size = new System.Drawing.Size(734, 64);
            this.collapsableGroup2.TabIndex = 4;
            // 
            // CB_OTPUTDIRECTION_GTRTO
            // 
            this.CB_OTPUTDIRECTION_GTRTO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OTPUTDIRECTION_GTRTO.FormattingEnabled = true;
            this.CB_OTPUTDIRECTION_GTRTO.Items.AddRange(new object[] {
            "0: The message will be output to the backend server",
            "1: The message will be output to the main serial port",
            "2: Reserved",
            "3: If the command is received via SMS, the message will be output to the original S" +
                "MS number; otherwise the message will be output to the backend server"});
            this.CB_OTPUTDIRECTION_GTRTO.Location = new System.Drawing.Point(162, 31);
            this.CB_OTPUTDIRECTION_GTRTO.Name = "CB_OTPUTDIRECTION_GTRTO";
            this.CB_OTPUTDIRECTION_GTRTO.Size = new System.Drawing.Size(1006, 22);
            this.CB_OTPUTDIRECTION_GTRTO.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(22, 36);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(115, 14);
            this.label7.TabIndex = 1;
            this.label7.Text = "Output Direction:";
            // 
            // collapsableGroup1
            // 
            this.collapsableGroup1.Caption = "Main Settings";
            this.collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.panel2);
            this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup1.Location = new System.Drawing.Point(0, 50);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new System.Drawing.Size(734, 520);
            this.collapsableGroup1.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel7);
            this.panel2.Controls.Add(this.panel6);
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(734, 520);
            this.panel2.TabIndex = 1;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label6);
            this.panel7.Controls.Add(this.CB_ATCOMMAND_GTRTO);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 473);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(734, 40);
            this.panel7.TabIndex = 25;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(19, 11);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(93, 14);
            this.label6.TabIndex = 23;
            this.label6.Text = "AT Command:";
            // 
            // CB_ATCOMMAND_GTRTO
            // 
            this.CB_ATCOMMAND_GTRTO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ATCOMMAND_GTRTO.FormattingEnabled = true;
            this.CB_ATCOMMAND_GTRTO.Items.AddRange(new object[] {
            "",
            "BSI",
            "SRI",
            "CFG",
            "TOW",
            "EPS",
            "DIS",
            "OUT",
            "IOB",
            "TMA",
            "FRI",
            "GEO",
            "SPD",
            "SOS",
            "PIN",
            "OWH",
            "DOG",
            "IDL",
            "HMC",
            "HBM",
            "URT",
            "JDC",
            "WLT",
            "HRM",
            "CRA",
            "FFC",
            "JBS",
            "SSR",
            "EFS",
            "IDA",
            "ACD",
            "PDS",
            "IGM",
            "ASC",
            "BZA",
            "SPA",
            "UFS",
            "UDT",
            "TMP",
            "FSC",
            "RMD",
            "PEO",
            "CMS",
            "CAN",
            "FTP",
            "CMD",
            "UDF",
            "SIM",
            "OEX",
            "IEX",
            "UPC",
            "FMI",
            "GAM",
            "GPJ",
            "VVS",
            "AVS",
            "TAP",
            "GDO",
            "WRT"});
            this.CB_ATCOMMAND_GTRTO.Location = new System.Drawing.Point(132, 7);
            this.CB_ATCOMMAND_GTRTO.Name = "CB_ATCOMMAND_GTRTO";
            this.CB_ATCOMMAND_GTRTO.Size = new System.Drawing.Size(121, 22);
            this.CB_ATCOMMAND_GTRTO.TabIndex = 22;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.groupBox1);
            this.panel6.Controls.Add(this.label4);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 141);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(734, 332);
            this.panel6.TabIndex = 24;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.CHECKLB_CONFIGURATION_GTRTO);
            this.groupBox1.Controls.Add(this.CHECK_CONFIALL_GTRTO);
            this.groupBox1.Location = new System.Drawing.Point(153, 18);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(606, 306);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            // 
            // CHECKLB_CONFIGURATION_GTRTO
            // 
            this.CHECKLB_CONFIGURATION_GTRTO.CheckOnClick = true;
            this.CHECKLB_CONFIGURATION_GTRTO.FormattingEnabled = true;
            this.CHECKLB_CONFIGURATION_GTRTO.Items.AddRange(new object[] {
            "BSI",
            "SRI",
            "Reserved",
            "CFG",
            "TOW",
            "EPS",
            "DIS",
            "OUT",
            "IOB",
            "TMA",
            "FRI",
            "GEO",
            "SPD",
            "SOS",
            "Reserved",
            "PIN",
            "OWH",
            "DOG",
            "Reserved",
            "IDL",
            "HMC",
            "HBM",
            "URT",
            "JDC",
            "WLT",
            "HRM",
            "CRA",
            "FFC",
            "JBS",
            "SSR",
            "EFS",
            "IDA",
            "ACD",
            "PDS",
            "IGM",
            "ASC",
            "BZA",
            "SPA",
            "UFS",
            "Reserved",
            "UDT",
            "TMP",
            "FSC",
            "RMD",
            "PEO",
            "CMS",
            "CAN",
            "FTP",
            "Reserved",
            "CMD",
            "UDF",
            "SIM",
            "Reserved",
            "Reserved",
            "OEX",
            "IEX",
            "UPC",
            "Reserved",
            "FMI",
            "GAM",
            "GPJ",
            "Reserved",
            "VVS",
            "AVS",
            "Reserved",
            "TAP",
            "Reserved",
            "GDO",
            "Reserved",
            "WRT"});
            this.CHECKLB_CONFIGURATION_GTRTO.Location = new System.Drawing.Point(14, 17);
            this.CHECKLB_CONFIGURATION_GTRTO.MultiColumn = true;
            this.CHECKLB_CONFIGURATION_GTRTO.Name = "CHECKLB_CONFIGURATION_GTRTO";
            this.CHECKLB_CONFIGURATION_GTRTO.Size = new System.Drawing.Size(484, 276);
            this.CHECKLB_CONFIGURATION_GTRTO.TabIndex = 2;
            // 
            // CHECK_CONFIALL_GTRTO
            // 
            this.CHECK_CONFIALL_GTRTO.AutoSize = true;
            this.CHECK_CONFIALL_GTRTO.Location = new System.Drawing.Point(503, 18);
            this.CHECK_CONFIALL_GTRTO.Name = "CHECK_CONFIALL_GTRTO";
            this.CHECK_CONFIALL_GTRTO.Size = new System.Drawing.Size(82, 18);
            this.CHECK_CONFIALL_GTRTO.TabIndex = 1;
            this.CHECK_CONFIALL_GTRTO.Text = "Check All";
            this.CHECK_CONFIALL_GTRTO.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(14, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(133, 14);
            this.label4.TabIndex = 18;
            this.label4.Text = "Configuration Mask:";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label5);
            this.panel5.Controls.Add(this.CB_MASKCHOICE_GTRTO);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Enabled = false;
            this.panel5.Location = new System.Drawing.Point(0, 99);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(734, 42);
            this.panel5.TabIndex = 23;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 14);
            this.label5.TabIndex = 21;
            this.label5.Text = "Mask Choice:";
            // 
            // CB_MASKCHOICE_GTRTO
            // 
            this.CB_MASKCHOICE_GTRTO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MASKCHOICE_GTRTO.FormattingEnabled = true;
            this.CB_MASKCHOICE_GTRTO.Items.AddRange(new object[] {
            "Mask Choice",
            "AT Command"});
            this.CB_MASKCHOICE_GTRTO.Location = new System.Drawing.Point(130, 11);
            this.CB_MASKCHOICE_GTRTO.Name = "CB_MASKCHOICE_GTRTO";
            this.CB_MASKCHOICE_GTRTO.Size = new System.Drawing.Size(173, 22);
            this.CB_MASKCHOICE_GTRTO.TabIndex = 20;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label10);
            this.panel4.Controls.Add(this.CB_RESETLEVEL_GTRTO);
            this.panel4.Controls.Add(this.CB_SUBCOMMAND_GTRTO);
            this.panel4.Controls.Add(this.label3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(734, 99);
            this.panel4.TabIndex = 22;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(14, 72);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(85, 14);
            this.label10.TabIndex = 23;
            this.label10.Text = "Reset Level:";
            // 
            // CB_RESETLEVEL_GTRTO
            // 
            this.CB_RESETLEVEL_GTRTO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RESETLEVEL_GTRTO.FormattingEnabled = true;
            this.CB_RESETLEVEL_GTRTO.Items.AddRange(new object[] {
            "0: Light Reset",
            "1: Heavy Reset",
            "BUF",
            "TOW",
            "EPS",
            "DIS",
            "OUT",
            "IOB",
            "FRI",
            "GEO",
            "SPD",
            "SOS",
            "OWH",
            "DOG",
            "IDL",
            "HMC",
            "HBM",
            "URT",
            "JDC",
            "WLT",
            "HRM",
            "CRA",
            "FFC",
            "JBS",
            "SSR",
            "EFS",
            "IDA",
            "ACD",
            "PDS",
            "IGM",
            "ASC",
            "BZA",
            "SPA",
            "UFS",
            "UDT",
            "TMP",
            "FSC",
            "RMD",
            "PEO",
            "CMS",
            "CAN",
            "FTP",
            "CMD",
            "UDF",
            "SIM",
            "OEX",
            "IEX",
            "UPC",
            "FMI",
            "GAM",
            "GPJ",
            "VVS",
            "AVS",
            "GDO",
            "WRT"});
            this.CB_RESETLEVEL_GTRTO.Location = new System.Drawing.Point(127, 66);
            this.CB_RESETLEVEL_GTRTO.Name = "CB_RESETLEVEL_GTRTO";
            this.CB_RESETLEVEL_GTRTO.Size = new System.Drawing.Size(173, 22);
            this.CB_RESETLEVEL_GTRTO.TabIndex = 22;
            // 
            // CB_SUBCOMMAND_GTRTO
            // 
            this.CB_SUBCOMMAND_GTRTO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SUBCOMMAND_GTRTO.FormattingEnabled = true;
            this.CB_SUBCOMMAND_GTRTO.Items.AddRange(new object[] {
            "0: GPS. Get the GPS related information via message +RESP: GTGPS.",
            "1: RTL. Request the terminal to report its current position immediately via message" +
                " +RESP: GTRTL.",
            "2: READ. Get the current configuration of the terminal via message +RESP: GTALM or" +
                " +RESP: GTALS or +RESP: GTALC.",
            "3: REBOOT. Reboot the terminal.",
            "4: RESET. Reset all parameters to factory setting.",
            "5: PWROFF. Power off the device.",
            "6: CID. Get the ICCID of the SIM card which is being used by the terminal via messa" +
                "ge +RESP:GTCID.",
            "7: CSQ. Get the current received signal strength of the terminal via message +RESP" +
                ": GTCSQ.",
            "8: VER. Get the version information of the device via message +RESP: GTVER.",
            "9: BAT. Get the battery level and adapter status of the terminal via message +RESP:" +
                " GTBAT.",
            "A: IOS. Get status of all the IO ports via message +RESP: GTIOS.",
            "B: TMZ. Get the time zone settings via message +RESP:GTTMZ.",
            "C: GIR. Get cell information via message +RESP:GTGSM.",
            "D: AIF. Get APN, ICCID, base station ID, RSSI, cell ID,, and IP via +RESP:GTAIF.",
            "E: GSV: Request the device to report the GPS fix level.",
            "10: CAN: Get CAN information via message +RESP:GTCAN.",
            "11: UVN. Get the version number information of UFSxxx fuel sensor via message +RES" +
                "P:GTUVN.",
            "12: CVN. Get the version number information of CAN100 via message +RESP:GTCVN.",
            "14: DELBUF. Delete all the buffered reports.",
            "15: CLASC. It is used to read or clear calibration data",
            "1C: ATI. Get basic device information via the message +RESP:GTATI",
            "1D: GFT Get mass GEO creation time via the message +RESP:GTGFT",
            "27: RF433. Set the working mode for the RF433 accessories"});
            this.CB_SUBCOMMAND_GTRTO.Location = new System.Drawing.Point(128, 34);
            this.CB_SUBCOMMAND_GTRTO.Name = "CB_SUBCOMMAND_GTRTO";
            this.CB_SUBCOMMAND_GTRTO.Size = new System.Drawing.Size(963, 22);
            this.CB_SUBCOMMAND_GTRTO.TabIndex = 17;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(103, 14);
            this.label3.TabIndex = 16;
            this.label3.Text = "Sub Command:";
            // 
            // collapsableGroup4
            // 
            this.collapsableGroup4.Caption = "ATI Settings";
            this.collapsableGroup4.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup4.Controls.Add(this.CHECKLB_ATIMASK_GTRTO);
            this.collapsableGroup4.Controls.Add(this.label9);
            this.collapsableGroup4.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup4.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup4.Location = new System.Drawing.Point(0, 764);
            this.collapsableGroup4.Name = "collapsableGroup4";
            this.collapsableGroup4.Size = new System.Drawing.Size(734, 213);
            this.collapsableGroup4.TabIndex = 10;
            // 
            // CHECKLB_ATIMASK_GTRTO
            // 
            this.CHECKLB_ATIMASK_GTRTO.CheckOnClick = true;
            this.CHECKLB_ATIMASK_GTRTO.ColumnWidth = 300;
            this.CHECKLB_ATIMASK_GTRTO.FormattingEnabled = true;
            this.CHECKLB_ATIMASK_GTRTO.Items.AddRange(new object[] {
            "Firmware Version",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Modem Firmware Version",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Hardware Version",
            "Modem Hardware Version",
            "Reserved",
            "Reserved",
            "Bootloader Version"});
            this.CHECKLB_ATIMASK_GTRTO.Location = new System.Drawing.Point(103, 38);
            this.CHECKLB_ATIMASK_GTRTO.MultiColumn = true;
            this.CHECKLB_ATIMASK_GTRTO.Name = "CHECKLB_ATIMASK_GTRTO";
            this.CHECKLB_ATIMASK_GTRTO.Size = new System.Drawing.Size(612, 157);
            this.CHECKLB_ATIMASK_GTRTO.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(19, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(67, 14);
            this.label9.TabIndex = 3;
            this.label9.Text = "ATI Mask:";
            // 
            // GTRTO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.collapsableGroup4);
            this.Controls.Add(this.collapsableGroup3);
            this.Controls.Add(this.collapsableGroup6);
            this.Controls.Add(this.collapsableGroup2);
            this.Controls.Add(this.collapsableGroup1);
            this.Controls.Add(this.panel1);
            this.Name = "GTRTO";
            this.Size = new System.Drawing.Size(734, 980);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.collapsableGroup3.ResumeLayout(false);
            this.collapsableGroup3.PerformLayout();
            this.collapsableGroup6.ResumeLayout(false);
            this.collapsableGroup6.PerformLayout();
            this.collapsableGroup2.ResumeLayout(false);
            this.collapsableGroup2.PerformLayout();
            this.collapsableGroup1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.collapsableGroup4.ResumeLayout(false);
            this.collapsableGroup4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private CollapsableGroup collapsableGroup1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox CHECK_CONFIALL_GTRTO;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox CB_MASKCHOICE_GTRTO;
        private System.Windows.Forms.Panel panel4;
        public System.Windows.Forms.ComboBox CB_SUBCOMMAND_GTRTO;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox CB_ATCOMMAND_GTRTO;
        private CollapsableGroup collapsableGroup2;
        private System.Windows.Forms.ComboBox CB_OTPUTDIRECTION_GTRTO;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckedListBox CHECKLB_CONFIGURATION_GTRTO;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox CB_RESETLEVEL_GTRTO;
        private CollapsableGroup collapsableGroup6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox CB_RF433;
        private CollapsableGroup collapsableGroup3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox CB_PARA17;
        private CollapsableGroup collapsableGroup4;
        private System.Windows.Forms.CheckedListBox CHECKLB_ATIMASK_GTRTO;
        private System.Windows.Forms.Label label9;
    }
}
