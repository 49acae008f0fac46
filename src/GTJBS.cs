/*
 * A WinForms user control that edits the parameters of the AT+GTJBS command and keeps a matching
 * command string in Command_Context. Every editable control reports changes to CommandTextChanged,
 * which rebuilds the string with GetCommandText, and the handler subscribed to
 * Command_Context_Changed forwards that string to the main form's send box. ParseCmd works in the
 * other direction: it splits a received comma-separated reply and loads its fields into the
 * controls. Because those controls are wired to CommandTextChanged, parsing a reply also
 * regenerates the outgoing string.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace RenteRa
{
    /// <summary>
    /// class GTJBS
    /// </summary>
    public class GTJBS : Tracker_UC.UC
    {
        #region Fields

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private CollapsableGroup collapsableGroup1;
        private System.Windows.Forms.Label label6;
        public AdvanceNumericUpDown NUD_SPEEDLIMIT_GTJBS;
        private System.Windows.Forms.Label label7;
        public AdvanceNumericUpDown NUD_FUELCUTOFF_GTJBS;
        private System.Windows.Forms.Label label5;
        public AdvanceNumericUpDown NUD_SIRENOFF_GTJBS;
        private System.Windows.Forms.Label label4;
        public AdvanceNumericUpDown NUD_SIRENON_GTJBS;
        public System.Windows.Forms.ComboBox CB_MODE_GTJBS;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox CB_OUTPUT1INITSTATE_GTJBS;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox CHECK_SPEED_GTJBS;
        private System.Windows.Forms.CheckBox CHECK_SIRENENABLE_GTJBS;
        private System.Windows.Forms.Label label10;
        public AdvanceNumericUpDown NUD_GPSFIXFAILURETIIMEOUT_GTJBS;
        public System.Windows.Forms.ComboBox CB_MOTIONSENSOR_GTJBS;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;

        #endregion Fields

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public GTJBS()
        {
            InitializeComponent();

            //Add event handler
            this.Command_Context_Changed += new EventHandler(GTJBS_Command_Context_Changed);
            // Each combo box, check box and numeric box is wired to the same handler, so any edit
            // rebuilds the whole command string rather than patching one field.
            this.CB_MODE_GTJBS.SelectedIndexChanged += new EventHandler(this.CommandTextChanged);
            this.CB_MOTIONSENSOR_GTJBS.SelectedIndexChanged += new EventHandler(this.CommandTextChanged);
            this.CB_OUTPUT1INITSTATE_GTJBS.SelectedIndexChanged += new EventHandler(this.CommandTextChanged);
            this.CHECK_SIRENENABLE_GTJBS.CheckedChanged += new EventHandler(this.CommandTextChanged);
            this.CHECK_SPEED_GTJBS.CheckedChanged += new EventHandler(this.CommandTextChanged);
            this.NUD_FUELCUTOFF_GTJBS.ValueChanged += new EventHandler(this.CommandTextChanged);
            this.NUD_GPSFIXFAILURETIIMEOUT_GTJBS.ValueChanged += new EventHandler(this.CommandTextChanged);
            this.NUD_SIRENOFF_GTJBS.ValueChanged += new EventHandler(this.CommandTextChanged);
            this.NUD_SIRENON_GTJBS.ValueChanged += new EventHandler(this.CommandTextChanged);
            this.NUD_SPEEDLIMIT_GTJBS.ValueChanged += new EventHandler(this.CommandTextChanged);
            
            //Set The Default Value
            this.CB_MODE_GTJBS.SelectedIndex = 0;
            // These defaults are set after the handlers are attached, so each assignment that
            // actually changes a value rebuilds Command_Context.
            this.CB_MOTIONSENSOR_GTJBS.SelectedIndex = 0;
            this.CB_OUTPUT1INITSTATE_GTJBS.SelectedIndex = 0;
            this.CHECK_SPEED_GTJBS.Checked = true;
            this.CHECK_SIRENENABLE_GTJBS.Checked = true;

            // This explicit rebuild ensures Command_Context matches the controls even if none of
            // the assignments above changed a value and fired a handler.
            this.Command_Context = GetCommandText();
        }

        #endregion Constructor

        #region GTJBS_Command_Context_Changed
        /// <summary>
        /// This event handler is for command context changed
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void GTJBS_Command_Context_Changed(object sender, EventArgs e)
        {
            // Passes the fixed key "GTJBS", the current string and this control's Command_Index to
            // the main form.
            Program.mainform.Fill_SendBox("GTJBS", this.Command_Context, this.Command_Index);
        }
        #endregion GTJBS_Command_Context_Changed

        #region CommandTextChanged
        /// <summary>
        /// This event handler is for Command Text changed
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void CommandTextChanged(object sender, EventArgs e)
        {
            this.Command_Context = GetCommandText();
        }
        #endregion CommandTextChanged

        #region GetCommandText
        /// <summary>
        /// This function is used to get the full command text
        /// </summary>
        /// <returns>The full command text</returns>
        private string GetCommandText()
        {
            // Fields in order are: the password, the mode index, an empty field, T1, T2, T3, the
            // speed check as 1/0, the speed limit, the output init index, the motion sensor index,
            // T4, the siren enable flag as 1/0, three empty fields, then a literal FFFF and the $
            // terminator. With the designer and constructor defaults this gives
            // "AT+GTJBS=<password>,0,,10,10,1800,1,30,0,0,5,1,,,,FFFF$". Each combo box index
            // equals the leading digit in its item text.
            return String.Format("AT+GTJBS={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},FFFF$",
                Program.password,
                this.CB_MODE_GTJBS.SelectedIndex,
                "",
                this.NUD_SIRENON_GTJBS.Value,
                this.NUD_SIRENOFF_GTJBS.Value,
                this.NUD_FUELCUTOFF_GTJBS.Value,
                this.CHECK_SPEED_GTJBS.Checked ? 1 : 0,
                this.NUD_SPEEDLIMIT_GTJBS.Value,
                this.CB_OUTPUT1INITSTATE_GTJBS.SelectedIndex,
                this.CB_MOTIONSENSOR_GTJBS.SelectedIndex,
                this.NUD_GPSFIXFAILURETIIMEOUT_GTJBS.Value,
                this.CHECK_SIRENENABLE_GTJBS.Checked ? 1 : 0,
                "",
                "",
                ""
                   );
        }
        #endregion GetCommandText

        #region ParseCmd
        /// <summary>
        /// This function is used to parse the received command
        /// </summary>
        /// <param name="str">The received command</param>
        /// <returns>true or false</returns>
        public override bool ParseCmd(string str)
        {
            try
            {
                // The reply is read with the mode at index 2. In the string GetCommandText builds,
                // the mode is at index 1 after splitting, so the reply layout is offset by one.
                // Indices 0, 1 and 3, and anything after 12, are ignored.
                string[] tmpArray = str.Split(',');
                this.CB_MODE_GTJBS.SelectedIndex = Int32.Parse(tmpArray[2]);
                // Assigning a value outside a box's Minimum or Maximum throws, as does a
                // SelectedIndex past the two items or a reply with fewer than 13 fields. Any of
                // these lands in the catch below.
                this.NUD_SIRENON_GTJBS.Value = Decimal.Parse(tmpArray[4]);
                this.NUD_SIRENOFF_GTJBS.Value = Decimal.Parse(tmpArray[5]);
                this.NUD_FUELCUTOFF_GTJBS.Value = Decimal.Parse(tmpArray[6]);
                // Only the exact text "1" checks the box; any other text, such as "01" or " 1",
                // unchecks it.
                this.CHECK_SPEED_GTJBS.Checked = tmpArray[7].Equals("1");
                this.NUD_SPEEDLIMIT_GTJBS.Value = Decimal.Parse(tmpArray[8]);
                this.CB_OUTPUT1INITSTATE_GTJBS.SelectedIndex = Int32.Parse(tmpArray[9]);
                this.CB_MOTIONSENSOR_GTJBS.SelectedIndex = Int32.Parse(tmpArray[10]);
                this.NUD_GPSFIXFAILURETIIMEOUT_GTJBS.Value = Decimal.Parse(tmpArray[11]);
                this.CHECK_SIRENENABLE_GTJBS.Checked = tmpArray[12].Equals("1");
                return true;
            }
            catch (Exception ex)
            {
                // Controls assigned before the failing field keep their new values, and
                // Command_Context already reflects them; only the false return signals the partial
                // load.
                Program.mainform.Throw_ParseException(ex.Message);
                return false;
            }
        }
        #endregion ParseCmd

        #region Dispose
        /// <summary>
        /// This function is used to dispose the components
        /// </summary>
        /// <param name="disposing">disposing</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not during
            // finalization, and only if it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region Windows Form Designer generated code

        /// <summary>
        /// This method is used to initialize the component
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.collapsableGroup1 = new RenteRa.CollapsableGroup();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.CHECK_SIRENENABLE_GTJBS = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.NUD_GPSFIXFAILURETIIMEOUT_GTJBS = new RenteRa.AdvanceNumericUpDown();
            this.CB_MOTIONSENSOR_GTJBS = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.CB_OUTPUT1INITSTATE_GTJBS = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.CHECK_SPEED_GTJBS = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.NUD_SPEEDLIMIT_GTJBS = new RenteRa.AdvanceNumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.NUD_FUELCUTOFF_GTJBS = new RenteRa.AdvanceNumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.NUD_SIRENOFF_GTJBS = new RenteRa.AdvanceNumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.NUD_SIRENON_GTJBS = new RenteRa.AdvanceNumericUpDown();
            this.CB_MODE_GTJBS = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.collapsableGroup1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GPSFIXFAILURETIIMEOUT_GTJBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SPEEDLIMIT_GTJBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FUELCUTOFF_GTJBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SIRENOFF_GTJBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SIRENON_GTJBS)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(785, 50);
            this.panel1.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(97, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(320, 14);
            this.label2.TabIndex = 1;
            this.label2.Text = "is used for the jamming behavior setting function.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "AT+GTJBS";
            // 
            // collapsableGroup1
            // 
            this.collapsableGroup1.Caption = "Main Settings";
            this.collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.label15);
            this.collapsableGroup1.Controls.Add(this.label14);
            this.collapsableGroup1.Controls.Add(this.label13);
            this.collapsableGroup1.Controls.Add(this.label12);
            this.collapsableGroup1.Controls.Add(this.label11);
            this.collapsableGroup1.Controls.Add(this.CHECK_SIRENENABLE_GTJBS);
            this.collapsableGroup1.Controls.Add(this.label10);
            this.collapsableGroup1.Controls.Add(this.NUD_GPSFIXFAILURETIIMEOUT_GTJBS);
            this.collapsableGroup1.Controls.Add(this.CB_MOTIONSENSOR_GTJBS);
            this.collapsableGroup1.Controls.Add(this.label9);
            this.collapsableGroup1.Controls.Add(this.CB_OUTPUT1INITSTATE_GTJBS);
            this.collapsableGroup1.Controls.Add(this.label8);
            this.collapsableGroup1.Controls.Add(this.CHECK_SPEED_GTJBS);
            this.collapsableGroup1.Controls.Add(this.label6);
            this.collapsableGroup1.Controls.Add(this.NUD_SPEEDLIMIT_GTJBS);
            this.collapsableGroup1.Controls.Add(this.label7);
            this.collapsableGroup1.Controls.Add(this.NUD_FUELCUTOFF_GTJBS);
            this.collapsableGroup1.Controls.Add(this.label5);
            this.collapsableGroup1.Controls.Add(this.NUD_SIRENOFF_GTJBS);
            this.collapsableGroup1.Controls.Add(this.label4);
            this.collapsableGroup1.Controls.Add(this.NUD_SIRENON_GTJBS);
            this.collapsableGroup1.Controls.Add(this.CB_MODE_GTJBS);
            this.collapsableGroup1.Controls.Add(this.label3);
            this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup1.Location = new System.Drawing.Point(0, 50);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new System.Drawing.Size(785, 299);
            this.collapsableGroup1.TabIndex = 5;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(356, 251);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(50, 14);
            this.label15.TabIndex = 31;
            this.label15.Text = "minute";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(356, 158);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(38, 14);
            this.label14.TabIndex = 30;
            this.label14.Text = "km/h";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(356, 128);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(59, 14);
            this.label13.TabIndex = 29;
            this.label13.Text = "seconds";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(356, 101);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 14);
            this.label12.TabIndex = 28;
            this.label12.Text = "x100ms";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(356, 72);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 14);
            this.label11.TabIndex = 27;
            this.label11.Text = "x100ms";
            // 
            // CHECK_SIRENENABLE_GTJBS
            // 
            this.CHECK_SIRENENABLE_GTJBS.AutoSize = true;
            this.CHECK_SIRENENABLE_GTJBS.Location = new System.Drawing.Point(474, 70);
            this.CHECK_SIRENENABLE_GTJBS.Name = "CHECK_SIRENENABLE_GTJBS";
            this.CHECK_SIRENENABLE_GTJBS.Size = new System.Drawing.Size(105, 18);
            this.CHECK_SIRENENABLE_GTJBS.TabIndex = 26;
            this.CHECK_SIRENENABLE_GTJBS.Text = "Enable Siren";
            this.CHECK_SIRENENABLE_GTJBS.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(31, 251);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(192, 14);
            this.label10.TabIndex = 25;
            this.label10.Text = "GNSS Fix Failure Timeout(T4):";
            // 
            // NUD_GPSFIXFAILURETIIMEOUT_GTJBS
            // 
            this.NUD_GPSFIXFAILURETIIMEOUT_GTJBS.Location = new System.Drawing.Point(236, 247);
            this.NUD_GPSFIXFAILURETIIMEOUT_GTJBS.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GPSFIXFAILURETIIMEOUT_GTJBS.Name = "NUD_GPSFIXFAILURETIIMEOUT_GTJBS";
            this.NUD_GPSFIXFAILURETIIMEOUT_GTJBS.Size = new System.Drawing.Size(120, 22);
            this.NUD_GPSFIXFAILURETIIMEOUT_GTJBS.TabIndex = 24;
            this.NUD_GPSFIXFAILURETIIMEOUT_GTJBS.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // CB_MOTIONSENSOR_GTJBS
            // 
            this.CB_MOTIONSENSOR_GTJBS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MOTIONSENSOR_GTJBS.FormattingEnabled = true;
            this.CB_MOTIONSENSOR_GTJBS.Items.AddRange(new object[] {
            "0: Disable motion sensor",
            "1: Enable motion sensor"});
            this.CB_MOTIONSENSOR_GTJBS.Location = new System.Drawing.Point(236, 217);
            this.CB_MOTIONSENSOR_GTJBS.Name = "CB_MOTIONSENSOR_GTJBS";
            this.CB_MOTIONSENSOR_GTJBS.Size = new System.Drawing.Size(244, 22);
            this.CB_MOTIONSENSOR_GTJBS.TabIndex = 23;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(31, 221);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(102, 14);
            this.label9.TabIndex = 22;
            this.label9.Text = "Motion Sensor:";
            // 
            // CB_OUTPUT1INITSTATE_GTJBS
            // 
            this.CB_OUTPUT1INITSTATE_GTJBS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OUTPUT1INITSTATE_GTJBS.FormattingEnabled = true;
            this.CB_OUTPUT1INITSTATE_GTJBS.Items.AddRange(new object[] {
            "0: Set the initial state of output to 0",
            "1: Set the initial state of output to 1"});
            this.CB_OUTPUT1INITSTATE_GTJBS.Location = new System.Drawing.Point(236, 187);
            this.CB_OUTPUT1INITSTATE_GTJBS.Name = "CB_OUTPUT1INITSTATE_GTJBS";
            this.CB_OUTPUT1INITSTATE_GTJBS.Size = new System.Drawing.Size(244, 22);
            this.CB_OUTPUT1INITSTATE_GTJBS.TabIndex = 21;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(31, 191);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(127, 14);
            this.label8.TabIndex = 20;
            this.label8.Text = "Output1 Init State:";
            // 
            // CHECK_SPEED_GTJBS
            // 
            this.CHECK_SPEED_GTJBS.AutoSize = true;
            this.CHECK_SPEED_GTJBS.Location = new System.Drawing.Point(474, 156);
            this.CHECK_SPEED_GTJBS.Name = "CHECK_SPEED_GTJBS";
            this.CHECK_SPEED_GTJBS.Size = new System.Drawing.Size(108, 18);
            this.CHECK_SPEED_GTJBS.TabIndex = 19;
            this.CHECK_SPEED_GTJBS.Text = "Check Speed";
            this.CHECK_SPEED_GTJBS.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(31, 158);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(85, 14);
            this.label6.TabIndex = 18;
            this.label6.Text = "Speed Limit:";
            // 
            // NUD_SPEEDLIMIT_GTJBS
            // 
            this.NUD_SPEEDLIMIT_GTJBS.Location = new System.Drawing.Point(236, 154);
            this.NUD_SPEEDLIMIT_GTJBS.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.NUD_SPEEDLIMIT_GTJBS.Name = "NUD_SPEEDLIMIT_GTJBS";
            this.NUD_SPEEDLIMIT_GTJBS.Size = new System.Drawing.Size(120, 22);
            this.NUD_SPEEDLIMIT_GTJBS.TabIndex = 17;
            this.NUD_SPEEDLIMIT_GTJBS.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(31, 128);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(198, 14);
            this.label7.TabIndex = 16;
            this.label7.Text = "Ready Fuel Release Timer(T3):";
            // 
            // NUD_FUELCUTOFF_GTJBS
            // 
            this.NUD_FUELCUTOFF_GTJBS.Location = new System.Drawing.Point(236, 124);
            this.NUD_FUELCUTOFF_GTJBS.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_FUELCUTOFF_GTJBS.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_FUELCUTOFF_GTJBS.Name = "NUD_FUELCUTOFF_GTJBS";
            this.NUD_FUELCUTOFF_GTJBS.Size = new System.Drawing.Size(120, 22);
            this.NUD_FUELCUTOFF_GTJBS.TabIndex = 15;
            this.NUD_FUELCUTOFF_GTJBS.Value = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(31, 101);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(129, 14);
            this.label5.TabIndex = 14;
            this.label5.Text = "Siren Off Timer(T2):";
            // 
            // NUD_SIRENOFF_GTJBS
            // 
            this.NUD_SIRENOFF_GTJBS.Location = new System.Drawing.Point(236, 97);
            this.NUD_SIRENOFF_GTJBS.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_SIRENOFF_GTJBS.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_SIRENOFF_GTJBS.Name = "NUD_SIRENOFF_GTJBS";
            this.NUD_SIRENOFF_GTJBS.Size = new System.Drawing.Size(120, 22);
            this.NUD_SIRENOFF_GTJBS.TabIndex = 13;
            this.NUD_SIRENOFF_GTJBS.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(31, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(129, 14);
            this.label4.TabIndex = 12;
            this.label4.Text = "Siren On Timer(T1):";
            // 
            // NUD_SIRENON_GTJBS
            // 
            this.NUD_SIRENON_GTJBS.Location = new System.Drawing.Point(236, 68);
            this.NUD_SIRENON_GTJBS.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_SIRENON_GTJBS.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_SIRENON_GTJBS.Name = "NUD_SIRENON_GTJBS";
            this.NUD_SIRENON_GTJBS.Size = new System.Drawing.Size(120, 22);
            this.NUD_SIRENON_GTJBS.TabIndex = 11;
            this.NUD_SIRENON_GTJBS.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // CB_MODE_GTJBS
            // 
            this.CB_MODE_GTJBS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MODE_GTJBS.FormattingEnabled = true;
            this.CB_MODE_GTJBS.Items.AddRange(new object[] {
            "0: Disable this function",
            "1: Jamming behavior setting configure mode"});
            this.CB_MODE_GTJBS.Location = new System.Drawing.Point(236, 37);
            this.CB_MODE_GTJBS.Name = "CB_MODE_GTJBS";
            this.CB_MODE_GTJBS.Size = new System.Drawing.Size(259, 22);
            this.CB_MODE_GTJBS.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(31, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 14);
            this.label3.TabIndex = 6;
            this.label3.Text = "Mode:";
            // 
            // GTJBS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.collapsableGroup1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "GTJBS";
            this.Size = new System.Drawing.Size(785, 450);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.collapsableGroup1.ResumeLayout(false);
            this.collapsableGroup1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GPSFIXFAILURETIIMEOUT_GTJBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SPEEDLIMIT_GTJBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FUELCUTOFF_GTJBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SIRENOFF_GTJBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SIRENON_GTJBS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
