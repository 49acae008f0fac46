/*
 * Checks each single-command page in both directions against fixed strings. A test picks a page
 * with Choose, sets its controls, and compares SendBox with the whole expected command, from "AT+"
 * to the trailing "FFFF$". It then feeds ParseCmd an answer built by Answer and reads the controls
 * back. Several combo boxes write their index plus one, so a sent "3" comes from index 2 and a
 * received "2" selects index 1. Most mask lists are written as hex with item n on bit n.
 */
using System.Windows.Forms;
using Xunit;

namespace RenteRa.Tests
{
    /// <summary>
    /// One test a single-command page: its controls make its command, and an answer in the
    /// device's layout fills its controls.
    /// </summary>
    public class PageTests : FormTest
    {
        [Fact]
        public void GTACD()
        {
            GTACD page = Choose<GTACD>();
            page.NUD_TIMER_GTACD.Value = 5;
            page.CB_OUTPUTID_GTACD.SelectedIndex = 2;
            page.CB_OUTPUTSTATUS.SelectedIndex = 1;
            page.NUD_DURATION_GTACD.Value = 20;
            page.NUD_TOGGLETIMES_GTACD.Value = 3;
            page.NUD_TEMPTIMER.Value = 30;
            // Output id index 2 and status index 1 go out as "2" and "1". The six set fields come
            // first, and five empty fields follow before the tail.
            Assert.Equal("AT+GTACD=gv75m,5,2,1,20,3,30,,,,,FFFF$", SendBox);

            // Answer fields line up with the send fields minus the head and tail. "7,1,2,50,4,100"
            // fills the timer, output id (matched by its text "1"), status index 2, duration,
            // toggles and the last timer, in that order.
            Assert.True(page.ParseCmd(Answer("GTACD", "7,1,2,50,4,100,,,,")));
            Assert.Equal(7, page.NUD_TIMER_GTACD.Value);
            Assert.Equal("1", page.CB_OUTPUTID_GTACD.Text);
            Assert.Equal(2, page.CB_OUTPUTSTATUS.SelectedIndex);
            Assert.Equal(50, page.NUD_DURATION_GTACD.Value);
            Assert.Equal(4, page.NUD_TOGGLETIMES_GTACD.Value);
            Assert.Equal(100, page.NUD_TEMPTIMER.Value);
        }

        [Fact]
        public void GTAIS()
        {
            GTAIS page = Choose<GTAIS>();
            page.CB_MODE_GTAIS.SelectedIndex = 3;
            page.NUD_MINTHRES_GTAIS.Value = 100;
            page.NUD_MAXTHRES_GTAIS.Value = 2000;
            page.NUD_SAMPLERATE_GTAIS.Value = 6;
            page.CB_OUTPUTID_GTAIS.SelectedIndex = 5;
            page.CB_OUTPUTSTATUS.SelectedIndex = 2;
            page.NUD_DURATION_GTAIS.Value = 10;
            page.NUD_TOGGLETIMES_GTAIS.Value = 2;
            page.CHECK_SYNCFRI_GTAIS.Checked = true;
            page.NUD_FUELDEBOUNCE_GTAIS.Value = 20;
            page.NUD_FUELDELAY_GTAIS.Value = 60;
            page.NUD_FUELALARM_GTAIS.Value = 15;
            page.NUD_FUELCOUNT_GTAIS.Value = 30;
            page.NUD_CHANGETHRES_GTAIS.Value = 5;
            // The leading "1" is written without any control being set. Mode index 3 goes out as
            // "3", output id index 5 as "A" and the sync check as "1", with an empty field between
            // sample rate and output id.
            Assert.Equal("AT+GTAIS=gv75m,1,3,100,2000,6,,A,2,10,2,1,20,60,15,30,5,FFFF$", SendBox);

            // Mode "4" selects index 4, output id is matched by its text "B", and "0" clears the
            // sync check.
            Assert.True(page.ParseCmd(Answer("GTAIS", "1,4,200,3000,8,,B,1,30,5,0,40,90,25,50,7")));
            Assert.Equal(4, page.CB_MODE_GTAIS.SelectedIndex);
            Assert.Equal(200, page.NUD_MINTHRES_GTAIS.Value);
            Assert.Equal(3000, page.NUD_MAXTHRES_GTAIS.Value);
            Assert.Equal(8, page.NUD_SAMPLERATE_GTAIS.Value);
            Assert.Equal("B", page.CB_OUTPUTID_GTAIS.Text);
            Assert.Equal(1, page.CB_OUTPUTSTATUS.SelectedIndex);
            Assert.Equal(30, page.NUD_DURATION_GTAIS.Value);
            Assert.Equal(5, page.NUD_TOGGLETIMES_GTAIS.Value);
            Assert.False(page.CHECK_SYNCFRI_GTAIS.Checked);
            Assert.Equal(40, page.NUD_FUELDEBOUNCE_GTAIS.Value);
            Assert.Equal(90, page.NUD_FUELDELAY_GTAIS.Value);
            Assert.Equal(25, page.NUD_FUELALARM_GTAIS.Value);
            Assert.Equal(50, page.NUD_FUELCOUNT_GTAIS.Value);
            Assert.Equal(7, page.NUD_CHANGETHRES_GTAIS.Value);
        }

