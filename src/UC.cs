using System;
using System.Windows.Forms;

namespace Tracker_UC
{
    /// <summary>
    /// Base of every command page. A page keeps its AT command text in Command_Context (slots
    /// joined with "|") and the slot it shows in Command_Index.
    /// </summary>
    public class UC : UserControl
    {
        private string command_context = string.Empty;

        public event EventHandler Command_Context_Changed;

        public int Command_Index { get; set; }

        public string Command_Context
        {
            get { return command_context; }
            set
            {
                command_context = value;
                Command_Context_Changed?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Splits a saved text, "LocalCommand," then the slots joined with "|", into count
        /// slots, each starting with head ("AT+GTxxx=" and the password) in place of its own.
        /// </summary>
        protected static string[] Local_Slots(string str, string head, int count)
        {
            string[] slots = str.Substring("LocalCommand,".Length).Split('|');
            string[] commands = new string[count];
            for (int i = 0; i < count; i++)
            {
                commands[i] = head + slots[i].Substring(slots[i].IndexOf(','));
            }
            return commands;
        }

        // 解析设备返回的指令; pages without a parser keep this one.
        public virtual bool ParseCmd(string str)
        {
            return false;
        }
    }
}
