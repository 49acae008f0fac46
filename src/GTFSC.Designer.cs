namespace RenteRa
{
    partial class GTFSC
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

        #region Visual Studio 生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.collapsableGroup2 = new CollapsableGroup();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.NUD_PERCENTAGE11_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.NUD_VALUE11_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.NUD_PERCENTAGE10_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.NUD_VALUE10_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.NUD_PERCENTAGE9_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.NUD_VALUE9_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.NUD_PERCENTAGE8_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.NUD_VALUE8_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.NUD_PERCENTAGE7_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.NUD_VALUE7_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.NUD_PERCENTAGE6_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.NUD_VALUE6_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.NUD_PERCENTAGE5_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.NUD_VALUE5_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.NUD_PERCENTAGE4_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.NUD_VALUE4_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.NUD_PERCENTAGE3_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.NUD_VALUE3_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.NUD_PERCENTAGE2_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.NUD_VALUE2_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.NUD_PERCENTAGE1_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.NUD_VALUE1_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.NUD_NODENUMBER_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.collapsableGroup1 = new CollapsableGroup();
            this.CHECK_ENABLE_GTFSC = new System.Windows.Forms.CheckBox();
            this.CB_SENSORTYPE_GTFSC = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.NUD_MAXTANK_GTFSC = new RenteRa.AdvanceNumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.CB_TABLEID_GTFSC = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.collapsableGroup2.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PERCENTAGE11_GTFSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VALUE11_GTFSC)).BeginInit();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PERCENTAGE10_GTFSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VALUE10_GTFSC)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PERCENTAGE9_GTFSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VALUE9_GTFSC)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PERCENTAGE8_GTFSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VALUE8_GTFSC)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PERCENTAGE7_GTFSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VALUE7_GTFSC)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PERCENTAGE6_GTFSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VALUE6_GTFSC)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PERCENTAGE5_GTFSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VALUE5_GTFSC)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PERCENTAGE4_GTFSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VALUE4_GTFSC)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PERCENTAGE3_GTFSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VALUE3_GTFSC)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PERCENTAGE2_GTFSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VALUE2_GTFSC)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PERCENTAGE1_GTFSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VALUE1_GTFSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NODENUMBER_GTFSC)).BeginInit();
            this.collapsableGroup1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MAXTANK_GTFSC)).BeginInit();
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
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(409, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "AT+GTFSC is used to set fuel calibration table for fuel sensor";
            // 
            // collapsableGroup2
            // 
            this.collapsableGroup2.Caption = "Other Settings";
            this.collapsableGroup2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup2.Controls.Add(this.groupBox11);
            this.collapsableGroup2.Controls.Add(this.groupBox12);
            this.collapsableGroup2.Controls.Add(this.groupBox7);
            this.collapsableGroup2.Controls.Add(this.groupBox8);
            this.collapsableGroup2.Controls.Add(this.groupBox9);
            this.collapsableGroup2.Controls.Add(this.groupBox4);
            this.collapsableGroup2.Controls.Add(this.groupBox5);
            this.collapsableGroup2.Controls.Add(this.groupBox6);
            this.collapsableGroup2.Controls.Add(this.groupBox3);
            this.collapsableGroup2.Controls.Add(this.groupBox2);
            this.collapsableGroup2.Controls.Add(this.groupBox1);
            this.collapsableGroup2.Controls.Add(this.NUD_NODENUMBER_GTFSC);
            this.collapsableGroup2.Controls.Add(this.label13);
            this.collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup2.Location = new System.Drawing.Point(0, 187);
            this.collapsableGroup2.Name = "collapsableGroup2";
            this.collapsableGroup2.Size = new System.Drawing.Size(785, 490);
            this.collapsableGroup2.TabIndex = 7;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.NUD_PERCENTAGE11_GTFSC);
            this.groupBox11.Controls.Add(this.label27);
            this.groupBox11.Controls.Add(this.NUD_VALUE11_GTFSC);
            this.groupBox11.Controls.Add(this.label28);
            this.groupBox11.Location = new System.Drawing.Point(278, 388);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(206, 93);
            this.groupBox11.TabIndex = 25;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Node 11";
            // 
            // NUD_PERCENTAGE11_GTFSC
            // 
            this.NUD_PERCENTAGE11_GTFSC.Location = new System.Drawing.Point(101, 53);
            this.NUD_PERCENTAGE11_GTFSC.Name = "NUD_PERCENTAGE11_GTFSC";
            this.NUD_PERCENTAGE11_GTFSC.Size = new System.Drawing.Size(93, 22);
            this.NUD_PERCENTAGE11_GTFSC.TabIndex = 18;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(13, 58);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(84, 14);
            this.label27.TabIndex = 17;
            this.label27.Text = "Percentage:";
            // 
            // NUD_VALUE11_GTFSC
            // 
            this.NUD_VALUE11_GTFSC.Location = new System.Drawing.Point(101, 23);
            this.NUD_VALUE11_GTFSC.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NUD_VALUE11_GTFSC.Name = "NUD_VALUE11_GTFSC";
            this.NUD_VALUE11_GTFSC.Size = new System.Drawing.Size(93, 22);
            this.NUD_VALUE11_GTFSC.TabIndex = 16;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(13, 28);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(46, 14);
            this.label28.TabIndex = 15;
            this.label28.Text = "Value:";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.NUD_PERCENTAGE10_GTFSC);
            this.groupBox12.Controls.Add(this.label29);
            this.groupBox12.Controls.Add(this.NUD_VALUE10_GTFSC);
            this.groupBox12.Controls.Add(this.label30);
            this.groupBox12.Location = new System.Drawing.Point(43, 388);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(206, 93);
            this.groupBox12.TabIndex = 24;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Node 10";
            // 
            // NUD_PERCENTAGE10_GTFSC
            // 
            this.NUD_PERCENTAGE10_GTFSC.Location = new System.Drawing.Point(101, 53);
            this.NUD_PERCENTAGE10_GTFSC.Name = "NUD_PERCENTAGE10_GTFSC";
            this.NUD_PERCENTAGE10_GTFSC.Size = new System.Drawing.Size(93, 22);
            this.NUD_PERCENTAGE10_GTFSC.TabIndex = 18;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(13, 58);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(84, 14);
            this.label29.TabIndex = 17;
            this.label29.Text = "Percentage:";
            // 
            // NUD_VALUE10_GTFSC
            // 
            this.NUD_VALUE10_GTFSC.Location = new System.Drawing.Point(101, 23);
            this.NUD_VALUE10_GTFSC.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NUD_VALUE10_GTFSC.Name = "NUD_VALUE10_GTFSC";
            this.NUD_VALUE10_GTFSC.Size = new System.Drawing.Size(93, 22);
            this.NUD_VALUE10_GTFSC.TabIndex = 16;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(13, 28);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(46, 14);
            this.label30.TabIndex = 15;
            this.label30.Text = "Value:";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.NUD_PERCENTAGE9_GTFSC);
            this.groupBox7.Controls.Add(this.label19);
            this.groupBox7.Controls.Add(this.NUD_VALUE9_GTFSC);
            this.groupBox7.Controls.Add(this.label20);
            this.groupBox7.Location = new System.Drawing.Point(511, 285);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(206, 93);
            this.groupBox7.TabIndex = 23;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Node 9";
            // 
            // NUD_PERCENTAGE9_GTFSC
            // 
            this.NUD_PERCENTAGE9_GTFSC.Location = new System.Drawing.Point(101, 53);
            this.NUD_PERCENTAGE9_GTFSC.Name = "NUD_PERCENTAGE9_GTFSC";
            this.NUD_PERCENTAGE9_GTFSC.Size = new System.Drawing.Size(93, 22);
            this.NUD_PERCENTAGE9_GTFSC.TabIndex = 18;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(13, 58);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(84, 14);
            this.label19.TabIndex = 17;
            this.label19.Text = "Percentage:";
            // 
            // NUD_VALUE9_GTFSC
            // 
            this.NUD_VALUE9_GTFSC.Location = new System.Drawing.Point(101, 23);
            this.NUD_VALUE9_GTFSC.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NUD_VALUE9_GTFSC.Name = "NUD_VALUE9_GTFSC";
            this.NUD_VALUE9_GTFSC.Size = new System.Drawing.Size(93, 22);
            this.NUD_VALUE9_GTFSC.TabIndex = 16;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(13, 28);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(46, 14);
            this.label20.TabIndex = 15;
            this.label20.Text = "Value:";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.NUD_PERCENTAGE8_GTFSC);
            this.groupBox8.Controls.Add(this.label21);
            this.groupBox8.Controls.Add(this.NUD_VALUE8_GTFSC);
            this.groupBox8.Controls.Add(this.label22);
            this.groupBox8.Location = new System.Drawing.Point(278, 285);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(206, 93);
            this.groupBox8.TabIndex = 22;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Node 8";
            // 
            // NUD_PERCENTAGE8_GTFSC
            // 
            this.NUD_PERCENTAGE8_GTFSC.Location = new System.Drawing.Point(101, 53);
            this.NUD_PERCENTAGE8_GTFSC.Name = "NUD_PERCENTAGE8_GTFSC";
            this.NUD_PERCENTAGE8_GTFSC.Size = new System.Drawing.Size(93, 22);
            this.NUD_PERCENTAGE8_GTFSC.TabIndex = 18;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(13, 58);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(84, 14);
            this.label21.TabIndex = 17;
            this.label21.Text = "Percentage:";
            // 
            // NUD_VALUE8_GTFSC
            // 
            this.NUD_VALUE8_GTFSC.Location = new System.Drawing.Point(101, 23);
            this.NUD_VALUE8_GTFSC.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NUD_VALUE8_GTFSC.Name = "NUD_VALUE8_GTFSC";
            this.NUD_VALUE8_GTFSC.Size = new System.Drawing.Size(93, 22);
            this.NUD_VALUE8_GTFSC.TabIndex = 16;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(13, 28);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(46, 14);
            this.label22.TabIndex = 15;
            this.label22.Text = "Value:";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.NUD_PERCENTAGE7_GTFSC);
            this.groupBox9.Controls.Add(this.label23);
            this.groupBox9.Controls.Add(this.NUD_VALUE7_GTFSC);
            this.groupBox9.Controls.Add(this.label24);
            this.groupBox9.Location = new System.Drawing.Point(43, 285);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(206, 93);
            this.groupBox9.TabIndex = 21;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Node 7";
            // 
            // NUD_PERCENTAGE7_GTFSC
            // 
            this.NUD_PERCENTAGE7_GTFSC.Location = new System.Drawing.Point(101, 53);
            this.NUD_PERCENTAGE7_GTFSC.Name = "NUD_PERCENTAGE7_GTFSC";
            this.NUD_PERCENTAGE7_GTFSC.Size = new System.Drawing.Size(93, 22);
            this.NUD_PERCENTAGE7_GTFSC.TabIndex = 18;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(13, 58);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(84, 14);
            this.label23.TabIndex = 17;
            this.label23.Text = "Percentage:";
            // 
            // NUD_VALUE7_GTFSC
            // 
            this.NUD_VALUE7_GTFSC.Location = new System.Drawing.Point(101, 23);
            this.NUD_VALUE7_GTFSC.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NUD_VALUE7_GTFSC.Name = "NUD_VALUE7_GTFSC";
            this.NUD_VALUE7_GTFSC.Size = new System.Drawing.Size(93, 22);
            this.NUD_VALUE7_GTFSC.TabIndex = 16;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(13, 28);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(46, 14);
            this.label24.TabIndex = 15;
            this.label24.Text = "Value:";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.NUD_PERCENTAGE6_GTFSC);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.NUD_VALUE6_GTFSC);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Location = new System.Drawing.Point(511, 182);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(206, 93);
            this.groupBox4.TabIndex = 20;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Node 6";
            // 
            // NUD_PERCENTAGE6_GTFSC
            // 
            this.NUD_PERCENTAGE6_GTFSC.Location = new System.Drawing.Point(101, 53);
            this.NUD_PERCENTAGE6_GTFSC.Name = "NUD_PERCENTAGE6_GTFSC";
            this.NUD_PERCENTAGE6_GTFSC.Size = new System.Drawing.Size(93, 22);
            this.NUD_PERCENTAGE6_GTFSC.TabIndex = 18;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(13, 58);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(84, 14);
            this.label12.TabIndex = 17;
            this.label12.Text = "Percentage:";
            // 
            // NUD_VALUE6_GTFSC
            // 
            this.NUD_VALUE6_GTFSC.Location = new System.Drawing.Point(101, 23);
            this.NUD_VALUE6_GTFSC.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NUD_VALUE6_GTFSC.Name = "NUD_VALUE6_GTFSC";
            this.NUD_VALUE6_GTFSC.Size = new System.Drawing.Size(93, 22);
            this.NUD_VALUE6_GTFSC.TabIndex = 16;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(13, 28);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(46, 14);
            this.label14.TabIndex = 15;
            this.label14.Text = "Value:";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.NUD_PERCENTAGE5_GTFSC);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.NUD_VALUE5_GTFSC);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Location = new System.Drawing.Point(278, 182);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(206, 93);
            this.groupBox5.TabIndex = 19;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Node 5";
            // 
            // NUD_PERCENTAGE5_GTFSC
            // 
            this.NUD_PERCENTAGE5_GTFSC.Location = new System.Drawing.Point(101, 53);
            this.NUD_PERCENTAGE5_GTFSC.Name = "NUD_PERCENTAGE5_GTFSC";
            this.NUD_PERCENTAGE5_GTFSC.Size = new System.Drawing.Size(93, 22);
            this.NUD_PERCENTAGE5_GTFSC.TabIndex = 18;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(13, 58);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(84, 14);
            this.label15.TabIndex = 17;
            this.label15.Text = "Percentage:";
            // 
            // NUD_VALUE5_GTFSC
            // 
            this.NUD_VALUE5_GTFSC.Location = new System.Drawing.Point(101, 23);
            this.NUD_VALUE5_GTFSC.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NUD_VALUE5_GTFSC.Name = "NUD_VALUE5_GTFSC";
            this.NUD_VALUE5_GTFSC.Size = new System.Drawing.Size(93, 22);
            this.NUD_VALUE5_GTFSC.TabIndex = 16;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(13, 28);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(46, 14);
            this.label16.TabIndex = 15;
            this.label16.Text = "Value:";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.NUD_PERCENTAGE4_GTFSC);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.NUD_VALUE4_GTFSC);
            this.groupBox6.Controls.Add(this.label18);
            this.groupBox6.Location = new System.Drawing.Point(43, 182);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(206, 93);
            this.groupBox6.TabIndex = 18;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Node 4";
            // 
            // NUD_PERCENTAGE4_GTFSC
            // 
            this.NUD_PERCENTAGE4_GTFSC.Location = new System.Drawing.Point(101, 53);
            this.NUD_PERCENTAGE4_GTFSC.Name = "NUD_PERCENTAGE4_GTFSC";
            this.NUD_PERCENTAGE4_GTFSC.Size = new System.Drawing.Size(93, 22);
            this.NUD_PERCENTAGE4_GTFSC.TabIndex = 18;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(13, 58);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(84, 14);
            this.label17.TabIndex = 17;
            this.label17.Text = "Percentage:";
            // 
            // NUD_VALUE4_GTFSC
            // 
            this.NUD_VALUE4_GTFSC.Location = new System.Drawing.Point(101, 23);
            this.NUD_VALUE4_GTFSC.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NUD_VALUE4_GTFSC.Name = "NUD_VALUE4_GTFSC";
            this.NUD_VALUE4_GTFSC.Size = new System.Drawing.Size(93, 22);
            this.NUD_VALUE4_GTFSC.TabIndex = 16;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(13, 28);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(46, 14);
            this.label18.TabIndex = 15;
            this.label18.Text = "Value:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.NUD_PERCENTAGE3_GTFSC);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.NUD_VALUE3_GTFSC);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Location = new System.Drawing.Point(511, 82);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(206, 93);
            this.groupBox3.TabIndex = 17;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Node 3";
            // 
            // NUD_PERCENTAGE3_GTFSC
            // 
            this.NUD_PERCENTAGE3_GTFSC.Location = new System.Drawing.Point(101, 53);
            this.NUD_PERCENTAGE3_GTFSC.Name = "NUD_PERCENTAGE3_GTFSC";
            this.NUD_PERCENTAGE3_GTFSC.Size = new System.Drawing.Size(93, 22);
            this.NUD_PERCENTAGE3_GTFSC.TabIndex = 18;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(13, 58);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 14);
            this.label10.TabIndex = 17;
            this.label10.Text = "Percentage:";
            // 
            // NUD_VALUE3_GTFSC
            // 
            this.NUD_VALUE3_GTFSC.Location = new System.Drawing.Point(101, 23);
            this.NUD_VALUE3_GTFSC.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NUD_VALUE3_GTFSC.Name = "NUD_VALUE3_GTFSC";
            this.NUD_VALUE3_GTFSC.Size = new System.Drawing.Size(93, 22);
            this.NUD_VALUE3_GTFSC.TabIndex = 16;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(13, 28);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(46, 14);
            this.label11.TabIndex = 15;
            this.label11.Text = "Value:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.NUD_PERCENTAGE2_GTFSC);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.NUD_VALUE2_GTFSC);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Location = new System.Drawing.Point(278, 82);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(206, 93);
            this.groupBox2.TabIndex = 16;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Node 2";
            // 
            // NUD_PERCENTAGE2_GTFSC
            // 
            this.NUD_PERCENTAGE2_GTFSC.Location = new System.Drawing.Point(101, 53);
            this.NUD_PERCENTAGE2_GTFSC.Name = "NUD_PERCENTAGE2_GTFSC";
            this.NUD_PERCENTAGE2_GTFSC.Size = new System.Drawing.Size(93, 22);
            this.NUD_PERCENTAGE2_GTFSC.TabIndex = 18;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 58);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(84, 14);
            this.label7.TabIndex = 17;
            this.label7.Text = "Percentage:";
            // 
            // NUD_VALUE2_GTFSC
            // 
            this.NUD_VALUE2_GTFSC.Location = new System.Drawing.Point(101, 23);
            this.NUD_VALUE2_GTFSC.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NUD_VALUE2_GTFSC.Name = "NUD_VALUE2_GTFSC";
            this.NUD_VALUE2_GTFSC.Size = new System.Drawing.Size(93, 22);
            this.NUD_VALUE2_GTFSC.TabIndex = 16;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 28);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(46, 14);
            this.label8.TabIndex = 15;
            this.label8.Text = "Value:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.NUD_PERCENTAGE1_GTFSC);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.NUD_VALUE1_GTFSC);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Location = new System.Drawing.Point(43, 82);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(206, 93);
            this.groupBox1.TabIndex = 15;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Node 1";
            // 
            // NUD_PERCENTAGE1_GTFSC
            // 
            this.NUD_PERCENTAGE1_GTFSC.Location = new System.Drawing.Point(101, 53);
            this.NUD_PERCENTAGE1_GTFSC.Name = "NUD_PERCENTAGE1_GTFSC";
            this.NUD_PERCENTAGE1_GTFSC.Size = new System.Drawing.Size(93, 22);
            this.NUD_PERCENTAGE1_GTFSC.TabIndex = 18;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 58);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(84, 14);
            this.label6.TabIndex = 17;
            this.label6.Text = "Percentage:";
            // 
            // NUD_VALUE1_GTFSC
            // 
            this.NUD_VALUE1_GTFSC.Location = new System.Drawing.Point(101, 23);
            this.NUD_VALUE1_GTFSC.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NUD_VALUE1_GTFSC.Name = "NUD_VALUE1_GTFSC";
            this.NUD_VALUE1_GTFSC.Size = new System.Drawing.Size(93, 22);
            this.NUD_VALUE1_GTFSC.TabIndex = 16;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(46, 14);
            this.label5.TabIndex = 15;
            this.label5.Text = "Value:";
            // 
            // NUD_NODENUMBER_GTFSC
            // 
            this.NUD_NODENUMBER_GTFSC.Location = new System.Drawing.Point(163, 37);
            this.NUD_NODENUMBER_GTFSC.Maximum = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.NUD_NODENUMBER_GTFSC.Name = "NUD_NODENUMBER_GTFSC";
            this.NUD_NODENUMBER_GTFSC.Size = new System.Drawing.Size(120, 22);
            this.NUD_NODENUMBER_GTFSC.TabIndex = 14;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(40, 41);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(98, 14);
            this.label13.TabIndex = 12;
            this.label13.Text = "Node Number:";
            // 
            // collapsableGroup1
            // 
            this.collapsableGroup1.Caption = "Main Settings";
            this.collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.CHECK_ENABLE_GTFSC);
            this.collapsableGroup1.Controls.Add(this.CB_SENSORTYPE_GTFSC);
            this.collapsableGroup1.Controls.Add(this.label9);
            this.collapsableGroup1.Controls.Add(this.NUD_MAXTANK_GTFSC);
            this.collapsableGroup1.Controls.Add(this.label4);
            this.collapsableGroup1.Controls.Add(this.CB_TABLEID_GTFSC);
            this.collapsableGroup1.Controls.Add(this.label3);
            this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup1.Location = new System.Drawing.Point(0, 50);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new System.Drawing.Size(785, 137);
            this.collapsableGroup1.TabIndex = 6;
            // 
            // CHECK_ENABLE_GTFSC
            // 
            this.CHECK_ENABLE_GTFSC.AutoSize = true;
            this.CHECK_ENABLE_GTFSC.Location = new System.Drawing.Point(348, 39);
            this.CHECK_ENABLE_GTFSC.Name = "CHECK_ENABLE_GTFSC";
            this.CHECK_ENABLE_GTFSC.Size = new System.Drawing.Size(69, 18);
            this.CHECK_ENABLE_GTFSC.TabIndex = 39;
            this.CHECK_ENABLE_GTFSC.Text = "Enable";
            this.CHECK_ENABLE_GTFSC.UseVisualStyleBackColor = true;
            // 
            // CB_SENSORTYPE_GTFSC
            // 
            this.CB_SENSORTYPE_GTFSC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SENSORTYPE_GTFSC.FormattingEnabled = true;
            this.CB_SENSORTYPE_GTFSC.Items.AddRange(new object[] {
            "2: DUT-E",
            "4: UFSxxx",
            "6: DUT-E SUM",
            "8: Escort Fuel"});
            this.CB_SENSORTYPE_GTFSC.Location = new System.Drawing.Point(165, 70);
            this.CB_SENSORTYPE_GTFSC.Name = "CB_SENSORTYPE_GTFSC";
            this.CB_SENSORTYPE_GTFSC.Size = new System.Drawing.Size(155, 22);
            this.CB_SENSORTYPE_GTFSC.TabIndex = 37;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(35, 74);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 14);
            this.label9.TabIndex = 36;
            this.label9.Text = "Sensor Type:";
            // 
            // NUD_MAXTANK_GTFSC
            // 
            this.NUD_MAXTANK_GTFSC.Location = new System.Drawing.Point(165, 102);
            this.NUD_MAXTANK_GTFSC.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUD_MAXTANK_GTFSC.Name = "NUD_MAXTANK_GTFSC";
            this.NUD_MAXTANK_GTFSC.Size = new System.Drawing.Size(155, 22);
            this.NUD_MAXTANK_GTFSC.TabIndex = 27;
            this.NUD_MAXTANK_GTFSC.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(35, 106);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(119, 14);
            this.label4.TabIndex = 26;
            this.label4.Text = "Max Tank Volume:";
            // 
            // CB_TABLEID_GTFSC
            // 
            this.CB_TABLEID_GTFSC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TABLEID_GTFSC.FormattingEnabled = true;
            this.CB_TABLEID_GTFSC.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.CB_TABLEID_GTFSC.Location = new System.Drawing.Point(165, 37);
            this.CB_TABLEID_GTFSC.Name = "CB_TABLEID_GTFSC";
            this.CB_TABLEID_GTFSC.Size = new System.Drawing.Size(155, 22);
            this.CB_TABLEID_GTFSC.TabIndex = 25;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(35, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 14);
            this.label3.TabIndex = 24;
            this.label3.Text = "Table ID:";
            // 
            // GTFSC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.collapsableGroup2);
            this.Controls.Add(this.collapsableGroup1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "GTFSC";
            this.Size = new System.Drawing.Size(785, 713);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.collapsableGroup2.ResumeLayout(false);
            this.collapsableGroup2.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PERCENTAGE11_GTFSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VALUE11_GTFSC)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PERCENTAGE10_GTFSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VALUE10_GTFSC)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PERCENTAGE9_GTFSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VALUE9_GTFSC)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PERCENTAGE8_GTFSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VALUE8_GTFSC)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PERCENTAGE7_GTFSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VALUE7_GTFSC)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PERCENTAGE6_GTFSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VALUE6_GTFSC)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PERCENTAGE5_GTFSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VALUE5_GTFSC)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PERCENTAGE4_GTFSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VALUE4_GTFSC)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PERCENTAGE3_GTFSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VALUE3_GTFSC)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PERCENTAGE2_GTFSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VALUE2_GTFSC)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PERCENTAGE1_GTFSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VALUE1_GTFSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NODENUMBER_GTFSC)).EndInit();
            this.collapsableGroup1.ResumeLayout(false);
            this.collapsableGroup1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MAXTANK_GTFSC)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private CollapsableGroup collapsableGroup1;
        public System.Windows.Forms.CheckBox CHECK_ENABLE_GTFSC;
        public System.Windows.Forms.ComboBox CB_SENSORTYPE_GTFSC;
        private System.Windows.Forms.Label label9;
        public AdvanceNumericUpDown NUD_MAXTANK_GTFSC;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.ComboBox CB_TABLEID_GTFSC;
        private System.Windows.Forms.Label label3;
        private CollapsableGroup collapsableGroup2;
        public AdvanceNumericUpDown NUD_NODENUMBER_GTFSC;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox1;
        public AdvanceNumericUpDown NUD_PERCENTAGE1_GTFSC;
        private System.Windows.Forms.Label label6;
        public AdvanceNumericUpDown NUD_VALUE1_GTFSC;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox7;
        public AdvanceNumericUpDown NUD_PERCENTAGE9_GTFSC;
        private System.Windows.Forms.Label label19;
        public AdvanceNumericUpDown NUD_VALUE9_GTFSC;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.GroupBox groupBox8;
        public AdvanceNumericUpDown NUD_PERCENTAGE8_GTFSC;
        private System.Windows.Forms.Label label21;
        public AdvanceNumericUpDown NUD_VALUE8_GTFSC;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.GroupBox groupBox9;
        public AdvanceNumericUpDown NUD_PERCENTAGE7_GTFSC;
        private System.Windows.Forms.Label label23;
        public AdvanceNumericUpDown NUD_VALUE7_GTFSC;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.GroupBox groupBox4;
        public AdvanceNumericUpDown NUD_PERCENTAGE6_GTFSC;
        private System.Windows.Forms.Label label12;
        public AdvanceNumericUpDown NUD_VALUE6_GTFSC;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox5;
        public AdvanceNumericUpDown NUD_PERCENTAGE5_GTFSC;
        private System.Windows.Forms.Label label15;
        public AdvanceNumericUpDown NUD_VALUE5_GTFSC;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox6;
        public AdvanceNumericUpDown NUD_PERCENTAGE4_GTFSC;
        private System.Windows.Forms.Label label17;
        public AdvanceNumericUpDown NUD_VALUE4_GTFSC;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox3;
        public AdvanceNumericUpDown NUD_PERCENTAGE3_GTFSC;
        private System.Windows.Forms.Label label10;
        public AdvanceNumericUpDown NUD_VALUE3_GTFSC;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox2;
        public AdvanceNumericUpDown NUD_PERCENTAGE2_GTFSC;
        private System.Windows.Forms.Label label7;
        public AdvanceNumericUpDown NUD_VALUE2_GTFSC;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox11;
        public AdvanceNumericUpDown NUD_PERCENTAGE11_GTFSC;
        private System.Windows.Forms.Label label27;
        public AdvanceNumericUpDown NUD_VALUE11_GTFSC;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.GroupBox groupBox12;
        public AdvanceNumericUpDown NUD_PERCENTAGE10_GTFSC;
        private System.Windows.Forms.Label label29;
        public AdvanceNumericUpDown NUD_VALUE10_GTFSC;
        private System.Windows.Forms.Label label30;
    }
}
