using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Tracker_UC;

namespace RenteRa
{
    public partial class MainForm : Form
    {
        private static readonly string[] PageNames = new string[] {
            "GTACD", "GTAIS", "GTASC", "GTBAS", "GTBID", "GTCFG", "GTCFU", "GTCMS", "GTFSC", "GTFVR", "GTHRM",
            "GTIOB", "GTJBS", "GTJDC", "GTPDS", "GTRTO", "GTSIM", "GTSSR", "GTTAP", "GTTMP", "GTUPC", "GTURT" };

        private Dictionary<string, UC> pages = new Dictionary<string, UC>();   // 已创建的页面
        private string shown_name = string.Empty;                                // 当前显示的页面

        public MainForm()
        {
            InitializeComponent();
            LB_COMMAND.Items.AddRange(PageNames);
            TB_PASSWORD.Text = Program.password;
        }

        private UC GetPage(string name)
        {
            UC page;
            if (!pages.TryGetValue(name, out page))
            {
                page = (UC)Activator.CreateInstance(Type.GetType("RenteRa." + name));
                page.Dock = DockStyle.Top;
                pages.Add(name, page);
            }
            return page;
        }

        private void LB_COMMAND_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (LB_COMMAND.SelectedItem == null)
            {
                return;
            }
            string name = LB_COMMAND.SelectedItem.ToString();
            UC page = GetPage(name);
            PANEL_PAGE.Controls.Clear();
            PANEL_PAGE.Controls.Add(page);
            shown_name = name;
            Fill_SendBox(name, page.Command_Context, page.Command_Index);
        }

        private void TB_PASSWORD_TextChanged(object sender, EventArgs e)
        {
            Program.password = TB_PASSWORD.Text;
        }

        /// <summary>
        /// Shows the page's command, one slot a line, with the current slot's line selected.
        /// </summary>
        public void Fill_SendBox(string name, string context, int index)
        {
            if (!name.Equals(shown_name))
            {
                return;
            }
            string[] lines = context.Split('|');
            TB_SEND.Lines = lines;
            if (index >= 0 && index < lines.Length)
            {
                int start = 0;
                for (int i = 0; i < index; i++)
                {
                    start += lines[i].Length + Environment.NewLine.Length;
                }
                TB_SEND.Select(start, lines[index].Length);
            }
        }

        private void BT_SAVE_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Configuration (*.txt)|*.txt|All files (*.*)|*.*";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    Save_Configuration(dialog.FileName);
                }
            }
        }

        private void BT_LOAD_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Configuration (*.txt)|*.txt|All files (*.*)|*.*";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    Load_Configuration(dialog.FileName);
                }
            }
        }

        /// <summary>
        /// Writes GTFVR's command, then the command of each page ticked on GTFVR, a line each.
        /// </summary>
        public void Save_Configuration(string path)
        {
            List<string> lines = new List<string>();
            lines.Add(GetPage("GTFVR").Command_Context);
            foreach (string name in Program.fvr_list)
            {
                if (Array.IndexOf(PageNames, name) >= 0)
                {
                    lines.Add(GetPage(name).Command_Context);
                }
            }
            File.WriteAllLines(path, lines);
            Log("Saved " + path);
        }

        /// <summary>
        /// Hands each line of a saved configuration to the page named between "AT+" and "=".
        /// </summary>
        public void Load_Configuration(string path)
        {
            foreach (string line in File.ReadAllLines(path))
            {
                try
                {
                    int start = line.IndexOf("AT+") + 3;
                    string name = line.Substring(start, line.IndexOf('=') - start);
                    if (GetPage(name).ParseCmd("LocalCommand," + line))
                    {
                        Log("Loaded " + name);
                    }
                    else
                    {
                        Log(name + " not loaded");
                    }
                }
                catch (Exception ex)
                {
                    Throw_ParseException(ex.Message);
                }
            }
        }

        public void Throw_ParseException(string message)
        {
            Log("Parse error: " + message);
        }

        private void Log(string text)
        {
            TB_LOG.AppendText(text + Environment.NewLine);
        }
    }
}
