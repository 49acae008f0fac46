/*
 * Drives the main window. Command pages are built on first selection and cached by name, and the
 * selected page's command fills the send box. The Connect, Send and Read buttons each build an
 * ATCOMMAND and hand it to Run. Run walks the steps, calling Exchange for each serial round trip
 * and Fixed_Step or Exec_Step to judge the answer. Every failure goes through Fail, which clears
 * the results and appends the sent line to Failed_Items. All of this runs synchronously in click
 * handlers, so the window waits until a run ends or times out.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Tracker_UC;

namespace RenteRa
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Order here is the order of the command list, and each name must also be a type in the
        /// RenteRa namespace because GetPage builds the page from it by reflection.
        /// </summary>
        private static readonly string[] PageNames = new string[] {
            "GTACD", "GTAIS", "GTASC", "GTBAS", "GTBID", "GTCFG", "GTCFU", "GTCMS", "GTFSC", "GTFVR", "GTHRM",
            "GTIOB", "GTJBS", "GTJDC", "GTPDS", "GTRTO", "GTSIM", "GTSSR", "GTTAP", "GTTMP", "GTUPC", "GTURT" };

        /// <summary>
        /// Each page is created once and kept, so its settings survive switching pages and are what
        /// Save_Configuration writes.
        /// </summary>
        private Dictionary<string, UC> pages = new Dictionary<string, UC>();   // 已创建的页面
        /// <summary>
        /// Send and Read do nothing while this is empty, and Fill_SendBox ignores every other name.
        /// </summary>
        private string shown_name = string.Empty;                                // 当前显示的页面
        /// <summary>
        /// Given as the timeout to every ATCOMMAND built here.
        /// </summary>
        private const int timeout = 3000;                                       // 应答超时 (ms)

        public MainForm()
        {
            InitializeComponent();
            LB_COMMAND.Items.AddRange(PageNames);
            // The list is read once at start; CB_PORT still accepts a typed name, and
            // BT_CONNECT_Click uses its Text.
            CB_PORT.Items.AddRange(SerialPort.GetPortNames());
            // TB_PASSWORD_TextChanged writes every edit back, so Program.password keeps matching
            // the box.
            TB_PASSWORD.Text = Program.password;
        }

        private UC GetPage(string name)
        {
            UC page;
            if (!pages.TryGetValue(name, out page))
            {
                // Type.GetType returns null for a name with no such type, which makes
                // CreateInstance throw; in Load_Configuration that lands in the catch and is
                // logged as a parse error.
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
            // Clear only detaches the old page; it stays cached in pages with its values.
            PANEL_PAGE.Controls.Clear();
            PANEL_PAGE.Controls.Add(page);
            // Must be set before Fill_SendBox, which returns early for any name other than
            // shown_name.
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
            // Being public, this can be called for any page; a call for a page that is not shown
            // changes nothing.
            if (!name.Equals(shown_name))
            {
                return;
            }
            // "|" separates slots, e.g. "A|B|C" with index 1 gives start = 1 + 2 = 3 on Windows
            // and selects "B" of length 1.
            string[] lines = context.Split('|');
            TB_SEND.Lines = lines;
            // An index out of range leaves the lines shown with no selection; TB_SEND has
            // HideSelection off, so the highlight stays visible without focus.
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

        private void BT_CONNECT_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing first lets Connect also switch to another port.
                if (serialPort.IsOpen)
                {
                    serialPort.Close();
                }
                serialPort.PortName = CB_PORT.Text;
                serialPort.Open();
            }
            catch (Exception ex)
            {
                // Returns before Run, so a port that fails to open sends nothing.
                Log("Port error: " + ex.Message);
                return;
            }
            // Empty name and line arrays; Fixed_Step fills the version and IMEI labels from this
            // run's reads.
            Run(new ATCOMMAND(CommandType.READ, new string[0], new string[0], timeout));
        }

        private void BT_SEND_Click(object sender, EventArgs e)
        {
            if (shown_name.Length > 0)
            {
                // Blank lines are dropped, and any hand edits in TB_SEND are sent as typed.
                string[] lines = TB_SEND.Lines.Where(line => line.Length > 0).ToArray();
                Run(new ATCOMMAND(CommandType.WRITE, new[] { shown_name }, lines, timeout));
            }
        }

        private void BT_READ_Click(object sender, EventArgs e)
        {
            if (shown_name.Length > 0)
            {
                // Read sends the query form of the shown command; Obj carries the page, and
                // Exec_Step casts it back to parse the reply.
                ATCOMMAND cmd = new ATCOMMAND(CommandType.READ, new[] { shown_name }, new[] { "AT+" + shown_name + "?" }, timeout);
                cmd.Obj = pages[shown_name];
                Run(cmd);
            }
        }

        /// <summary>
        /// Runs an ATCOMMAND through its steps over the serial port: wake, the four identity
        /// reads, its commands, sleep. A step with no answer within its timeout ends the run.
        /// </summary>
        private void Run(ATCOMMAND cmd)
        {
            // Set before the try so that every path, including exceptions, reaches Finished below.
            cmd.CommandState = CommandState.Executing;
            cmd.CurrentState = CurrentState.Executing;
            try
            {
                // Relies on CommandStep order from Wakeup to GotoSleep with ExecutingCMD between;
                // the fixed steps index FixedContexts by their own value, except GotoSleep, which
                // always takes entry 5.
                for (cmd.Step = CommandStep.Wakeup; cmd.Step <= CommandStep.GotoSleep; cmd.Step++)
                {
                    if (cmd.Step != CommandStep.ExecutingCMD)
                    {
                        // A non-OK answer to a fixed step only goes through Fail; only an
                        // exception stops the loop.
                        Fixed_Step(cmd, Exchange(cmd, cmd.FixedContexts[cmd.Step == CommandStep.GotoSleep ? 5 : (int)cmd.Step]));
                        continue;
                    }
                    for (cmd.exec_index = 0; cmd.exec_index < cmd.Cmd_Length; cmd.exec_index++)
                    {
                        Exec_Step(cmd, Exchange(cmd, cmd.ExecContexts[cmd.exec_index]));
                    }
                }
            }
            catch (TimeoutException)
            {
                // SerialPort.ReadLine throws TimeoutException when no line comes in time; the rest
                // of the steps, sleep included, are skipped.
                Fail(cmd, "Timeout: " + cmd.str_send);
                cmd.CurrentState = CurrentState.Error;
            }
            catch (Exception ex)
            {
                // This also catches Send or Read before any port is open.
                Fail(cmd, "Port error: " + ex.Message);
                cmd.CurrentState = CurrentState.Error;
            }
            cmd.CommandState = CommandState.Finished;
            // An Error or PasswordError already set is kept; otherwise the final state follows
            // Cmd_TotalResult.
            if (cmd.CurrentState == CurrentState.Executing)
            {
                cmd.CurrentState = cmd.Cmd_TotalResult ? CurrentState.Finished : CurrentState.Error;
            }
            Log("Result: " + (cmd.Cmd_TotalResult ? "OK" : "FAILED " + cmd.Failed_Items));
        }

        /// <summary>
        /// Sends one line and returns the device's answer: every line up to a last "OK" or
        /// "ERROR...", its echo included.
        /// </summary>
        private string[] Exchange(ATCOMMAND cmd, string text)
        {
            // Recorded before writing, so a timeout message names the line that got no answer.
            cmd.str_send = text;
            cmd.send_counter++;
            Log("Send: " + text);
            // Drops anything left from an earlier timed-out exchange so it is not read as this
            // answer.
            serialPort.DiscardInBuffer();
            serialPort.Write(text + serialPort.NewLine);
            List<string> answer = new List<string>();
            DateTime deadline = DateTime.Now.AddMilliseconds(cmd.Timeout);
            // Reads until the last line is exactly "OK" or starts with "ERROR"; the echo and any
            // "+" lines are collected along the way, and empty lines are skipped.
            while (answer.Count == 0 || !(answer.Last().Equals("OK") || answer.Last().StartsWith("ERROR")))
            {
                // One deadline covers all lines of the answer, e.g. 2999 ms left gives 2999. Once
                // past it, a negative value would be invalid or mean infinite, so 1 ms is used and
                // the next read times out.
                serialPort.ReadTimeout = Math.Max(1, (int)(deadline - DateTime.Now).TotalMilliseconds);
                // ReadLine strips the "\r\n" NewLine set on serialPort.
                string line = serialPort.ReadLine();
                if (line.Length > 0)
                {
                    answer.Add(line);
                    Log("Recv: " + line);
                }
            }
            cmd.str_receive = string.Join("\n", answer);
            return answer.ToArray();
        }

        private void Fixed_Step(ATCOMMAND cmd, string[] answer)
        {
            // The labels keep their old text when a read fails.
            if (!answer.Last().Equals("OK"))
            {
                Fail(cmd, cmd.str_send + ": " + answer.Last());
                return;
            }
            // 取 "+" 开头那一行冒号之后的值
            string value = answer.Where(line => line.StartsWith("+")).Select(line => line.Substring(line.IndexOf(':') + 1)).FirstOrDefault();
            // value is the text after the first colon of the first line starting with "+", e.g.
            // "+A:B:C" gives "B:C". A "+" line with no colon gives the whole line, since IndexOf
            // returns -1, and no "+" line gives null. Wakeup and GotoSleep match no case.
            switch (cmd.Step)
            {
                case CommandStep.ReadSoftwareVersion: LB_SOFTVER.Text = value; break;
                case CommandStep.ReadHardwareVersion: LB_HARDVER.Text = value; break;
                // The stored version is shared state read elsewhere, so it gets "" instead of
                // null.
                case CommandStep.ReadProtocolVersion: LB_PROTOCOLVER.Text = Program.protocol_version = value ?? ""; break;
                case CommandStep.ReadIMEI: LB_IMEI.Text = value; break;
            }
        }

        private void Exec_Step(ATCOMMAND cmd, string[] answer)
        {
            string last = answer.Last();
            cmd.Cmd_CurrentResult = last.Equals("OK");
            // Checked before the general failure so a password rejection gets its own type and
            // state, which Run then leaves in place.
            if (last.Equals("ERROR:PASSWORD"))
            {
                cmd.CommandErrType = CommandErrType.PASSWORD_ERR;
                cmd.CurrentState = CurrentState.PasswordError;
                Fail(cmd, "Password error: " + cmd.str_send);
            }
            else if (!cmd.Cmd_CurrentResult)
            {
                Fail(cmd, cmd.str_send + ": " + last);
            }
            else if (cmd.CmdType == CommandType.READ && !((UC)cmd.Obj).ParseCmd(string.Join("\n", answer.Take(answer.Length - 1))))
            {
                // Reached only for a READ answered OK: the answer without its final line, echo
                // included, joined with "\n", goes to the page in Obj, and a false return is a
                // parse failure.
                cmd.CommandErrType = CommandErrType.PARSE_ERR;
                Fail(cmd, cmd.str_send + ": not parsed");
            }
        }

        private void Fail(ATCOMMAND cmd, string message)
        {
            // Fail does not stop the run; clearing the total result makes Run's final state Error.
            cmd.Cmd_CurrentResult = false;
            cmd.Cmd_TotalResult = false;
            // Two failing lines "AT+A" and "AT+B" give "AT+A;AT+B;".
            cmd.Failed_Items += cmd.str_send + ";";
            Log(message);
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
            // GTFVR's line always comes first, then the ticked pages in fvr_list order; names not
            // in PageNames are skipped.
            lines.Add(GetPage("GTFVR").Command_Context);
            foreach (string name in Program.fvr_list)
            {
                if (Array.IndexOf(PageNames, name) >= 0)
                {
                    // GetPage also builds pages never opened, so a ticked page is saved with its
                    // default command.
                    lines.Add(GetPage(name).Command_Context);
                }
            }
            // A command with several "|"-separated slots stays one file line.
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
                    // For "AT+GTASC=..." start is 3 and "=" is at 8, so name is "GTASC"; a line
                    // with no "=" makes Substring throw, which the catch logs.
                    int start = line.IndexOf("AT+") + 3;
                    string name = line.Substring(start, line.IndexOf('=') - start);
                    // The line goes to the page with "LocalCommand," in front of it.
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
                    // One bad line is logged, and loading goes on with the next.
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
            // AppendText also scrolls the log to its end.
            TB_LOG.AppendText(text + Environment.NewLine);
        }
    }
}
