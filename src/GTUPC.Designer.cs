namespace RenteRa
{
    partial class GTUPC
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
            this.collapsableGroup1 = new CollapsableGroup();
            this.CHECKLB_MASK = new System.Windows.Forms.CheckedListBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.CB_MODE_GTUPC = new System.Windows.Forms.ComboBox();
            this.CB_EXTENDEDREPORT = new System.Windows.Forms.ComboBox();
            this.CB_DOWNLOADPROTOCOL = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.TB_DOWNLOADURL_GTUPC = new System.Windows.Forms.TextBox();
            this.TB_IDENTIFIER = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.NUD_UPDATEINTERVAL_GTUPC = new AdvanceNumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.CHECK_REPORTENABLE_GTUPC = new System.Windows.Forms.CheckBox();
            this.NUD_DOWNLOADTIMEOUT_GTUPC = new AdvanceNumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.CB_MAXRETRY_GTUPC = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.collapsableGroup1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_UPDATEINTERVAL_GTUPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DOWNLOADTIMEOUT_GTUPC)).BeginInit();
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
            this.label1.Size = new System.Drawing.Size(323, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "AT+GTUPC is used to update device parameters";
            // 
            // collapsableGroup1
            // 
            this.collapsableGroup1.Caption = "Basic Settings";
            this.collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.CHECKLB_MASK);
            this.collapsableGroup1.Controls.Add(this.label16);
            this.collapsableGroup1.Controls.Add(this.label9);
            this.collapsableGroup1.Controls.Add(this.label8);
            this.collapsableGroup1.Controls.Add(this.CB_MODE_GTUPC);
            this.collapsableGroup1.Controls.Add(this.CB_EXTENDEDREPORT);
            this.collapsableGroup1.Controls.Add(this.CB_DOWNLOADPROTOCOL);
            this.collapsableGroup1.Controls.Add(this.label11);
            this.collapsableGroup1.Controls.Add(this.label2);
            this.collapsableGroup1.Controls.Add(this.label7);
            this.collapsableGroup1.Controls.Add(this.TB_DOWNLOADURL_GTUPC);
            this.collapsableGroup1.Controls.Add(this.TB_IDENTIFIER);
            this.collapsableGroup1.Controls.Add(this.label10);
            this.collapsableGroup1.Controls.Add(this.label6);
            this.collapsableGroup1.Controls.Add(this.NUD_UPDATEINTERVAL_GTUPC);
            this.collapsableGroup1.Controls.Add(this.label5);
            this.collapsableGroup1.Controls.Add(this.CHECK_REPORTENABLE_GTUPC);
            this.collapsableGroup1.Controls.Add(this.NUD_DOWNLOADTIMEOUT_GTUPC);
            this.collapsableGroup1.Controls.Add(this.label4);
            this.collapsableGroup1.Controls.Add(this.CB_MAXRETRY_GTUPC);
            this.collapsableGroup1.Controls.Add(this.label3);
            this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup1.Location = new System.Drawing.Point(0, 50);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new System.Drawing.Size(785, 414);
            this.collapsableGroup1.TabIndex = 3;
            // 
            // CHECKLB_MASK
            // 
            this.CHECKLB_MASK.CheckOnClick = true;
            this.CHECKLB_MASK.ColumnWidth = 180;
            this.CHECKLB_MASK.FormattingEnabled = true;
            this.CHECKLB_MASK.Items.AddRange(new object[] {
            "Ignition Off",
            "Ignition On"});
            this.CHECKLB_MASK.Location = new System.Drawing.Point(181, 341);
            this.CHECKLB_MASK.Name = "CHECKLB_MASK";
            this.CHECKLB_MASK.Size = new System.Drawing.Size(276, 55);
            this.CHECKLB_MASK.TabIndex = 40;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(31, 341);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(139, 14);
            this.label16.TabIndex = 39;
            this.label16.Text = "Update Status Mask:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(273, 171);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(36, 14);
            this.label9.TabIndex = 23;
            this.label9.Text = "hour";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(295, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(50, 14);
            this.label8.TabIndex = 22;
            this.label8.Text = "minute";
            // 
            // CB_MODE_GTUPC
            // 
            this.CB_MODE_GTUPC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MODE_GTUPC.FormattingEnabled = true;
            this.CB_MODE_GTUPC.Items.AddRange(new object[] {
            "0: Disable",
            "1: Enable"});
            this.CB_MODE_GTUPC.Location = new System.Drawing.Point(146, 232);
            this.CB_MODE_GTUPC.Name = "CB_MODE_GTUPC";
            this.CB_MODE_GTUPC.Size = new System.Drawing.Size(120, 22);
            this.CB_MODE_GTUPC.TabIndex = 21;
            // 
            // CB_EXTENDEDREPORT
            // 
            this.CB_EXTENDEDREPORT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_EXTENDEDREPORT.FormattingEnabled = true;
            this.CB_EXTENDEDREPORT.Items.AddRange(new object[] {
            "0: Report the message +RESP:GTUPC",
            "1: Report the message +RESP:GTEUC to include more information"});
            this.CB_EXTENDEDREPORT.Location = new System.Drawing.Point(197, 263);
            this.CB_EXTENDEDREPORT.Name = "CB_EXTENDEDREPORT";
            this.CB_EXTENDEDREPORT.Size = new System.Drawing.Size(351, 22);
            this.CB_EXTENDEDREPORT.TabIndex = 21;
            // 
            // CB_DOWNLOADPROTOCOL
            // 
            this.CB_DOWNLOADPROTOCOL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_DOWNLOADPROTOCOL.FormattingEnabled = true;
            this.CB_DOWNLOADPROTOCOL.Items.AddRange(new object[] {
            "0: HTTP"});
            this.CB_DOWNLOADPROTOCOL.Location = new System.Drawing.Point(170, 103);
            this.CB_DOWNLOADPROTOCOL.Name = "CB_DOWNLOADPROTOCOL";
            this.CB_DOWNLOADPROTOCOL.Size = new System.Drawing.Size(146, 22);
            this.CB_DOWNLOADPROTOCOL.TabIndex = 21;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(29, 107);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(130, 14);
            this.label11.TabIndex = 20;
            this.label11.Text = "Download Protocol:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(29, 267);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(163, 14);
            this.label2.TabIndex = 20;
            this.label2.Text = "Extended Status Report:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(29, 236);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(46, 14);
            this.label7.TabIndex = 20;
            this.label7.Text = "Mode:";
            // 
            // TB_DOWNLOADURL_GTUPC
            // 
            this.TB_DOWNLOADURL_GTUPC.Location = new System.Drawing.Point(146, 200);
            this.TB_DOWNLOADURL_GTUPC.Name = "TB_DOWNLOADURL_GTUPC";
            this.TB_DOWNLOADURL_GTUPC.Size = new System.Drawing.Size(510, 22);
            this.TB_DOWNLOADURL_GTUPC.TabIndex = 19;
            // 
            // TB_IDENTIFIER
            // 
            this.TB_IDENTIFIER.Location = new System.Drawing.Point(168, 301);
            this.TB_IDENTIFIER.MaxLength = 8;
            this.TB_IDENTIFIER.Name = "TB_IDENTIFIER";
            this.TB_IDENTIFIER.Size = new System.Drawing.Size(131, 22);
            this.TB_IDENTIFIER.TabIndex = 19;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(29, 305);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(122, 14);
            this.label10.TabIndex = 18;
            this.label10.Text = "Identifier Number:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(29, 204);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(103, 14);
            this.label6.TabIndex = 18;
            this.label6.Text = "Download URL:";
            // 
            // NUD_UPDATEINTERVAL_GTUPC
            // 
            this.NUD_UPDATEINTERVAL_GTUPC.Location = new System.Drawing.Point(146, 167);
            this.NUD_UPDATEINTERVAL_GTUPC.Maximum = new decimal(new int[] {
            8760,
            0,
            0,
            0});
            this.NUD_UPDATEINTERVAL_GTUPC.Name = "NUD_UPDATEINTERVAL_GTUPC";
            this.NUD_UPDATEINTERVAL_GTUPC.Size = new System.Drawing.Size(120, 22);
            this.NUD_UPDATEINTERVAL_GTUPC.TabIndex = 17;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(29, 171);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(111, 14);
            this.label5.TabIndex = 16;
            this.label5.Text = "Update Interval:";
            // 
            // CHECK_REPORTENABLE_GTUPC
            // 
            this.CHECK_REPORTENABLE_GTUPC.AutoSize = true;
            this.CHECK_REPORTENABLE_GTUPC.Location = new System.Drawing.Point(29, 134);
            this.CHECK_REPORTENABLE_GTUPC.Name = "CHECK_REPORTENABLE_GTUPC";
            this.CHECK_REPORTENABLE_GTUPC.Size = new System.Drawing.Size(115, 18);
            this.CHECK_REPORTENABLE_GTUPC.TabIndex = 15;
            this.CHECK_REPORTENABLE_GTUPC.Text = "Report Enable";
            this.CHECK_REPORTENABLE_GTUPC.UseVisualStyleBackColor = true;
            // 
            // NUD_DOWNLOADTIMEOUT_GTUPC
            // 
            this.NUD_DOWNLOADTIMEOUT_GTUPC.Location = new System.Drawing.Point(168, 71);
            this.NUD_DOWNLOADTIMEOUT_GTUPC.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_DOWNLOADTIMEOUT_GTUPC.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_DOWNLOADTIMEOUT_GTUPC.Name = "NUD_DOWNLOADTIMEOUT_GTUPC";
            this.NUD_DOWNLOADTIMEOUT_GTUPC.Size = new System.Drawing.Size(120, 22);
            this.NUD_DOWNLOADTIMEOUT_GTUPC.TabIndex = 14;
            this.NUD_DOWNLOADTIMEOUT_GTUPC.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(29, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(129, 14);
            this.label4.TabIndex = 13;
            this.label4.Text = "Download Timeout:";
            // 
            // CB_MAXRETRY_GTUPC
            // 
            this.CB_MAXRETRY_GTUPC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MAXRETRY_GTUPC.FormattingEnabled = true;
            this.CB_MAXRETRY_GTUPC.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.CB_MAXRETRY_GTUPC.Location = new System.Drawing.Point(178, 38);
            this.CB_MAXRETRY_GTUPC.Name = "CB_MAXRETRY_GTUPC";
            this.CB_MAXRETRY_GTUPC.Size = new System.Drawing.Size(121, 22);
            this.CB_MAXRETRY_GTUPC.TabIndex = 12;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(29, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(152, 14);
            this.label3.TabIndex = 11;
            this.label3.Text = "Max Download Retries:";
            // 
            // GTUPC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.collapsableGroup1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "GTUPC";
            this.Size = new System.Drawing.Size(785, 467);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.collapsableGroup1.ResumeLayout(false);
            this.collapsableGroup1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_UPDATEINTERVAL_GTUPC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DOWNLOADTIMEOUT_GTUPC)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private CollapsableGroup collapsableGroup1;
        public System.Windows.Forms.ComboBox CB_MODE_GTUPC;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox TB_DOWNLOADURL_GTUPC;
        private System.Windows.Forms.Label label6;
        public AdvanceNumericUpDown NUD_UPDATEINTERVAL_GTUPC;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.CheckBox CHECK_REPORTENABLE_GTUPC;
        public AdvanceNumericUpDown NUD_DOWNLOADTIMEOUT_GTUPC;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.ComboBox CB_MAXRETRY_GTUPC;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.ComboBox CB_EXTENDEDREPORT;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox TB_IDENTIFIER;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckedListBox CHECKLB_MASK;
        private System.Windows.Forms.Label label16;
        public System.Windows.Forms.ComboBox CB_DOWNLOADPROTOCOL;
        private System.Windows.Forms.Label label11;

    }
}
