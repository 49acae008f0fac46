/*
 * Each test picks a page with Choose, which selects its name in the main form's list, feeds its
 * ParseCmd a malformed answer, and then checks the return value, the form's log and, in two cases,
 * a control's value afterwards.
 */
using Xunit;

namespace RenteRa.Tests
{
    /// <summary>
    /// The ways a device answer fails to parse: each returns false and leaves a parse error
    /// in the main form's log.
    /// </summary>
    public class ParseErrorTests : FormTest
    {
        [Fact]
        public void AnAnswerWithoutItsHeaderLineIsAParseError()
        {
            // The answer begins at its "+GTBAS:" line, with no "AT+GTBAS?" echo ahead of it.
            Assert.False(Choose<GTBAS>().ParseCmd("+GTBAS:GV75M,C882A0101,0,0,,,,00FF,30,2400,,,,,,,,0,0,0,0,,"));
            Assert.False(Choose<GTBID>().ParseCmd("AT+GTBID?\nERROR"));
            // This counts the newlines in the log: two here, one for each failed parse.
            Assert.Equal(2, Log.Split('\n').Length - 1);
            Assert.StartsWith("Parse error: ", Log);
        }

        [Fact]
        public void AnAnswerWithTooFewFieldsIsAParseError()
        {
            GTSIM page = Choose<GTSIM>();
            Assert.False(page.ParseCmd(Answer("GTSIM", "3,1234")));
            Assert.Contains("Parse error: ", Log);
            Assert.Equal(3, page.CB_MODE_GTSIM.SelectedIndex);
        }

        [Fact]
        public void AValueOutsideAControlsRangeIsAParseError()
        {
            GTACD page = Choose<GTACD>();
            Assert.False(page.ParseCmd(Answer("GTACD", "11,1,2,50,4,100,,,,")));
            Assert.Contains("Parse error: ", Log);
            Assert.Equal(1, page.NUD_TIMER_GTACD.Value);
        }
    }
}
