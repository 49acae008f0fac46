using System;
using System.Reflection;
using System.Windows.Forms;
using RenteRa;
using Tracker_UC;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RenteRa.Tests
{
    /// <summary>
    /// Starts the main form as Program.Main does, for one test.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected MainForm form;

        protected FormTest()
        {
            Start();
        }

        /// <summary>A fresh start of the program, as Program.Main makes it.</summary>
        protected void Start()
        {
            Program.password = "gv75m";
            Program.protocol_version = "";
            Program.fvr_list.Clear();
            Program.CmdIdx = 0;
            form = new MainForm();
            Program.mainform = form;
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        protected static T Get<T>(object owner, string name)
        {
            FieldInfo field = owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            return (T)field.GetValue(owner);
        }

        protected string SendBox
        {
            get { return Get<TextBox>(form, "TB_SEND").Text.Replace("\r\n", "\n"); }
        }

        protected string Log
        {
            get { return Get<TextBox>(form, "TB_LOG").Text; }
        }

        /// <summary>
        /// A device's answer to "AT+GTxxx?": the echo, then a "+GTxxx:" line for each given
        /// field list.
        /// </summary>
        protected static string Answer(string name, params string[] fields)
        {
            string answer = "AT+" + name + "?";
            foreach (string line in fields)
            {
                answer += "\n+" + name + ":GV75M,C882A0101," + line;
            }
            return answer;
        }

        /// <summary>Chooses a page in the list, as a click on its name does.</summary>
        protected T Choose<T>() where T : UC
        {
            Get<ListBox>(form, "LB_COMMAND").SelectedItem = typeof(T).Name;
            return (T)Get<Panel>(form, "PANEL_PAGE").Controls[0];
        }
    }
}