        [Fact]
        public void GTASC()
        {
            GTASC page = Choose<GTASC>();
            page.NUD_BRAKE_GTASC.Value = 100;
            page.NUD_DELTASPEED_GTASC.Value = 20;
            page.NUD_DELTAHEAD_GTASC.Value = 4;
            // Only the three numeric fields are filled; ten empty fields follow them before the
            // tail.
            Assert.Equal("AT+GTASC=gv75m,100,20,4,,,,,,,,,,FFFF$", SendBox);

            Assert.True(page.ParseCmd(Answer("GTASC", "200,40,1,,,,,,,,,")));
            Assert.Equal(200, page.NUD_BRAKE_GTASC.Value);
            Assert.Equal(40, page.NUD_DELTASPEED_GTASC.Value);
            Assert.Equal(1, page.NUD_DELTAHEAD_GTASC.Value);
        }

        [Fact]
        public void GTCFG()
        {
            GTCFG page = Choose<GTCFG>();
            page.TB_DEVICENAME_GTCFG.Text = "car1";
            page.CHECK_ODOENABLE_GTCFG.Checked = true;
            page.CB_POWERMODE_GTCFG.SelectedIndex = 2;
            page.CHECK_LEDON_GTCFG.Checked = true;
            page.CB_GSMREPORT_GTCFG.SelectedIndex = 2;
            page.NUD_BATTLOW.Value = 10;
            Get<CheckedListBox>(page, "CHECKLB_COMPOSITION_GTCFG").SetItemChecked(1, false);
            Get<CheckBox>(page, "CHECK_EVENTALL_GTCFG").Checked = false;
            Get<ComboBox>(page, "CB_SMSREQUEST_GTCFG").SelectedIndex = 2;
            Get<ComboBox>(page, "CB_POWERMODE").SelectedIndex = 1;
            // The line is checked field by field after splitting on commas. The 33 pieces are the
            // head "AT+GTCFG=gv75m", 31 parameters and "FFFF$". Unchecking composition item 1
            // gives "007D" in fields[7], which is 0x7F with bit 1 cleared. Unchecking the
            // event-all box leaves "00000000" in fields[10]. CB_POWERMODE index 1 goes out as "2"
            // in fields[30].
            string[] fields = SendBox.Split(',');
            Assert.Equal(33, fields.Length);
            Assert.Equal("AT+GTCFG=gv75m", fields[0]);
            Assert.Equal("car1", fields[2]);
            Assert.Equal("1", fields[3]);
            Assert.Equal("007D", fields[7]);
            Assert.Equal("2", fields[8]);
            Assert.Equal("00000000", fields[10]);
            Assert.Equal("1", fields[12]);
            Assert.Equal("20", fields[15]);
            Assert.Equal("801F", fields[19]);
            Assert.Equal("10", fields[28]);
            Assert.Equal("2", fields[30]);
            Assert.Equal("FFFF$", fields[32]);

            // Answer positions sit one place left of the send fields because the answer has no
            // head. So "0005" at answer position 6 matches fields[7] and checks composition items
            // 0 and 2 (bits 0 and 2). "00000003" checks event item 1. "20" at position 27 sets the
            // low-battery box, and the "2" at position 29 selects CB_POWERMODE index 1.
            Assert.True(page.ParseCmd(Answer("GTCFG", "newpw,dev2,0,,,,0005,1,03,00000003,,0,1,600,10,,1,1,4003,5,0000,,,,,,,20,2,2,")));
            Assert.Equal("newpw", page.TB_NEWPASSWORD_GTCFG.Text);
            Assert.Equal("dev2", page.TB_DEVICENAME_GTCFG.Text);
            Assert.False(page.CHECK_ODOENABLE_GTCFG.Checked);
            CheckedListBox composition = Get<CheckedListBox>(page, "CHECKLB_COMPOSITION_GTCFG");
            Assert.True(composition.GetItemChecked(0) && !composition.GetItemChecked(1) && composition.GetItemChecked(2));
            Assert.Equal(1, page.CB_POWERMODE_GTCFG.SelectedIndex);
            Assert.True(Get<CheckedListBox>(page, "CHECKLB_IGS").GetItemChecked(1));
            Assert.True(Get<CheckedListBox>(page, "CHECKLB_EVENT_GTCFG").GetItemChecked(1));
            Assert.False(page.CHECK_LEDON_GTCFG.Checked);
            Assert.True(page.CHECK_INFOREPORTENABLE_GTCFG.Checked);
            Assert.Equal(600, page.NUD_INFOREPORTINTERVAL_GTCFG.Value);
            Assert.Equal(1, Get<ComboBox>(page, "CB_SMSREQUEST_GTCFG").SelectedIndex);
            Assert.Equal(1, page.CB_BATTERYCHARGEMODE_GTCFG.SelectedIndex);
            Assert.Equal(1, page.CB_GSMREPORT_GTCFG.SelectedIndex);
            Assert.False(Get<CheckedListBox>(page, "CHECKLB_GSM_GTCFG").GetItemChecked(2));
            Assert.Equal(5, page.NUD_GPSLOSTTIME_GTCFG.Value);
            Assert.Equal(20, page.NUD_BATTLOW.Value);
            Assert.Equal(2, Get<ComboBox>(page, "CB_ENTERMOVEMENT").SelectedIndex);
            Assert.Equal(1, Get<ComboBox>(page, "CB_POWERMODE").SelectedIndex);
        }

