/*
 * Builds and parses an AT+GTCMS command from a form of camera-capture and output controls. The
 * constructor hooks every input control to CommandTextChanged, which rebuilds the command with
 * GetCommandText and stores it in Command_Context. GTCMS_Command_Context_Changed, subscribed to
 * the inherited Command_Context_Changed event, forwards that text to the main form's send box.
 * ParseCmd goes the other way: it splits a comma-separated command and loads the fields back into
 * the controls. attribute_mask is shared state that mirrors the two items of the checked list.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;

namespace RenteRa
{
    public class GTCMS : Tracker_UC.UC
    {
        private System.ComponentModel.IContainer components;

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
            this.label1 = new System.Windows.Forms.Label();
            this.collapsableGroup2 = new CollapsableGroup();
            this.CB_OUTPUTSTATUS = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.NUD_TOGGLETIMES_GTCMS = new RenteRa.AdvanceNumericUpDown();
            this.NUD_DURATION_GTCMS = new RenteRa.AdvanceNumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.CB_OUTPUTID_GTCMS = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.collapsableGroup1 = new CollapsableGroup();
            this.CB_PHOTORESOLUTION_GTCMS = new System.Windows.Forms.ComboBox();
            this.CHECK_EHDSUPPORT_GTCMS = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.CB_SERVERTYPE_GTCMS = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBoxAttributeMask = new System.Windows.Forms.GroupBox();
            this.CHECKLB_ATTRIBUTE_GTCMS = new System.Windows.Forms.CheckedListBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.CB_INPUTID = new System.Windows.Forms.ComboBox();
            this.NUD_PHOTORATIO_GTCMS = new RenteRa.AdvanceNumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.NUD_INTERVAL_GTCMS = new RenteRa.AdvanceNumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.NUD_NUMBER_GTCMS = new RenteRa.AdvanceNumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.CB_CAMERAID_GTCMS = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.collapsableGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TOGGLETIMES_GTCMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DURATION_GTCMS)).BeginInit();
            this.collapsableGroup1.SuspendLayout();
            this.groupBoxAttributeMask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PHOTORATIO_GTCMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_INTERVAL_GTCMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NUMBER_GTCMS)).BeginInit();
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
            this.label1.Size = new System.Drawing.Size(395, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "AT+GTCMS is used to configure the parameters for camera";
            // 
            // collapsableGroup2
            // 
            this.collapsableGroup2.Caption = "Output Settings";
            this.collapsableGroup2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup2.Controls.Add(this.CB_OUTPUTSTATUS);
            this.collapsableGroup2.Controls.Add(this.label17);
            this.collapsableGroup2.Controls.Add(this.label10);
            this.collapsableGroup2.Controls.Add(this.NUD_TOGGLETIMES_GTCMS);
            this.collapsableGroup2.Controls.Add(this.NUD_DURATION_GTCMS);
            this.collapsableGroup2.Controls.Add(this.label13);
            this.collapsableGroup2.Controls.Add(this.label12);
            this.collapsableGroup2.Controls.Add(this.CB_OUTPUTID_GTCMS);
            this.collapsableGroup2.Controls.Add(this.label11);
            this.collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup2.Location = new System.Drawing.Point(0, 296);
            this.collapsableGroup2.Name = "collapsableGroup2";
            this.collapsableGroup2.Size = new System.Drawing.Size(785, 172);
            this.collapsableGroup2.TabIndex = 6;
            // 
            // CB_OUTPUTSTATUS
            // 
            this.CB_OUTPUTSTATUS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OUTPUTSTATUS.FormattingEnabled = true;
            this.CB_OUTPUTSTATUS.Items.AddRange(new object[] {
            "0: Disable state",
            "1: Enable state",
            "2: Gradual progressive high wave shape enable status",
            "3: Gradual progressive low wave shape enable status"});
            this.CB_OUTPUTSTATUS.Location = new System.Drawing.Point(139, 66);
            this.CB_OUTPUTSTATUS.Name = "CB_OUTPUTSTATUS";
            this.CB_OUTPUTSTATUS.Size = new System.Drawing.Size(358, 22);
            this.CB_OUTPUTSTATUS.TabIndex = 25;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(36, 71);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(101, 14);
            this.label17.TabIndex = 24;
            this.label17.Text = "Output Status:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(274, 102);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(60, 14);
            this.label10.TabIndex = 15;
            this.label10.Text = "x100 ms";
            // 
            // NUD_TOGGLETIMES_GTCMS
            // 
            this.NUD_TOGGLETIMES_GTCMS.Location = new System.Drawing.Point(139, 129);
            this.NUD_TOGGLETIMES_GTCMS.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_TOGGLETIMES_GTCMS.Name = "NUD_TOGGLETIMES_GTCMS";
            this.NUD_TOGGLETIMES_GTCMS.Size = new System.Drawing.Size(120, 22);
            this.NUD_TOGGLETIMES_GTCMS.TabIndex = 14;
            // 
            // NUD_DURATION_GTCMS
            // 
            this.NUD_DURATION_GTCMS.Location = new System.Drawing.Point(139, 98);
            this.NUD_DURATION_GTCMS.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_DURATION_GTCMS.Name = "NUD_DURATION_GTCMS";
            this.NUD_DURATION_GTCMS.Size = new System.Drawing.Size(120, 22);
            this.NUD_DURATION_GTCMS.TabIndex = 13;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(36, 133);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(94, 14);
            this.label13.TabIndex = 12;
            this.label13.Text = "Toggle Times:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(36, 102);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(66, 14);
            this.label12.TabIndex = 11;
            this.label12.Text = "Duration:";
            // 
            // CB_OUTPUTID_GTCMS
            // 
            this.CB_OUTPUTID_GTCMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OUTPUTID_GTCMS.FormattingEnabled = true;
            this.CB_OUTPUTID_GTCMS.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CB_OUTPUTID_GTCMS.Location = new System.Drawing.Point(139, 35);
            this.CB_OUTPUTID_GTCMS.Name = "CB_OUTPUTID_GTCMS";
            this.CB_OUTPUTID_GTCMS.Size = new System.Drawing.Size(121, 22);
            this.CB_OUTPUTID_GTCMS.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(36, 39);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(74, 14);
            this.label11.TabIndex = 8;
            this.label11.Text = "Output ID:";
            // 
            // collapsableGroup1
            // 
            this.collapsableGroup1.Caption = "Main Settings";
            this.collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.CB_PHOTORESOLUTION_GTCMS);
            this.collapsableGroup1.Controls.Add(this.CHECK_EHDSUPPORT_GTCMS);
            this.collapsableGroup1.Controls.Add(this.label14);
            this.collapsableGroup1.Controls.Add(this.CB_SERVERTYPE_GTCMS);
            this.collapsableGroup1.Controls.Add(this.label9);
            this.collapsableGroup1.Controls.Add(this.groupBoxAttributeMask);
            this.collapsableGroup1.Controls.Add(this.label8);
            this.collapsableGroup1.Controls.Add(this.label7);
            this.collapsableGroup1.Controls.Add(this.CB_INPUTID);
            this.collapsableGroup1.Controls.Add(this.NUD_PHOTORATIO_GTCMS);
            this.collapsableGroup1.Controls.Add(this.label6);
            this.collapsableGroup1.Controls.Add(this.NUD_INTERVAL_GTCMS);
            this.collapsableGroup1.Controls.Add(this.label5);
            this.collapsableGroup1.Controls.Add(this.NUD_NUMBER_GTCMS);
            this.collapsableGroup1.Controls.Add(this.label4);
            this.collapsableGroup1.Controls.Add(this.CB_CAMERAID_GTCMS);
            this.collapsableGroup1.Controls.Add(this.label3);
            this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup1.Location = new System.Drawing.Point(0, 50);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new System.Drawing.Size(785, 246);
            this.collapsableGroup1.TabIndex = 5;
            // 
            // CB_PHOTORESOLUTION_GTCMS
            // 
            this.CB_PHOTORESOLUTION_GTCMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_PHOTORESOLUTION_GTCMS.FormattingEnabled = true;
            this.CB_PHOTORESOLUTION_GTCMS.Items.AddRange(new object[] {
            "1: 160*120",
            "2: 320*240",
            "3: 640*480"});
            this.CB_PHOTORESOLUTION_GTCMS.Location = new System.Drawing.Point(166, 171);
            this.CB_PHOTORESOLUTION_GTCMS.Name = "CB_PHOTORESOLUTION_GTCMS";
            this.CB_PHOTORESOLUTION_GTCMS.Size = new System.Drawing.Size(121, 22);
            this.CB_PHOTORESOLUTION_GTCMS.TabIndex = 40;
            // 
            // CHECK_EHDSUPPORT_GTCMS
            // 
            this.CHECK_EHDSUPPORT_GTCMS.AutoSize = true;
            this.CHECK_EHDSUPPORT_GTCMS.Location = new System.Drawing.Point(451, 78);
            this.CHECK_EHDSUPPORT_GTCMS.Name = "CHECK_EHDSUPPORT_GTCMS";
            this.CHECK_EHDSUPPORT_GTCMS.Size = new System.Drawing.Size(106, 18);
            this.CHECK_EHDSUPPORT_GTCMS.TabIndex = 39;
            this.CHECK_EHDSUPPORT_GTCMS.Text = "EHD Support";
            this.CHECK_EHDSUPPORT_GTCMS.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(260, 111);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 14);
            this.label14.TabIndex = 38;
            this.label14.Text = "Seconds";
            // 
            // CB_SERVERTYPE_GTCMS
            // 
            this.CB_SERVERTYPE_GTCMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SERVERTYPE_GTCMS.FormattingEnabled = true;
            this.CB_SERVERTYPE_GTCMS.Items.AddRange(new object[] {
            "Backend server",
            "FTP server"});
            this.CB_SERVERTYPE_GTCMS.Location = new System.Drawing.Point(539, 45);
            this.CB_SERVERTYPE_GTCMS.Name = "CB_SERVERTYPE_GTCMS";
            this.CB_SERVERTYPE_GTCMS.Size = new System.Drawing.Size(155, 22);
            this.CB_SERVERTYPE_GTCMS.TabIndex = 37;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(447, 49);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(87, 14);
            this.label9.TabIndex = 36;
            this.label9.Text = "Server Type:";
            // 
            // groupBoxAttributeMask
            // 
            this.groupBoxAttributeMask.Controls.Add(this.CHECKLB_ATTRIBUTE_GTCMS);
            this.groupBoxAttributeMask.Location = new System.Drawing.Point(449, 111);
            this.groupBoxAttributeMask.Name = "groupBoxAttributeMask";
            this.groupBoxAttributeMask.Size = new System.Drawing.Size(237, 123);
            this.groupBoxAttributeMask.TabIndex = 35;
            this.groupBoxAttributeMask.TabStop = false;
            this.groupBoxAttributeMask.Text = "Attribute\u00A0Mask";
            // 
            // CHECKLB_ATTRIBUTE_GTCMS
            // 
            this.CHECKLB_ATTRIBUTE_GTCMS.CheckOnClick = true;
            this.CHECKLB_ATTRIBUTE_GTCMS.FormattingEnabled = true;
            this.CHECKLB_ATTRIBUTE_GTCMS.Items.AddRange(new object[] {
            "Photo Time",
            "Camera ID"});
            this.CHECKLB_ATTRIBUTE_GTCMS.Location = new System.Drawing.Point(27, 34);
            this.CHECKLB_ATTRIBUTE_GTCMS.Name = "CHECKLB_ATTRIBUTE_GTCMS";
            this.CHECKLB_ATTRIBUTE_GTCMS.Size = new System.Drawing.Size(183, 55);
            this.CHECKLB_ATTRIBUTE_GTCMS.TabIndex = 42;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(34, 207);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(107, 14);
            this.label8.TabIndex = 33;
            this.label8.Text = "Digital Input ID:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(34, 175);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(119, 14);
            this.label7.TabIndex = 32;
            this.label7.Text = "Photo Resolution:";
            // 
            // CB_INPUTID
            // 
            this.CB_INPUTID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_INPUTID.FormattingEnabled = true;
            this.CB_INPUTID.Items.AddRange(new object[] {
            "0",
            "1",
            "6"});
            this.CB_INPUTID.Location = new System.Drawing.Point(144, 204);
            this.CB_INPUTID.Name = "CB_INPUTID";
            this.CB_INPUTID.Size = new System.Drawing.Size(121, 22);
            this.CB_INPUTID.TabIndex = 9;
            // 
            // NUD_PHOTORATIO_GTCMS
            // 
            this.NUD_PHOTORATIO_GTCMS.Location = new System.Drawing.Point(223, 139);
            this.NUD_PHOTORATIO_GTCMS.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.NUD_PHOTORATIO_GTCMS.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUD_PHOTORATIO_GTCMS.Name = "NUD_PHOTORATIO_GTCMS";
            this.NUD_PHOTORATIO_GTCMS.Size = new System.Drawing.Size(120, 22);
            this.NUD_PHOTORATIO_GTCMS.TabIndex = 31;
            this.NUD_PHOTORATIO_GTCMS.Value = new decimal(new int[] {
            150,
            0,
            0,
            0});
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(34, 143);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(171, 14);
            this.label6.TabIndex = 30;
            this.label6.Text = "Photo Compression Ratio:";
            // 
            // NUD_INTERVAL_GTCMS
            // 
            this.NUD_INTERVAL_GTCMS.Location = new System.Drawing.Point(129, 107);
            this.NUD_INTERVAL_GTCMS.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUD_INTERVAL_GTCMS.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_INTERVAL_GTCMS.Name = "NUD_INTERVAL_GTCMS";
            this.NUD_INTERVAL_GTCMS.Size = new System.Drawing.Size(120, 22);
            this.NUD_INTERVAL_GTCMS.TabIndex = 29;
            this.NUD_INTERVAL_GTCMS.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(34, 111);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(61, 14);
            this.label5.TabIndex = 28;
            this.label5.Text = "Interval:";
            // 
            // NUD_NUMBER_GTCMS
            // 
            this.NUD_NUMBER_GTCMS.Location = new System.Drawing.Point(128, 75);
            this.NUD_NUMBER_GTCMS.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_NUMBER_GTCMS.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_NUMBER_GTCMS.Name = "NUD_NUMBER_GTCMS";
            this.NUD_NUMBER_GTCMS.Size = new System.Drawing.Size(120, 22);
            this.NUD_NUMBER_GTCMS.TabIndex = 27;
            this.NUD_NUMBER_GTCMS.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(34, 79);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(61, 14);
            this.label4.TabIndex = 26;
            this.label4.Text = "Number:";
            // 
            // CB_CAMERAID_GTCMS
            // 
            this.CB_CAMERAID_GTCMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_CAMERAID_GTCMS.FormattingEnabled = true;
            this.CB_CAMERAID_GTCMS.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.CB_CAMERAID_GTCMS.Location = new System.Drawing.Point(127, 43);
            this.CB_CAMERAID_GTCMS.Name = "CB_CAMERAID_GTCMS";
            this.CB_CAMERAID_GTCMS.Size = new System.Drawing.Size(121, 22);
            this.CB_CAMERAID_GTCMS.TabIndex = 25;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(34, 47);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 14);
            this.label3.TabIndex = 24;
            this.label3.Text = "Camera ID:";
            // 
            // GTCMS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.collapsableGroup2);
            this.Controls.Add(this.collapsableGroup1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "GTCMS";
            this.Size = new System.Drawing.Size(785, 471);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.collapsableGroup2.ResumeLayout(false);
            this.collapsableGroup2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TOGGLETIMES_GTCMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DURATION_GTCMS)).EndInit();
            this.collapsableGroup1.ResumeLayout(false);
            this.collapsableGroup1.PerformLayout();
            this.groupBoxAttributeMask.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PHOTORATIO_GTCMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_INTERVAL_GTCMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NUMBER_GTCMS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Panel panel1;
        private Label label1;
        private CollapsableGroup collapsableGroup1;
        public ComboBox CB_PHOTORESOLUTION_GTCMS;
        public CheckBox CHECK_EHDSUPPORT_GTCMS;
        private Label label14;
        public ComboBox CB_SERVERTYPE_GTCMS;
        private Label label9;
        private GroupBox groupBoxAttributeMask;
        private Label label8;
        private Label label7;
        public AdvanceNumericUpDown NUD_PHOTORATIO_GTCMS;
        private Label label6;
        public AdvanceNumericUpDown NUD_INTERVAL_GTCMS;
        private Label label5;
        public AdvanceNumericUpDown NUD_NUMBER_GTCMS;
        private Label label4;
        public ComboBox CB_CAMERAID_GTCMS;
        private Label label3;
        private CollapsableGroup collapsableGroup2;
        private Label label10;
        public AdvanceNumericUpDown NUD_TOGGLETIMES_GTCMS;
        public AdvanceNumericUpDown NUD_DURATION_GTCMS;
        private Label label13;
        private Label label12;
        public ComboBox CB_OUTPUTID_GTCMS;
        private Label label11;
        private CheckedListBox CHECKLB_ATTRIBUTE_GTCMS;
        public ComboBox CB_OUTPUTSTATUS;
        private Label label17;
        public ComboBox CB_INPUTID;
        /// <summary>
        /// Bit 0 mirrors list item 0 (Photo Time) and bit 1 mirrors item 1 (Camera ID). It starts
        /// at 0x03 to match the constructor checking both items.
        /// </summary>
        private byte attribute_mask = 0x03;
        public GTCMS()
        {
            InitializeComponent();
            this.Command_Context_Changed += new EventHandler(GTCMS_Command_Context_Changed);

            CB_CAMERAID_GTCMS.SelectedIndexChanged += new EventHandler(this.CommandTextChanged);
            CB_OUTPUTID_GTCMS.SelectedIndexChanged += new EventHandler(this.CommandTextChanged);
            CB_PHOTORESOLUTION_GTCMS.SelectedIndexChanged += new EventHandler(this.CommandTextChanged);
            CB_SERVERTYPE_GTCMS.SelectedIndexChanged += new EventHandler(this.CommandTextChanged);
            CHECK_EHDSUPPORT_GTCMS.CheckedChanged += new EventHandler(this.CommandTextChanged);
            CHECKLB_ATTRIBUTE_GTCMS.ItemCheck += new ItemCheckEventHandler(this.CommandTextChanged);
            NUD_DURATION_GTCMS.ValueChanged += new EventHandler(this.CommandTextChanged);
            NUD_INTERVAL_GTCMS.ValueChanged += new EventHandler(this.CommandTextChanged);
            NUD_NUMBER_GTCMS.ValueChanged += new EventHandler(this.CommandTextChanged);
            NUD_PHOTORATIO_GTCMS.ValueChanged += new EventHandler(this.CommandTextChanged);
            NUD_TOGGLETIMES_GTCMS.ValueChanged += new EventHandler(this.CommandTextChanged);
            CB_OUTPUTSTATUS.SelectedIndexChanged += new EventHandler(this.CommandTextChanged);
            CB_INPUTID.SelectedIndexChanged += new EventHandler(this.CommandTextChanged);
            // These defaults are set after the handlers are attached, so each assignment can
            // rebuild Command_Context from partly initialised controls. The last statement of the
            // constructor recomputes the command once all defaults are in place.
            CB_INPUTID.SelectedIndex = 0;
            CB_OUTPUTSTATUS.SelectedIndex = 0;
            CB_SERVERTYPE_GTCMS.SelectedIndex = 0;
            // Index 2 is "3: 640*480". GetCommandText sends SelectedIndex + 1, so the command
            // carries 3.
            CB_PHOTORESOLUTION_GTCMS.SelectedIndex = 2;
            CB_OUTPUTID_GTCMS.SelectedIndex = 0;
            CB_CAMERAID_GTCMS.SelectedIndex = 0;
            CHECKLB_ATTRIBUTE_GTCMS.SetItemChecked(0, true);
            CHECKLB_ATTRIBUTE_GTCMS.SetItemChecked(1, true);
            Command_Context = GetCommandText();
        }

        void GTCMS_Command_Context_Changed(object sender, EventArgs e)
        {
            Program.mainform.Fill_SendBox("GTCMS",Command_Context, Command_Index);
        }

        void CommandTextChanged(object sender, EventArgs e)
        {
            if (sender.Equals(CHECKLB_ATTRIBUTE_GTCMS))
            {
                // ItemCheck fires before the item's state changes, so the new state is read from
                // NewValue rather than from the list. For example, unchecking item 1 while the
                // mask is 0x03 clears bit 1 and leaves 0x01.
                ItemCheckEventArgs ev = (ItemCheckEventArgs)e;
                if (ev.NewValue == CheckState.Checked)
                {
                    attribute_mask |= (byte)(1 << ev.Index);
                }
                else
                {
                    attribute_mask &= (byte)~(1 << ev.Index);
                }
            }
            Command_Context = GetCommandText();
        }

        private string GetCommandText()
        {
            // Combo boxes whose items are not contiguous numbers send Text, so input ID "6" is
            // sent as 6; the others send SelectedIndex. The mask is written as four hex digits, so
            // 0x03 becomes "0003". Arguments {14} to {17} are empty, so the text ends
            // ",,,,,FFFF$".
            return string.Format("AT+GTCMS={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},{16},{17},FFFF$", 
                Program.password, CB_CAMERAID_GTCMS.SelectedIndex, NUD_NUMBER_GTCMS.Value, NUD_INTERVAL_GTCMS.Value,
                NUD_PHOTORATIO_GTCMS.Value, CB_PHOTORESOLUTION_GTCMS.SelectedIndex + 1, CB_INPUTID.Text, attribute_mask.ToString("X4"),
                CB_SERVERTYPE_GTCMS.SelectedIndex, CHECK_EHDSUPPORT_GTCMS.Checked ? 1 : 0, CB_OUTPUTID_GTCMS.Text, CB_OUTPUTSTATUS.SelectedIndex,
                NUD_DURATION_GTCMS.Value, NUD_TOGGLETIMES_GTCMS.Value, "", "", "", ""
                );
        }

        public override bool ParseCmd(string str)
        {
            try
            {
                // Values are read from index 2 onward, so the input must carry two leading
                // comma-separated fields before the camera ID. Each control assignment below can
                // fire CommandTextChanged, which rebuilds Command_Context field by field.
                string[] strs = str.Split(',');
                CB_CAMERAID_GTCMS.SelectedIndex = int.Parse(strs[2]);
                NUD_NUMBER_GTCMS.Value = decimal.Parse(strs[3]);
                NUD_INTERVAL_GTCMS.Value = decimal.Parse(strs[4]);
                NUD_PHOTORATIO_GTCMS.Value = decimal.Parse(strs[5]);
                CB_PHOTORESOLUTION_GTCMS.SelectedIndex = int.Parse(strs[6]) - 1;
                CB_INPUTID.Text = strs[7];
                // The field is parsed as hexadecimal, so "0002" gives 2 and only item 1 ends up
                // checked. SetItemChecked raises ItemCheck, and that handler recomputes the same
                // bits in attribute_mask.
                attribute_mask = Convert.ToByte(strs[8],16);
                if ((attribute_mask & 0x01) == 0x01)
                {
                    CHECKLB_ATTRIBUTE_GTCMS.SetItemChecked(0, true);
                }
                else
                {
                    CHECKLB_ATTRIBUTE_GTCMS.SetItemChecked(0, false);
                }
                if ((attribute_mask & 0x02) == 0x02)
                {
                    CHECKLB_ATTRIBUTE_GTCMS.SetItemChecked(1, true);
                }
                else
                {
                    CHECKLB_ATTRIBUTE_GTCMS.SetItemChecked(1, false);
                }
                CB_SERVERTYPE_GTCMS.SelectedIndex = int.Parse(strs[9]);
                // Only the exact text "1" checks the box; any other value unchecks it.
                CHECK_EHDSUPPORT_GTCMS.Checked = strs[10].Equals("1");
                CB_OUTPUTID_GTCMS.Text = strs[11];
                CB_OUTPUTSTATUS.SelectedIndex = int.Parse(strs[12]);
                NUD_DURATION_GTCMS.Value = decimal.Parse(strs[13]);
                NUD_TOGGLETIMES_GTCMS.Value = decimal.Parse(strs[14]);
                return true;
            }
            catch (Exception ex)
            {
                // The catch handles a missing field, a malformed number, or a value outside a
                // control's range. Controls assigned before the failure keep their new values, and
                // the caller receives false.
                Program.mainform.Throw_ParseException(ex.Message);
                return false;
            }
        }
    }
}
