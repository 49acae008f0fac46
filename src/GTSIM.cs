/*
 * Builds an AT+GTSIM command string from the form's controls and fills those controls back in from
 * such a string. Each watched control's change event runs CommandTextChanged, which refreshes
 * Command_Context from GetCommandText. The Command_Context_Changed handler hands that text to the
 * main form's send box. ParseCmd splits an incoming command by commas and assigns each field to
 * its control.
 */
using System;
using System.Windows.Forms;

namespace RenteRa
{
    public partial class GTSIM : Tracker_UC.UC
    {
        public GTSIM()
        {
            InitializeComponent();
            this.Command_Context_Changed += new EventHandler(GTSIM_Command_Context_Changed);
            CB_MODE_GTSIM.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            CB_OUTPUTID_GTSIM.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            TB_ICCID_GTSIM.TextChanged += new EventHandler(CommandTextChanged);
            NUD_DURATION_GTSIM.ValueChanged += new EventHandler(CommandTextChanged);
            NUD_TOGGLETIMES_GTSIM.ValueChanged += new EventHandler(CommandTextChanged);
            CB_OUTPUTSTATUS.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            CHECKLB_MASK.ItemCheck += new ItemCheckEventHandler(CommandTextChanged); 
           
            // Set after the handlers are attached, so these assignments already run
            // CommandTextChanged; mode index 0 disables the ICCID panel.
            CB_OUTPUTSTATUS.SelectedIndex = 0;
            CB_MODE_GTSIM.SelectedIndex = 0;
            CB_OUTPUTID_GTSIM.SelectedIndex = 0;

            Command_Context = GetCommandText();
        }

        void GTSIM_Command_Context_Changed(object sender, EventArgs e)
        {
            Program.mainform.Fill_SendBox("GTSIM", Command_Context, Command_Index);
        }

        /// <summary>
        /// Bit i is set when CHECKLB_MASK item i is checked; it is written in hexadecimal in the
        /// command.
        /// </summary>
        private uint mask = 0;
        private void CommandTextChanged(object sender, EventArgs e)
        {
            if (sender.Equals(CB_MODE_GTSIM))
            {
                if (CB_MODE_GTSIM.SelectedIndex == 0)
                {
                    panel2.Enabled = false;
                }
                else
                {
                    panel2.Enabled = true;
                }
            }
            else if (sender.Equals(CHECKLB_MASK))
            {
                // ItemCheck fires before the item's state changes, so the new state comes from
                // NewValue, not from CheckedItems.
                ItemCheckEventArgs arg = (ItemCheckEventArgs)e;
                if (arg.NewValue == CheckState.Checked)
                {
                    // Checking item 0 turns mask 0 into 1, which GetCommandText writes as "1".
                    mask |= (uint)(1 << arg.Index);
                }
                else
                {
                    mask &= (uint)~(1 << arg.Index);
                }
            }
            Command_Context = GetCommandText();
        }

        private string GetCommandText()
        {
            // Fields in order are password, mode index, ICCID, mask, an empty field, output ID,
            // status index, duration, toggle times and four empty fields, then FFFF$.
            return string.Format("AT+GTSIM={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},FFFF$", Program.password, CB_MODE_GTSIM.SelectedIndex, TB_ICCID_GTSIM.Text, mask.ToString("X"), "",
                CB_OUTPUTID_GTSIM.Text, CB_OUTPUTSTATUS.SelectedIndex, NUD_DURATION_GTSIM.Value, NUD_TOGGLETIMES_GTSIM.Value, "", "", "", "");
        }

        public override bool ParseCmd(string str)
        {
            try
            {
                // Reads mode from field 2, ICCID from 3, the hex mask from 4, and output fields
                // from 6 to 9; field 5 is not read.
                string[] strarr = str.Split(new char[] { ',' });
                CB_MODE_GTSIM.SelectedIndex = int.Parse(strarr[2]);
                TB_ICCID_GTSIM.Text = strarr[3];

                mask = Convert.ToUInt32(strarr[4],16);
                uint temp = 1;
                for (int i = 0; i < CHECKLB_MASK.Items.Count; i++)
				{
                    if ((mask & temp) == temp)
                    {
                        // SetItemChecked raises ItemCheck, so CommandTextChanged sets the same bit
                        // in mask again.
                        CHECKLB_MASK.SetItemChecked(i, true);
                    }
                    else
                    {
                        CHECKLB_MASK.SetItemChecked(i, false);
                    }
                    temp <<= 1;
				}        
		
                CB_OUTPUTID_GTSIM.Text = strarr[6];
                CB_OUTPUTSTATUS.SelectedIndex = int.Parse(strarr[7]);
                NUD_DURATION_GTSIM.Value = decimal.Parse(strarr[8]);
                NUD_TOGGLETIMES_GTSIM.Value = decimal.Parse(strarr[9]);
                return true;
            }
            catch (Exception ex)
            {
                // A short string, a non-number or a value the control rejects ends up here and
                // returns false.
                Program.mainform.Throw_ParseException(ex.Message);
                return false;
            }
            
        }
    }
}