        [Fact]
        public void GTCFU()
        {
            GTCFU page = Choose<GTCFU>();
            page.NUD_RETRYTIMES_GTCFU.Value = 2;
            page.NUD_TIMEOUT_GTCFU.Value = 20;
            Get<TextBox>(page, "TB_SERVERUSERNAME_GTCFU").Text = "user";
            Get<TextBox>(page, "TB_SERVERPASSWORD_GTCFU").Text = "pw";
            Get<TextBox>(page, "TB_SERVERURL_GTCFU").Text = "ftp.example";
            Get<ComboBox>(page, "CB_CANCEL").SelectedIndex = 1;
            Get<ComboBox>(page, "CB_UPDATETYPE_GTCFU").SelectedIndex = 1;
            // The "0" between the timeout and the user name is written without a control.
            // CB_CANCEL and the update type each write their own index.
            Assert.Equal("AT+GTCFU=gv75m,2,20,0,user,pw,ftp.example,1,1,,,FFFF$", SendBox);

            // Text boxes take their fields as they are, and both combo boxes go back to index 0
            // from "0".
            Assert.True(page.ParseCmd(Answer("GTCFU", "3,15,0,u2,p2,host2,0,0,,")));
            Assert.Equal(3, page.NUD_RETRYTIMES_GTCFU.Value);
            Assert.Equal(15, page.NUD_TIMEOUT_GTCFU.Value);
            Assert.Equal("u2", Get<TextBox>(page, "TB_SERVERUSERNAME_GTCFU").Text);
            Assert.Equal("p2", Get<TextBox>(page, "TB_SERVERPASSWORD_GTCFU").Text);
            Assert.Equal("host2", Get<TextBox>(page, "TB_SERVERURL_GTCFU").Text);
            Assert.Equal(0, Get<ComboBox>(page, "CB_CANCEL").SelectedIndex);
            Assert.Equal(0, Get<ComboBox>(page, "CB_UPDATETYPE_GTCFU").SelectedIndex);
        }

