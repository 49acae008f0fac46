/*
 * Checks the pages whose command repeats over several slots or tables. Each test fills the
 * controls of one slot and finds that slot's line among the send box lines. It then parses an
 * answer carrying every slot and moves the slot selector to check that each slot was stored on its
 * own. After ParseCmd the selector keeps its index and the controls show that slot's stored
 * values. Later changes to an answer appear in the lines of other slots.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RenteRa.Tests
{
    /// <summary>
    /// The pages whose command has several slots: each keeps every slot, shows the chosen one,
    /// and reads all of them from one device answer.
    /// </summary>
    public class SlotPageTests : FormTest
    {
        [Fact]
        public void GTBAS()
        {
            GTBAS page = Choose<GTBAS>();
            page.CB_INDEX_GTBAS.SelectedIndex = 2;
            Get<ComboBox>(page, "CB_TYPE_GTBAS").SelectedIndex = 1;
            Get<TextBox>(page, "TB_NAME_GTBAS").Text = "tag";
            Get<TextBox>(page, "TB_MAC_GTBAS").Text = "AABBCCDDEEFF";
            Get<CheckedListBox>(page, "CHECKLB_MASK_GTBAS").SetItemChecked(1, false);
            page.NUD_LOWVOL_GTBAS.Value = 2600;
            Get<ComboBox>(page, "CB_TMODE").SelectedIndex = 1;
            Get<NumericUpDown>(page, "NUD_LOWT").Value = -5;
            Get<NumericUpDown>(page, "NUD_HIGHT").Value = 30;
            Get<NumericUpDown>(page, "NUD_TVALIDITY").Value = 3;
            Get<NumericUpDown>(page, "NUD_TINTERVAL").Value = 600;
            Get<ComboBox>(page, "CB_HMODE").SelectedIndex = 2;
            Get<NumericUpDown>(page, "NUD_LOWH").Value = 10;
            Get<NumericUpDown>(page, "NUD_HIGHH").Value = 80;
            Get<NumericUpDown>(page, "NUD_HVALIDITY").Value = 4;
            Get<NumericUpDown>(page, "NUD_HINTERVAL").Value = 900;
            page.CB_OUTPUTID_GTBAS.SelectedIndex = 2;
            page.CB_OUTPUTSTATUS.SelectedIndex = 1;
            page.NUD_DURATION_GTBAS.Value = 5;
            page.NUD_TOGGLETIMES_GTBAS.Value = 6;
            string[] lines = SendBox.Split('\n');
            Assert.Equal(10, lines.Length);
            Assert.Equal("AT+GTBAS=gv75m,2,6,2,tag,AABBCCDDEEFF,00FD,30,2600,,1,-5,30,3,600,2,10,80,4,900,,2,1,5,6,,,FFFF$", lines[2]);
            Assert.Equal("AT+GTBAS=gv75m,3,0,,,,00FF,30,2400,,,,,,,,0,0,0,0,,,FFFF$", lines[3]);
            Assert.Equal(lines[2], Get<TextBox>(form, "TB_SEND").SelectedText);

            // Slot 5 gets values of its own. Every other slot i reads type "8", mask "000F" and
            // read interval 100+i, so slot 2 shows 102.
            string[] slots = Enumerable.Range(0, 10).Select(i => i == 5
                ? "5,6,2,hum,112233445566,0003,30,2700,,2,-10,40,5,900,1,15,85,6,1200,,A,2,7,8,,"
                : i + ",8,0,dev" + i + ",00000000000" + i + ",000F," + (100 + i) + ",2400,,,,,,,,1,1,3,4,,").ToArray();
            // The selector is still on slot 2, so its controls show dev2, type "8" as index 2, and
            // mask "000F" leaves item 4 unchecked.
            Assert.True(page.ParseCmd(Answer("GTBAS", slots)));
            Assert.Equal(2, Get<ComboBox>(page, "CB_TYPE_GTBAS").SelectedIndex);
            Assert.Equal("dev2", Get<TextBox>(page, "TB_NAME_GTBAS").Text);
            Assert.Equal(102, page.NUD_READINTERVAL.Value);
            Assert.False(Get<CheckedListBox>(page, "CHECKLB_MASK_GTBAS").GetItemChecked(4));

            // Moving to slot 5 loads every field of that slot: "0003" checks items 0 and 1 only,
            // and output id "A" is matched by its text.
            page.CB_INDEX_GTBAS.SelectedIndex = 5;
            Assert.Equal(1, Get<ComboBox>(page, "CB_TYPE_GTBAS").SelectedIndex);
            Assert.Equal("hum", Get<TextBox>(page, "TB_NAME_GTBAS").Text);
            Assert.Equal("112233445566", Get<TextBox>(page, "TB_MAC_GTBAS").Text);
            CheckedListBox mask = Get<CheckedListBox>(page, "CHECKLB_MASK_GTBAS");
            Assert.True(mask.GetItemChecked(1) && !mask.GetItemChecked(2));
            Assert.Equal(2700, page.NUD_LOWVOL_GTBAS.Value);
            Assert.Equal(2, Get<ComboBox>(page, "CB_TMODE").SelectedIndex);
            Assert.Equal(-10, Get<NumericUpDown>(page, "NUD_LOWT").Value);
            Assert.Equal(40, Get<NumericUpDown>(page, "NUD_HIGHT").Value);
            Assert.Equal(5, Get<NumericUpDown>(page, "NUD_TVALIDITY").Value);
            Assert.Equal(900, Get<NumericUpDown>(page, "NUD_TINTERVAL").Value);
            Assert.Equal(1, Get<ComboBox>(page, "CB_HMODE").SelectedIndex);
            Assert.Equal(15, Get<NumericUpDown>(page, "NUD_LOWH").Value);
            Assert.Equal(85, Get<NumericUpDown>(page, "NUD_HIGHH").Value);
            Assert.Equal(6, Get<NumericUpDown>(page, "NUD_HVALIDITY").Value);
            Assert.Equal(1200, Get<NumericUpDown>(page, "NUD_HINTERVAL").Value);
            Assert.Equal("A", page.CB_OUTPUTID_GTBAS.Text);
            Assert.Equal(2, page.CB_OUTPUTSTATUS.SelectedIndex);
            Assert.Equal(7, page.NUD_DURATION_GTBAS.Value);
            Assert.Equal(8, page.NUD_TOGGLETIMES_GTBAS.Value);

            // Parsing a second answer replaces the stored slots, so slot 3's line now carries
            // "tag3".
            Assert.True(page.ParseCmd(Answer("GTBAS", slots.Select(s => s.Replace("dev", "tag")).ToArray())));
            Assert.Contains(",3,8,0,tag3,", SendBox);
        }

        [Fact]
        public void GTFSC()
        {
            GTFSC page = Choose<GTFSC>();
            page.CB_TABLEID_GTFSC.SelectedIndex = 1;
            page.CB_SENSORTYPE_GTFSC.SelectedIndex = 1;
            page.CHECK_ENABLE_GTFSC.Checked = true;
            page.NUD_MAXTANK_GTFSC.Value = 500;
            page.NUD_NODENUMBER_GTFSC.Value = 2;
            page.NUD_VALUE1_GTFSC.Value = 10;
            page.NUD_PERCENTAGE1_GTFSC.Value = 20;
            page.NUD_VALUE2_GTFSC.Value = 30;
            page.NUD_PERCENTAGE2_GTFSC.Value = 40;
            string[] lines = SendBox.Split('\n');
            Assert.Equal(5, lines.Length);
            Assert.Equal("AT+GTFSC=gv75m,,1,4,1,500,,2,10,20,30,40,,,,,,,,,FFFF$", lines[1]);
            Assert.Equal(lines[1], Get<TextBox>(form, "TB_SEND").SelectedText);

            // Table i reads sensor "6", max tank 1000*i, three nodes, and the pairs (1,10),
            // (2,20+i) and (3,30).
            string[] tables = Enumerable.Range(0, 5).Select(i => "," + i + ",6,1," + (1000 * i) + ",,3,1,10,2," + (20 + i) + ",3,30,,,,,,,,").ToArray();
            Assert.True(page.ParseCmd(Answer("GTFSC", tables)));
            // Table 1 stays selected, so max tank is 1000 and the second percentage is 21.
            Assert.Equal(1000, page.NUD_MAXTANK_GTFSC.Value);
            Assert.Equal(21, page.NUD_PERCENTAGE2_GTFSC.Value);

            page.CB_TABLEID_GTFSC.SelectedIndex = 3;
            // Sensor type "6" selects the item whose text starts with "6:".
            Assert.Equal("6: DUT-E SUM", page.CB_SENSORTYPE_GTFSC.Text);
            Assert.True(page.CHECK_ENABLE_GTFSC.Checked);
            Assert.Equal(3000, page.NUD_MAXTANK_GTFSC.Value);
            Assert.Equal(3, page.NUD_NODENUMBER_GTFSC.Value);
            Assert.Equal(1, page.NUD_VALUE1_GTFSC.Value);
            Assert.Equal(10, page.NUD_PERCENTAGE1_GTFSC.Value);
            Assert.Equal(23, page.NUD_PERCENTAGE2_GTFSC.Value);
            Assert.Equal(30, page.NUD_PERCENTAGE3_GTFSC.Value);

            // A table with node count 0 and no pairs still parses.
            tables[3] = ",3,6,1,3000,,0,,,,,,,,";
            Assert.True(page.ParseCmd(Answer("GTFSC", tables)));
            // Clearing table 0's enable field shows up in table 0's line. That line holds the
            // empty first field, table id 0, sensor 6, enable 0 and max tank 0.
            tables[0] = tables[0].Replace(",6,1,0,", ",6,0,0,");
            Assert.True(page.ParseCmd(Answer("GTFSC", tables)));
            Assert.Contains("gv75m,,0,6,0,0,", SendBox);

            // One node with the pair (7,70) fills the first value and percentage boxes of the
            // selected table 3.
            tables[3] = ",3,6,1,3000,,1,7,70,,,,,,,,";
            Assert.True(page.ParseCmd(Answer("GTFSC", tables)));
            Assert.Equal(2, page.NUD_NODENUMBER_GTFSC.Value);
            Assert.Equal(7, page.NUD_VALUE1_GTFSC.Value);
            Assert.Equal(70, page.NUD_PERCENTAGE1_GTFSC.Value);
        }

        [Fact]
        public void GTIOB()
        {
            GTIOB page = Choose<GTIOB>();
            page.CB_IOBID_GTIOB.SelectedIndex = 1;
            CheckedListBox input = Get<CheckedListBox>(page, "CHECKLB_INPUTMASK_GTIOB");
            CheckedListBox trigger = Get<CheckedListBox>(page, "CHECKLB_TRIGGERMASK_GTIOB");
            input.SetItemChecked(0, true);
            input.SetItemChecked(6, true);
            trigger.SetItemChecked(1, true);
            page.NUD_SAMPLEPERIOD_GTIOB.Value = 5;
            page.CB_OUTPUTID_GTIOB.SelectedIndex = 3;
            page.CB_OUTPUTSTATUS.SelectedIndex = 1;
            page.NUD_DURATION_GTIOB.Value = 10;
            page.NUD_TOGGLETIMES_GTIOB.Value = 2;
            // Four rules give four lines. Input items 0 and 6 make "0041", trigger item 1 makes
            // "0002", and output id index 3 goes out as "9".
            string[] lines = SendBox.Split('\n');
            Assert.Equal(4, lines.Length);
            Assert.Equal("AT+GTIOB=gv75m,1,0041,0002,5,9,1,10,2,,,,,FFFF$", lines[1]);

            // The answer is one comma-joined string of four blocks of eleven fields. Rule i has
            // input mask "000"+(i+1), trigger "0040", sample period i+2, output "A", status 2,
            // duration 10+i and toggles i.
            string rules = string.Join(",", Enumerable.Range(0, 4).Select(i => i + ",000" + (i + 1) + ",0040," + (i + 2) + ",A,2," + (10 + i) + "," + i + ",,,,"));
            Assert.True(page.ParseCmd(Answer("GTIOB", rules)));
            // Rule 1 stays selected and shows sample period 3.
            Assert.Equal(3, page.NUD_SAMPLEPERIOD_GTIOB.Value);

            page.CB_IOBID_GTIOB.SelectedIndex = 2;
            // Rule 2's input "0003" checks items 0 and 1 and leaves item 6 off. "0040" checks
            // trigger item 6 only.
            Assert.True(input.GetItemChecked(0) && input.GetItemChecked(1) && !input.GetItemChecked(6));
            Assert.True(trigger.GetItemChecked(6) && !trigger.GetItemChecked(0));
            Assert.Equal(4, page.NUD_SAMPLEPERIOD_GTIOB.Value);
            Assert.Equal("A", page.CB_OUTPUTID_GTIOB.Text);
            Assert.Equal(2, page.CB_OUTPUTSTATUS.SelectedIndex);
            Assert.Equal(12, page.NUD_DURATION_GTIOB.Value);
            Assert.Equal(2, page.NUD_TOGGLETIMES_GTIOB.Value);

            // The first six characters "0,0001" of the answer are swapped for "0,0008". This
            // changes only rule 0's input mask, which then appears in rule 0's line.
            Assert.True(page.ParseCmd(Answer("GTIOB", "0,0008" + rules.Substring(6))));
            Assert.Contains("gv75m,0,0008,", SendBox);
        }

        [Fact]
        public void GTTMP()
        {
            GTTMP page = Choose<GTTMP>();
            page.CB_ALARMID_GTTMP.SelectedIndex = 1;
            page.CB_MODE_GTTMP.SelectedIndex = 2;
            page.TB_SENSORID_GTTMP.Text = "28FF";
            page.NUD_LOWTEMPER_GTTMP.Value = -10;
            page.NUD_HIGHTEMPER_GTTMP.Value = 40;
            page.NUD_VALIDITY_GTTMP.Value = 5;
            page.NUD_SENDINTERVAL_GTTMP.Value = 30;
            page.CB_OUTPUTID_GTTMP.SelectedIndex = 1;
            page.CB_OUTPUTSTATUS.SelectedIndex = 1;
            page.NUD_DURATION_GTTMP.Value = 10;
            page.NUD_TOGGLETIMES_GTTMP.Value = 2;
            string[] lines = SendBox.Split('\n');
            Assert.Equal(4, lines.Length);
            Assert.Equal("AT+GTTMP=gv75m,1,2,28FF,,,-10,40,,,5,30,,,1,1,10,2,,,,,FFFF$", lines[1]);

            // Each of the four blocks has 21 fields. Alarm i has mode 3, sensor "S"+i, low -20+i,
            // high 50+i, validity i+1, interval 20+i, output "2", status 3, duration 30+i and
            // toggles 4+i.
            string alarms = string.Join(",", Enumerable.Range(0, 4).Select(i => i + ",3,S" + i + ",,," + (-20 + i) + "," + (50 + i) + ",,," + (i + 1) + "," + (20 + i) + ",,,2,3," + (30 + i) + "," + (4 + i) + ",,,,"));
            Assert.True(page.ParseCmd(Answer("GTTMP", alarms)));
            Assert.Equal("S1", page.TB_SENSORID_GTTMP.Text);

            // Alarm 3 therefore shows -17 and 53, validity 4, interval 23, duration 33 and toggles
            // 7. Switching slots leaves the line count unchanged.
            page.CB_ALARMID_GTTMP.SelectedIndex = 3;
            Assert.Equal(3, page.CB_MODE_GTTMP.SelectedIndex);
            Assert.Equal("S3", page.TB_SENSORID_GTTMP.Text);
            Assert.Equal(-17, page.NUD_LOWTEMPER_GTTMP.Value);
            Assert.Equal(53, page.NUD_HIGHTEMPER_GTTMP.Value);
            Assert.Equal(4, page.NUD_VALIDITY_GTTMP.Value);
            Assert.Equal(23, page.NUD_SENDINTERVAL_GTTMP.Value);
            Assert.Equal("2", page.CB_OUTPUTID_GTTMP.Text);
            Assert.Equal(3, page.CB_OUTPUTSTATUS.SelectedIndex);
            Assert.Equal(33, page.NUD_DURATION_GTTMP.Value);
            Assert.Equal(7, page.NUD_TOGGLETIMES_GTTMP.Value);
            Assert.Equal(lines.Length, SendBox.Split('\n').Length);

            // Renaming sensor S0 to Z0 reaches alarm 0's stored line.
            Assert.True(page.ParseCmd(Answer("GTTMP", alarms.Replace(",S0,", ",Z0,"))));
            Assert.Contains(",Z0,", SendBox);
        }

        [Fact]
        public void GTBID()
        {
            GTBID page = Choose<GTBID>();
            Get<CheckBox>(page, "CHECK_ENABLE_GTBID").Checked = true;
            Get<CheckedListBox>(page, "CHECKLB_MASK_GTBID").SetItemChecked(1, false);
            page.NUD_LOWVOL_GTBID.Value = 3000;
            // End is raised before start, here and again below, so start never sits above end
            // between the two steps.
            page.NUD_END_GTBID.Value = 3;
            page.NUD_START_GTBID.Value = 2;
            // The MAC text boxes in panel2 are taken in control order. Start 2 and end 3 send
            // boxes[1] and boxes[2], so the box index is the position minus one.
            Panel macs = Get<Panel>(page, "panel2");
            TextBox[] boxes = macs.Controls.OfType<TextBox>().ToArray();
            boxes[1].Text = "A1";
            boxes[2].Text = "B2";
            Get<ComboBox>(page, "CB_PUSH_GTBID").SelectedIndex = 1;
            Get<ComboBox>(page, "CB_MODE_GTBID").SelectedIndex = 2;
            page.NUD_INTERVAL_GTBID.Value = 60;
            page.CB_OUTPUTID_GTBID.SelectedIndex = 3;
            page.CB_OUTPUTSTATUS.SelectedIndex = 1;
            page.NUD_DURATION_GTBID.Value = 4;
            page.NUD_TOGGLETIMES_GTBID.Value = 5;
            // The fields between the start/end pair and the push field hold only the MACs in that
            // range, here "A1,B2".
            Assert.Equal("AT+GTBID=gv75m,,1,0,0002,3000,,2,3,A1,B2,1,2,60,,,,3,1,4,5,,,FFFF$", SendBox);

            // The answer has five parts of 60 MACs each. Part k covers positions 60k+1 to 60k+60,
            // so all 300 boxes fill from M1 to M300. Every part repeats enable "0", mask "0008",
            // low voltage 2500 and the same trailing settings.
            string[] parts = Enumerable.Range(0, 5).Select(k => ",0,0,0008,2500,," + (60 * k + 1) + "," + (60 * k + 60) + ","
                + string.Join(",", Enumerable.Range(60 * k + 1, 60).Select(n => "M" + n)) + ",0,1,120,,,,C,2,7,8,,").ToArray();
            Assert.True(page.ParseCmd(Answer("GTBID", parts)));
            // The settings come from the parts' shared fields: push "0", mode "1", interval 120,
            // output "C", status 2, duration 7 and toggles 8.
            Assert.False(Get<CheckBox>(page, "CHECK_ENABLE_GTBID").Checked);
            CheckedListBox mask = Get<CheckedListBox>(page, "CHECKLB_MASK_GTBID");
            Assert.True(!mask.GetItemChecked(0) && mask.GetItemChecked(1));
            Assert.Equal(2500, page.NUD_LOWVOL_GTBID.Value);
            Assert.Equal(0, Get<ComboBox>(page, "CB_PUSH_GTBID").SelectedIndex);
            Assert.Equal(1, Get<ComboBox>(page, "CB_MODE_GTBID").SelectedIndex);
            Assert.Equal(120, page.NUD_INTERVAL_GTBID.Value);
            Assert.Equal("C", page.CB_OUTPUTID_GTBID.Text);
            Assert.Equal(2, page.CB_OUTPUTSTATUS.SelectedIndex);
            Assert.Equal(7, page.NUD_DURATION_GTBID.Value);
            Assert.Equal(8, page.NUD_TOGGLETIMES_GTBID.Value);
            Assert.Equal("M1", boxes[0].Text);
            Assert.Equal("M300", boxes[299].Text);

            // With start 61 and end 62 the line carries M61 and M62, and the other fields keep the
            // parsed values.
            page.NUD_END_GTBID.Value = 62;
            page.NUD_START_GTBID.Value = 61;
            Assert.Equal("AT+GTBID=gv75m,,0,0,0008,2500,,61,62,M61,M62,0,1,120,,,,C,2,7,8,,,FFFF$", SendBox);
        }
    }
}
