/*
 * Drives the main form: its list of pages, the send box that shows every slot of a multi-slot page
 * with the current slot selected, and the collapsing caption of a group on a page.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RenteRa.Tests
{
    public class MainFormTests : FormTest
    {
        [Fact]
        public void ListsThe22PagesAndChoosingOneFillsTheSendBox()
        {
            ListBox list = Get<ListBox>(form, "LB_COMMAND");
            Assert.Equal(22, list.Items.Count);
            foreach (string name in list.Items.Cast<string>().ToList())
            {
                list.SelectedItem = name;
                Assert.StartsWith("AT+" + name + "=gv75m,", SendBox);
            }
        }

        [Fact]
        public void SendBoxShowsEverySlotAndSelectsTheCurrentOne()
        {
            GTTMP page = Choose<GTTMP>();
            page.CB_ALARMID_GTTMP.SelectedIndex = 2;
            page.NUD_LOWTEMPER_GTTMP.Value = -5;
            // GTTMP has four alarm slots, so the send box holds four lines. Slot 2's line carries
            // the alarm id and the low temperature that were just set.
            string[] lines = SendBox.Split('\n');
            Assert.Equal(4, lines.Length);
            Assert.StartsWith("AT+GTTMP=gv75m,2,0,,,,-5,", lines[2]);
            Assert.Equal(lines[2], Get<TextBox>(form, "TB_SEND").SelectedText);
        }

        [Fact]
        public void ACaptionBarClickCollapsesTheGroupAndASecondExpandsIt()
        {
            CollapsableGroup group = Get<CollapsableGroup>(Choose<GTTMP>(), "collapsableGroup1");
            int height = group.Height;
            // OnMouseClick is protected on Control, so reflection calls it directly. The point
            // (40,10) lies in the caption bar. The group counts as collapsed once its height drops
            // below 30, and a second click must restore the exact height.
            MethodInfo click = typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic);
            click.Invoke(group, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 40, 10, 0) });
            Assert.True(group.Height < 30);
            click.Invoke(group, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 40, 10, 0) });
            Assert.Equal(height, group.Height);
        }
    }
}