        [Fact]
        public void GTCMS()
        {
            GTCMS page = Choose<GTCMS>();
            page.CB_CAMERAID_GTCMS.SelectedIndex = 2;
            page.NUD_NUMBER_GTCMS.Value = 3;
            page.NUD_INTERVAL_GTCMS.Value = 10;
            page.NUD_PHOTORATIO_GTCMS.Value = 100;
            page.CB_PHOTORESOLUTION_GTCMS.SelectedIndex = 0;
            page.CB_INPUTID.SelectedIndex = 2;
            Get<CheckedListBox>(page, "CHECKLB_ATTRIBUTE_GTCMS").SetItemChecked(0, false);
            page.CB_SERVERTYPE_GTCMS.SelectedIndex = 1;
            page.CHECK_EHDSUPPORT_GTCMS.Checked = true;
            page.CB_OUTPUTID_GTCMS.SelectedIndex = 1;
            page.CB_OUTPUTSTATUS.SelectedIndex = 3;
            page.NUD_DURATION_GTCMS.Value = 5;
            page.NUD_TOGGLETIMES_GTCMS.Value = 6;
            // Photo resolution index 0 goes out as "1" (index plus one), input id index 2 as "6",
            // and unchecking attribute item 0 leaves "0002". Server type, the EHD check, output id
            // index 1 and status index 3 follow as "1,1,1,3".
            Assert.Equal("AT+GTCMS=gv75m,2,3,10,100,1,6,0002,1,1,1,3,5,6,,,,,FFFF$", SendBox);

            // Resolution "2" selects index 1, and attribute mask "0001" checks only item 0. Input
            // id and output id are matched by their text.
            Assert.True(page.ParseCmd(Answer("GTCMS", "1,5,20,200,2,1,0001,0,0,2,1,7,8,,,,")));
            Assert.Equal(1, page.CB_CAMERAID_GTCMS.SelectedIndex);
            Assert.Equal(5, page.NUD_NUMBER_GTCMS.Value);
            Assert.Equal(20, page.NUD_INTERVAL_GTCMS.Value);
            Assert.Equal(200, page.NUD_PHOTORATIO_GTCMS.Value);
            Assert.Equal(1, page.CB_PHOTORESOLUTION_GTCMS.SelectedIndex);
            Assert.Equal("1", page.CB_INPUTID.Text);
            CheckedListBox attributes = Get<CheckedListBox>(page, "CHECKLB_ATTRIBUTE_GTCMS");
            Assert.True(attributes.GetItemChecked(0) && !attributes.GetItemChecked(1));
            Assert.Equal(0, page.CB_SERVERTYPE_GTCMS.SelectedIndex);
            Assert.False(page.CHECK_EHDSUPPORT_GTCMS.Checked);
            Assert.Equal("2", page.CB_OUTPUTID_GTCMS.Text);
            Assert.Equal(1, page.CB_OUTPUTSTATUS.SelectedIndex);
            Assert.Equal(7, page.NUD_DURATION_GTCMS.Value);
            Assert.Equal(8, page.NUD_TOGGLETIMES_GTCMS.Value);
        }

        [Fact]
        public void GTFVR()
        {
            GTFVR page = Choose<GTFVR>();
            Get<TextBox>(page, "TB_NAME_GTFVR").Text = "cfg1";
            page.NUD_VERSION_GTFVR.Value = 12;
            CheckedListBox commands = Get<CheckedListBox>(page, "CHECKLB_COMMAND_GTFVR");
            commands.SetItemChecked(commands.Items.IndexOf("TMP"), true);
            commands.SetItemChecked(commands.Items.IndexOf("ACD"), true);
            // The version is written as four digits, "0012" for 12. The field before the tail may
            // be any 14 digits, so the pattern does not pin its value. Checking TMP and ACD also
            // fills Program.fvr_list with the full names "GTTMP" then "GTACD".
            Assert.Matches(@"^AT\+GTFVR=gv75m,cfg1,0012,,,,,,,,,,\d{14},FFFF\$$", SendBox);
            Assert.Equal(new[] { "GTTMP", "GTACD" }, Program.fvr_list);
            // ParseCmd returns false for a GTFVR answer, so the controls are left as they were.
            Assert.False(page.ParseCmd(Answer("GTFVR", "cfg2,0013,,,,,,,,,,20260101000000")));
        }

