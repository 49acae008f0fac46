/*
 * Builds an AT+GTRTO command string from the selections on this control and keeps it in
 * Command_Context. Every watched control funnels into CommandTextChanged, which updates str_mask
 * (the third command field) from whichever control changed and then rebuilds the command with
 * GetCommandText. The bit masks are accumulated in fields from the ItemCheck events, so they
 * reflect the checked items only through those events. Whenever Command_Context_Changed is raised,
 * the handler hands the current command to the main form's send box.
 */
using System;
using System.Windows.Forms;
using Tracker_UC;

namespace RenteRa
{
    public partial class GTRTO : UC
    {
        /// <summary>
        /// Bits for configuration items 0 to 63, one bit per list index, including the Reserved
        /// entries.
        /// </summary>
        ulong configuration_low_mask = 0;
        /// <summary>
        /// Bits for configuration items at index 64 and above. With 70 list items, only bits 0 to 5
        /// are used.
        /// </summary>
        ulong configuration_high_mask = 0;
        string str_mask = "";
        /// <summary>
        /// Holds the last configuration mask string, so switching Mask Choice back to index 0
        /// restores it instead of losing it.
        /// </summary>
        string str_temp_mask = "";
        /// <summary>
        /// ATI mask bits, one per ATI list index. There are 17 items, so bits 0 to 16.
        /// </summary>
        UInt32 ati_mask = 0;

        public GTRTO()
        {
            InitializeComponent();
            // These defaults are set before the handlers are attached, so they do not trigger
            // CommandTextChanged.
            CB_RESETLEVEL_GTRTO.SelectedIndex = 0;
            CB_RF433.SelectedIndex = 0;
            CB_PARA17.SelectedIndex = 0;
            CB_OTPUTDIRECTION_GTRTO.SelectedIndex = 0;


            //Event Handlers
            Command_Context_Changed += new EventHandler(GTRTO_Command_Context_Changed);
            CB_ATCOMMAND_GTRTO.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            CB_MASKCHOICE_GTRTO.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            CB_OTPUTDIRECTION_GTRTO.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            CB_SUBCOMMAND_GTRTO.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            CHECKLB_CONFIGURATION_GTRTO.ItemCheck += new ItemCheckEventHandler(CommandTextChanged);
            CHECK_CONFIALL_GTRTO.CheckedChanged += new EventHandler(CommandTextChanged);
            CB_RESETLEVEL_GTRTO.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            CB_RF433.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            CB_PARA17.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            CHECKLB_ATIMASK_GTRTO.ItemCheck += new ItemCheckEventHandler(CommandTextChanged);

            //Defaults
            CB_SUBCOMMAND_GTRTO.SelectedIndex = 0;

            // Runs after the sub-command defaults to index 0. Inserting or removing the item at
            // index 21 therefore does not move the current selection.
            updateCmd();
            Command_Context = GetCommandText();
        }

        void GTRTO_Command_Context_Changed(object sender, EventArgs e)
        {
            Program.mainform.Fill_SendBox("GTRTO", Command_Context, Command_Index);
        }

        void updateCmd()
        {
            if (Program.protocol_version.StartsWith("C882"))
            {
                if (!CB_SUBCOMMAND_GTRTO.Items.Contains("1D: GFT Get mass GEO creation time via the message +RESP:GTGFT"))
                {
                    // Index 21 puts GFT back between 1C (index 20) and 27, which is where the
                    // designer list holds it.
                    CB_SUBCOMMAND_GTRTO.Items.Insert(21, "1D: GFT Get mass GEO creation time via the message +RESP:GTGFT");
                }
            }
            else
            {
                if (CB_SUBCOMMAND_GTRTO.Items.Contains("1D: GFT Get mass GEO creation time via the message +RESP:GTGFT"))
                {
                    CB_SUBCOMMAND_GTRTO.Items.Remove("1D: GFT Get mass GEO creation time via the message +RESP:GTGFT");
                }
            }

        }

