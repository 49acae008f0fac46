/*
 * Edits the AT+GTUPC command as a tracker user control. Every editor's change event rebuilds the
 * command text and stores it in Command_Context. The handler for Command_Context_Changed passes
 * that text to the main form's send box. ParseCmd works the other way: it loads a comma-separated
 * reply into the editors, and their change events then rebuild the command. The update status mask
 * is kept in a byte beside the checked list, one bit per item index.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace RenteRa
{
    public partial class GTUPC : Tracker_UC.UC
    {
        /// <summary>
        /// Bit i is set while item i of CHECKLB_MASK is checked. It is written as two hex digits,
        /// so checking both items gives 0x03, sent as "03".
        /// </summary>
        private byte mask;

        public GTUPC()
        {
            InitializeComponent();

            this.Command_Context_Changed += new EventHandler(GTUPC_Command_Context_Changed);
            this.CB_MAXRETRY_GTUPC.SelectedIndexChanged += CommandTextChanged;
            this.CB_MODE_GTUPC.SelectedIndexChanged += CommandTextChanged;
            this.NUD_DOWNLOADTIMEOUT_GTUPC.ValueChanged += CommandTextChanged;
            this.NUD_UPDATEINTERVAL_GTUPC.ValueChanged += CommandTextChanged;
            this.CHECK_REPORTENABLE_GTUPC.CheckedChanged += CommandTextChanged;
            this.TB_DOWNLOADURL_GTUPC.TextChanged += CommandTextChanged;
            this.CB_EXTENDEDREPORT.SelectedIndexChanged += CommandTextChanged;
            this.TB_IDENTIFIER.TextChanged += CommandTextChanged;
            this.CHECKLB_MASK.ItemCheck += CommandTextChanged;
            this.CB_DOWNLOADPROTOCOL.SelectedIndexChanged += CommandTextChanged;

            // Defaults are set after the handlers are attached, so each assignment here also
            // rebuilds the command text.
            this.CB_DOWNLOADPROTOCOL.SelectedIndex = 0;
            this.CB_EXTENDEDREPORT.SelectedIndex = 0;
            this.CB_MAXRETRY_GTUPC.SelectedIndex = 0;
            this.CB_MODE_GTUPC.SelectedIndex = 0;

            this.Command_Context = GetCommandText();
        }

        void GTUPC_Command_Context_Changed(object sender, EventArgs e)
        {
            Program.mainform.Fill_SendBox("GTUPC", this.Command_Context, this.Command_Index);
        }

        private void CommandTextChanged(object sender, EventArgs e)
        {
            if (sender.Equals(CHECKLB_MASK))
            {
                // ItemCheck fires before the item's state changes, so the bit is taken from
                // NewValue. Checking index 1 sets 1 << 1 = 0x02.
                ItemCheckEventArgs ice = (ItemCheckEventArgs)e;
                if (ice.NewValue == CheckState.Checked)
                {
                    mask |= (byte)(1 << ice.Index);
                }
                else
                {
                    mask &= (byte)~(1 << ice.Index);
                }
            }

            this.Command_Context = GetCommandText();
        }

        private string GetCommandText()
        {
            // Fields go out in a fixed order. The constant 0 and the empty fields fill positions
            // this control does not edit. Combo boxes send their selected index, which matches the
            // number prefix on each item.
            return "AT+GTUPC=" + Program.password + "," +
                this.CB_MAXRETRY_GTUPC.SelectedIndex + "," +
                this.NUD_DOWNLOADTIMEOUT_GTUPC.Value + "," +
                0 + "," +
                (this.CHECK_REPORTENABLE_GTUPC.Checked ? 1 : 0) + "," +
                this.NUD_UPDATEINTERVAL_GTUPC.Value + "," +
                this.TB_DOWNLOADURL_GTUPC.Text + "," +
                this.CB_MODE_GTUPC.SelectedIndex + "," +
                "" + "," +
                this.CB_EXTENDEDREPORT.SelectedIndex + "," +
                this.TB_IDENTIFIER.Text + "," +
                "" + "," +
                mask.ToString("X2") + "," +
                "FFFF$";
        }

        public override bool ParseCmd(string str)
        {
            try
            {
                // The reply carries one more leading field than GetCommandText writes, so resp[n]
                // lines up with command field n-1. For example, resp[2] holds the max retries.
                var resp = str.Split(',');

                this.CB_MAXRETRY_GTUPC.SelectedIndex = int.Parse(resp[2]);
                this.NUD_DOWNLOADTIMEOUT_GTUPC.Value = decimal.Parse(resp[3]);
                this.CHECK_REPORTENABLE_GTUPC.Checked = resp[5].Equals("1");
                this.NUD_UPDATEINTERVAL_GTUPC.Value = decimal.Parse(resp[6]);
                this.TB_DOWNLOADURL_GTUPC.Text = resp[7];
                this.CB_MODE_GTUPC.SelectedIndex = int.Parse(resp[8]);
                this.CB_EXTENDEDREPORT.SelectedIndex = int.Parse(resp[10]);
                this.TB_IDENTIFIER.Text = resp[11];
                // The mask arrives as hex. The loop tests bit 0x01 for item 0 and 0x02 for item 1.
                this.mask = Convert.ToByte(resp[13],16);
                byte bit = 0x01;
                for (int i = 0; i < this.CHECKLB_MASK.Items.Count; i++)
                {
                    if ((bit & this.mask) == bit)
                    {
                        this.CHECKLB_MASK.SetItemChecked(i, true);
                    }
                    else
                    {
                        this.CHECKLB_MASK.SetItemChecked(i, false);
                    }
                    bit <<= 1;
                }

                return true;
            }
            catch (Exception ex)
            {
                // A missing field, non-numeric text or out-of-range value ends up here. Fields
                // assigned before the failure keep their new values.
                Program.mainform.Throw_ParseException(ex.Message);
                return false;
            }
        }
    }
}
