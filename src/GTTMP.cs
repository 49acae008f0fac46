/*
 * Keeps four temperature-alarm commands, one per alarm ID, and lets the user edit the one picked
 * in the alarm ID box. Every control change rebuilds that alarm's command from the controls, joins
 * all four with '|' and stores the result in Command_Context. ParseCmd loads the four slots from a
 * local command string or a device reply and then refreshes the controls for the current alarm.
 */
using System;
using System.Windows.Forms;

namespace RenteRa
{
	public partial class GTTMP : Tracker_UC.UC
	{
		private void UpdateUI(int operate_index)
		{
			// The slot is split once, before any control is set. Each assignment below fires
			// CommandTextChanged, which rewrites the slot, but the values read come from this
			// array. Field 1 is the alarm ID and is not read.
			string[] fields = commands[operate_index].Split(',');
			CB_MODE_GTTMP.SelectedIndex = int.Parse(fields[2]);
			TB_SENSORID_GTTMP.Text = fields[3];
			NUD_LOWTEMPER_GTTMP.Value = decimal.Parse(fields[6]);
			NUD_HIGHTEMPER_GTTMP.Value = decimal.Parse(fields[7]);
			NUD_VALIDITY_GTTMP.Value = decimal.Parse(fields[10]);
			NUD_SENDINTERVAL_GTTMP.Value = decimal.Parse(fields[11]);
			CB_OUTPUTID_GTTMP.Text = fields[14];
			CB_OUTPUTSTATUS.SelectedIndex = int.Parse(fields[15]);
			NUD_DURATION_GTTMP.Value = decimal.Parse(fields[16]);
			NUD_TOGGLETIMES_GTTMP.Value = decimal.Parse(fields[17]);
		}

		/// <summary>
		/// One full AT+GTTMP command per alarm ID 0 to 3, indexed by the alarm ID box's
		/// SelectedIndex.
		/// </summary>
		private string[] commands = new string[4];

		private string command_text = string.Empty;

		public GTTMP()
		{
			InitializeComponent();
			base.Command_Context_Changed += GTTMP_Command_Context_Changed;
			CB_ALARMID_GTTMP.SelectedIndexChanged += CommandTextChanged;
			CB_MODE_GTTMP.SelectedIndexChanged += CommandTextChanged;
			CB_OUTPUTID_GTTMP.SelectedIndexChanged += CommandTextChanged;
			TB_SENSORID_GTTMP.TextChanged += CommandTextChanged;
			NUD_DURATION_GTTMP.ValueChanged += CommandTextChanged;
			NUD_HIGHTEMPER_GTTMP.ValueChanged += CommandTextChanged;
			NUD_LOWTEMPER_GTTMP.ValueChanged += CommandTextChanged;
			NUD_SENDINTERVAL_GTTMP.ValueChanged += CommandTextChanged;
			NUD_TOGGLETIMES_GTTMP.ValueChanged += CommandTextChanged;
			NUD_VALIDITY_GTTMP.ValueChanged += CommandTextChanged;
			NUD_LOWTEMPER_GTTMP.KeyPress += NUD_LOWTEMPER_GTTMP_KeyPress;
			NUD_HIGHTEMPER_GTTMP.KeyPress += NUD_LOWTEMPER_GTTMP_KeyPress;
			CB_OUTPUTSTATUS.SelectedIndexChanged += CommandTextChanged;
			CB_OUTPUTSTATUS.SelectedIndex = 0;
			CB_MODE_GTTMP.SelectedIndex = 0;
			CB_OUTPUTID_GTTMP.SelectedIndex = 0;
			// Selecting each alarm ID while its slot is still null skips UpdateUI, so every slot
			// starts with the same default settings.
			for (int i = 0; i < 4; i++)
			{
				CB_ALARMID_GTTMP.SelectedIndex = i;
				commands[i] = GetCommandText();
			}
			CB_ALARMID_GTTMP.SelectedIndex = 0;
		}

		private void GTTMP_Command_Context_Changed(object sender, EventArgs e)
		{
			Program.mainform.Fill_SendBox("GTTMP", base.Command_Context, base.Command_Index);
		}

