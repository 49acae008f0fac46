/*
 * Edits and parses the AT+GTIOB settings for four IOB slots, keeping one command string per slot
 * in commands and publishing them joined by "|" as Command_Context. Control events go through
 * CommandTextChanged, which rebuilds the selected slot from the controls with GetCommandText,
 * while picking another IOB ID loads that slot back into the controls through UpdateUI. ParseCmd
 * fills the slots from either a local command string or a device reply, then refreshes the
 * controls for the current IOB ID. The input and trigger masks are kept as bit fields in
 * input_masK and trigger_mask, which UpdateUI must assign before it changes any check box.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace RenteRa
{
    public partial class GTIOB : Tracker_UC.UC
    {
        /// <summary>
        /// 指令返回值解析
        /// </summary>
        /// <param name="ret"></param>
        /// <returns></returns>
        public override bool ParseCmd(string ret)
        {
            try
            {
                // Text beginning with "LocalCommand," is handled as saved commands; anything else
                // is treated as a device reply.
                if (ret.StartsWith("LocalCommand,"))
                {
                    Parse_from_Local(ret);
                }
                else
                {
                    Parse_from_Device(ret);
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any parse failure is reported and returns false, not rethrown.
                Program.mainform.Throw_ParseException(ex.Message);
                return false;
            }
        }

        public void Parse_from_Local(string str)
        {
            // Slots are rebuilt by Local_Slots from the GTIOB prefix with the current password and
            // the slot count, 4; the controls are then redrawn for the IOB ID already selected.
            commands = Local_Slots(str, "AT+GTIOB=" + Program.password, commands.Length);
            UpdateUI(CB_IOBID_GTIOB.SelectedIndex);
            command_text = string.Join("|", commands);
            Command_Context = command_text;
        }

        /// <summary>
        /// 设备返回的字符串解析
        /// </summary>
        /// <param name="str"></param>
        public void Parse_from_Device(string str)
        {
            // Takes the first line containing "+GTIOB:"; if no line does, the whole reply is split
            // as it is.
            string[] temp = str.Split('\n');
            for (int i = 0; i < temp.Length; i++)
            {
                if (temp[i].Contains("+GTIOB:"))
                {
                    str = temp[i];
                    break;
                }
            }

            temp = str.Split(',');

            // Each of the four groups spans 12 comma fields starting at index 2, so the IOB ID of
            // group i is temp[2 + 12i], e.g. temp[14] for group 1, and only the first eight fields
            // of a group are used. Values are copied as text, so UpdateUI later parses the masks
            // as hex. A short reply throws IndexOutOfRangeException, which ParseCmd turns into
            // false.
            for (int i = 0; i < 4; i++)
            {
                commands[i] = string.Format("AT+GTIOB={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},FFFF$",
                    Program.password,          //password
                    temp[2 + i * 12],          //IOB ID
                    temp[3 + i * 12],          //Input Mask
                    temp[4 + i * 12],          //Trigger Mask
                    temp[5 + i * 12],          //Sample Period
                    temp[6 + i * 12],          //Output ID
                    temp[7 + i * 12],          //OutputStatus
                    temp[8 + i * 12],          //Duration
                    temp[9 + i * 12],          //ToggleTimes
                    "",                        //InputSourceID
                    "",                        //Reserved1
                    "",                        //Reserved2
                    ""                         //Reserved3
                );
            }

            UpdateUI(this.CB_IOBID_GTIOB.SelectedIndex);
            command_text = string.Join("|", commands);
            Command_Context = command_text;
        }

        /// <summary>
        /// One AT+GTIOB command per IOB ID 0 to 3, indexed by CB_IOBID_GTIOB.SelectedIndex.
        /// </summary>
        string[] commands = new string[4];
        /// <summary>
        /// 界面初始化
        /// 添加界面事件监听
        /// </summary>
        public GTIOB()
        {
            InitializeComponent();

            this.Command_Context_Changed += GTIOB_Command_Context_Changed;

            // Handlers are attached before any SelectedIndex is set, so the assignments below
            // already run CommandTextChanged.
            this.CB_IOBID_GTIOB.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            this.CB_OUTPUTID_GTIOB.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            this.CHECKLB_INPUTMASK_GTIOB.ItemCheck += new ItemCheckEventHandler(CommandTextChanged);
            this.CHECKLB_TRIGGERMASK_GTIOB.ItemCheck += new ItemCheckEventHandler(CommandTextChanged);
            this.NUD_DURATION_GTIOB.ValueChanged += new EventHandler(CommandTextChanged);
            this.NUD_SAMPLEPERIOD_GTIOB.ValueChanged += new EventHandler(CommandTextChanged);
            this.NUD_TOGGLETIMES_GTIOB.ValueChanged += new EventHandler(CommandTextChanged);
            this.CB_OUTPUTSTATUS.SelectedIndexChanged += new EventHandler(CommandTextChanged);

            // No IOB ID is selected yet, so CommandTextChanged skips the slot update for these two
            // assignments.
            this.CB_OUTPUTSTATUS.SelectedIndex = 0;
            this.CB_OUTPUTID_GTIOB.SelectedIndex = 0;

            //生成四组指令，保存四组值
            for (int i = 0; i < 4; i++)
            {
                // Selecting slot i fires CommandTextChanged, which finds commands[i] null and
                // skips UpdateUI; every slot therefore starts from the same control values, with
                // both masks 0000.
                this.CB_IOBID_GTIOB.SelectedIndex = i;
                commands[i] = GetCommandText();
            }

            // Returning to 0 finds a filled slot, so UpdateUI loads it and Command_Index becomes
            // 0.
            this.CB_IOBID_GTIOB.SelectedIndex = 0;
        }

        private void GTIOB_Command_Context_Changed(object sender, EventArgs e)
        {
            // Forwards the joined commands and the selected slot to the main form's send box.
            Program.mainform.Fill_SendBox("GTIOB", Command_Context, Command_Index);
        }

        /// <summary>
        /// Bit n mirrors item n of the matching checked list box, e.g. checking Ignition Detection
        /// and Digital Input 1 sets bits 0 and 1, giving 0x0003.
        /// </summary>
        ushort input_masK;
        ushort trigger_mask;
        string command_text = string.Empty;
        /// <summary>
        /// 当界面值改变
        /// 1.如果改变的是指令ID，则更新界面
        /// 2.更新命令参数，命令文本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CommandTextChanged(object sender, EventArgs e)
        {
            // Changing IOB ID stores nothing from the controls first; it loads the saved slot, and
            // the shared code below then writes the controls back into that same slot.
            if (sender.Equals(this.CB_IOBID_GTIOB))
            {
                Command_Index = CB_IOBID_GTIOB.SelectedIndex;
                if (commands[CB_IOBID_GTIOB.SelectedIndex] != null)
                {
                    UpdateUI(CB_IOBID_GTIOB.SelectedIndex);
                }
            }
            else if (sender.Equals(this.CHECKLB_INPUTMASK_GTIOB))
            {
                // ItemCheck fires before the check state changes, so NewValue, not the list's
                // current state, decides the bit.
                ItemCheckEventArgs ice = (ItemCheckEventArgs)e;
                if (ice.NewValue == CheckState.Checked)
                {
                    input_masK |= (ushort)(1 << ice.Index);
                }
                else
                {
                    input_masK &= (ushort)~(1 << ice.Index);
                }
            }
            else if (sender.Equals(this.CHECKLB_TRIGGERMASK_GTIOB))
            {
                ItemCheckEventArgs ice = (ItemCheckEventArgs)e;
                if (ice.NewValue == CheckState.Checked)
                {
                    trigger_mask |= (ushort)(1 << ice.Index);
                }
                else
                {
                    trigger_mask &= (ushort)~(1 << ice.Index);
                }
            }

            // SelectedIndex is -1 only before the constructor picks an IOB ID; then command_text
            // keeps its previous value.
            if (CB_IOBID_GTIOB.SelectedIndex >= 0)
            {
                commands[CB_IOBID_GTIOB.SelectedIndex] = GetCommandText();

                command_text = "";
                for (int i = 0; i < 4; i++)
                {
                    command_text += commands[i];
                    if (i != 3)
                    {
                        command_text += "|";
                    }
                }
            }

            Command_Context = command_text;
        }

        private string GetCommandText()
        {
            // Masks are written as four uppercase hex digits, Output ID as the combo text (for
            // example A) and Output Status as its index; the field order matches the indices
            // UpdateUI reads after splitting on commas.
            return string.Format("AT+GTIOB={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},FFFF$",
                    Program.password,                                       //password
                    CB_IOBID_GTIOB.SelectedIndex,                           //IOB ID
                    input_masK.ToString("X4"),                              //Input Mask
                    trigger_mask.ToString("X4"),                            //Trigger Mask
                    NUD_SAMPLEPERIOD_GTIOB.Value,                           //Sample Period
                    CB_OUTPUTID_GTIOB.Text,                                 //Output ID
                    CB_OUTPUTSTATUS.SelectedIndex,                          //OutputStatus
                    NUD_DURATION_GTIOB.Value,                               //Duration
                    NUD_TOGGLETIMES_GTIOB.Value,                            //ToggleTimes
                    "",                                                     //InputSourceID
                    "",                                                     //Reserved1
                    "",                                                     //Reserved2
                    ""                                                      //Reserved3
                );
        }

        /// <summary>
        /// 更新界面
        /// </summary>
        /// <param name="operate_index"></param>
        private void UpdateUI(int operate_index)
        {
            // After splitting, index 0 holds the AT+GTIOB= prefix with the password, 1 the IOB ID,
            // 2 and 3 the hex masks, and 4 to 8 sample period, output ID, output status, duration
            // and toggle times.
            string[] temp = commands[operate_index].Split(',');

            // Masks are assigned before the check boxes change: a SetItemChecked that changes a
            // box raises ItemCheck and re-enters CommandTextChanged, which sets or clears that
            // same bit and so leaves the mask as parsed.
            input_masK = Convert.ToUInt16(temp[2], 16);
            trigger_mask = Convert.ToUInt16(temp[3], 16);
            ushort pin = 0x0001;
            // Only as many bits as there are list items, 12, are shown; higher bits stay in the
            // mask with no box.
            for (int i = 0; i < CHECKLB_INPUTMASK_GTIOB.Items.Count; i++)
            {
                if ((input_masK & pin) == pin)
                {
                    CHECKLB_INPUTMASK_GTIOB.SetItemChecked(i, true);
                }
                else
                {
                    CHECKLB_INPUTMASK_GTIOB.SetItemChecked(i, false);
                }
                pin <<= 1;
            }

            pin = 0x0001;
            for (int i = 0; i < CHECKLB_TRIGGERMASK_GTIOB.Items.Count; i++)
            {
                if ((trigger_mask & pin) == pin)
                {
                    CHECKLB_TRIGGERMASK_GTIOB.SetItemChecked(i, true);
                }
                else
                {
                    CHECKLB_TRIGGERMASK_GTIOB.SetItemChecked(i, false);
                }
                pin <<= 1;
            }
            // Each assignment that changes a value re-enters CommandTextChanged, so the current
            // slot is rewritten from the controls as they fill in.
            this.NUD_SAMPLEPERIOD_GTIOB.Value = decimal.Parse(temp[4]);
            this.CB_OUTPUTID_GTIOB.Text = temp[5];
            this.CB_OUTPUTSTATUS.SelectedIndex = int.Parse(temp[6]);
            this.NUD_DURATION_GTIOB.Value = decimal.Parse(temp[7]);
            this.NUD_TOGGLETIMES_GTIOB.Value = decimal.Parse(temp[8]);
        }
    }
}
