/*
 * Keeps ten AT+GTBAS command strings, one per accessory slot 0–9, in step with the editor controls
 * and publishes them joined by '|' as Command_Context. Every input's change event runs
 * CommandTextChanged, which gates the fields for the chosen accessory type, rebuilds the selected
 * slot's command with GetCommandText and rejoins all slots. Selecting another slot loads its
 * stored command back into the controls through UpdateUI, which reads comma fields at fixed
 * positions. ParseCmd refills the slots from a saved local list or a device reply, then refreshes
 * the controls the same way.
 */
using System;
using System.Windows.Forms;

namespace RenteRa
{
    public partial class GTBAS : Tracker_UC.UC
    {
        /// <summary>
        /// Append mask written as four hex digits; bit n mirrors item n of the checked list (eight
        /// items, bits 0–7). Starts at zero and becomes 0x00FF once the constructor checks every
        /// item.
        /// </summary>
        UInt16 mask;
        public GTBAS()
        {
            InitializeComponent();
            // The model is never picked by hand: CommandTextChanged forces it from the accessory
            // type, and GetCommandText derives the model field from the type alone.
            CB_MODEL_GTBAS.Enabled = false;

            // Forwards Command_Context, with the current slot number, to the main form's send box.
            this.Command_Context_Changed += new EventHandler(GTBAS_Command_Context_Changed);

            // All inputs share one handler, so any edit rebuilds the current slot's command; it is
            // hooked before the init below, so the SelectedIndex and check assignments there
            // already run it.
            this.NUD_LOWVOL_GTBAS.ValueChanged += new EventHandler(CommandTextChanged);
            this.NUD_DURATION_GTBAS.ValueChanged += new EventHandler(CommandTextChanged);
            this.NUD_TOGGLETIMES_GTBAS.ValueChanged += new EventHandler(CommandTextChanged);

            this.CB_INDEX_GTBAS.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            this.CB_MODEL_GTBAS.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            this.CB_OUTPUTID_GTBAS.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            this.CB_TYPE_GTBAS.SelectedIndexChanged += new EventHandler(CommandTextChanged);

            this.TB_MAC_GTBAS.TextChanged += new EventHandler(CommandTextChanged);
            this.TB_NAME_GTBAS.TextChanged += new EventHandler(CommandTextChanged);

            // ItemCheck is raised before the item's state changes, which is why the handler reads
            // NewValue; the EventArgs handler binds here through delegate variance.
            this.CHECKLB_MASK_GTBAS.ItemCheck += new ItemCheckEventHandler(CommandTextChanged);

            this.NUD_READINTERVAL.ValueChanged += new EventHandler(CommandTextChanged);
            this.CB_OUTPUTSTATUS.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            this.CB_TMODE.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            this.CB_HMODE.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            this.NUD_HIGHH.ValueChanged += new EventHandler(CommandTextChanged);
            this.NUD_HIGHT.ValueChanged += new EventHandler(CommandTextChanged);
            this.NUD_LOWH.ValueChanged += new EventHandler(CommandTextChanged);
            this.NUD_LOWT.ValueChanged += new EventHandler(CommandTextChanged);
            this.NUD_TINTERVAL.ValueChanged += new EventHandler(CommandTextChanged);
            this.NUD_HINTERVAL.ValueChanged += new EventHandler(CommandTextChanged);
            this.NUD_TVALIDITY.ValueChanged += new EventHandler(CommandTextChanged);
            this.NUD_HVALIDITY.ValueChanged += new EventHandler(CommandTextChanged);

            

            //-- init -------------------------------------------------------------------

            CB_TMODE.SelectedIndex = 0;
            CB_HMODE.SelectedIndex = 0;
            CB_OUTPUTSTATUS.SelectedIndex = 0;
            CB_MODEL_GTBAS.SelectedIndex = 0;
            CB_OUTPUTID_GTBAS.SelectedIndex = 0;
            CB_TYPE_GTBAS.SelectedIndex = 0;
            // Checking all eight items runs the handler eight times, leaving mask = 0x00FF,
            // written "00FF".
            for (int i = 0; i < CHECKLB_MASK_GTBAS.Items.Count; i++)
            {
                CHECKLB_MASK_GTBAS.SetItemChecked(i, true);
            }

            // Selecting each slot in turn stores a default command for all ten slots; commands[i]
            // is still null when slot i is first selected, so the handler skips UpdateUI and
            // builds it from the controls.
            for (int i = 0; i < 10; i++)
            {
                CB_INDEX_GTBAS.SelectedIndex = i;
                commands[i] = this.GetCommandText();
            }
            // Back on slot 0 a stored command now exists, so UpdateUI reloads it and the full list
            // is republished.
            CB_INDEX_GTBAS.SelectedIndex = 0;
        }