        void CommandTextChanged(object sender, EventArgs e)
        {
            if (sender.Equals(CB_SUBCOMMAND_GTRTO))
            {
                // x[0] is the sub-command code before the first colon. For example, "15: CLASC..."
                // gives "15". "E: GSV: ..." still gives "E".
                string[] x = CB_SUBCOMMAND_GTRTO.Text.Split(':');

                // Everything sub-command specific is hidden or disabled first. The matching branch
                // below then re-enables only what its code uses.
                panel5.Enabled = panel6.Enabled = panel7.Enabled = false;
                CB_RESETLEVEL_GTRTO.Enabled = false;
                collapsableGroup6.Visible = false;
                collapsableGroup3.Visible = false;
                collapsableGroup4.Visible = false;
                if (x[0].Equals("2"))
                {
                    panel5.Enabled = true;
                    if (CB_MASKCHOICE_GTRTO.SelectedIndex == 0)
                    {
                        panel6.Enabled = true;
                        str_mask = str_temp_mask;
                    }
                    else if (CB_MASKCHOICE_GTRTO.SelectedIndex == 1)
                    {
                        panel7.Enabled = true;
                        str_mask = CB_ATCOMMAND_GTRTO.Text;
                    }
                }
                else if (x[0].Equals("4"))
                {
                    CB_RESETLEVEL_GTRTO.Enabled = true;
                    // Reset levels 0 and 1 are sent as their index. Every later item, such as
                    // "BUF", is sent as its own text.
                    str_mask = CB_RESETLEVEL_GTRTO.SelectedIndex < 2 ? CB_RESETLEVEL_GTRTO.SelectedIndex.ToString() : CB_RESETLEVEL_GTRTO.Text;
                }
                else if (x[0].Equals("15"))
                {
                    collapsableGroup3.Visible = true;
                    str_mask = CB_PARA17.SelectedIndex.ToString();
                }
                else if (x[0].Equals("1C"))
                {
                    collapsableGroup4.Visible = true;
                    // With no ATI items checked, this is "00000000".
                    str_mask = ati_mask.ToString("X8");
                }
                else if (x[0].Equals("27"))
                {
                    collapsableGroup6.Visible = true;
                    str_mask = CB_RF433.SelectedIndex.ToString();
                }
                else
                {
                    str_mask = "";
                }


                // Indexes 3 to 5 are REBOOT, RESET and PWROFF. For these, the output settings
                // group is disabled.
                if (CB_SUBCOMMAND_GTRTO.SelectedIndex >= 3 && CB_SUBCOMMAND_GTRTO.SelectedIndex <= 5)
                { collapsableGroup2.Enabled = false; }
                else { collapsableGroup2.Enabled = true; }
            }
            else if (sender.Equals(CHECKLB_ATIMASK_GTRTO))
            {
                ItemCheckEventArgs x = (ItemCheckEventArgs)e;

                // ItemCheck fires before the item's state changes, so the new state is read from
                // NewValue and not from the list.
                if (x.NewValue == CheckState.Checked)
                {
                    // Example: checking Firmware Version (index 0) and Bootloader Version (index
                    // 16) gives 0x00010001, which becomes "00010001".
                    ati_mask |= (uint)(1 << x.Index);
                }
                else
                {
                    ati_mask &= ~(uint)(1 << x.Index);
                }

                str_mask = ati_mask.ToString("X8");
            }
            else if (sender.Equals(CB_RF433))
            {
                str_mask = CB_RF433.SelectedIndex.ToString();
            }
            else if (sender.Equals(CB_PARA17))
            {
                str_mask = CB_PARA17.SelectedIndex.ToString();
            }
            else if (sender.Equals(CB_RESETLEVEL_GTRTO))
            {
                str_mask = CB_RESETLEVEL_GTRTO.SelectedIndex < 2 ? CB_RESETLEVEL_GTRTO.SelectedIndex.ToString() : CB_RESETLEVEL_GTRTO.Text;
            }
            else if (sender.Equals(CB_MASKCHOICE_GTRTO))
            {
                panel6.Enabled = panel7.Enabled = false;
                if (CB_MASKCHOICE_GTRTO.SelectedIndex == 0)
                {
                    panel6.Enabled = true;
                    str_mask = str_temp_mask;
                }
                else if (CB_MASKCHOICE_GTRTO.SelectedIndex == 1)
                {
                    panel7.Enabled = true;
                    str_mask = CB_ATCOMMAND_GTRTO.Text;
                }
            }
            else if (sender.Equals(CB_ATCOMMAND_GTRTO))
            {
                str_mask = CB_ATCOMMAND_GTRTO.Text;
            }
            else if (sender.Equals(CHECK_CONFIALL_GTRTO))
            {
                // Each SetItemChecked call raises ItemCheck for an item whose state changes. That
                // re-enters this method and updates the configuration masks one bit at a time.
                if (CHECK_CONFIALL_GTRTO.Checked)
                {
                    for (int i = 0; i < CHECKLB_CONFIGURATION_GTRTO.Items.Count; i++)
                    {
                        CHECKLB_CONFIGURATION_GTRTO.SetItemChecked(i, true);
                    }
                }
                else
                {
                    for (int i = 0; i < CHECKLB_CONFIGURATION_GTRTO.Items.Count; i++)
                    {
                        CHECKLB_CONFIGURATION_GTRTO.SetItemChecked(i, false);
                    }
                }

            }
            else if (sender.Equals(CHECKLB_CONFIGURATION_GTRTO))
            {
                ItemCheckEventArgs x = (ItemCheckEventArgs)e;
                if (x.NewValue == CheckState.Checked)
                {
                    // A single ulong holds only 64 bits, so indexes of 64 and above are shifted
                    // down into the high mask.
                    if (x.Index < 64)
                    {
                        configuration_low_mask |= 1UL << x.Index;
                    }
                    else
                    {
                        configuration_high_mask |= 1UL << (x.Index - 64);
                    }
                }
                else
                {
                    if (x.Index < 64)
                    {
                        configuration_low_mask &= ~(1UL << x.Index);
                    }
                    else
                    {
                        configuration_high_mask &= ~(1UL << (x.Index - 64));
                    }
                }

                // Example: checking index 0 and index 69 gives high = 0x20 and low = 1, which
                // produces "0020" followed by "0000000000000001".
                str_mask = configuration_high_mask.ToString("X4") + configuration_low_mask.ToString("X16");
                str_temp_mask = str_mask;
            }
            //Update command on change
            Command_Context = GetCommandText();
        }

        string GetCommandText()
        {
            // The sub-command code is taken from the text before the first colon, the same way
            // CommandTextChanged reads it.
            string sub_command = CB_SUBCOMMAND_GTRTO.Text.Split(':')[0];
            // Example: sub-command "4", reset level index 1 and output direction 0 produce
            // "AT+GTRTO=<password>,4,1,0,,,,FFFF$". The three empty arguments leave blank fields.
            return string.Format("AT+GTRTO={0},{1},{2},{3},{4},{5},{6},FFFF$",
                Program.password,
                sub_command,
                str_mask,
                CB_OTPUTDIRECTION_GTRTO.SelectedIndex,
                "",
                "",
                "");
        }


    }
}