        [Fact]
        public void GTHRM()
        {
            GTHRM page = Choose<GTHRM>();
            Get<CheckedListBox>(page, "CHECKLB_ACK_GTHRM").SetItemChecked(0, false);
            Get<CheckedListBox>(page, "CHECKLB_HBD_GTHRM").SetItemChecked(7, false);
            // Unchecking ack item 0 gives "7E" (0x7F with bit 0 cleared), and unchecking HBD item
            // 7 gives "7F" (0xFF with bit 7 cleared). The other masks keep their starting values,
            // and the first two fields stay empty.
            Assert.Equal("AT+GTHRM=gv75m,,,7E,03FE1FFF,03FE1FFF,0000FF7F,7F,0000007F,007D,000007FF,,FFFF$", SendBox);

            // "01" checks ack item 0 only. "80", in the place of the sent "7F", checks HBD item 7.
            // The asserts below test one item of each mask.
            Assert.True(page.ParseCmd(Answer("GTHRM", ",,01,00000003,00000001,00010001,80,00000001,0002,00000008,")));
            CheckedListBox ack = Get<CheckedListBox>(page, "CHECKLB_ACK_GTHRM");
            Assert.True(ack.GetItemChecked(0) && !ack.GetItemChecked(1));
            Assert.True(Get<CheckedListBox>(page, "CHECKLB_RESPONSE_GTHRM").GetItemChecked(1));
            Assert.False(Get<CheckedListBox>(page, "CHECKLB_EVENT_GTHRM").GetItemChecked(1));
            Assert.True(Get<CheckedListBox>(page, "CHECKLB_INFORMATION_GTHRM").GetItemChecked(0));
            Assert.True(Get<CheckedListBox>(page, "CHECKLB_EXPAND_GTHRM").GetItemChecked(0));
            Assert.True(Get<CheckedListBox>(page, "CHECKLB_HBD_GTHRM").GetItemChecked(7));
            Assert.False(Get<CheckedListBox>(page, "CHECKLB_DAT_GTHRM").GetItemChecked(1));
            Assert.True(Get<CheckedListBox>(page, "CHECKLB_CRD_GTHRM").GetItemChecked(1));
            Assert.True(Get<CheckedListBox>(page, "CHECKLB_CAN_GTHRM").GetItemChecked(3));
        }

        [Fact]
        public void GTJBS()
        {
            GTJBS page = Choose<GTJBS>();
            page.CB_MODE_GTJBS.SelectedIndex = 1;
            page.NUD_SIRENON_GTJBS.Value = 20;
            page.NUD_SIRENOFF_GTJBS.Value = 30;
            page.NUD_FUELCUTOFF_GTJBS.Value = 600;
            Get<CheckBox>(page, "CHECK_SPEED_GTJBS").Checked = false;
            page.NUD_SPEEDLIMIT_GTJBS.Value = 50;
            page.CB_OUTPUT1INITSTATE_GTJBS.SelectedIndex = 1;
            page.CB_MOTIONSENSOR_GTJBS.SelectedIndex = 1;
            page.NUD_GPSFIXFAILURETIIMEOUT_GTJBS.Value = 10;
            Get<CheckBox>(page, "CHECK_SIRENENABLE_GTJBS").Checked = false;
            // Unchecking the speed box and the siren-enable box writes "0" in their fields. The
            // field after the mode stays empty.
            Assert.Equal("AT+GTJBS=gv75m,1,,20,30,600,0,50,1,1,10,0,,,,FFFF$", SendBox);

            // A "1" in either of those fields checks its box again, and mode "0" selects index 0.
            Assert.True(page.ParseCmd(Answer("GTJBS", "0,,15,25,900,1,60,0,0,8,1,,,")));
            Assert.Equal(0, page.CB_MODE_GTJBS.SelectedIndex);
            Assert.Equal(15, page.NUD_SIRENON_GTJBS.Value);
            Assert.Equal(25, page.NUD_SIRENOFF_GTJBS.Value);
            Assert.Equal(900, page.NUD_FUELCUTOFF_GTJBS.Value);
            Assert.True(Get<CheckBox>(page, "CHECK_SPEED_GTJBS").Checked);
            Assert.Equal(60, page.NUD_SPEEDLIMIT_GTJBS.Value);
            Assert.Equal(0, page.CB_OUTPUT1INITSTATE_GTJBS.SelectedIndex);
            Assert.Equal(0, page.CB_MOTIONSENSOR_GTJBS.SelectedIndex);
            Assert.Equal(8, page.NUD_GPSFIXFAILURETIIMEOUT_GTJBS.Value);
            Assert.True(Get<CheckBox>(page, "CHECK_SIRENENABLE_GTJBS").Checked);
        }

