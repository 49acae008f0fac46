/*
 * Drives the form's buttons against the ports named by two environment variables, then checks
 * labels, pages and the log. The tests cover a full connect, a send followed by a read of every
 * slot of one page, a rejected password and a port that never answers.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace RenteRa.Tests
{
    /// <summary>
    /// Connect, Send and Read against the device stand-in that .ci/run starts behind
    /// RENTERA_PORT; RENTERA_IDLE_PORT has nothing behind it.
    /// </summary>
    public class DeviceLinkTests : FormTest
    {
        private void Click(string name)
        {
            Get<Button>(form, name).PerformClick();
        }

        private void Connect(string variable)
        {
            // BT_CONNECT_Click opens whatever CB_PORT.Text holds, so the port name is set there
            // directly.
            Get<ComboBox>(form, "CB_PORT").Text = Environment.GetEnvironmentVariable(variable);
            Click("BT_CONNECT");
        }

        [Fact]
        public void ConnectShowsTheDevicesVersionsAndIMEI()
        {
            Connect("RENTERA_PORT");
            Assert.Equal("R01.00", Get<Label>(form, "LB_SOFTVER").Text);
            Assert.Equal("H01.00", Get<Label>(form, "LB_HARDVER").Text);
            Assert.Equal("C882A0101", Get<Label>(form, "LB_PROTOCOLVER").Text);
            Assert.Equal("860000000000000", Get<Label>(form, "LB_IMEI").Text);
            Assert.Equal("C882A0101", Program.protocol_version);
            // Checks GTRTO's subcommand list after connect, once the protocol version read on
            // connect has been stored.
            Assert.True(Choose<GTRTO>().CB_SUBCOMMAND_GTRTO.FindString("1D:") >= 0);
            Assert.EndsWith("Result: OK", Log.TrimEnd());
        }

        [Fact]
        public void SendThenReadBringsBackEveryAlarm()
        {
            Connect("RENTERA_PORT");
            GTTMP page = Choose<GTTMP>();
            // Each alarm slot gets distinct values so the read-back can tell the slots apart.
            for (int i = 0; i < 4; i++)
            {
                page.CB_ALARMID_GTTMP.SelectedIndex = i;
                page.TB_SENSORID_GTTMP.Text = "T" + i;
                page.NUD_HIGHTEMPER_GTTMP.Value = 40 + i;
            }
            Click("BT_SEND");
            // One ACK line per slot is expected, with these four values in this order.
            Assert.Equal(new[] { "0000", "0001", "0002", "0003" },
                Regex.Matches(Log, @"Recv: \+ACK:GTTMP,(\d{4})").Cast<Match>().Select(m => m.Groups[1].Value));
            Assert.EndsWith("Result: OK", Log.TrimEnd());

            // The slots are overwritten before Read, so passing assertions show the values came
            // from the device's reply.
            for (int i = 0; i < 4; i++)
            {
                page.CB_ALARMID_GTTMP.SelectedIndex = i;
                page.TB_SENSORID_GTTMP.Text = "X";
                page.NUD_HIGHTEMPER_GTTMP.Value = 0;
            }
            Click("BT_READ");
            for (int i = 0; i < 4; i++)
            {
                page.CB_ALARMID_GTTMP.SelectedIndex = i;
                Assert.Equal("T" + i, page.TB_SENSORID_GTTMP.Text);
                Assert.Equal(40 + i, page.NUD_HIGHTEMPER_GTTMP.Value);
            }
        }

        [Fact]
        public void AWrongPasswordIsAPasswordError()
        {
            // TB_PASSWORD_TextChanged copies this into Program.password, which the sent GTACD line
            // then carries.
            Get<TextBox>(form, "TB_PASSWORD").Text = "wrong";
            Connect("RENTERA_PORT");
            Choose<GTACD>();
            Click("BT_SEND");
            Assert.Contains("Recv: ERROR:PASSWORD", Log);
            Assert.Contains("Password error: AT+GTACD=wrong,", Log);
            Assert.Contains("Result: FAILED", Log);
        }

        [Fact]
        public void APortWithNoDeviceTimesOut()
        {
            Connect("RENTERA_IDLE_PORT");
            // The first line sent gets no answer, so Run stops there and the software label is
            // never filled.
            Assert.Contains("Timeout: AT+ESLP=0", Log);
            Assert.Equal("", Get<Label>(form, "LB_SOFTVER").Text);
        }
    }
}
