/*
 * Edits the masks of an AT+GTHRM command with checked lists and keeps a command string matched to
 * them. Eight integer fields hold the masks, one bit per list item in item order; the Expand list
 * shares inf_mask with the Information list and uses its upper 16 bits. The constructor and
 * ParseCmd write mask values into the lists. Each item change or Check All toggle goes through
 * CommandTextChanged, which edits one bit and rebuilds Command_Context through GetCommandText. The
 * Command_Context_Changed handler hands that text to the main form.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace RenteRa
{
    public partial class GTHRM : Tracker_UC.UC
    {
        /// <summary>
        /// Bit i mirrors item i of the ACK list; its eight items cover every bit of the byte, and
        /// it is sent as two hex digits.
        /// </summary>
        public byte ack_mask;
        public byte hbd_mask;
        /// <summary>
        /// All 32 bits map to the 32 response items, and the mask is sent as eight hex digits;
        /// evt_mask follows the same layout for the event list.
        /// </summary>
        public uint rsp_mask;
        public uint evt_mask;
        /// <summary>
        /// Two lists share this mask: bits 0-15 belong to the Information list and bits 16-31 to
        /// the Expand list, so Expand item i is bit 16 + i.
        /// </summary>
        public uint inf_mask;
        /// <summary>
        /// The 16 crash-data items cover all 16 bits of this ushort, and it is sent as four hex
        /// digits.
        /// </summary>
        public ushort crd_mask;
        /// <summary>
        /// Only bits 0-6 have DAT list items, so higher bits set by ParseCmd stay in the mask and
        /// in the command text, because no item can change them; can_mask likewise has items only
        /// for bits 0-10.
        /// </summary>
        public uint dat_mask;
        public uint can_mask;

        public GTHRM()
        {
            InitializeComponent();
            // Handlers are attached before the defaults below are written into the lists. Any
            // ItemCheck those loops raise therefore reaches CommandTextChanged, which writes back
            // the same bit the loop read, so the masks stay as assigned.
            this.Command_Context_Changed += new EventHandler(GTHRM_Command_Context_Changed);

            this.CHECK_CRDALL_GTHRM.CheckedChanged += new System.EventHandler(this.CommandTextChanged);
            this.CHECK_DATALL_GTHRM.CheckedChanged += new System.EventHandler(this.CommandTextChanged);
            this.CHECK_EVENTALL_GTHRM.CheckedChanged += new System.EventHandler(this.CommandTextChanged);
            this.CHECK_EXPANDALL_GTHRM.CheckedChanged += new System.EventHandler(this.CommandTextChanged);
            this.CHECK_INFORMATIONALL_GTHRM.CheckedChanged += new System.EventHandler(this.CommandTextChanged);
            this.CHECK_RESPONSEALL_GTHRM.CheckedChanged += new System.EventHandler(this.CommandTextChanged);
            this.CHECK_CANALL_GTHRM.CheckedChanged += new System.EventHandler(this.CommandTextChanged);
            this.CHECKLB_ACK_GTHRM.ItemCheck += new ItemCheckEventHandler(this.CommandTextChanged);
            this.CHECKLB_CRD_GTHRM.ItemCheck += new ItemCheckEventHandler(this.CommandTextChanged);
            this.CHECKLB_DAT_GTHRM.ItemCheck += new ItemCheckEventHandler(this.CommandTextChanged);
            this.CHECKLB_EVENT_GTHRM.ItemCheck += new ItemCheckEventHandler(this.CommandTextChanged);
            this.CHECKLB_EXPAND_GTHRM.ItemCheck += new ItemCheckEventHandler(this.CommandTextChanged);
            this.CHECKLB_HBD_GTHRM.ItemCheck += new ItemCheckEventHandler(this.CommandTextChanged);
            this.CHECKLB_INFORMATION_GTHRM.ItemCheck += new ItemCheckEventHandler(this.CommandTextChanged);
            this.CHECKLB_RESPONSE_GTHRM.ItemCheck += new ItemCheckEventHandler(this.CommandTextChanged);
            this.CHECKLB_CAN_GTHRM.ItemCheck += new ItemCheckEventHandler(this.CommandTextChanged);

            // 0x7F checks ACK items 0-6 and leaves item 7 clear; hbd_mask 0xFF checks all eight
            // HBD items.
            ack_mask = 0x7F;
            // 0x3FE1FFF sets bits 0-12 and 17-25 and clears bits 13-16 and 26-31, so response
            // items 13-16 and 26-31 start unchecked; evt_mask uses the same value for the event
            // list.
            rsp_mask = 0x3FE1FFF;
            evt_mask = 0x3FE1FFF;
            // 0xFF7F clears only bit 7 of the Information part (item 7). Bits 16-31 are zero, so
            // every Expand item starts unchecked.
            inf_mask = 0xFF7F;
            hbd_mask = 0xFF;
            // 0x7F covers all seven DAT items, and can_mask 0x7FF below covers all eleven CAN
            // items.
            dat_mask = 0x7F;
            // 0x7D is binary 0111 1101, so bit 1 and bits 7-15 are clear: of the 16 crash items
            // only 0 and 2-6 start checked.
            crd_mask = 0x7D;
            can_mask = 0x7FF;

            // A single-bit probe: (mask & value) == mask is true only when that one bit is set,
            // and doubling mask each pass makes item i read bit i.
            ulong mask = 1;
            for (int i = 0; i < CHECKLB_ACK_GTHRM.Items.Count; i++)
            {
                if ((mask & ack_mask) == mask)
                {
                    CHECKLB_ACK_GTHRM.SetItemChecked(i, true);
                }
                else
                {
                    CHECKLB_ACK_GTHRM.SetItemChecked(i, false);
                }
                mask <<= 1;
            }

            mask = 1;
            for (int i = 0; i < CHECKLB_HBD_GTHRM.Items.Count; i++)
            {
                if ((mask & hbd_mask) == mask)
                {
                    CHECKLB_HBD_GTHRM.SetItemChecked(i, true);
                }
                else
                {
                    CHECKLB_HBD_GTHRM.SetItemChecked(i, false);
                }
                mask <<= 1;
            }

            mask = 1;
            for (int i = 0; i < CHECKLB_RESPONSE_GTHRM.Items.Count; i++)
            {
                if ((mask & rsp_mask) == mask)
                {
                    CHECKLB_RESPONSE_GTHRM.SetItemChecked(i, true);
                }
                else
                {
                    CHECKLB_RESPONSE_GTHRM.SetItemChecked(i, false);
                }
                mask <<= 1;
            }

            mask = 1;
            for (int i = 0; i < CHECKLB_EVENT_GTHRM.Items.Count; i++)
            {
                if ((mask & evt_mask) == mask)
                {
                    CHECKLB_EVENT_GTHRM.SetItemChecked(i, true);
                }
                else
                {
                    CHECKLB_EVENT_GTHRM.SetItemChecked(i, false);
                }
                mask <<= 1;
            }

            mask = 1;
            for (int i = 0; i < CHECKLB_INFORMATION_GTHRM.Items.Count; i++)
            {
                if ((mask & inf_mask) == mask)
                {
                    CHECKLB_INFORMATION_GTHRM.SetItemChecked(i, true);
                }
                else
                {
                    CHECKLB_INFORMATION_GTHRM.SetItemChecked(i, false);
                }
                mask <<= 1;
            }

            // The Expand list reads inf_mask from bit 16 upward. Starting at 0x10000, its 16 items
            // read bits 16-31, and the ulong probe does not wrap when it moves past bit 31.
            mask = 0x10000;
            for (int i = 0; i < CHECKLB_EXPAND_GTHRM.Items.Count; i++)
            {
                if ((mask & inf_mask) == mask)
                {
                    CHECKLB_EXPAND_GTHRM.SetItemChecked(i, true);
                }
                else
                {
                    CHECKLB_EXPAND_GTHRM.SetItemChecked(i, false);
                }
                mask <<= 1;
            }

            mask = 1;
            for (int i = 0; i < CHECKLB_CRD_GTHRM.Items.Count; i++)
            {
                if ((mask & crd_mask) == mask)
                {
                    CHECKLB_CRD_GTHRM.SetItemChecked(i, true);
                }
                else
                {
                    CHECKLB_CRD_GTHRM.SetItemChecked(i, false);
                }
                mask <<= 1;
            }

            mask = 1;
            for (int i = 0; i < CHECKLB_DAT_GTHRM.Items.Count; i++)
            {
                if ((mask & dat_mask) == mask)
                {
                    CHECKLB_DAT_GTHRM.SetItemChecked(i, true);
                }
                else
                {
                    CHECKLB_DAT_GTHRM.SetItemChecked(i, false);
                }
                mask <<= 1;
            }

            mask = 1;
            for (int i = 0; i < CHECKLB_CAN_GTHRM.Items.Count; i++)
            {
                if ((mask & can_mask) == mask)
                {
                    CHECKLB_CAN_GTHRM.SetItemChecked(i, true);
                }
                else
                {
                    CHECKLB_CAN_GTHRM.SetItemChecked(i, false);
                }
                mask <<= 1;
            }

            // Builds the starting text only after every mask and list is in place.
            this.Command_Context = GetCommandText();
        }
        /// <summary>
        /// Passes the current command text, the name GTHRM and this control's Command_Index to the
        /// main form's Fill_SendBox whenever Command_Context_Changed fires.
        /// </summary>
        private void GTHRM_Command_Context_Changed(object sender, EventArgs e)
        {
            Program.mainform.Fill_SendBox("GTHRM", Command_Context, Command_Index);
        }

        /// <summary>
        /// One handler serves ItemCheck from all nine lists and CheckedChanged from the seven Check
        /// All boxes, and sender picks the branch. List branches flip one mask bit. Check All
        /// branches only set items, and each ItemCheck this raises re-enters this method to flip
        /// the matching bit. The ACK and HBD lists have no Check All box.
        /// </summary>
        private void CommandTextChanged(Object sender, EventArgs e)
        {
            if (sender.Equals(CHECKLB_ACK_GTHRM))
            {
                // The cast holds because only ItemCheck subscriptions lead into the list branches.
                // ItemCheck is raised before the item's state changes, so the state to record
                // comes from NewValue, not from the list.
                ItemCheckEventArgs item_change = (ItemCheckEventArgs)e;
                if (item_change.NewValue == CheckState.Checked)
                {
                    // Example: checking index 3 ORs in 0x08; unchecking it ANDs with ~0x08 cut to
                    // a byte, 0xF7, which clears only that bit.
                    ack_mask |= (byte)(1 << item_change.Index);
                }
                else
                {
                    ack_mask &= (byte)~(1 << item_change.Index);
                }
            }
            else if (sender.Equals(CHECKLB_HBD_GTHRM))
            {
                ItemCheckEventArgs item_change = (ItemCheckEventArgs)e;
                if (item_change.NewValue == CheckState.Checked)
                {
                    hbd_mask |= (byte)(1 << item_change.Index);
                }
                else
                {
                    hbd_mask &= (byte)~(1 << item_change.Index);
                }
            }
            else if (sender.Equals(CHECKLB_RESPONSE_GTHRM))
            {
                ItemCheckEventArgs item_change = (ItemCheckEventArgs)e;
                if (item_change.NewValue == CheckState.Checked)
                {
                    // For index 31, 1 << 31 is int.MinValue; in the default unchecked context the
                    // uint cast gives 0x80000000, the top response bit.
                    rsp_mask |= (uint)(1 << item_change.Index);
                }
                else
                {
                    rsp_mask &= ~(uint)(1 << item_change.Index);
                }
            }
            else if (sender.Equals(CHECKLB_EVENT_GTHRM))
            {
                ItemCheckEventArgs item_change = (ItemCheckEventArgs)e;
                if (item_change.NewValue == CheckState.Checked)
                {
                    evt_mask |= (uint)(1 << item_change.Index);
                }
                else
                {
                    evt_mask &= ~(uint)(1 << item_change.Index);
                }
            }
            else if (sender.Equals(CHECKLB_INFORMATION_GTHRM))
            {
                ItemCheckEventArgs item_change = (ItemCheckEventArgs)e;
                if (item_change.NewValue == CheckState.Checked)
                {
                    inf_mask |= (uint)(1 << item_change.Index);
                }
                else
                {
                    inf_mask &= ~(uint)(1 << item_change.Index);
                }
            }
            else if (sender.Equals(CHECKLB_EXPAND_GTHRM))
            {
                ItemCheckEventArgs item_change = (ItemCheckEventArgs)e;
                if (item_change.NewValue == CheckState.Checked)
                {
                    // Expand items shift from 0x10000 instead of 1. Index 2 gives 0x10000 << 2 =
                    // 0x40000 (bit 18), which leaves the Information bits 0-15 untouched.
                    inf_mask |= (uint)(0x10000 << item_change.Index);
                }
                else
                {
                    inf_mask &= ~(uint)(0x10000 << item_change.Index);
                }
            }
            else if (sender.Equals(CHECKLB_CRD_GTHRM))
            {
                ItemCheckEventArgs item_change = (ItemCheckEventArgs)e;
                if (item_change.NewValue == CheckState.Checked)
                {
                    crd_mask |= (ushort)(1 << item_change.Index);
                }
                else
                {
                    // The ushort cast cuts the inverted value to 16 bits; index 1, for example,
                    // clears with 0xFFFD.
                    crd_mask &= (ushort)~(1 << item_change.Index);
                }
            }
            else if (sender.Equals(CHECKLB_DAT_GTHRM))
            {
                ItemCheckEventArgs item_change = (ItemCheckEventArgs)e;
                if (item_change.NewValue == CheckState.Checked)
                {
                    dat_mask |= (uint)(1 << item_change.Index);
                }
                else
                {
                    dat_mask &= ~(uint)(1 << item_change.Index);
                }
            }
            else if (sender.Equals(CHECKLB_CAN_GTHRM))
            {
                ItemCheckEventArgs item_change = (ItemCheckEventArgs)e;
                if (item_change.NewValue == CheckState.Checked)
                {
                    can_mask |= (uint)(1 << item_change.Index);
                }
                else
                {
                    can_mask &= ~(uint)(1 << item_change.Index);
                }
            }

            else if (sender.Equals(CHECK_RESPONSEALL_GTHRM))
            {
                // Setting every item, Reserved ones included, drives rsp_mask to 0xFFFFFFFF
                // through the nested ItemCheck calls for 32 items; clearing drives it to 0.
                if (CHECK_RESPONSEALL_GTHRM.Checked)
                {
                    for (int i = 0; i < CHECKLB_RESPONSE_GTHRM.Items.Count; i++)
                    {
                        CHECKLB_RESPONSE_GTHRM.SetItemChecked(i, true);
                    }
                }
                else
                {
                    for (int i = 0; i < CHECKLB_RESPONSE_GTHRM.Items.Count; i++)
                    {
                        CHECKLB_RESPONSE_GTHRM.SetItemChecked(i, false);
                    }
                }
            }
            else if (sender.Equals(CHECK_EVENTALL_GTHRM))
            {
                if (CHECK_EVENTALL_GTHRM.Checked)
                {
                    for (int i = 0; i < CHECKLB_EVENT_GTHRM.Items.Count; i++)
                    {
                        CHECKLB_EVENT_GTHRM.SetItemChecked(i, true);
                    }
                }
                else
                {
                    for (int i = 0; i < CHECKLB_EVENT_GTHRM.Items.Count; i++)
                    {
                        CHECKLB_EVENT_GTHRM.SetItemChecked(i, false);
                    }
                }
            }
            else if (sender.Equals(CHECK_INFORMATIONALL_GTHRM))
            {
                if (CHECK_INFORMATIONALL_GTHRM.Checked)
                {
                    for (int i = 0; i < CHECKLB_INFORMATION_GTHRM.Items.Count; i++)
                    {
                        CHECKLB_INFORMATION_GTHRM.SetItemChecked(i, true);
                    }
                }
                else
                {
                    for (int i = 0; i < CHECKLB_INFORMATION_GTHRM.Items.Count; i++)
                    {
                        CHECKLB_INFORMATION_GTHRM.SetItemChecked(i, false);
                    }
                }
            }
            else if (sender.Equals(CHECK_EXPANDALL_GTHRM))
            {
                // Only bits 16-31 of inf_mask are affected: checking all ORs in 0xFFFF0000 bit by
                // bit and leaves the Information bits as they are.
                if (CHECK_EXPANDALL_GTHRM.Checked)
                {
                    for (int i = 0; i < CHECKLB_EXPAND_GTHRM.Items.Count; i++)
                    {
                        CHECKLB_EXPAND_GTHRM.SetItemChecked(i, true);
                    }
                }
                else
                {
                    for (int i = 0; i < CHECKLB_EXPAND_GTHRM.Items.Count; i++)
                    {
                        CHECKLB_EXPAND_GTHRM.SetItemChecked(i, false);
                    }
                }
            }
            else if (sender.Equals(CHECK_CRDALL_GTHRM))
            {
                if (CHECK_CRDALL_GTHRM.Checked)
                {
                    for (int i = 0; i < CHECKLB_CRD_GTHRM.Items.Count; i++)
                    {
                        CHECKLB_CRD_GTHRM.SetItemChecked(i, true);
                    }
                }
                else
                {
                    for (int i = 0; i < CHECKLB_CRD_GTHRM.Items.Count; i++)
                    {
                        CHECKLB_CRD_GTHRM.SetItemChecked(i, false);
                    }
                }
            }
            else if (sender.Equals(CHECK_DATALL_GTHRM))
            {
                // With seven items, checking all sets bits 0-6 (0x7F); bits above 6 that were
                // parsed in are not touched.
                if (CHECK_DATALL_GTHRM.Checked)
                {
                    for (int i = 0; i < CHECKLB_DAT_GTHRM.Items.Count; i++)
                    {
                        CHECKLB_DAT_GTHRM.SetItemChecked(i, true);
                    }
                }
                else
                {
                    for (int i = 0; i < CHECKLB_DAT_GTHRM.Items.Count; i++)
                    {
                        CHECKLB_DAT_GTHRM.SetItemChecked(i, false);
                    }
                }
            }
            else if (sender.Equals(CHECK_CANALL_GTHRM))
            {
                // With eleven items, checking all gives can_mask 0x7FF and clearing all gives 0.
                if (CHECK_CANALL_GTHRM.Checked)
                {
                    for (int i = 0; i < CHECKLB_CAN_GTHRM.Items.Count; i++)
                    {
                        CHECKLB_CAN_GTHRM.SetItemChecked(i, true);
                    }
                }
                else
                {
                    for (int i = 0; i < CHECKLB_CAN_GTHRM.Items.Count; i++)
                    {
                        CHECKLB_CAN_GTHRM.SetItemChecked(i, false);
                    }
                }
            }
            // Runs after every branch, including Check All, whose nested calls have already
            // rebuilt the text, so the last assignment reflects the finished change.
            this.Command_Context = GetCommandText();
        }

        /// <summary>
        /// Field order: password, two empty fields, ack (X2), rsp, evt, inf (X8 each), hbd (X2),
        /// dat (X8), crd (X4), can (X8), one empty field, then FFFF$. Widths match the field types,
        /// so ack_mask 0x7F prints as 7F and can_mask 0x7FF as 000007FF.
        /// </summary>
        private String GetCommandText()
        {
            return String.Format("AT+GTHRM={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},FFFF$",Program.password,"","",ack_mask.ToString("X2"),
               rsp_mask.ToString("X8"), evt_mask.ToString("X8"), inf_mask.ToString("X8"), hbd_mask.ToString("X2"), dat_mask.ToString("X8"),
               crd_mask.ToString("X4"), can_mask.ToString("X8"), "");
        }

        /// <summary>
        /// Reads fields 4 through 11 of a comma split as hex, in the order ack, rsp, evt, inf, hbd,
        /// dat, crd, can, then refreshes all nine lists. Returns true on success; on any exception
        /// it reports the message through Throw_ParseException and returns false.
        /// </summary>
        public override bool ParseCmd(String str)
        {
            try
            {
                String[] ss = str.Split(new char[] { ',' });
                // Base-16 conversion throws on non-hex text or on a value too big for the target
                // (1FF for a byte), and fewer than 12 fields throws on indexing; all of these land
                // in the catch. Masks assigned before the failing field keep their new values
                // while the lists stay as they were, since the refresh loops come after all
                // conversions.
                ack_mask = Convert.ToByte(ss[4],16);
                rsp_mask = Convert.ToUInt32(ss[5],16);
                evt_mask = Convert.ToUInt32(ss[6],16);
                inf_mask = Convert.ToUInt32(ss[7],16);
                hbd_mask = Convert.ToByte(ss[8],16);
                dat_mask = Convert.ToUInt32(ss[9],16);
                crd_mask = Convert.ToUInt16(ss[10],16);
                can_mask = Convert.ToUInt32(ss[11],16);
                // Same walk as in the constructor but with a uint probe; in the Expand loop the
                // last item reads bit 31, and the shift after it wraps to 0 without being used.
                uint mask = 1;
                for (int i = 0; i < CHECKLB_ACK_GTHRM.Items.Count; i++)
                {
                    if ((mask & ack_mask) == mask)
                    {
                        // Any ItemCheck raised here writes the same bit back and rebuilds
                        // Command_Context, so the text follows the parsed masks.
                        CHECKLB_ACK_GTHRM.SetItemChecked(i, true);
                    }
                    else
                    {
                        CHECKLB_ACK_GTHRM.SetItemChecked(i, false);
                    }
                    mask <<= 1;
                }

                mask = 1;
                for (int i = 0; i < CHECKLB_HBD_GTHRM.Items.Count; i++)
                {
                    if ((mask & hbd_mask) == mask)
                    {
                        CHECKLB_HBD_GTHRM.SetItemChecked(i, true);
                    }
                    else
                    {
                        CHECKLB_HBD_GTHRM.SetItemChecked(i, false);
                    }
                    mask <<= 1;
                }

                mask = 1;
                for (int i = 0; i < CHECKLB_RESPONSE_GTHRM.Items.Count; i++)
                {
                    if ((mask & rsp_mask) == mask)
                    {
                        CHECKLB_RESPONSE_GTHRM.SetItemChecked(i, true);
                    }
                    else
                    {
                        CHECKLB_RESPONSE_GTHRM.SetItemChecked(i, false);
                    }
                    mask <<= 1;
                }

                mask = 1;
                for (int i = 0; i < CHECKLB_EVENT_GTHRM.Items.Count; i++)
                {
                    if ((mask & evt_mask) == mask)
                    {
                        CHECKLB_EVENT_GTHRM.SetItemChecked(i, true);
                    }
                    else
                    {
                        CHECKLB_EVENT_GTHRM.SetItemChecked(i, false);
                    }
                    mask <<= 1;
                }

                mask = 1;
                for (int i = 0; i < CHECKLB_INFORMATION_GTHRM.Items.Count; i++)
                {
                    if ((mask & inf_mask) == mask)
                    {
                        CHECKLB_INFORMATION_GTHRM.SetItemChecked(i, true);
                    }
                    else
                    {
                        CHECKLB_INFORMATION_GTHRM.SetItemChecked(i, false);
                    }
                    mask <<= 1;
                }

                // Expand items again read bits 16-31 of the just-parsed inf_mask.
                mask = 0x10000;
                for (int i = 0; i < CHECKLB_EXPAND_GTHRM.Items.Count; i++)
                {
                    if ((mask & inf_mask) == mask)
                    {
                        CHECKLB_EXPAND_GTHRM.SetItemChecked(i, true);
                    }
                    else
                    {
                        CHECKLB_EXPAND_GTHRM.SetItemChecked(i, false);
                    }
                    mask <<= 1;
                }

                mask = 1;
                for (int i = 0; i < CHECKLB_CRD_GTHRM.Items.Count; i++)
                {
                    if ((mask & crd_mask) == mask)
                    {
                        CHECKLB_CRD_GTHRM.SetItemChecked(i, true);
                    }
                    else
                    {
                        CHECKLB_CRD_GTHRM.SetItemChecked(i, false);
                    }
                    mask <<= 1;
                }

                mask = 1;
                for (int i = 0; i < CHECKLB_DAT_GTHRM.Items.Count; i++)
                {
                    if ((mask & dat_mask) == mask)
                    {
                        CHECKLB_DAT_GTHRM.SetItemChecked(i, true);
                    }
                    else
                    {
                        CHECKLB_DAT_GTHRM.SetItemChecked(i, false);
                    }
                    mask <<= 1;
                }

                mask = 1;
                for (int i = 0; i < CHECKLB_CAN_GTHRM.Items.Count; i++)
                {
                    if ((mask & can_mask) == mask)
                    {
                        CHECKLB_CAN_GTHRM.SetItemChecked(i, true);
                    }
                    else
                    {
                        CHECKLB_CAN_GTHRM.SetItemChecked(i, false);
                    }
                    mask <<= 1;
                }
                return true;
            }
            catch (Exception e)
            {
                // The exception message goes to the main form, and the false return tells the
                // caller nothing was fully applied.
                Program.mainform.Throw_ParseException(e.Message);
                return false;
            }
        }
    }
}