        void GTBAS_Command_Context_Changed(object sender, EventArgs e)
        {
            Program.mainform.Fill_SendBox("GTBAS", this.Command_Context, this.Command_Index);
        }

        /// <summary>
        /// Last joined text of all ten slots; stays empty until a slot is selected.
        /// </summary>
        string command_text = string.Empty;
        /// <summary>
        /// One full AT+GTBAS command per slot, indexed by the slot combo's position.
        /// </summary>
        string[] commands = new string[10];
        /// <summary>
        /// Order matters: type gating first, then the slot switch or mask bit, then the rebuild of
        /// the selected slot. While no slot is selected (SelectedIndex -1, only during
        /// construction) nothing is built and the current command_text is published.
        /// </summary>
        private void CommandTextChanged(Object sender, EventArgs e)
        {
            // update ui . . .
            if (CB_TYPE_GTBAS.SelectedIndex == 0)
            {
                // Type 0 needs no model, read interval or low-voltage threshold, and hides the
                // temperature/humidity alarm group.
                CB_MODEL_GTBAS.Enabled = false;
                NUD_READINTERVAL.Enabled = false;
                NUD_LOWVOL_GTBAS.Enabled = false;
                collapsableGroup3.Visible = false;
            }
            else if (CB_TYPE_GTBAS.SelectedIndex == 1)
            {
                CB_MODEL_GTBAS.Enabled = false;
                // Type 6 pairs with model item 1 and shows the alarm group; changing the model
                // index re-enters this handler once, and that pass finds the index already set.
                CB_MODEL_GTBAS.SelectedIndex = 1;
                NUD_READINTERVAL.Enabled = false;
                NUD_LOWVOL_GTBAS.Enabled = true;
                collapsableGroup3.Visible = true;
            }
            else if (CB_TYPE_GTBAS.SelectedIndex == 2)
            {
                CB_MODEL_GTBAS.Enabled = false;
                // Type 8 pairs with model item 0 and is the only type that enables the read
                // interval.
                CB_MODEL_GTBAS.SelectedIndex = 0;
                NUD_READINTERVAL.Enabled = true;
                NUD_LOWVOL_GTBAS.Enabled = false;
                collapsableGroup3.Visible = false;
            }

            // A slot change loads the stored command into the controls before the rebuild below,
            // so the rebuild writes back what was loaded, not the previous slot's fields.
            if (sender.Equals(CB_INDEX_GTBAS))
            {
                this.Command_Index = CB_INDEX_GTBAS.SelectedIndex;
                if (!string.IsNullOrEmpty(commands[CB_INDEX_GTBAS.SelectedIndex]))
                   UpdateUI(CB_INDEX_GTBAS.SelectedIndex);
            }
            else if (sender.Equals(CHECKLB_MASK_GTBAS))
            {
                // Only ItemCheck passes ItemCheckEventArgs, so the cast holds for this sender.
                ItemCheckEventArgs ie = (ItemCheckEventArgs)e;
                if (ie.NewValue == CheckState.Checked)
                    mask |= (UInt16)(0x0001 << ie.Index);
                else
                {
                    // Example: unchecking item 3 with mask 0x00FF clears bit 0x0008, giving
                    // 0x00F7, written "00F7".
                    mask &= (UInt16)(~(0x0001 << ie.Index));
                }
            }

            if (CB_INDEX_GTBAS.SelectedIndex >= 0)
            {
                commands[CB_INDEX_GTBAS.SelectedIndex] = this.GetCommandText();

                // A null slot adds nothing to the join, leaving an empty entry between bars.
                command_text = string.Empty;
                for (int i = 0; i < commands.Length; i++)
                {
                    command_text += commands[i];
                    if (i != commands.Length - 1) command_text += "|";
                }
            }
            this.Command_Context = command_text;
        }

