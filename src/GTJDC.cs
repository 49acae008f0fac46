//**************************************************************
//  Description     : Jamming detection configuration
//**************************************************************
using System;
using System.Windows.Forms;

namespace RenteRa
{
    
    public partial class GTJDC : Tracker_UC.UC
    {
        #region Initializers

        /// <summary>
        /// Builds AT+GTJDC from the mode, level, enter/quit thresholds, output reaction and home
        /// MCC list.
        /// </summary>
        public GTJDC()
        {
            InitializeComponent();
            this.Command_Context_Changed += new System.EventHandler(this.GTJDC_Command_Context_Changed);
            //Register all events to listeners for when a selection is changed
            CB_MODE_GTJDC.SelectedIndexChanged += CommandTextChanged;
            // Every control rebuilds the whole command. The MCC box does this on each keystroke.
            CB_LEVEL_GTJDC.SelectedIndexChanged += CommandTextChanged;
            RTB_HOMEMACC_GTJDC.TextChanged += CommandTextChanged;
            NUD_ENTER.ValueChanged += CommandTextChanged;
            NUD_QUIT.ValueChanged += CommandTextChanged;
            CB_OUTPUTID.SelectedIndexChanged += CommandTextChanged;
            CB_OUTPUTSTATUS.SelectedIndexChanged += CommandTextChanged;
            NUD_DURATION.ValueChanged += CommandTextChanged;
            NUD_TOGGLETIMES.ValueChanged += CommandTextChanged;
            //Default options
            CB_OUTPUTID.SelectedIndex = 0;
            CB_OUTPUTSTATUS.SelectedIndex = 0;
            // Level index 1 is sent as level 2.
            CB_LEVEL_GTJDC.SelectedIndex = 1;
            CB_MODE_GTJDC.SelectedIndex = 0;
            // Rebuilt once more so the first command reflects all defaults together.
            this.Command_Context = this.GetCommandText();
        }
        #endregion

        //needed to create the command interface
        private void GTJDC_Command_Context_Changed(object sender, EventArgs e)
        {
            Program.mainform.Fill_SendBox("GTJDC", this.Command_Context, this.Command_Index);
        }

        // event handler to refresh main command everytime a new item is selected
        private void CommandTextChanged(object sender, EventArgs e)
        {
            this.Command_Context = this.GetCommandText();            
        }

        //constructs command
        private string GetCommandText()
        {
            #region Package Description
            //AT+ GTJDC = <pwd>, <mode>, <level>, <reserve>, <Enter time Threshold>, <Quit Time threshold>, [reserved], [reserved], [reserved], [reserved], [OutputID], [OutputType], [output duration], [output flash times], [HomeMCCList < index 2 >], FFFF 
            #endregion

            return "AT+GTJDC=" + Program.password + "," +
                                      CB_MODE_GTJDC.SelectedIndex + "," +
                                      (CB_LEVEL_GTJDC.SelectedIndex+1) + "," +
                                      "," + //reserved
                                      NUD_ENTER.Value + "," +
                                      NUD_QUIT.Value + "," +
                                      "," + //reserved
                                      "," + //reserved
                                      "," + //reserved
                                      "," + //reserved
                                      "," + //reserved                                      
                                      CB_OUTPUTID.Text + "," +
                                      (CB_OUTPUTSTATUS.SelectedIndex) + "," +
                                      NUD_DURATION.Value + "," +
                                      NUD_TOGGLETIMES.Value + "," +
                                      RTB_HOMEMACC_GTJDC.Text + "," +
                                      "FFFF$";
        }

        //parses response/report from the device
        public override bool ParseCmd(string str)
        {
            #region package explain
            //+ RESP: GTJDC, < mode >, <level>, [reserved], <Enter time Threshold>, <Quit Time threshold>, [reserved], [reserved], [reserved], [reserved], < OutputID>,
            //< Output Status>, <Output Duration>, <Toggle Times>, < HomeMCCList [index 2] >  
            #endregion

            try
            {
                // Field 0 is the response header. Fields 1, 4 and 7 to 11 are not read.
                string[] strs = str.Split(new char[] { ',' });
                CB_MODE_GTJDC.SelectedIndex = int.Parse(strs[2]);
                // The device counts levels 1 to 3 and the list counts 0 to 2. This pairs with the
                // +1 used when building.
                CB_LEVEL_GTJDC.SelectedIndex = int.Parse(strs[3])-1;
                // Thresholds are in seconds, 0 to 3600 as the controls are set up.
                NUD_ENTER.Value = decimal.Parse(strs[5]);
                NUD_QUIT.Value = decimal.Parse(strs[6]);
                // Output IDs are not contiguous (0, 1, 2, 9, A to C), so the ID is handled by item
                // text rather than index, both here and when building.
                CB_OUTPUTID.Text = strs[12];
                CB_OUTPUTSTATUS.SelectedIndex = int.Parse(strs[13]);
                // Duration counts 100 ms steps, so 50 means 5 seconds. Duration and toggle times
                // both go up to 255.
                NUD_DURATION.Value = decimal.Parse(strs[14]);
                NUD_TOGGLETIMES.Value = decimal.Parse(strs[15]);
                RTB_HOMEMACC_GTJDC.Text = strs[16];
                return true;
            }
            catch (Exception e)
            {
                // A missing field or a bad number ends up here. Fields applied before the failure
                // stay applied.
                Program.mainform.Throw_ParseException(e.Message);
                return false;
            }
        }
    }
}
