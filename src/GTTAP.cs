/*
 * Builds the settings page for the AT+GTTAP command from a camera list and a photo resolution
 * list. A change in either list rebuilds the command string into Command_Context, and that string
 * is passed on to the main form's send box. ParseCmd loads a comma-separated command back into
 * both lists.
 */
namespace RenteRa
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Tracker_UC;

    public class GTTAP : UC
    {
        private IContainer components;
        public ComboBox CB_CAMERAID_GTTAP;
        public ComboBox CB_PHOTORESOLUTION_GTTAP;
        private CollapsableGroup collapsableGroup1;
        private Panel panel1;
        private System.Windows.Forms.Label label1;
        private Label label3;
        private Label label7;

        public GTTAP()
        {
            this.InitializeComponent();
            base.Command_Context_Changed += new EventHandler(this.GTTAP_Command_Context_Changed);
            this.CB_CAMERAID_GTTAP.SelectedIndexChanged += new EventHandler(this.CommandTextChanged);
            this.CB_PHOTORESOLUTION_GTTAP.SelectedIndexChanged += new EventHandler(this.CommandTextChanged);
            this.CB_CAMERAID_GTTAP.SelectedIndex = 0;
            this.CB_PHOTORESOLUTION_GTTAP.SelectedIndex = 0;
            base.Command_Context = this.GetCommandText();
        }

        private void CommandTextChanged(object sender, EventArgs e)
        {
            base.Command_Context = this.GetCommandText();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private string GetCommandText()
        {
            // The resolution is 1-based in the command, so index 2 ("3: 640*480") sends 3. For
            // example, camera 2 gives "AT+GTTAP=<password>,2,,,3,,,,,FFFF$".
            return string.Format("AT+GTTAP={0},{1},{2},{3},{4},{5},{6},{7},{8},FFFF$", new object[] { Program.password, this.CB_CAMERAID_GTTAP.SelectedIndex, "", "", this.CB_PHOTORESOLUTION_GTTAP.SelectedIndex + 1, "", "", "", "" });
        }

        private void GTTAP_Command_Context_Changed(object sender, EventArgs e)
        {
            Program.mainform.Fill_SendBox("GTTAP", base.Command_Context, base.Command_Index);
        }

        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.collapsableGroup1 = new CollapsableGroup();
            this.CB_PHOTORESOLUTION_GTTAP = new ComboBox();
            this.label7 = new Label();
            this.CB_CAMERAID_GTTAP = new ComboBox();
            this.label3 = new Label();
            this.panel1.SuspendLayout();
            this.collapsableGroup1.SuspendLayout();
            base.SuspendLayout();
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(785, 50);
            this.panel1.TabIndex = 0;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new Size(305, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "AT+GTTAP is used to take photos in real time";
            this.collapsableGroup1.Caption = "Main Settings";
            this.collapsableGroup1.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.CB_PHOTORESOLUTION_GTTAP);
            this.collapsableGroup1.Controls.Add(this.label7);
            this.collapsableGroup1.Controls.Add(this.CB_CAMERAID_GTTAP);
            this.collapsableGroup1.Controls.Add(this.label3);
            this.collapsableGroup1.Dock = DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new Size(0, 0);
            this.collapsableGroup1.Location = new Point(0, 50);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new Size(785, 164);
            this.collapsableGroup1.TabIndex = 1;
            this.CB_PHOTORESOLUTION_GTTAP.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_PHOTORESOLUTION_GTTAP.FormattingEnabled = true;
            this.CB_PHOTORESOLUTION_GTTAP.Items.AddRange(new object[] { "1: 160*120", "2: 320*240", "3: 640*480" });
            this.CB_PHOTORESOLUTION_GTTAP.Location = new Point(161, 80);
            this.CB_PHOTORESOLUTION_GTTAP.Name = "CB_PHOTORESOLUTION_GTTAP";
            this.CB_PHOTORESOLUTION_GTTAP.Size = new Size(121, 22);
            this.CB_PHOTORESOLUTION_GTTAP.TabIndex = 42;
            this.label7.AutoSize = true;
            this.label7.Location = new Point(29, 84);
            this.label7.Name = "label7";
            this.label7.Size = new Size(119, 14);
            this.label7.TabIndex = 41;
            this.label7.Text = "Photo Resolution:";
            this.CB_CAMERAID_GTTAP.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_CAMERAID_GTTAP.FormattingEnabled = true;
            this.CB_CAMERAID_GTTAP.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.CB_CAMERAID_GTTAP.Location = new Point(161, 46);
            this.CB_CAMERAID_GTTAP.Name = "CB_CAMERAID_GTTAP";
            this.CB_CAMERAID_GTTAP.Size = new Size(121, 22);
            this.CB_CAMERAID_GTTAP.TabIndex = 27;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(29, 50);
            this.label3.Name = "label3";
            this.label3.Size = new Size(79, 14);
            this.label3.TabIndex = 26;
            this.label3.Text = "Camera ID:";
            base.AutoScaleDimensions = new SizeF(8f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.collapsableGroup1);
            base.Controls.Add(this.panel1);
            this.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Margin = new Padding(4, 3, 4, 3);
            base.Name = "GTTAP";
            base.Size = new Size(785, 450);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.collapsableGroup1.ResumeLayout(false);
            this.collapsableGroup1.PerformLayout();
            base.ResumeLayout(false);
        }

        public override bool ParseCmd(string str)
        {
            try
            {
                string[] strArray = str.Split(new char[] { ',' });
                // Camera is read at field 2 and resolution at field 5, one position after where
                // GetCommandText writes them.
                this.CB_CAMERAID_GTTAP.SelectedIndex = int.Parse(strArray[2]);
                // Subtracting 1 undoes the 1-based value, so 3 selects index 2.
                this.CB_PHOTORESOLUTION_GTTAP.SelectedIndex = int.Parse(strArray[5]) - 1;
                return true;
            }
            catch (Exception exception)
            {
                // When parsing fails, a camera index that was already set stays selected and false
                // is returned.
                Program.mainform.Throw_ParseException(exception.Message);
                return false;
            }
        }
    }
}
