/*
 * Builds the AT+GTCFG configuration command from the controls laid out in InitializeComponent and
 * parses such a command string back into those controls. Every input control is wired to
 * CommandTextChanged, which first folds checked-list-box changes into bit-mask fields and then
 * rebuilds Command_Context through GetCommandText. The masks are the shared state between editing,
 * formatting and parsing: GetCommandText writes them as hex fields, and ParseCmd reads the hex
 * back into them and re-checks the matching list items. Changes to Command_Context_Changed are
 * forwarded to the main form's send box under the name "GTCFG".
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace RenteRa
{
    public partial class GTCFG : Tracker_UC.UC
    {
        /// <summary>
        /// Bit i matches item i of CHECKLB_COMPOSITION_GTCFG; its seven items use bits 0 to 6.
        /// </summary>
        public byte composition_mask;
        /// <summary>
        /// Bit i matches item i of CHECKLB_EVENT_GTCFG, "Reserved" entries included, so its 18
        /// items span bits 0 to 17.
        /// </summary>
        public uint event_mask;
        public byte igs_mask;
        /// <summary>
        /// Low bits follow the CHECKLB_GSM_GTCFG items, and bits 14 and 15 hold the GSM report mode
        /// chosen in CB_GSMREPORT_GTCFG.
        /// </summary>
        public ushort gsm_mask;
        public ushort inf_mask;
        /// <summary>
        /// The upper nibble holds the SMS location request index; the lower nibble is kept as
        /// parsed.
        /// </summary>
        private byte locationrequest_mask;

        public GTCFG()
        {
            // Controls must exist before handlers are attached to them.
            InitializeComponent();
            // Event Handler

            Command_Context_Changed += GTCFG_Command_Context_Changed;

            // Handlers are attached before the initial settings below, so those settings already
            // run through CommandTextChanged and fill the masks.
            TB_DEVICENAME_GTCFG.TextChanged += new EventHandler(CommandTextChanged);
            TB_NEWPASSWORD_GTCFG.TextChanged += new EventHandler(CommandTextChanged);
            NUD_ODOINIMILEAGE_GTCFG.TextChanged += new EventHandler(CommandTextChanged);
            CHECK_ODOENABLE_GTCFG.CheckedChanged += new EventHandler(CommandTextChanged);
            CB_POWERMODE_GTCFG.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            CB_AGPSMODE_GTCFG.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            CB_BATTERYCHARGEMODE_GTCFG.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            CHECK_LEDON_GTCFG.CheckedChanged += new EventHandler(CommandTextChanged);
            CHECK_COMPOSITIONALL_GTCFG.CheckedChanged += new EventHandler(CommandTextChanged);
            CHECK_EVENTALL_GTCFG.CheckedChanged += new EventHandler(CommandTextChanged);
            CHECK_GSMALL_GTCFG.CheckedChanged += new EventHandler(CommandTextChanged);
            // The checked list boxes use ItemCheck, which fires before the check state changes, so
            // the handler reads NewValue instead of the list's current state.
            CHECKLB_COMPOSITION_GTCFG.ItemCheck += new ItemCheckEventHandler(CommandTextChanged);
            CHECKLB_EVENT_GTCFG.ItemCheck += new ItemCheckEventHandler(CommandTextChanged);
            CHECKLB_GSM_GTCFG.ItemCheck += new ItemCheckEventHandler(CommandTextChanged);
            CB_GSMREPORT_GTCFG.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            CHECK_INFOREPORTENABLE_GTCFG.CheckedChanged += new EventHandler(CommandTextChanged);
            NUD_INFOREPORTINTERVAL_GTCFG.ValueChanged += new EventHandler(CommandTextChanged);
            NUD_GPSLOSTTIME_GTCFG.ValueChanged += new EventHandler(CommandTextChanged);
            CB_SMSREQUEST_GTCFG.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            CHECKLB_IGS.ItemCheck += new ItemCheckEventHandler(CommandTextChanged);
            CHECK_IGS_ALL.CheckedChanged += new EventHandler(CommandTextChanged);
            CB_ENTERMOVEMENT.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            NUD_BATTLOW.ValueChanged += new EventHandler(CommandTextChanged);
            CHECKLB_INFEXPAND_GTCFG.ItemCheck += new ItemCheckEventHandler(CommandTextChanged);
            CHECK_INFEXPADN_GTCFG.CheckedChanged += new EventHandler(CommandTextChanged);
            CB_POWERMODE.SelectedIndexChanged += new EventHandler(CommandTextChanged);

            // Initial setting
            CB_POWERMODE_GTCFG.SelectedIndex = 1;
            CB_BATTERYCHARGEMODE_GTCFG.SelectedIndex = 0;
            CB_GSMREPORT_GTCFG.SelectedIndex = 0;
            CB_AGPSMODE_GTCFG.SelectedIndex = 0;
            CB_ENTERMOVEMENT.SelectedIndex = 0;
            // Checking "Check All" calls SetItemChecked on every item, which raises ItemCheck for
            // each one; composition_mask becomes 0x7F this way. CHECK_IGS_ALL is not set, so
            // igs_mask starts at zero.
            CHECK_COMPOSITIONALL_GTCFG.Checked = true;
            CHECK_EVENTALL_GTCFG.Checked = true;
            CHECK_GSMALL_GTCFG.Checked = true;
            CHECK_INFEXPADN_GTCFG.Checked = true;
            CB_POWERMODE.SelectedIndex = 0;
            // Leaves the mileage field blank, so the command carries an empty mileage field until
            // the user types one.
            NUD_ODOINIMILEAGE_GTCFG.Text = "";

            // Produces the first command text once all defaults and masks are in place.
            Command_Context = GetCommandText();
        }

        /// <summary>
        /// Passes the current command text and the command index to the main form's send box.
        /// </summary>
        void GTCFG_Command_Context_Changed(object sender, EventArgs e)
        {
            Program.mainform.Fill_SendBox("GTCFG", Command_Context, Command_Index);
        }

        /// <summary>
        /// Shared handler for every control; the sender picks which mask or list is updated before
        /// the command text is rebuilt.
        /// </summary>
        void CommandTextChanged(object sender, EventArgs e)
        {
            // Mask Settings
            if (sender.Equals(CHECKLB_COMPOSITION_GTCFG))
            {
                // Sets or clears the bit at the item's index; checking item 2 sets 0x04.
                ItemCheckEventArgs ee = (ItemCheckEventArgs)e;
                if (ee.NewValue == CheckState.Checked)
                    composition_mask |= (byte)(1 << ee.Index);
                else
                    composition_mask &= (byte)~(1 << ee.Index);
            }
            else if (sender.Equals(CHECKLB_EVENT_GTCFG))
            {
                ItemCheckEventArgs ee = (ItemCheckEventArgs)e;
                if (ee.NewValue == CheckState.Checked)
                    event_mask |= (uint)(1 << ee.Index);
                else
                    event_mask &= (uint)~(1 << ee.Index);
            }
            else if (sender.Equals(CHECKLB_GSM_GTCFG))
            {
                ItemCheckEventArgs ee = (ItemCheckEventArgs)e;
                if (ee.NewValue == CheckState.Checked)
                    gsm_mask |= (ushort)(1 << ee.Index);
                else
                    gsm_mask &= (ushort)~(1 << ee.Index);
            }
            else if (sender.Equals(CHECKLB_INFEXPAND_GTCFG))
            {
                ItemCheckEventArgs ee = (ItemCheckEventArgs)e;
                if (ee.NewValue == CheckState.Checked)
                    inf_mask |= (ushort)(1 << ee.Index);
                else
                    inf_mask &= (ushort)~(1 << ee.Index);
            }
            else if (sender.Equals(CHECKLB_IGS))
            {
                ItemCheckEventArgs ee = (ItemCheckEventArgs)e;
                if (ee.NewValue == CheckState.Checked)
                    igs_mask |= (byte)(1 << ee.Index);
                else
                    igs_mask &= (byte)~(1 << ee.Index);
            }

            // The report mode shares gsm_mask with the list bits; clearing the top two bits first
            // keeps a switch from 3 to 1 from leaving 0xC000 behind.
            if (sender.Equals(CB_GSMREPORT_GTCFG))
            {
                gsm_mask &= 0x3fff;
                switch (CB_GSMREPORT_GTCFG.SelectedIndex)
                {
                    case 0:break;
                    // With all five list items checked (0x001F), choosing index 2 gives 0x801F.
                    case 1:gsm_mask |= 0x4000;break;
                    case 2:gsm_mask |= 0x8000;break;
                    case 3:gsm_mask |= 0xc000;break;
                    default:break;
                }
            }
            else if (sender.Equals(CHECK_COMPOSITIONALL_GTCFG))
            {
                // Each SetItemChecked raises ItemCheck and comes back into this handler, so the
                // mask is updated item by item rather than here.
                if (CHECK_COMPOSITIONALL_GTCFG.Checked)
                {
                    for (int i = 0; i < CHECKLB_COMPOSITION_GTCFG.Items.Count; i++)
                        CHECKLB_COMPOSITION_GTCFG.SetItemChecked(i, true);
                }
                else
                {
                    for (int i = 0; i < CHECKLB_COMPOSITION_GTCFG.Items.Count; i++)
                        CHECKLB_COMPOSITION_GTCFG.SetItemChecked(i, false);
                }
            }
            else if (sender.Equals(CHECK_EVENTALL_GTCFG))
            {
                if (CHECK_EVENTALL_GTCFG.Checked)
                {
                    for (int i = 0; i < CHECKLB_EVENT_GTCFG.Items.Count; i++)
                        CHECKLB_EVENT_GTCFG.SetItemChecked(i, true);
                }
                else
                {
                    for (int i = 0; i < CHECKLB_EVENT_GTCFG.Items.Count; i++)
                        CHECKLB_EVENT_GTCFG.SetItemChecked(i, false);
                }
            }
            else if (sender.Equals(CHECK_GSMALL_GTCFG))
            {
                if (CHECK_GSMALL_GTCFG.Checked)
                {
                    for (int i = 0; i < CHECKLB_GSM_GTCFG.Items.Count; i++)
                        CHECKLB_GSM_GTCFG.SetItemChecked(i, true);
                }
                else
                {
                    for (int i = 0; i < CHECKLB_GSM_GTCFG.Items.Count; i++)
                        CHECKLB_GSM_GTCFG.SetItemChecked(i, false);
                }
            }
            else if (sender.Equals(CHECK_INFEXPADN_GTCFG))
            {
                if (CHECK_INFEXPADN_GTCFG.Checked)
                {
                    for (int i = 0; i < CHECKLB_INFEXPAND_GTCFG.Items.Count; i++)
                        CHECKLB_INFEXPAND_GTCFG.SetItemChecked(i, true);
                }
                else
                {
                    for (int i = 0; i < CHECKLB_INFEXPAND_GTCFG.Items.Count; i++)
                        CHECKLB_INFEXPAND_GTCFG.SetItemChecked(i, false);
                }
            }
            else if (sender.Equals(CHECK_IGS_ALL))
            {
                // Unlike the other "Check All" boxes, this one copies its state to every item in a
                // single loop.
                for (int i = 0; i < CHECKLB_IGS.Items.Count; i++)
                    CHECKLB_IGS.SetItemChecked(i, CHECK_IGS_ALL.Checked);
            }
            else if (sender.Equals(CB_SMSREQUEST_GTCFG))
            {
                // Keeps the low nibble and puts the index in the high nibble; index 2 gives 0x20.
                locationrequest_mask &= 0x0f;
                locationrequest_mask |= (byte)(CB_SMSREQUEST_GTCFG.SelectedIndex << 4);
            }
            // Runs for every sender, including the re-entrant ItemCheck calls, so the text is
            // rebuilt several times during a "Check All".
            Command_Context = GetCommandText();
        }

        /// <summary>
        /// Fills 32 comma-separated positions after the current password, then appends FFFF$. Empty
        /// strings leave reserved positions blank. Masks are written as fixed-width uppercase hex;
        /// a composition mask of 0x7F becomes "007F", and all 18 event bits become "0003FFFF".
        /// </summary>
        private string GetCommandText()
        {
            return string.Format("AT+GTCFG={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},{16},{17},{18},{19},{20},{21},{22},{23},{24},{25},{26},{27},{28},{29},{30},{31},FFFF$", 
                Program.password,
                TB_NEWPASSWORD_GTCFG.Text,
                TB_DEVICENAME_GTCFG.Text,
                CHECK_ODOENABLE_GTCFG.Checked?1:0,
                NUD_ODOINIMILEAGE_GTCFG.Text,
                "",
                "",
                composition_mask.ToString("X4"),
                CB_POWERMODE_GTCFG.SelectedIndex,
                igs_mask.ToString("X2"),
                event_mask.ToString("X8"),
                "",
                CHECK_LEDON_GTCFG.Checked?1:0,
                CHECK_INFOREPORTENABLE_GTCFG.Checked?1:0,
                NUD_INFOREPORTINTERVAL_GTCFG.Value,
                locationrequest_mask.ToString("X2"),
                "",
                CB_BATTERYCHARGEMODE_GTCFG.SelectedIndex,
                CB_AGPSMODE_GTCFG.SelectedIndex,
                gsm_mask.ToString("X4"),
                NUD_GPSLOSTTIME_GTCFG.Value,
                inf_mask.ToString("X4"),
                "",
                "",
                "",
                "",
                "",
                "",
                NUD_BATTLOW.Value,
                CB_ENTERMOVEMENT.SelectedIndex,
                CB_POWERMODE.SelectedIndex * 2,
                ""
                );
        }


        /// <summary>
        /// Reads fields by fixed index after a plain comma split, so positions must match exactly.
        /// Setting each control raises its change handler and rebuilds Command_Context as parsing
        /// goes.
        /// </summary>
        public override bool ParseCmd(string str)
        {
            // A short field list, bad hex, or a value outside a control's range or item count
            // throws. Controls set before that point keep their new values, and the method returns
            // false.
            try
            {
                string[] data = str.Split(',');
                // Data[2] is taken as the new password, so the string is read with one more
                // leading field than GetCommandText writes before it.
                TB_NEWPASSWORD_GTCFG.Text = data[2];
                TB_DEVICENAME_GTCFG.Text = data[3];
                CHECK_ODOENABLE_GTCFG.Checked = data[4].Equals("1");
                NUD_ODOINIMILEAGE_GTCFG.Text = data[5];
                
                // composition_mask
                composition_mask = Convert.ToByte(data[8], 16);
                // Walks one bit per list item; a parsed "07" checks items 0 to 2 and clears the
                // rest. SetItemChecked raises ItemCheck, which writes each bit back into the mask.
                // Bits above the item count keep their parsed value.
                uint mask = 1;
                for (int i = 0; i < CHECKLB_COMPOSITION_GTCFG.Items.Count; i++)
                {
                    if ((composition_mask & mask) == mask)
                        CHECKLB_COMPOSITION_GTCFG.SetItemChecked(i, true);
                    else
                        CHECKLB_COMPOSITION_GTCFG.SetItemChecked(i, false);
                    mask <<= 1;
                }
                CB_POWERMODE_GTCFG.SelectedIndex = int.Parse(data[9]);
                // igs_mask
                igs_mask = Convert.ToByte(data[10], 16);
                mask = 1;
                for (int i = 0; i < CHECKLB_IGS.Items.Count; i++)
                {
                    if ((igs_mask & mask) == mask)
                        CHECKLB_IGS.SetItemChecked(i, true);
                    else
                        CHECKLB_IGS.SetItemChecked(i, false);
                    mask <<= 1;
                }
                // event_mask
                event_mask = Convert.ToUInt32(data[11], 16);
                mask = 1;
                for (int i = 0; i < CHECKLB_EVENT_GTCFG.Items.Count; i++)
                {
                    if ((event_mask & mask) == mask)
                        CHECKLB_EVENT_GTCFG.SetItemChecked(i, true);
                    else
                        CHECKLB_EVENT_GTCFG.SetItemChecked(i, false);
                    mask <<= 1;
                }
                CHECK_LEDON_GTCFG.Checked = data[13].Equals("1");
                CHECK_INFOREPORTENABLE_GTCFG.Checked = data[14].Equals("1");
                NUD_INFOREPORTINTERVAL_GTCFG.Value = decimal.Parse(data[15]);
                // The SMS request index comes from the upper nibble; "20" selects index 2.
                locationrequest_mask = Convert.ToByte(data[16], 16);
                CB_SMSREQUEST_GTCFG.SelectedIndex = locationrequest_mask >> 4;
                CB_BATTERYCHARGEMODE_GTCFG.SelectedIndex = int.Parse(data[18]);
                CB_AGPSMODE_GTCFG.SelectedIndex = int.Parse(data[19]);
                // gsm_mask 
                gsm_mask = Convert.ToUInt16(data[20],16);
                mask = 1;
                for (int i = 0; i < CHECKLB_GSM_GTCFG.Items.Count; i++)
                {
                    if ((gsm_mask & mask) == mask)
                        CHECKLB_GSM_GTCFG.SetItemChecked(i, true);
                    else
                        CHECKLB_GSM_GTCFG.SetItemChecked(i, false);
                    mask <<= 1;
                }
                // The top two bits have only these four values, so one case always matches.
                // Setting the index re-enters the handler, which clears and then sets the same
                // bits again.
                switch (gsm_mask & 0xc000)
                {
                    case 0: CB_GSMREPORT_GTCFG.SelectedIndex = 0;break;
                    case 0x4000: CB_GSMREPORT_GTCFG.SelectedIndex = 1; break;
                    case 0x8000: CB_GSMREPORT_GTCFG.SelectedIndex = 2; break;
                    case 0xc000: CB_GSMREPORT_GTCFG.SelectedIndex = 3; break;
                }
                NUD_GPSLOSTTIME_GTCFG.Value = decimal.Parse(data[21]);
                // inf_mask
                inf_mask = Convert.ToUInt16(data[22], 16);
                mask = 1;
                for (int i = 0; i < CHECKLB_INFEXPAND_GTCFG.Items.Count; i++)
                {
                    if ((inf_mask & mask) == mask)
                        CHECKLB_INFEXPAND_GTCFG.SetItemChecked(i, true);
                    else
                        CHECKLB_INFEXPAND_GTCFG.SetItemChecked(i, false);
                    mask <<= 1;
                }
                NUD_BATTLOW.Value = decimal.Parse(data[29]);
                CB_ENTERMOVEMENT.SelectedIndex = int.Parse(data[30]);
                // The field holds the option value 0 or 2, while the combo index is 0 or 1, so "2"
                // selects index 1. GetCommandText multiplies by 2 for the reverse direction.
                CB_POWERMODE.SelectedIndex = int.Parse(data[31]) / 2;
                return true;
            }
            catch (Exception ex)
            {
                // The main form reports the parse error text, and false tells the caller the
                // string was not fully applied.
                Program.mainform.Throw_ParseException(ex.Message);
                return false;
            }
        }
    }
}
