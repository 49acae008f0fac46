/*
 * Builds and parses AT+GTFSC command strings for five calibration tables, keeping one string per
 * table ID in commands. Every input control raises CommandTextChanged, which rebuilds the selected
 * table's slot from the controls through GetCommandText and joins all five slots with "|" into
 * Command_Context. When another table is selected, the handler first loads that table's stored
 * string back into the controls through UpdateUI. ParseCmd refills all slots from a local command
 * string or from a device reply, then redraws the selected table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RenteRa
{
    public partial class GTFSC : Tracker_UC.UC
    {
        /// <summary>
        /// Index i holds node i+1, so GetCommandText and UpdateUI can walk node pairs by position;
        /// both lists have exactly 11 entries.
        /// </summary>
        private List<AdvanceNumericUpDown> list_value = new List<AdvanceNumericUpDown>();
        private List<AdvanceNumericUpDown> list_percentage = new List<AdvanceNumericUpDown>();
        /// <summary>
        /// One full command per table ID 0–4, indexed by the table combo's SelectedIndex.
        /// </summary>
        private string[] commands = new string[5];
        /// <summary>
        /// The five slots joined with "|", kept so that events which leave no table selected still
        /// republish the last text.
        /// </summary>
        private string command_text = string.Empty;

        public GTFSC()
        {
            InitializeComponent();
            Command_Context_Changed += new EventHandler(GTFSC_Command_Context_Changed);

            list_value.Add(NUD_VALUE1_GTFSC);
            list_value.Add(NUD_VALUE2_GTFSC);
            list_value.Add(NUD_VALUE3_GTFSC);
            list_value.Add(NUD_VALUE4_GTFSC);
            list_value.Add(NUD_VALUE5_GTFSC);
            list_value.Add(NUD_VALUE6_GTFSC);
            list_value.Add(NUD_VALUE7_GTFSC);
            list_value.Add(NUD_VALUE8_GTFSC);
            list_value.Add(NUD_VALUE9_GTFSC);
            list_value.Add(NUD_VALUE10_GTFSC);
            list_value.Add(NUD_VALUE11_GTFSC);

            list_percentage.Add(NUD_PERCENTAGE1_GTFSC);
            list_percentage.Add(NUD_PERCENTAGE2_GTFSC);
            list_percentage.Add(NUD_PERCENTAGE3_GTFSC);
            list_percentage.Add(NUD_PERCENTAGE4_GTFSC);
            list_percentage.Add(NUD_PERCENTAGE5_GTFSC);
            list_percentage.Add(NUD_PERCENTAGE6_GTFSC);
            list_percentage.Add(NUD_PERCENTAGE7_GTFSC);
            list_percentage.Add(NUD_PERCENTAGE8_GTFSC);
            list_percentage.Add(NUD_PERCENTAGE9_GTFSC);
            list_percentage.Add(NUD_PERCENTAGE10_GTFSC);
            list_percentage.Add(NUD_PERCENTAGE11_GTFSC);

            for (int i = 0; i < 11; i++)
            {
                list_value[i].ValueChanged += new EventHandler(CommandTextChanged);
                list_percentage[i].ValueChanged += new EventHandler(CommandTextChanged);
            }

            CB_SENSORTYPE_GTFSC.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            CB_TABLEID_GTFSC.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            CHECK_ENABLE_GTFSC.CheckedChanged+=new EventHandler(CommandTextChanged);
            NUD_MAXTANK_GTFSC.ValueChanged += new EventHandler(CommandTextChanged);
            NUD_NODENUMBER_GTFSC.ValueChanged += new EventHandler(CommandTextChanged);

            // Set before the table loop so every slot built there carries a valid sensor type;
            // GetCommandText takes a substring of its text.
            CB_SENSORTYPE_GTFSC.SelectedIndex = 0; // 2: DUT-E
            // Selecting each table fires CommandTextChanged; slots start null, so nothing is
            // loaded into the controls and each slot is filled from the current control values.
            for (int i = 0; i < 5; i++)
            {
                CB_TABLEID_GTFSC.SelectedIndex = i;
                commands[i] = GetCommandText();
            }
            // Going from 4 back to 0 fires the handler again; slot 0 is now non-null, so its
            // values are loaded into the controls.
            CB_TABLEID_GTFSC.SelectedIndex = 0;
        }

        void GTFSC_Command_Context_Changed(object sender, EventArgs e)
        {
            // Forwards the joined five-slot text and the selected table index to the main form's
            // send box.
            Program.mainform.Fill_SendBox("GTFSC", Command_Context, Command_Index);
        }

        private void CommandTextChanged(object sender, EventArgs e)
        {
            if (sender.Equals(NUD_NODENUMBER_GTFSC))
            {
                // Node count 1 is never kept: it is bumped to 2, which raises ValueChanged again
                // and re-enters this handler.
                if (NUD_NODENUMBER_GTFSC.Value == 1)
                    NUD_NODENUMBER_GTFSC.Value = 2;
            }
            else if (sender.Equals(CB_TABLEID_GTFSC))
            {
                Command_Index = CB_TABLEID_GTFSC.SelectedIndex;
                // A null slot only occurs while the constructor is still filling slots; loading it
                // then would fail in Split.
                if (commands[CB_TABLEID_GTFSC.SelectedIndex] != null)
                {
                    UpdateUI(CB_TABLEID_GTFSC.SelectedIndex);
                }
            }

            // SelectedIndex is -1 before any table is chosen, which would make an invalid array
            // index.
            if (CB_TABLEID_GTFSC.SelectedIndex >= 0)
            {
                commands[CB_TABLEID_GTFSC.SelectedIndex] = GetCommandText();

                command_text = "";
                // Example: slots A to E give "A|B|C|D|E", with no trailing separator.
                for (int i = 0; i < 5; i++)
                {
                    command_text += commands[i];
                    if (i != 4)
                        command_text += "|";
                }
            }
            Command_Context = command_text;
        }

        private string GetCommandText()
        {
            string numeric = "";

            if (NUD_NODENUMBER_GTFSC.Value == 0)
            {
                numeric = "";
            }
            else
                for (int i = 0; i < NUD_NODENUMBER_GTFSC.Value; i++)
                {
                    // Only the first node-count pairs are written, each followed by a comma; for 2
                    // nodes with 100/10 and 200/20 this gives "100,10,200,20,".
                    numeric += list_value[i].Value + ",";
                    numeric += list_percentage[i].Value + ",";
                }

            // Fields after splitting on commas: 2 is the table ID, 3 is the first character of the
            // sensor item ("2: DUT-E" gives "2"), 4 is the enable flag, 5 is the maximum tank
            // value, 7 is the node count, then the pairs; {8}{9} have no comma between them
            // because the pair text already ends with one.
            return string.Format("AT+GTFSC={0},{1},{2},{3},{4},{5},{6},{7},{8}{9},{10},{11},{12},{13},{14},{15},{16},FFFF$",
               Program.password,
               "",
               CB_TABLEID_GTFSC.SelectedIndex,
               CB_SENSORTYPE_GTFSC.Text.Substring(0, 1),
               CHECK_ENABLE_GTFSC.Checked?1:0,
               NUD_MAXTANK_GTFSC.Value,
               "",
               NUD_NODENUMBER_GTFSC.Value,
               numeric,
               "",
               "",
               "",
               "",
               "",
               "",
               "",
               ""
               );
        }

        private void UpdateUI(int operate_index)
        {
            // Splitting happens once, up front, because each control assignment below fires
            // CommandTextChanged and rewrites this slot; the local array keeps the stored values.
            string[] tmp = commands[operate_index].Split(',');

            // Matches the item whose text begins with the stored type digit; if no item matches,
            // FirstOrDefault yields null.
            CB_SENSORTYPE_GTFSC.SelectedItem = CB_SENSORTYPE_GTFSC.Items.Cast<string>().FirstOrDefault(item => item.StartsWith(tmp[3]));
            CHECK_ENABLE_GTFSC.Checked = tmp[4].Equals("1");
            NUD_MAXTANK_GTFSC.Value = decimal.Parse(tmp[5]);
            NUD_NODENUMBER_GTFSC.Value = decimal.Parse(tmp[7]);

            // All 11 pairs are cleared first, so nodes beyond the stored count do not keep values
            // from the previous table.
            for (int i = 0; i < list_percentage.Count; i++)
            {
                list_value[i].Value = 0;
                list_percentage[i].Value = 0;
            }
            if (NUD_NODENUMBER_GTFSC.Value != 0)
            {
                // Reads the stored count of pairs: a count of 1 shows as 2 but has only one pair.
                for (int i = 0; i < int.Parse(tmp[7]); i++)
                {
                    list_value[i].Value = decimal.Parse(tmp[8 + i * 2]);
                    list_percentage[i].Value = decimal.Parse(tmp[9 + i * 2]);
                }
            }
        }

        // 指令解析
        public override bool ParseCmd(string ret)
        {
            try
            {
                // Strings beginning with the "LocalCommand," prefix go to the local parser;
                // anything else is treated as a device reply.
                if (ret.StartsWith("LocalCommand,"))
                    Parse_from_Local(ret);
                else
                    Parse_from_Device(ret);

                return true;
            }
            catch (Exception ex)
            {
                // Any failure, such as a short reply or a number that fails to parse, is reported
                // to the main form and makes ParseCmd return false.
                Program.mainform.Throw_ParseException(ex.Message);
                return false;
            }
        }

        public void Parse_from_Local(string str)
        {
            // Replaces the whole array with five slots taken from the string, keyed by the command
            // prefix plus password.
            commands = Local_Slots(str, "AT+GTFSC=" + Program.password, commands.Length);
            UpdateUI(CB_TABLEID_GTFSC.SelectedIndex);
            command_text = string.Join("|", commands);
            Command_Context = command_text;
        }

        public void Parse_from_Device(string str)
        {
            string[] rets = str.Split('\n');
            // Keeps only the "+GTFSC:" lines; the loop below needs at least five of them, one per
            // table, taken in reply order.
            string[] rets_parse = rets.Where(s => s.StartsWith("+GTFSC:")).ToArray();
            for (int index = 0; index < 5; index++)
            {
                // Reply fields sit one position later than in the command: node count is at 8 and
                // the pairs start at 9.
                string[] tmp = rets_parse[index].Split(',');

                string nodes = "";
                if (int.Parse(tmp[8]) > 0)
                {
                    for (int j = 0; j < int.Parse(tmp[8]); j++)
                    {
                        nodes += tmp[9 + 2 * j] + ",";
                        nodes += tmp[10 + 2 * j] + ",";
                    }
                }

                // Rebuilds the slot in GetCommandText's layout, copying reply field 2 into command
                // field 1, which GetCommandText leaves empty.
                commands[index] = string.Format("AT+GTFSC={0},{1},{2},{3},{4},{5},{6},{7},{8}{9},{10},{11},{12},{13},{14},{15},{16},FFFF$",
                    Program.password,
                    tmp[2],
                    tmp[3],
                    tmp[4],
                    tmp[5],
                    tmp[6],
                    "",
                    tmp[8],
                    nodes,
                    "",
                    "",
                    "",
                    "",
                    "",
                    "",
                    "",
                    ""
                    );
            }
            UpdateUI(CB_TABLEID_GTFSC.SelectedIndex);
            command_text = string.Join("|", commands);
            Command_Context = command_text;
        }
    }
}
