namespace RenteRa
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.IO.Ports.SerialPort serialPort;
        private System.Windows.Forms.Panel PANEL_TOP;
        private System.Windows.Forms.Label LB_PORT;
        private System.Windows.Forms.ComboBox CB_PORT;
        private System.Windows.Forms.Button BT_CONNECT;
        private System.Windows.Forms.Label LB_PASSWORD;
        private System.Windows.Forms.TextBox TB_PASSWORD;
        private System.Windows.Forms.Button BT_READ;
        private System.Windows.Forms.Button BT_SEND;
        private System.Windows.Forms.Button BT_SAVE;
        private System.Windows.Forms.Button BT_LOAD;
        private System.Windows.Forms.Label LB_SOFTVER_CAPTION;
        private System.Windows.Forms.Label LB_SOFTVER;
        private System.Windows.Forms.Label LB_HARDVER_CAPTION;
        private System.Windows.Forms.Label LB_HARDVER;
        private System.Windows.Forms.Label LB_PROTOCOLVER_CAPTION;
        private System.Windows.Forms.Label LB_PROTOCOLVER;
        private System.Windows.Forms.Label LB_IMEI_CAPTION;
        private System.Windows.Forms.Label LB_IMEI;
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
            this.components = new System.ComponentModel.Container();
            this.serialPort = new System.IO.Ports.SerialPort(this.components);
            this.PANEL_TOP = new System.Windows.Forms.Panel();
            this.LB_PORT = new System.Windows.Forms.Label();
            this.CB_PORT = new System.Windows.Forms.ComboBox();
            this.BT_CONNECT = new System.Windows.Forms.Button();
            this.LB_PASSWORD = new System.Windows.Forms.Label();
            this.TB_PASSWORD = new System.Windows.Forms.TextBox();
            this.BT_READ = new System.Windows.Forms.Button();
            this.BT_SEND = new System.Windows.Forms.Button();
            this.BT_SAVE = new System.Windows.Forms.Button();
            this.BT_LOAD = new System.Windows.Forms.Button();
            this.LB_SOFTVER_CAPTION = new System.Windows.Forms.Label();
            this.LB_SOFTVER = new System.Windows.Forms.Label();
            this.LB_HARDVER_CAPTION = new System.Windows.Forms.Label();
            this.LB_HARDVER = new System.Windows.Forms.Label();
            this.LB_PROTOCOLVER_CAPTION = new System.Windows.Forms.Label();
            this.LB_PROTOCOLVER = new System.Windows.Forms.Label();
            this.LB_IMEI_CAPTION = new System.Windows.Forms.Label();
            this.LB_IMEI = new System.Windows.Forms.Label();
            this.LB_COMMAND = new System.Windows.Forms.ListBox();
            this.PANEL_PAGE = new System.Windows.Forms.Panel();
            this.PANEL_BOTTOM = new System.Windows.Forms.Panel();
            this.TB_SEND = new System.Windows.Forms.TextBox();
            this.TB_LOG = new System.Windows.Forms.TextBox();
            this.PANEL_TOP.SuspendLayout();
            this.PANEL_BOTTOM.SuspendLayout();
            this.SuspendLayout();
            // 
            // serialPort
            // 
            this.serialPort.BaudRate = 115200;
            this.serialPort.NewLine = "\r\n";
            // 
            // PANEL_TOP
            // 
            this.PANEL_TOP.Controls.Add(this.LB_PORT);
            this.PANEL_TOP.Controls.Add(this.CB_PORT);
            this.PANEL_TOP.Controls.Add(this.BT_CONNECT);
            this.PANEL_TOP.Controls.Add(this.LB_PASSWORD);
            this.PANEL_TOP.Controls.Add(this.TB_PASSWORD);
            this.PANEL_TOP.Controls.Add(this.BT_READ);
            this.PANEL_TOP.Controls.Add(this.BT_SEND);
            this.PANEL_TOP.Controls.Add(this.BT_SAVE);
            this.PANEL_TOP.Controls.Add(this.BT_LOAD);
            this.PANEL_TOP.Controls.Add(this.LB_SOFTVER_CAPTION);
            this.PANEL_TOP.Controls.Add(this.LB_SOFTVER);
            this.PANEL_TOP.Controls.Add(this.LB_HARDVER_CAPTION);
            this.PANEL_TOP.Controls.Add(this.LB_HARDVER);
            this.PANEL_TOP.Controls.Add(this.LB_PROTOCOLVER_CAPTION);
            this.PANEL_TOP.Controls.Add(this.LB_PROTOCOLVER);
            this.PANEL_TOP.Controls.Add(this.LB_IMEI_CAPTION);
            this.PANEL_TOP.Controls.Add(this.LB_IMEI);
            this.PANEL_TOP.Dock = System.Windows.Forms.DockStyle.Top;
            this.PANEL_TOP.Name = "PANEL_TOP";
            this.PANEL_TOP.Size = new System.Drawing.Size(1100, 70);
            // 
            // LB_PORT
            // 
            this.LB_PORT.AutoSize = true;
            this.LB_PORT.Location = new System.Drawing.Point(12, 15);
            this.LB_PORT.Name = "LB_PORT";
            this.LB_PORT.Text = "Port:";
            // 
            // CB_PORT
            // 
            this.CB_PORT.Location = new System.Drawing.Point(60, 12);
            this.CB_PORT.Name = "CB_PORT";
            this.CB_PORT.Size = new System.Drawing.Size(210, 22);
            // 
            // BT_CONNECT
            // 
            this.BT_CONNECT.Location = new System.Drawing.Point(280, 10);
            this.BT_CONNECT.Name = "BT_CONNECT";
            this.BT_CONNECT.Size = new System.Drawing.Size(80, 26);
            this.BT_CONNECT.Text = "Connect";
            this.BT_CONNECT.Click += new System.EventHandler(this.BT_CONNECT_Click);
            // 
            // LB_PASSWORD
            // 
            this.LB_PASSWORD.AutoSize = true;
            this.LB_PASSWORD.Location = new System.Drawing.Point(380, 15);
            this.LB_PASSWORD.Name = "LB_PASSWORD";
            this.LB_PASSWORD.Text = "Password:";
            // 
            // TB_PASSWORD
            // 
            this.TB_PASSWORD.Location = new System.Drawing.Point(460, 12);
            this.TB_PASSWORD.Name = "TB_PASSWORD";
            this.TB_PASSWORD.Size = new System.Drawing.Size(100, 22);
            this.TB_PASSWORD.TextChanged += new System.EventHandler(this.TB_PASSWORD_TextChanged);
            // 
            // BT_READ
            // 
            this.BT_READ.Location = new System.Drawing.Point(580, 10);
            this.BT_READ.Name = "BT_READ";
            this.BT_READ.Size = new System.Drawing.Size(80, 26);
            this.BT_READ.Text = "Read";
            this.BT_READ.Click += new System.EventHandler(this.BT_READ_Click);
            // 
            // BT_SEND
            // 
            this.BT_SEND.Location = new System.Drawing.Point(670, 10);
            this.BT_SEND.Name = "BT_SEND";
            this.BT_SEND.Size = new System.Drawing.Size(80, 26);
            this.BT_SEND.Text = "Send";
            this.BT_SEND.Click += new System.EventHandler(this.BT_SEND_Click);
            // 
            // BT_SAVE
            // 
            this.BT_SAVE.Location = new System.Drawing.Point(760, 10);
            this.BT_SAVE.Name = "BT_SAVE";
            this.BT_SAVE.Size = new System.Drawing.Size(80, 26);
            this.BT_SAVE.Text = "Save";
            this.BT_SAVE.Click += new System.EventHandler(this.BT_SAVE_Click);
            // 
            // BT_LOAD
            // 
            this.BT_LOAD.Location = new System.Drawing.Point(850, 10);
            this.BT_LOAD.Name = "BT_LOAD";
            this.BT_LOAD.Size = new System.Drawing.Size(80, 26);
            this.BT_LOAD.Text = "Load";
            this.BT_LOAD.Click += new System.EventHandler(this.BT_LOAD_Click);
            // 
            // LB_SOFTVER_CAPTION
            // 
            this.LB_SOFTVER_CAPTION.AutoSize = true;
            this.LB_SOFTVER_CAPTION.Location = new System.Drawing.Point(12, 45);
            this.LB_SOFTVER_CAPTION.Name = "LB_SOFTVER_CAPTION";
            this.LB_SOFTVER_CAPTION.Text = "Software:";
            // 
            // LB_SOFTVER
            // 
            this.LB_SOFTVER.AutoSize = true;
            this.LB_SOFTVER.Location = new System.Drawing.Point(90, 45);
            this.LB_SOFTVER.Name = "LB_SOFTVER";
            // 
            // LB_HARDVER_CAPTION
            // 
            this.LB_HARDVER_CAPTION.AutoSize = true;
            this.LB_HARDVER_CAPTION.Location = new System.Drawing.Point(270, 45);
            this.LB_HARDVER_CAPTION.Name = "LB_HARDVER_CAPTION";
            this.LB_HARDVER_CAPTION.Text = "Hardware:";
            // 
            // LB_HARDVER
            // 
            this.LB_HARDVER.AutoSize = true;
            this.LB_HARDVER.Location = new System.Drawing.Point(350, 45);
            this.LB_HARDVER.Name = "LB_HARDVER";
            // 
            // LB_PROTOCOLVER_CAPTION
            // 
            this.LB_PROTOCOLVER_CAPTION.AutoSize = true;
            this.LB_PROTOCOLVER_CAPTION.Location = new System.Drawing.Point(530, 45);
            this.LB_PROTOCOLVER_CAPTION.Name = "LB_PROTOCOLVER_CAPTION";
            this.LB_PROTOCOLVER_CAPTION.Text = "Protocol:";
            // 
            // LB_PROTOCOLVER
            // 
            this.LB_PROTOCOLVER.AutoSize = true;
            this.LB_PROTOCOLVER.Location = new System.Drawing.Point(605, 45);
            this.LB_PROTOCOLVER.Name = "LB_PROTOCOLVER";
            // 
            // LB_IMEI_CAPTION
            // 
            this.LB_IMEI_CAPTION.AutoSize = true;
            this.LB_IMEI_CAPTION.Location = new System.Drawing.Point(790, 45);
            this.LB_IMEI_CAPTION.Name = "LB_IMEI_CAPTION";
            this.LB_IMEI_CAPTION.Text = "IMEI:";
            // 
            // LB_IMEI
            // 
            this.LB_IMEI.AutoSize = true;
            this.LB_IMEI.Location = new System.Drawing.Point(840, 45);
            this.LB_IMEI.Name = "LB_IMEI";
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
