/*
 * Keeps state shared by the form and its pages in static fields, and runs the form's message loop
 * on an STA thread.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RenteRa
{
    public static class Program
    {
        public static MainForm mainform;
        public static string password = "gv75m";        // 设备密码
        public static string protocol_version = "";     // 设备协议版本
        public static List<string> fvr_list = new List<string>();  // GTFVR 勾选的指令
        public static int CmdIdx = 0;                   // 指令序号

        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // mainform is assigned before Application.Run, so other code can reach the form
            // through Program.
            mainform = new MainForm();
            Application.Run(mainform);
        }
    }
}
