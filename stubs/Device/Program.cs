// The tracker device's stand-in. These machines have no tracker, so this plain console program
// opens its end of a pty pair and answers the program's AT commands as the wire protocol in
// ../../README.md says, keeping what it is told in memory. It is not the device's firmware.
//
// mono Device.exe [--port PATH] [--password P] [--software V] [--hardware V] [--protocol V] [--imei N]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Device
{
    public static class Program
    {
        private static string port = "/tmp/rentera-device";
        private static string password = "gv75m";
        private static string software = "R01.00";
        private static string hardware = "H01.00";
        private static string protocol = "C882A0101";
        private static string imei = "860000000000000";
        private static bool awake;

        // Commands whose settings come in slots: the field that names the slot, the number of
        // slots, and whether a read gives all slots on one line.
        private static readonly Dictionary<string, Tuple<int, int, bool>> Slotted = new Dictionary<string, Tuple<int, int, bool>>
        {
            { "GTBAS", Tuple.Create(0, 10, false) },
            { "GTFSC", Tuple.Create(1, 5, false) },
            { "GTIOB", Tuple.Create(0, 4, true) },
            { "GTTMP", Tuple.Create(0, 4, true) },
        };

        // What each command was told, without password and serial: one array a slot.
        private static readonly Dictionary<string, string[][]> settings = new Dictionary<string, string[][]>();

        // GTBID: the fields before its MACs, the fields after them, and its 300-entry MAC table.
        private static string[] bid_head;
        private static string[] bid_tail;
        private static readonly string[] bid_macs = Enumerable.Repeat("", 300).ToArray();

        public static void Main(string[] args)
        {
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = args[i + 1]; break;
                    case "--password": password = args[i + 1]; break;
                    case "--software": software = args[i + 1]; break;
                    case "--hardware": hardware = args[i + 1]; break;
                    case "--protocol": protocol = args[i + 1]; break;
                    case "--imei": imei = args[i + 1]; break;
                }
            }
            // One stream a direction: Mono's FileStream writes back what it has buffered from
            // reading when one stream does both.
            using (FileStream input = new FileStream(port, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (FileStream output = new FileStream(port, FileMode.Open, FileAccess.Write, FileShare.ReadWrite))
            {
                StringBuilder line = new StringBuilder();
                int b;
                while ((b = input.ReadByte()) != -1)
                {
                    if (b != '\n')
                    {
                        line.Append((char)b);
                        continue;
                    }
                    string text = line.ToString().TrimEnd('\r');
                    line.Clear();
                    if (text.Length == 0)
                    {
                        continue;
                    }
                    List<string> reply = new List<string> { text };
                    reply.AddRange(Answer(text));
                    byte[] bytes = Encoding.ASCII.GetBytes(string.Join("\r\n", reply) + "\r\n");
                    output.Write(bytes, 0, bytes.Length);
                    output.Flush();
                }
            }
        }

        private static IEnumerable<string> Answer(string text)
        {
            if (text == "AT+ESLP=0")
            {
                awake = true;
                return new[] { "OK" };
            }
            if (!awake)
            {
                return new[] { "ERROR" };
            }
            switch (text)
            {
                case "AT+ESLP=1": awake = false; return new[] { "OK" };
                case "AT+MCUCMD=1": return new[] { "+MCUCMD:" + software, "OK" };
                case "AT+MCUCMD=17": return new[] { "+MCUCMD:" + hardware, "OK" };
                case "AT+IDVER": return new[] { "+IDVER:" + protocol, "OK" };
                case "AT+QFCT=0217": return new[] { "+QFCT:" + imei, "OK" };
            }
            try
            {
                if (text.StartsWith("AT+GT") && text.EndsWith("?"))
                {
                    return Read(text.Substring(3, text.Length - 4));
                }
                if (text.StartsWith("AT+GT") && text.Contains("=") && text.EndsWith("$"))
                {
                    int equals = text.IndexOf('=');
                    return Write(text.Substring(3, equals - 3), text.Substring(equals + 1, text.Length - equals - 2).Split(','));
                }
            }
            catch (Exception)
            {
                // A malformed command: a slot or MAC range the device lacks, or too few fields.
            }
            return new[] { "ERROR" };
        }

        private static IEnumerable<string> Write(string name, string[] parts)
        {
            if (parts[0] != password)
            {
                return new[] { "ERROR:PASSWORD" };
            }
            string[] fields = parts.Skip(1).Take(parts.Length - 2).ToArray();
            string serial = parts[parts.Length - 1];
            Tuple<int, int, bool> slots;
            if (name == "GTBID")
            {
                int start = int.Parse(fields[6]);
                int end = int.Parse(fields[7]);
                for (int i = start; i <= end; i++)
                {
                    bid_macs[i - 1] = fields[8 + i - start];
                }
                bid_head = fields.Take(8).ToArray();
                bid_tail = fields.Skip(8 + Math.Max(1, end - start + 1)).ToArray();
            }
            else if (Slotted.TryGetValue(name, out slots))
            {
                if (!settings.ContainsKey(name))
                {
                    settings[name] = new string[slots.Item2][];
                }
                settings[name][int.Parse(fields[slots.Item1])] = fields;
            }
            else
            {
                settings[name] = new[] { fields };
            }
            if (name == "GTCFG" && fields[0].Length > 0)
            {
                password = fields[0];
            }
            return new[] { "+ACK:" + name + "," + serial, "OK" };
        }

        private static IEnumerable<string> Read(string name)
        {
            List<string> lines = new List<string>();
            Tuple<int, int, bool> slots;
            string[][] stored;
            if (name == "GTBID")
            {
                if (bid_head == null)
                {
                    return new[] { "ERROR" };
                }
                for (int k = 0; k < 5; k++)
                {
                    string[] head = (string[])bid_head.Clone();
                    head[6] = (60 * k + 1).ToString();
                    head[7] = (60 * k + 60).ToString();
                    lines.Add(Line(name, head.Concat(bid_macs.Skip(60 * k).Take(60)).Concat(bid_tail)));
                }
            }
            else if (!settings.TryGetValue(name, out stored) || stored.Contains(null))
            {
                return new[] { "ERROR" };
            }
            else if (Slotted.TryGetValue(name, out slots) && slots.Item3)
            {
                lines.Add(Line(name, stored.SelectMany(fields => fields)));
            }
            else
            {
                lines.AddRange(stored.Select(fields => Line(name, fields)));
            }
            lines.Add("OK");
            return lines;
        }

        private static string Line(string name, IEnumerable<string> fields)
        {
            string[][] cfg;
            string device_name = settings.TryGetValue("GTCFG", out cfg) && cfg[0][1].Length > 0 ? cfg[0][1] : "GV75M";
            return "+" + name + ":" + device_name + "," + protocol + "," + string.Join(",", fields);
        }
    }
}
