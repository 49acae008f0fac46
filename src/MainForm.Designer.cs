namespace RenteRa
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel PANEL_TOP;
        private System.Windows.Forms.Label LB_PASSWORD;
        private System.Windows.Forms.TextBox TB_PASSWORD;
        private System.Windows.Forms.Button BT_SAVE;
        private System.Windows.Forms.Button BT_LOAD;
        private System.Windows.Forms.ListBox LB_COMMAND;
        private System.Windows.Forms.Panel PANEL_PAGE;
        private System.Windows.Forms.Panel PANEL_BOTTOM;
        private System.Windows.Forms.TextBox TB_SEND;
        private System.Windows.Forms.TextBox TB_LOG;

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
            this.PANEL_TOP = new System.Windows.Forms.Panel();
            this.LB_PASSWORD = new System.Windows.Forms.Label();
            this.TB_PASSWORD = new System.Windows.Forms.TextBox();
            this.BT_SAVE = new System.Windows.Forms.Button();
            this.BT_LOAD = new System.Windows.Forms.Button();
            this.LB_COMMAND = new System.Windows.Forms.ListBox();
            this.PANEL_PAGE = new System.Windows.Forms.Panel();
            this.PANEL_BOTTOM = new System.Windows.Forms.Panel();
            this.TB_SEND = new System.Windows.Forms.TextBox();
            this.TB_LOG = new System.Windows.Forms.TextBox();
            this.PANEL_TOP.SuspendLayout();
            this.PANEL_BOTTOM.SuspendLayout();
            this.SuspendLayout();
            // 
            // PANEL_TOP
            // 
            this.PANEL_TOP.Controls.Add(this.LB_PASSWORD);
            this.PANEL_TOP.Controls.Add(this.TB_PASSWORD);
            this.PANEL_TOP.Controls.Add(this.BT_SAVE);
            this.PANEL_TOP.Controls.Add(this.BT_LOAD);
            this.PANEL_TOP.Dock = System.Windows.Forms.DockStyle.Top;
            this.PANEL_TOP.Name = "PANEL_TOP";
            this.PANEL_TOP.Size = new System.Drawing.Size(1100, 70);
            // 
            // LB_PASSWORD
            // 
            this.LB_PASSWORD.AutoSize = true;
            this.LB_PASSWORD.Location = new System.Drawing.Point(290, 15);
            this.LB_PASSWORD.Name = "LB_PASSWORD";
            this.LB_PASSWORD.Text = "Password:";
            // 
            // TB_PASSWORD
            // 
            this.TB_PASSWORD.Location = new System.Drawing.Point(370, 12);
            this.TB_PASSWORD.Name = "TB_PASSWORD";
            this.TB_PASSWORD.Size = new System.Drawing.Size(100, 22);
            this.TB_PASSWORD.TextChanged += new System.EventHandler(this.TB_PASSWORD_TextChanged);
            // 
            // BT_SAVE
            // 
            this.BT_SAVE.Location = new System.Drawing.Point(750, 10);
            this.BT_SAVE.Name = "BT_SAVE";
            this.BT_SAVE.Size = new System.Drawing.Size(80, 26);
            this.BT_SAVE.Text = "Save";
            this.BT_SAVE.Click += new System.EventHandler(this.BT_SAVE_Click);
            // 
            // BT_LOAD
            // 
            this.BT_LOAD.Location = new System.Drawing.Point(840, 10);
            this.BT_LOAD.Name = "BT_LOAD";
            this.BT_LOAD.Size = new System.Drawing.Size(80, 26);
            this.BT_LOAD.Text = "Load";
            this.BT_LOAD.Click += new System.EventHandler(this.BT_LOAD_Click);
            // 
            // LB_COMMAND
            // 
            this.LB_COMMAND.Dock = System.Windows.Forms.DockStyle.Left;
            this.LB_COMMAND.IntegralHeight = false;
            this.LB_COMMAND.Name = "LB_COMMAND";
            this.LB_COMMAND.Size = new System.Drawing.Size(110, 500);
            this.LB_COMMAND.SelectedIndexChanged += new System.EventHandler(this.LB_COMMAND_SelectedIndexChanged);
            // 
            // PANEL_PAGE
            // 
            this.PANEL_PAGE.AutoScroll = true;
            this.PANEL_PAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PANEL_PAGE.Name = "PANEL_PAGE";
            // 
            // PANEL_BOTTOM
            // 
            this.PANEL_BOTTOM.Controls.Add(this.TB_LOG);
            this.PANEL_BOTTOM.Controls.Add(this.TB_SEND);
            this.PANEL_BOTTOM.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PANEL_BOTTOM.Name = "PANEL_BOTTOM";
            this.PANEL_BOTTOM.Size = new System.Drawing.Size(1100, 200);
            // 
            // TB_SEND
            // 
            this.TB_SEND.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_SEND.HideSelection = false;
            this.TB_SEND.Multiline = true;
            this.TB_SEND.Name = "TB_SEND";
            this.TB_SEND.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_SEND.Size = new System.Drawing.Size(550, 200);
            this.TB_SEND.WordWrap = false;
            // 
            // TB_LOG
            // 
            this.TB_LOG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_LOG.Multiline = true;
            this.TB_LOG.Name = "TB_LOG";
            this.TB_LOG.ReadOnly = true;
            this.TB_LOG.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_LOG.WordWrap = false;
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(1100, 800);
            this.Controls.Add(this.PANEL_PAGE);
            this.Controls.Add(this.LB_COMMAND);
            this.Controls.Add(this.PANEL_BOTTOM);
            this.Controls.Add(this.PANEL_TOP);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.Name = "MainForm";
            this.Text = "RenteRa";
            this.PANEL_TOP.ResumeLayout(false);
            this.PANEL_TOP.PerformLayout();
            this.PANEL_BOTTOM.ResumeLayout(false);
            this.PANEL_BOTTOM.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