        [Fact]
        public void GTJDC()
        {
            GTJDC page = Choose<GTJDC>();
            page.CB_MODE_GTJDC.SelectedIndex = 2;
            page.CB_LEVEL_GTJDC.SelectedIndex = 2;
            page.NUD_ENTER.Value = 100;
            page.NUD_QUIT.Value = 200;
            page.CB_OUTPUTID.SelectedIndex = 4;
            page.CB_OUTPUTSTATUS.SelectedIndex = 2;
            page.NUD_DURATION.Value = 9;
            page.NUD_TOGGLETIMES.Value = 3;
            Get<RichTextBox>(page, "RTB_HOMEMACC_GTJDC").Text = "460";
            // Level index 2 goes out as "3" (index plus one) and output id index 4 as "A". The
            // rich text box's text is the last parameter before the tail.
            Assert.Equal("AT+GTJDC=gv75m,2,3,,100,200,,,,,,A,2,9,3,460,FFFF$", SendBox);

            // Level "1" therefore selects index 0, and output id "9" is matched by its text.
            Assert.True(page.ParseCmd(Answer("GTJDC", "1,1,,50,60,,,,,,9,1,4,5,310")));
            Assert.Equal(1, page.CB_MODE_GTJDC.SelectedIndex);
            Assert.Equal(0, page.CB_LEVEL_GTJDC.SelectedIndex);
            Assert.Equal(50, page.NUD_ENTER.Value);
            Assert.Equal(60, page.NUD_QUIT.Value);
            Assert.Equal("9", page.CB_OUTPUTID.Text);
            Assert.Equal(1, page.CB_OUTPUTSTATUS.SelectedIndex);
            Assert.Equal(4, page.NUD_DURATION.Value);
            Assert.Equal(5, page.NUD_TOGGLETIMES.Value);
            Assert.Equal("310", Get<RichTextBox>(page, "RTB_HOMEMACC_GTJDC").Text);
        }

        [Fact]
        public void GTPDS()
        {
            GTPDS page = Choose<GTPDS>();
            page.CB_MODE_GTPDS.SelectedIndex = 1;
            CheckedListBox mask = Get<CheckedListBox>(page, "CHECKLB_MASK_GTPDS");
            mask.SetItemChecked(0, true);
            mask.SetItemChecked(9, true);
            // Checking mask items 0 and 9 gives "0201", with bits 0 and 9 set.
            Assert.Equal("AT+GTPDS=gv75m,1,0201,,,,,,,FFFF$", SendBox);

            // "0018" sets bits 3 and 4, so items 3 and 4 become checked and the earlier items 0
            // and 9 are cleared. Parsing replaces the whole mask.
            Assert.True(page.ParseCmd(Answer("GTPDS", "2,0018,,,,,,")));
            Assert.Equal(2, page.CB_MODE_GTPDS.SelectedIndex);
            Assert.True(!mask.GetItemChecked(0) && mask.GetItemChecked(3) && mask.GetItemChecked(4) && !mask.GetItemChecked(9));
        }

        [Fact]
        public void GTRTO()
        {
            GTRTO page = Choose<GTRTO>();
            // The sub-command is found by its text prefix "1C:", but the field carries only "1C".
            page.CB_SUBCOMMAND_GTRTO.SelectedIndex = page.CB_SUBCOMMAND_GTRTO.FindString("1C:");
            CheckedListBox ati = Get<CheckedListBox>(page, "CHECKLB_ATIMASK_GTRTO");
            ati.SetItemChecked(0, true);
            ati.SetItemChecked(16, true);
            Get<ComboBox>(page, "CB_OTPUTDIRECTION_GTRTO").SelectedIndex = 1;
            // ATI items 0 and 16 make "00010001" (bits 0 and 16), and output direction index 1
            // writes "1".
            Assert.Equal("AT+GTRTO=gv75m,1C,00010001,1,,,,FFFF$", SendBox);
            // No entry in the list starts with "1D:".
            Assert.Equal(-1, page.CB_SUBCOMMAND_GTRTO.FindString("1D:"));
            // As with GTFVR, ParseCmd refuses a GTRTO answer.
            Assert.False(page.ParseCmd(Answer("GTRTO", "1C,00010001,1,,,")));
        }