		private void NUD_LOWTEMPER_GTTMP_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Rejects the decimal point, so the temperature boxes take whole degrees only.
			if (e.KeyChar == '.')
			{
				e.Handled = true;
			}
		}

		private void CommandTextChanged(object sender, EventArgs e)
		{
			if (sender.Equals(CB_ALARMID_GTTMP))
			{
				base.Command_Index = CB_ALARMID_GTTMP.SelectedIndex;
				// The slot is null only while the constructor fills the slots for the first time.
				if (commands[CB_ALARMID_GTTMP.SelectedIndex] != null)
				{
					UpdateUI(CB_ALARMID_GTTMP.SelectedIndex);
				}
			}
			else if (sender.Equals(CB_MODE_GTTMP))
			{
				if (CB_MODE_GTTMP.SelectedIndex == 0)
				{
					panel2.Enabled = false;
				}
				else
				{
					panel2.Enabled = true;
				}
			}
			// The index is -1 while the constructor sets the first defaults, before any alarm ID
			// is chosen. Command_Context then gets the unchanged command_text.
			if (CB_ALARMID_GTTMP.SelectedIndex >= 0)
			{
				commands[CB_ALARMID_GTTMP.SelectedIndex] = GetCommandText();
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
			base.Command_Context = command_text;
		}

		private string GetCommandText()
		{
			// There are 22 comma fields with blanks at 4, 5, 8, 9, 12, 13 and 18 to 21. UpdateUI
			// reads them back by the same positions.
			return string.Format("AT+GTTMP={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},{16},{17},{18},{19},{20},{21},FFFF$", Program.password, CB_ALARMID_GTTMP.SelectedIndex, CB_MODE_GTTMP.SelectedIndex, TB_SENSORID_GTTMP.Text, "", "", NUD_LOWTEMPER_GTTMP.Value, NUD_HIGHTEMPER_GTTMP.Value, "", "", NUD_VALIDITY_GTTMP.Value, NUD_SENDINTERVAL_GTTMP.Value, "", "", CB_OUTPUTID_GTTMP.Text, CB_OUTPUTSTATUS.SelectedIndex, NUD_DURATION_GTTMP.Value, NUD_TOGGLETIMES_GTTMP.Value, "", "", "", "");
		}

		public override bool ParseCmd(string ret)
		{
			try
			{
				// An exception from either parser, such as a bad index or number, is passed to
				// Throw_ParseException, and the method returns false.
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
				Program.mainform.Throw_ParseException(ex.Message);
				return false;
			}
		}

		public void Parse_from_Local(string str)
		{
			commands = Local_Slots(str, "AT+GTTMP=" + Program.password, commands.Length);
			UpdateUI(CB_ALARMID_GTTMP.SelectedIndex);
			command_text = string.Join("|", commands);
			Command_Context = command_text;
		}

		public void Parse_from_Device(string str)
		{
			// If no line contains "+GTTMP:", the whole reply is split instead.
			string[] parts = str.Split('\n');
			for (int i = 0; i < parts.Length; i++)
			{
				if (parts[i].Contains("+GTTMP:"))
				{
					str = parts[i];
					break;
				}
			}
			parts = str.Split(',');
			// Each alarm takes 21 comma fields starting at index 2. For example, when j is 1, the
			// alarm ID is at index 23 and the low temperature is at index 28. A reply too short
			// for all four blocks throws here.
			for (int j = 0; j < 4; j++)
			{
				commands[j] = string.Format("AT+GTTMP={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},{16},{17},{18},{19},{20},{21},FFFF$", Program.password, parts[2 + 21 * j], parts[3 + 21 * j], parts[4 + 21 * j], "", "", parts[7 + 21 * j], parts[8 + 21 * j], "", "", parts[11 + 21 * j], parts[12 + 21 * j], "", "", parts[15 + 21 * j], parts[16 + 21 * j], parts[17 + 21 * j], parts[18 + 21 * j], "", "", "", "");
			}
			UpdateUI(CB_ALARMID_GTTMP.SelectedIndex);
			command_text = string.Join("|", commands);
			Command_Context = command_text;
		}
	}
}
