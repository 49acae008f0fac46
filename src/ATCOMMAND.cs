/*
 * Holds one AT command job: its command IDs, the text lines to send, its timeout, and fields that
 * track sending progress and pass/fail results. The constructor copies each context line, giving
 * any line that contains "$" a fresh sequence number drawn from the shared counter Program.CmdIdx,
 * so numbers keep rising across all instances.
 */
using System;
using System.Linq;

namespace RenteRa
{
    public class ATCOMMAND
    {
        public string[] FixedContexts = new string[] { "AT+ESLP=0","AT+MCUCMD=1","AT+MCUCMD=17", 
                                                       "AT+IDVER","AT+QFCT=0217","AT+ESLP=1" };
        public string[] ExecContexts;       // 命令内容
        public string[] Command;            // 命令ID
        public int Timeout;                 // 操作超时值
        public int Cmd_Length;              // 命令个数
        public CommandNum commandnum;       // 命令次数
        public object Obj;                  // 命令附加对象
        public string SendTime;             // 发送时间
        public CommandType CmdType;         // 命令种类
        public CommandErrType CommandErrType;       // 命令结果错误种类
        public CommandState CommandState;           // 命令状态
        public CurrentState CurrentState;           // 命令当前状态
        public CommandStep Step;
        public string str_send;             // 存储已发的命令字符串
        public string str_receive;          // 存储收到结果的字符串
        public int exec_index = 0;          // 当前执行指数
        public int send_counter = 0;        // 发送计数器
        public string Failed_Items = "";           // 存储测试失败的项目
        public bool Cmd_TotalResult = true;         // 总结果
        public bool Cmd_CurrentResult = true;       // 当前命令结果

        public ATCOMMAND(CommandType cmdtype,string[] cmd, string[] context, int timeout)
        {
            CmdType = cmdtype;
            Command = cmd;
            // SINGLE versus MULTI depends only on how many command IDs are given, not on how many
            // context lines follow.
            if (cmd.Length == 1)
            {
                commandnum = CommandNum.SINGLE;
            }
            else
            {
                commandnum = CommandNum.MULTI;
            }
            // The count comes from the context array, so it can differ from the number of command
            // IDs.
            Cmd_Length = context.Length;                   // 命令的个数
            ExecContexts = new string[Cmd_Length];
            for (int i = 0; i < Cmd_Length; i++)
            {
                if (context[i].Contains("$"))
                {
                    // The last five characters are replaced by a four-digit number plus "$", e.g.
                    // "AT+X0000$" with CmdIdx 42 becomes "AT+X0042$". A line shorter than five
                    // characters throws here.
                    ExecContexts[i] =  context[i].Substring(0, context[i].Length - 5) + (Program.CmdIdx++).ToString("0000") + "$";
                }
                else
                {
                    ExecContexts[i] = context[i];
                }
            }
            Timeout = timeout;   
            // Records the construction time as text in the current culture's format.
            SendTime = DateTime.Now.ToString();
        } 
    }
}