        [Fact]
        public void GTSIM()
        {
            GTSIM page = Choose<GTSIM>();
            page.CB_MODE_GTSIM.SelectedIndex = 2;
            Get<TextBox>(page, "TB_ICCID_GTSIM").Text = "8986";
            Get<CheckedListBox>(page, "CHECKLB_MASK").SetItemChecked(0, true);
            page.CB_OUTPUTID_GTSIM.SelectedIndex = 6;
            page.CB_OUTPUTSTATUS.SelectedIndex = 1;
            page.NUD_DURATION_GTSIM.Value = 10;
            page.NUD_TOGGLETIMES_GTSIM.Value = 2;
            // Checking mask item 0 writes "1", and output id index 6 goes out as "B".
            Assert.Equal("AT+GTSIM=gv75m,2,8986,1,,B,1,10,2,,,,,FFFF$", SendBox);

            // Mask "0" unchecks item 0, and output id "C" is matched by its text.
            Assert.True(page.ParseCmd(Answer("GTSIM", "3,1234,0,,C,2,20,4,,,,")));
            Assert.Equal(3, page.CB_MODE_GTSIM.SelectedIndex);
            Assert.Equal("1234", Get<TextBox>(page, "TB_ICCID_GTSIM").Text);
            Assert.False(Get<CheckedListBox>(page, "CHECKLB_MASK").GetItemChecked(0));
            Assert.Equal("C", page.CB_OUTPUTID_GTSIM.Text);
            Assert.Equal(2, page.CB_OUTPUTSTATUS.SelectedIndex);
            Assert.Equal(20, page.NUD_DURATION_GTSIM.Value);
            Assert.Equal(4, page.NUD_TOGGLETIMES_GTSIM.Value);
        }

        [Fact]
        public void GTSSR()
        {
            GTSSR page = Choose<GTSSR>();
            page.CB_MODE_GTSSR.SelectedIndex = 1;
            page.CB_UNIT.SelectedIndex = 1;
            page.NUD_TIMETOSTOP_GTSSR.Value = 300;
            page.NUD_TIMETOSTART_GTSSR.Value = 90;
            page.NUD_STARTSPEED_GTSSR.Value = 8;
            page.NUD_LONGSTOP_GTSSR.Value = 10;
            // The unit is written after the four numbers, not next to the mode, so the field order
            // differs from the order in which the controls are set.
            Assert.Equal("AT+GTSSR=gv75m,1,300,90,8,10,1,,,FFFF$", SendBox);

            // The answer keeps the same order: mode, the four numbers, then unit.
            Assert.True(page.ParseCmd(Answer("GTSSR", "0,10,3,6,20,0,,")));
            Assert.Equal(0, page.CB_UNIT.SelectedIndex);
            Assert.Equal(0, page.CB_MODE_GTSSR.SelectedIndex);
            Assert.Equal(10, page.NUD_TIMETOSTOP_GTSSR.Value);
            Assert.Equal(3, page.NUD_TIMETOSTART_GTSSR.Value);
            Assert.Equal(6, page.NUD_STARTSPEED_GTSSR.Value);
            Assert.Equal(20, page.NUD_LONGSTOP_GTSSR.Value);
        }

        [Fact]
        public void GTTAP()
        {
            GTTAP page = Choose<GTTAP>();
            page.CB_CAMERAID_GTTAP.SelectedIndex = 3;
            page.CB_PHOTORESOLUTION_GTTAP.SelectedIndex = 2;
            // Camera index 3 writes "3", while resolution index 2 also writes "3", as index plus
            // one.
            Assert.Equal("AT+GTTAP=gv75m,3,,,3,,,,,FFFF$", SendBox);

            // So resolution "2" in the answer selects index 1.
            Assert.True(page.ParseCmd(Answer("GTTAP", "1,,,2,,,,")));
            Assert.Equal(1, page.CB_CAMERAID_GTTAP.SelectedIndex);
            Assert.Equal(1, page.CB_PHOTORESOLUTION_GTTAP.SelectedIndex);
        }