        /// <summary>
        /// Field layout from GetCommandText: [0] prefix and password, [1] slot, [2] type, [3]
        /// model, [4] name, [5] MAC, [6] hex mask, [7] read interval, [8] low voltage; type 6 then
        /// has alarm fields at 10–19 and output fields at 21–24, other types output fields at
        /// 16–19.
        /// </summary>
        private void UpdateUI(int operate_index)
        {
            // Split into a local array first because each control assignment below fires
            // CommandTextChanged, which rewrites commands[operate_index] from the half-loaded
            // controls.
            string[] strs = commands[operate_index].Split(',');
            // A type code other than 0, 6 or 8 leaves the type combo as it is.
            if (strs[2].Equals("0"))
            {
                CB_TYPE_GTBAS.SelectedIndex = 0;
            }
            else if (strs[2].Equals("6"))
            {
                CB_TYPE_GTBAS.SelectedIndex = 1;
                CB_MODEL_GTBAS.SelectedIndex = 1;
            }
            else if (strs[2].Equals("8"))
            {
                CB_TYPE_GTBAS.SelectedIndex = 2;
                CB_MODEL_GTBAS.SelectedIndex = 0;
            }

            TB_NAME_GTBAS.Text = strs[4];
            TB_MAC_GTBAS.Text = strs[5];
            // Mask is set before syncing the checks so any ItemCheck raised here flips the same
            // bits; e.g. "00A5" (0xA5) checks items 0, 2, 5 and 7 and unchecks the rest.
            mask = Convert.ToUInt16(strs[6], 16);
            UInt16 check_bit = 0x0001;
            for (int j = 0; j < CHECKLB_MASK_GTBAS.Items.Count; j++)
            {
                if ((check_bit & mask) == check_bit)
                {
                    CHECKLB_MASK_GTBAS.SetItemChecked(j, true);
                }
                else
                {
                    CHECKLB_MASK_GTBAS.SetItemChecked(j, false);
                }
                check_bit <<= 1;
            }
            // Read interval and low voltage are parsed for every type, even where their controls
            // are disabled.
            NUD_READINTERVAL.Value = decimal.Parse(strs[7]);
            NUD_LOWVOL_GTBAS.Value = decimal.Parse(strs[8]);

            if (CB_TYPE_GTBAS.SelectedIndex == 1)
            {
                CB_TMODE.SelectedIndex = int.Parse(strs[10]);
                NUD_LOWT.Value = decimal.Parse(strs[11]);
                NUD_HIGHT.Value = decimal.Parse(strs[12]);
                NUD_TVALIDITY.Value = decimal.Parse(strs[13]);
                NUD_TINTERVAL.Value = decimal.Parse(strs[14]);

                CB_HMODE.SelectedIndex = int.Parse(strs[15]);
                NUD_LOWH.Value = decimal.Parse(strs[16]);
                NUD_HIGHH.Value = decimal.Parse(strs[17]);
                // A zero humidity validity or interval keeps the control's current value; those
                // controls have minimums of 1 and 30.
                if (int.Parse(strs[18]) > 0)
                {
                    NUD_HVALIDITY.Value = decimal.Parse(strs[18]);
                }
                if (int.Parse(strs[19]) > 0)
                {
                    NUD_HINTERVAL.Value = decimal.Parse(strs[19]);
                }

                CB_OUTPUTID_GTBAS.Text = strs[21];
                CB_OUTPUTSTATUS.SelectedIndex = int.Parse(strs[22]);
                NUD_DURATION_GTBAS.Value = decimal.Parse(strs[23]);
                NUD_TOGGLETIMES_GTBAS.Value = decimal.Parse(strs[24]);

            }
            else
            {
                // Other types carry no alarm fields, so the alarm controls return to the designer
                // defaults.
                CB_TMODE.SelectedIndex = 0;
                NUD_LOWT.Value = 0;
                NUD_HIGHT.Value = 10;
                NUD_TVALIDITY.Value = 2;
                NUD_TINTERVAL.Value = 300;

                CB_HMODE.SelectedIndex = 0;
                NUD_LOWH.Value = 20;
                NUD_HIGHH.Value = 30;
                NUD_HVALIDITY.Value = 2;
                NUD_HINTERVAL.Value = 300;

                // The output fields sit six places earlier here because fields 10–15 are empty.
                CB_OUTPUTID_GTBAS.Text = strs[16];
                CB_OUTPUTSTATUS.SelectedIndex = int.Parse(strs[17]);
                NUD_DURATION_GTBAS.Value = decimal.Parse(strs[18]);
                NUD_TOGGLETIMES_GTBAS.Value = decimal.Parse(strs[19]);
            }
        }

