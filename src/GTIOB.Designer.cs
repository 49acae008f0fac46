using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RenteRa
{
    public partial class GTIOB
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
            this.label1 = new System.Windows.Forms.Label();
            this.collapsableGroup3 = new CollapsableGroup();
            this.CB_OUTPUTSTATUS = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.NUD_TOGGLETIMES_GTIOB = new AdvanceNumericUpDown();
            this.NUD_DURATION_GTIOB = new AdvanceNumericUpDown();
            this.CB_OUTPUTID_GTIOB = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.collapsableGroup1 = new CollapsableGroup();
            this.CHECKLB_INPUTMASK_GTIOB = new System.Windows.Forms.CheckedListBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.NUD_SAMPLEPERIOD_GTIOB = new AdvanceNumericUpDown();
            this.CHECKLB_TRIGGERMASK_GTIOB = new System.Windows.Forms.CheckedListBox();
            this.label6 = new System.Windows.Forms.Label();
            this.CB_IOBID_GTIOB = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.collapsableGroup3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TOGGLETIMES_GTIOB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DURATION_GTIOB)).BeginInit();
            this.collapsableGroup1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SAMPLEPERIOD_GTIOB)).BeginInit();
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
            this.label1.Size = new System.Drawing.Size(575, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "AT+GTIOB is used to configure the user-defined output port action triggered by in" +
                "put. ";
            // 
            // collapsableGroup3
            // 
            this.collapsableGroup3.Caption = "Output Settings";
            this.collapsableGroup3.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup3.Controls.Add(this.CB_OUTPUTSTATUS);
            this.collapsableGroup3.Controls.Add(this.label17);
            this.collapsableGroup3.Controls.Add(this.label11);
            this.collapsableGroup3.Controls.Add(this.NUD_TOGGLETIMES_GTIOB);
            this.collapsableGroup3.Controls.Add(this.NUD_DURATION_GTIOB);
            this.collapsableGroup3.Controls.Add(this.CB_OUTPUTID_GTIOB);
            this.collapsableGroup3.Controls.Add(this.label10);
            this.collapsableGroup3.Controls.Add(this.label9);
            this.collapsableGroup3.Controls.Add(this.label8);
            this.collapsableGroup3.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup3.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup3.Location = new System.Drawing.Point(0, 409);
            this.collapsableGroup3.Name = "collapsableGroup3";
            this.collapsableGroup3.Size = new System.Drawing.Size(785, 160);
            this.collapsableGroup3.TabIndex = 6;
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
            this.CB_OUTPUTSTATUS.Location = new System.Drawing.Point(135, 65);
            this.CB_OUTPUTSTATUS.Name = "CB_OUTPUTSTATUS";
            this.CB_OUTPUTSTATUS.Size = new System.Drawing.Size(408, 22);
            this.CB_OUTPUTSTATUS.TabIndex = 25;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(32, 69);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(101, 14);
            this.label17.TabIndex = 24;
            this.label17.Text = "Output Status:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(248, 99);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(60, 14);
            this.label11.TabIndex = 14;
            this.label11.Text = "x100 ms";
            // 
            // NUD_TOGGLETIMES_GTIOB
            // 
            this.NUD_TOGGLETIMES_GTIOB.Location = new System.Drawing.Point(135, 125);
            this.NUD_TOGGLETIMES_GTIOB.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_TOGGLETIMES_GTIOB.Name = "NUD_TOGGLETIMES_GTIOB";
            this.NUD_TOGGLETIMES_GTIOB.Size = new System.Drawing.Size(105, 22);
            this.NUD_TOGGLETIMES_GTIOB.TabIndex = 13;
            // 
            // NUD_DURATION_GTIOB
            // 
            this.NUD_DURATION_GTIOB.Location = new System.Drawing.Point(135, 95);
            this.NUD_DURATION_GTIOB.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_DURATION_GTIOB.Name = "NUD_DURATION_GTIOB";
            this.NUD_DURATION_GTIOB.Size = new System.Drawing.Size(105, 22);
            this.NUD_DURATION_GTIOB.TabIndex = 12;
            // 
            // CB_OUTPUTID_GTIOB
            // 
            this.CB_OUTPUTID_GTIOB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OUTPUTID_GTIOB.FormattingEnabled = true;
            this.CB_OUTPUTID_GTIOB.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "9",
            "A",
            "B",
            "C"});
            this.CB_OUTPUTID_GTIOB.Location = new System.Drawing.Point(135, 35);
            this.CB_OUTPUTID_GTIOB.Name = "CB_OUTPUTID_GTIOB";
            this.CB_OUTPUTID_GTIOB.Size = new System.Drawing.Size(105, 22);
            this.CB_OUTPUTID_GTIOB.TabIndex = 11;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(32, 128);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(94, 14);
            this.label10.TabIndex = 10;
            this.label10.Text = "Toggle Times:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(32, 99);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(66, 14);
            this.label9.TabIndex = 9;
            this.label9.Text = "Duration:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(32, 39);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(74, 14);
            this.label8.TabIndex = 8;
            this.label8.Text = "Output ID:";
            // 
            // collapsableGroup1
            // 
            this.collapsableGroup1.Caption = "Input/Output Binding Settings";
            this.collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.CHECKLB_INPUTMASK_GTIOB);
            this.collapsableGroup1.Controls.Add(this.label4);
            this.collapsableGroup1.Controls.Add(this.label7);
            this.collapsableGroup1.Controls.Add(this.NUD_SAMPLEPERIOD_GTIOB);
            this.collapsableGroup1.Controls.Add(this.CHECKLB_TRIGGERMASK_GTIOB);
            this.collapsableGroup1.Controls.Add(this.label6);
            this.collapsableGroup1.Controls.Add(this.CB_IOBID_GTIOB);
            this.collapsableGroup1.Controls.Add(this.label5);
            this.collapsableGroup1.Controls.Add(this.label3);
            this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup1.Location = new System.Drawing.Point(0, 50);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new System.Drawing.Size(785, 359);
            this.collapsableGroup1.TabIndex = 3;
            // 
            // CHECKLB_INPUTMASK_GTIOB
            // 
            this.CHECKLB_INPUTMASK_GTIOB.CheckOnClick = true;
            this.CHECKLB_INPUTMASK_GTIOB.ColumnWidth = 150;
            this.CHECKLB_INPUTMASK_GTIOB.FormattingEnabled = true;
            this.CHECKLB_INPUTMASK_GTIOB.Items.AddRange(new object[] {
            "Ignition Detection",
            "Digital Input 1",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Digital Input 6",
            "Reserved",
            "EIO100 Input 9",
            "EIO100 Input A",
            "EIO100 Input B",
            "EIO100 Input C"});
            this.CHECKLB_INPUTMASK_GTIOB.Location = new System.Drawing.Point(130, 72);
            this.CHECKLB_INPUTMASK_GTIOB.MultiColumn = true;
            this.CHECKLB_INPUTMASK_GTIOB.Name = "CHECKLB_INPUTMASK_GTIOB";
            this.CHECKLB_INPUTMASK_GTIOB.Size = new System.Drawing.Size(313, 106);
            this.CHECKLB_INPUTMASK_GTIOB.TabIndex = 17;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 14);
            this.label4.TabIndex = 16;
            this.label4.Text = "Input Mask";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(256, 320);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(78, 14);
            this.label7.TabIndex = 15;
            this.label7.Text = "x2 seconds";
            // 
            // NUD_SAMPLEPERIOD_GTIOB
            // 
            this.NUD_SAMPLEPERIOD_GTIOB.Location = new System.Drawing.Point(133, 316);
            this.NUD_SAMPLEPERIOD_GTIOB.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.NUD_SAMPLEPERIOD_GTIOB.Name = "NUD_SAMPLEPERIOD_GTIOB";
            this.NUD_SAMPLEPERIOD_GTIOB.Size = new System.Drawing.Size(108, 22);
            this.NUD_SAMPLEPERIOD_GTIOB.TabIndex = 14;
            // 
            // CHECKLB_TRIGGERMASK_GTIOB
            // 
            this.CHECKLB_TRIGGERMASK_GTIOB.CheckOnClick = true;
            this.CHECKLB_TRIGGERMASK_GTIOB.ColumnWidth = 150;
            this.CHECKLB_TRIGGERMASK_GTIOB.FormattingEnabled = true;
            this.CHECKLB_TRIGGERMASK_GTIOB.Items.AddRange(new object[] {
            "Ignition Detection",
            "Digital Input 1",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Digital Input 6",
            "Reserved",
            "EIO100 Input 9",
            "EIO100 Input A",
            "EIO100 Input B",
            "EIO100 Input C"});
            this.CHECKLB_TRIGGERMASK_GTIOB.Location = new System.Drawing.Point(131, 191);
            this.CHECKLB_TRIGGERMASK_GTIOB.MultiColumn = true;
            this.CHECKLB_TRIGGERMASK_GTIOB.Name = "CHECKLB_TRIGGERMASK_GTIOB";
            this.CHECKLB_TRIGGERMASK_GTIOB.Size = new System.Drawing.Size(312, 106);
            this.CHECKLB_TRIGGERMASK_GTIOB.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(28, 320);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(102, 14);
            this.label6.TabIndex = 13;
            this.label6.Text = "Sample Period:";
            // 
            // CB_IOBID_GTIOB
            // 
            this.CB_IOBID_GTIOB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_IOBID_GTIOB.FormattingEnabled = true;
            this.CB_IOBID_GTIOB.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.CB_IOBID_GTIOB.Location = new System.Drawing.Point(130, 37);
            this.CB_IOBID_GTIOB.Name = "CB_IOBID_GTIOB";
            this.CB_IOBID_GTIOB.Size = new System.Drawing.Size(121, 22);
            this.CB_IOBID_GTIOB.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 191);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(87, 14);
            this.label5.TabIndex = 11;
            this.label5.Text = "Trigger Mask";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 14);
            this.label3.TabIndex = 4;
            this.label3.Text = "IOB ID:";
            // 
            // GTIOB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.collapsableGroup3);
            this.Controls.Add(this.collapsableGroup1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "GTIOB";
            this.Size = new System.Drawing.Size(785, 583);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.collapsableGroup3.ResumeLayout(false);
            this.collapsableGroup3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TOGGLETIMES_GTIOB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DURATION_GTIOB)).EndInit();
            this.collapsableGroup1.ResumeLayout(false);
            this.collapsableGroup1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SAMPLEPERIOD_GTIOB)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private CollapsableGroup collapsableGroup1;
        public ComboBox CB_IOBID_GTIOB;
        private Label label3;
        private CollapsableGroup collapsableGroup3;
        private Label label11;
        public AdvanceNumericUpDown NUD_TOGGLETIMES_GTIOB;
        public AdvanceNumericUpDown NUD_DURATION_GTIOB;
        public ComboBox CB_OUTPUTID_GTIOB;
        private Label label10;
        private Label label9;
        private Label label8;
        private CheckedListBox CHECKLB_INPUTMASK_GTIOB;
        private Label label4;
        private Label label7;
        public AdvanceNumericUpDown NUD_SAMPLEPERIOD_GTIOB;
        private Label label6;
        private CheckedListBox CHECKLB_TRIGGERMASK_GTIOB;
        private Label label5;
        public ComboBox CB_OUTPUTSTATUS;
        private Label label17;
    }
}
