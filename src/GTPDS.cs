//**************************************************************
//  Description     : Function which configures the mask of port
//                    output state after device rebooted
//  Notes           : This command preserves the state of the
//                    configured outputs before device rebooting
//**************************************************************
using System;
using System.Windows.Forms;

namespace RenteRa
{
    public partial class GTPDS : Tracker_UC.UC
    {
        #region Initializers

        /// <summary>
        /// Builds the AT+GTPDS command from a mode and a bit mask of device states that are kept
        /// across a reboot.
        /// </summary>
        public GTPDS()
        {
            InitializeComponent();
            this.Command_Context_Changed += new System.EventHandler(this.GTPDS_Command_Context_Changed);            
            CB_MODE_GTPDS.SelectedIndexChanged += CommandTextChanged;
            CHECKLB_MASK_GTPDS.ItemCheck += CommandTextChanged;
            //Default options
            CB_MODE_GTPDS.SelectedIndex = 0;
            // Build the first command text once the defaults are set, so the send box holds a
            // command before any user change.
            this.Command_Context = this.GetCommandText();
        }
        #endregion
        //needed to create the command interface
        private void GTPDS_Command_Context_Changed(object sender, EventArgs e)
        {
            Program.mainform.Fill_SendBox("GTPDS", this.Command_Context, this.Command_Index);
        }

        // event handler to refresh main command everytime a new item is selected
        private void CommandTextChanged(object sender, EventArgs e)
        {
            // ItemCheck fires before the list updates its checked state, so the mask follows
            // ev.NewValue. Bit n mirrors item n, so checking item 3 sets 0x0008.
            if (sender.Equals(CHECKLB_MASK_GTPDS))
            {
                ItemCheckEventArgs ev = (ItemCheckEventArgs)e;
                if (ev.NewValue == CheckState.Checked)
                    mask |= (UInt16)(1 << ev.Index);                                
                else                
                    mask &= (UInt16)~(1 << ev.Index);
            }
            else if (sender.Equals(CB_MODE_GTPDS))
            {
                // Mode 0 (Disable) greys out the mask group, but the mask is still sent.
                if(CB_MODE_GTPDS.SelectedIndex == 0)
                    collapsableGroup2.Enabled = false;
                else
                    collapsableGroup2.Enabled = true;
            }
            this.Command_Context = this.GetCommandText(); 
        }

        //constructs command
        private string GetCommandText()
        {
            // The mask goes out as four hex digits, e.g. items 0 and 9 checked give "0201". The
            // empty fields stay as placeholders before the FFFF tail.
            return "AT+GTPDS=" + Program.password + "," +
                                      CB_MODE_GTPDS.SelectedIndex + "," +
                                      mask.ToString("X4") + "," +
                                      "," +
                                      "," +
                                      "," +
                                      "," +
                                      "," +
                                      "," +
                                      "FFFF$";
        }

        //unsigned 16 bit mask
        private UInt16 mask;
        

        //parses response/report from the device
        public override bool ParseCmd(string str)
        {
            try
            {
                /*str:	+RESP:GTPDS,ver,mode,Mask,[,Modify mask of geo-Fencing],[,Modify mask of reserved],
                 *              [,modify mask of last position],[,Modify mask of digital input state],[,Modify mask of 
                 *              waveform 1],[,Modify mask of digtal input state],[,Modify mask of SPD],[,Modify mask of SSR],
                 *              [,Modify main POWER],[,Modify mask of PEO],FFFF
                 */

                UInt32 i = 1;
                // Field 2 is the mode and field 3 the hex mask. Fields 0 and 1 are not read.
                string[] strs = str.Split(new char[] { ',' });
                CB_MODE_GTPDS.SelectedIndex = int.Parse(strs[2]);
                mask = Convert.ToUInt16(strs[3],16);                
                for (int n = 0; n < CHECKLB_MASK_GTPDS.Items.Count; ++n)
                {
                    // SetItemChecked raises ItemCheck when an item's state changes, so the handler
                    // keeps the mask bits in step.
                    if ((mask & i) == i)
                        CHECKLB_MASK_GTPDS.SetItemChecked(n, true);
                    else
                        CHECKLB_MASK_GTPDS.SetItemChecked(n, false);
                    i <<= 1;
                }                
                return true;
            }
            catch (Exception e)
            {
                // A short or malformed response ends up here. Controls set before the failure keep
                // their new values.
                Program.mainform.Throw_ParseException(e.Message);
                return false;
            }
        }
    }
}