        /// <summary>
        /// Type maps to code 0, 6 or 8 and fixes the model code ("", "2", "0") regardless of the
        /// model combo. Type 6 formats 27 fields including ten alarm values; other types format 22,
        /// with alarm positions empty; both end with FFFF$.
        /// </summary>
        private string GetCommandText()
        {
            string type_text = string.Empty;
            string model_text = string.Empty;
            if (CB_TYPE_GTBAS.SelectedIndex == 0)
            {
                type_text = "0";
                model_text = string.Empty;
            }
            else if (CB_TYPE_GTBAS.SelectedIndex == 1)
            {
                type_text = "6";
                model_text = "2";
            }
            else if (CB_TYPE_GTBAS.SelectedIndex == 2)
            {
                type_text = "8";
                model_text = "0";
            }

            if (CB_TYPE_GTBAS.SelectedIndex == 1)
                return String.Format("AT+GTBAS={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},{16},{17},{18},{19},{20},{21},{22},{23},{24},{25},{26},FFFF$", Program.password, CB_INDEX_GTBAS.SelectedIndex.ToString(), type_text, model_text, TB_NAME_GTBAS.Text, TB_MAC_GTBAS.Text, mask.ToString("X4"), NUD_READINTERVAL.Value, NUD_LOWVOL_GTBAS.Value, "", CB_TMODE.SelectedIndex, NUD_LOWT.Value, NUD_HIGHT.Value, NUD_TVALIDITY.Value, NUD_TINTERVAL.Value, CB_HMODE.SelectedIndex, NUD_LOWH.Value, NUD_HIGHH.Value, NUD_HVALIDITY.Value, NUD_HINTERVAL.Value, "", CB_OUTPUTID_GTBAS.Text, CB_OUTPUTSTATUS.SelectedIndex, NUD_DURATION_GTBAS.Value, NUD_TOGGLETIMES_GTBAS.Value, "", "");
            else
                return String.Format("AT+GTBAS={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},{16},{17},{18},{19},{20},{21},FFFF$", Program.password, CB_INDEX_GTBAS.SelectedIndex.ToString(), type_text, model_text, TB_NAME_GTBAS.Text, TB_MAC_GTBAS.Text, mask.ToString("X4"), NUD_READINTERVAL.Value, NUD_LOWVOL_GTBAS.Value, "", "", "", "", "", "", "", CB_OUTPUTID_GTBAS.Text, CB_OUTPUTSTATUS.SelectedIndex, NUD_DURATION_GTBAS.Value, NUD_TOGGLETIMES_GTBAS.Value, "", "");
        }

        /// <summary>
        /// Returns true once parsed; any exception is reported with its message through the main
        /// form and gives false, and slots already replaced before the failure keep their new text.
        /// </summary>
        public override bool ParseCmd(string ret)
        {
            try
            {
                // Text starting "LocalCommand," is a saved command list; anything else is read as
                // a device reply.
                if (ret.StartsWith("LocalCommand,"))
                {
                    this.Parse_from_Local(ret);
                }
                else
                {
                    this.Parse_from_Device(ret);
                }
                return true;
            }
            catch (Exception e)
            {
                Program.mainform.Throw_ParseException(e.Message);
            }
            return false;
        }


        public void Parse_from_Local(string str)
        {
            // The result replaces all ten slots, then the selected slot is reloaded into the
            // controls and the list republished.
            commands = Local_Slots(str, "AT+GTBAS=" + Program.password, commands.Length);
            UpdateUI(CB_INDEX_GTBAS.SelectedIndex);
            command_text = string.Join("|", commands);
            Command_Context = command_text;
        }

        /// <summary>
        /// Takes the ten lines after the first line containing "AT+GTBAS" as slots 0–9 in order.
        /// With no such line slot_lines stays null and Split throws; fewer than ten following lines
        /// throw an index error; ParseCmd reports either.
        /// </summary>
        public void Parse_from_Device(string str)
        {
            string[] slot_lines = new string[10];
            string[] strs = str.Split('\n');
            for (int i = 0; i < strs.Length; i++)
            {
                if (strs[i].Contains("AT+GTBAS"))
                {
                    for (int k = 0; k < 10; k++)
                    {
                        slot_lines[k] = strs[i + k + 1];
                    }
                    break;
                }
            }

            for (int i = 0; i < 10; i++)
            {
                strs = slot_lines[i].Split(',');
                // Reply lines have one extra leading field, so the slot value starts at field 2
                // and field 3 is the type; type 6 lines carry the alarm fields.
                if (strs[3].Equals("6")) // with models.
                {
                    // Fields 2–25 fill positions 1–24; the two trailing positions stay empty, as
                    // in GetCommandText.
                    commands[i] = String.Format("AT+GTBAS={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},{16},{17},{18},{19},{20},{21},{22},{23},{24},{25},{26},FFFF$", Program.password, strs[2], strs[3], strs[4], strs[5], strs[6], strs[7], strs[8], strs[9], strs[10], strs[11], strs[12], strs[13], strs[14], strs[15], strs[16], strs[17], strs[18], strs[19], strs[20], strs[21], strs[22], strs[23], strs[24], strs[25], "", "");
                }
                else
                {
                    // Fields 2–22 fill positions 1–21 of the shorter layout.
                    commands[i] = String.Format("AT+GTBAS={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},{16},{17},{18},{19},{20},{21},FFFF$", Program.password, strs[2], strs[3], strs[4], strs[5], strs[6], strs[7], strs[8], strs[9], strs[10], strs[11], strs[12], strs[13], strs[14], strs[15], strs[16], strs[17], strs[18], strs[19], strs[20], strs[21], strs[22]);
                
                }
            }

            UpdateUI(CB_INDEX_GTBAS.SelectedIndex);
            command_text = string.Join("|", commands);
            Command_Context = command_text;
        }
    }
}