        [Fact]
        public void GTUPC()
        {
            GTUPC page = Choose<GTUPC>();
            page.CB_MAXRETRY_GTUPC.SelectedIndex = 2;
            page.NUD_DOWNLOADTIMEOUT_GTUPC.Value = 20;
            page.CHECK_REPORTENABLE_GTUPC.Checked = true;
            page.NUD_UPDATEINTERVAL_GTUPC.Value = 24;
            page.TB_DOWNLOADURL_GTUPC.Text = "http://x/fw";
            page.CB_MODE_GTUPC.SelectedIndex = 1;
            page.CB_EXTENDEDREPORT.SelectedIndex = 1;
            page.TB_IDENTIFIER.Text = "id1";
            Get<CheckedListBox>(page, "CHECKLB_MASK").SetItemChecked(1, true);
            // Report enable writes "1". The mask goes out as two hex digits, "02" for item 1.
            Assert.Equal("AT+GTUPC=gv75m,2,20,0,1,24,http://x/fw,1,,1,id1,,02,FFFF$", SendBox);

            // "01" checks item 0 only. The URL and the identifier come back as plain text.
            Assert.True(page.ParseCmd(Answer("GTUPC", "3,15,0,0,48,http://y,0,,0,id2,,01")));
            Assert.Equal(3, page.CB_MAXRETRY_GTUPC.SelectedIndex);
            Assert.Equal(15, page.NUD_DOWNLOADTIMEOUT_GTUPC.Value);
            Assert.False(page.CHECK_REPORTENABLE_GTUPC.Checked);
            Assert.Equal(48, page.NUD_UPDATEINTERVAL_GTUPC.Value);
            Assert.Equal("http://y", page.TB_DOWNLOADURL_GTUPC.Text);
            Assert.Equal(0, page.CB_MODE_GTUPC.SelectedIndex);
            Assert.Equal(0, page.CB_EXTENDEDREPORT.SelectedIndex);
            Assert.Equal("id2", page.TB_IDENTIFIER.Text);
            CheckedListBox mask = Get<CheckedListBox>(page, "CHECKLB_MASK");
            Assert.True(mask.GetItemChecked(0) && !mask.GetItemChecked(1));
        }

        [Fact]
        public void GTURT()
        {
            GTURT page = Choose<GTURT>();
            page.CB_WORKINGMODE_GTURT.SelectedIndex = 7;
            page.CB_BAURRATE_GTURT.SelectedIndex = 11;
            page.NUD_DATABITS_GTURT.Value = 7;
            page.NUD_STOPBITS_GTURT.Value = 2;
            page.CB_PARITYBIT_GTURT.SelectedIndex = 2;
            page.CB_SLEEPMODE_GTURT.SelectedIndex = 1;
            page.CB_FORMAT_GTURT.SelectedIndex = 1;
            page.NUD_INTERVAL_GTURT.Value = 100;
            page.NUD_LENGTH_GTURT.Value = 500;
            // Baud rate index 11 goes out as "12" (index plus one); the other combo boxes write
            // their index.
            Assert.Equal("AT+GTURT=gv75m,7,12,7,2,2,1,1,100,500,FFFF$", SendBox);

            // Baud "5" therefore selects index 4, and "0D" is read as hex, so the terminator box
            // shows 13.
            Assert.True(page.ParseCmd(Answer("GTURT", "6,5,8,1,0,0,,0,0D")));
            Assert.Equal(6, page.CB_WORKINGMODE_GTURT.SelectedIndex);
            Assert.Equal(4, page.CB_BAURRATE_GTURT.SelectedIndex);
            Assert.Equal(8, page.NUD_DATABITS_GTURT.Value);
            Assert.Equal(1, page.NUD_STOPBITS_GTURT.Value);
            Assert.Equal(0, page.CB_PARITYBIT_GTURT.SelectedIndex);
            Assert.Equal(0, page.CB_SLEEPMODE_GTURT.SelectedIndex);
            Assert.Equal(0, page.CB_FORMAT_GTURT.SelectedIndex);
            Assert.Equal(13, page.NUD_TERMINATORCHARA_GTURT.Value);
            // After the answer, the send box shows the answer's parameters unchanged, including
            // the empty field and "0D".
            Assert.Equal("AT+GTURT=gv75m,6,5,8,1,0,0,,0,0D,FFFF$", SendBox);
        }
    }
}
