/*
 * Checks the configuration round trip through the form. One test sets values on several pages,
 * saves them, restarts and loads them back. The other loads a file with one failing line.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RenteRa.Tests
{
    public class ConfigurationTests : FormTest
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own temp file.
        /// </summary>
        private readonly string path = Path.GetTempFileName();

        [Fact]
        public void ASavedConfigurationLoadsBackIntoAFreshStart()
        {
            // The four ticks on GTFVR decide which pages Save_Configuration writes after the GTFVR
            // line.
            CheckedListBox ticks = Get<CheckedListBox>(Choose<GTFVR>(), "CHECKLB_COMMAND_GTFVR");
            foreach (string name in new[] { "ACD", "BAS", "BID", "TMP" })
            {
                ticks.SetItemChecked(ticks.Items.IndexOf(name), true);
            }
            GTACD acd = Choose<GTACD>();
            acd.NUD_TIMER_GTACD.Value = 5;
            acd.NUD_DURATION_GTACD.Value = 20;
            GTBAS bas = Choose<GTBAS>();
            // Each index keeps its own values, so setting index 4 and going back to 0 checks that
            // slots not on screen are saved and loaded too.
            bas.CB_INDEX_GTBAS.SelectedIndex = 4;
            Get<TextBox>(bas, "TB_NAME_GTBAS").Text = "tag4";
            bas.CB_INDEX_GTBAS.SelectedIndex = 0;
            GTTMP tmp = Choose<GTTMP>();
            tmp.CB_ALARMID_GTTMP.SelectedIndex = 2;
            tmp.NUD_HIGHTEMPER_GTTMP.Value = 45;
            tmp.CB_ALARMID_GTTMP.SelectedIndex = 0;
            GTBID bid = Choose<GTBID>();
            Get<CheckBox>(bid, "CHECK_ENABLE_GTBID").Checked = true;
            bid.NUD_END_GTBID.Value = 2;
            TextBox[] macs = Get<Panel>(bid, "panel2").Controls.OfType<TextBox>().ToArray();
            macs[0].Text = "AABBCCDDEEFF";
            macs[1].Text = "112233445566";
            form.Save_Configuration(path);
            string[] saved = File.ReadAllLines(path);
            // Five lines are the GTFVR line plus the four ticked pages; saved[1] to saved[4]
            // follow the tick order.
            Assert.Equal(5, saved.Length);
            Assert.StartsWith("AT+GTFVR=", saved[0]);

            // Load_Configuration runs after Start(), and each page is then checked against its
            // saved line.
            Start();
            form.Load_Configuration(path);
            Assert.Equal(5, Choose<GTACD>().NUD_TIMER_GTACD.Value);
            Assert.Equal(saved[1], SendBox);
            bas = Choose<GTBAS>();
            // The saved line holds "|" where the send box shows "\n" between slots.
            Assert.Equal(saved[2], SendBox.Replace("\n", "|"));
            bas.CB_INDEX_GTBAS.SelectedIndex = 4;
            Assert.Equal("tag4", Get<TextBox>(bas, "TB_NAME_GTBAS").Text);
            bid = Choose<GTBID>();
            Assert.Equal(saved[3], SendBox);
            Assert.True(Get<CheckBox>(bid, "CHECK_ENABLE_GTBID").Checked);
            Assert.Equal("112233445566", Get<Panel>(bid, "panel2").Controls.OfType<TextBox>().ElementAt(1).Text);
            tmp = Choose<GTTMP>();
            Assert.Equal(saved[4], SendBox.Replace("\n", "|"));
            tmp.CB_ALARMID_GTTMP.SelectedIndex = 2;
            Assert.Equal(45, tmp.NUD_HIGHTEMPER_GTTMP.Value);
        }

        [Fact]
        public void ALineThatDoesNotParseLeavesAParseErrorAndTheOthersLoad()
        {
            // The GTTAP line is expected to fail. The GTASC line after it must still load, since
            // Load_Configuration goes on past a failed line.
            File.WriteAllLines(path, new[] {
                "AT+GTTAP=gv75m,9,,,1,,,,,0001$",
                "AT+GTASC=gv75m,100,20,4,,,,,,,,,,0002$" });
            form.Load_Configuration(path);
            Assert.Contains("Parse error: ", Log);
            Assert.Contains("Loaded GTASC", Log);
            Assert.Equal(100, Choose<GTASC>().NUD_BRAKE_GTASC.Value);
        }
    }
}
