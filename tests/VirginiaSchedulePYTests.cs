/*
 * Drives the Virginia hub window end to end on a fresh copy of the sample return. The test copies
 * the sample file under a unique name, points the program at it, and opens Schedule 760PY ADJ
 * through the forms tree to check its warning. It then follows the warning's link to the general
 * information page, makes the return part-year while a timer answers each confirmation, saves, and
 * reopens the schedule to check its layout. OpenForm simulates a tree-node click by reflection,
 * pumps messages so the page loads, and returns the single page shown in the hub's input panel.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.Start;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The Virginia hub's Schedule 760PY ADJ on a copy of data/Returns/VASAMPLE.</summary>
    [Collection("Data file")]
    public class VirginiaSchedulePYTests
    {
        /// <summary>
        /// Opens the page behind the top-level tree node whose Tag text equals strTag; First throws
        /// if no such node exists, so a wrong tag fails the test at once.
        /// </summary>
        private static Control OpenForm(Form frmMain, string strTag)
        {
            // The search is recursive (true), because the tree sits inside nested containers of
            // the main form.
            TreeView tvwAllForms = (TreeView)frmMain.Controls.Find("tvwAllForms", true).First();
            // OnNodeMouseClick is protected, so it is invoked by reflection; it raises
            // NodeMouseClick as a real left click on the node would, with a click count of 1 at
            // point 0,0.
            typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tvwAllForms,
                new object[] { new TreeNodeMouseClickEventArgs(tvwAllForms.Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == strTag), MouseButtons.Left, 1, 0, 0) });
            // Pumps the queued messages so the hub swaps the clicked page into the input panel
            // before it is looked up.
            Application.DoEvents();
            // Single requires exactly one page from the QuaneVio namespace in Panel2, so a page
            // left behind or never loaded fails here rather than later.
            return ((SplitContainer)frmMain.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls.Cast<Control>().Single(ctlPage => ctlPage.GetType().Namespace == "NorsaVo.ZentaNex.QuaneVio");
        }

        /// <summary>
        /// On the full-year return the schedule shows its warning and link in the override box; once the general information makes
        /// the return part-year, its lines stand whole where they are reached, none over another, the page scrolls to its Save and its
        /// heading shows.
        /// </summary>
        [Fact]
        public void Schedule760PYADJShowsItsWarningAndOnAPartYearReturnItsLinesStandWhole()
        {
            // A unique name per run means the test never writes to the shared sample file or to
            // another run's copy.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "VASAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // The globals must point at the copy before the window is created, since the window
            // loads the return named here.
            Program.SetGlobals(strReturn);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", strReturn);
            frmMain.Show();
            Control ucPage = OpenForm(frmMain, "760PYADJ");
            Control lblWarning = ucPage.Controls.Find("lblWarning", true).First();
            // The warning must sit inside the override-message group box, not merely exist
            // somewhere on the page.
            Assert.Equal("gbxFormOverrideMsg", lblWarning.Parent.Name);
            // Passing the label text as the message shows what the page displayed when the prefix
            // check fails.
            Assert.True(lblWarning.Visible && lblWarning.Text.StartsWith("You have already began completing Form 760."), lblWarning.Text);
            // Its link opens the general information, where the residency is changed.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ucPage.Controls.Find("llblGeneralInfo", true).First(), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            // The link handler replaces the page in the input panel, so messages are pumped before
            // the panel is searched again.
            Application.DoEvents();
            // The same lookup as OpenForm's last step, repeated here because the page was reached
            // through the link and not through the tree.
            Control ctlInfo = ((SplitContainer)frmMain.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls.Cast<Control>().Single(ctlPage => ctlPage.GetType().Namespace == "NorsaVo.ZentaNex.QuaneVio");
            Assert.Equal("OLTSTVAGeneralInfo", ctlInfo.GetType().Name);
            // This is a WinForms timer, so its ticks run on the UI thread and can fire while a
            // save is waiting in a confirmation dialog's message loop.
            Timer tmrConfirm = new Timer { Interval = 100 };
            tmrConfirm.Tick += (sender, e) =>
            {
                // ToArray takes a snapshot, so clicking Yes, which closes the dialog, does not
                // change the OpenForms collection while it is enumerated.
                foreach (Form frmConfirm in Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.GetType().Name == "talsaNorNew").ToArray())
                    ((Button)frmConfirm.Controls.Find("cmdWarningYes", true).First()).PerformClick();
            };
            // The timer is started before the residency change, because the option and the combos
            // below may already ask for confirmation as they change.
            tmrConfirm.Start();
            ((UltraOptionSet)ctlInfo.Controls.Find("rdoResidentType", true).First()).CheckedIndex = 1;
            ((UltraComboEditor)ctlInfo.Controls.Find("cboVACounty", true).First()).SelectedIndex = 1;
            // Both were residents from January 1 to June 30 of one year.
            foreach (string strSpouse in new[] { "", "SP" })
            {
                ((UltraComboEditor)ctlInfo.Controls.Find("cboFromMonth" + strSpouse, true).First()).SelectedIndex = 1;
                ((UltraComboEditor)ctlInfo.Controls.Find("cboFromDay" + strSpouse, true).First()).SelectedIndex = 1;
                ((UltraComboEditor)ctlInfo.Controls.Find("cboFromYear" + strSpouse, true).First()).SelectedIndex = 1;
                ((UltraComboEditor)ctlInfo.Controls.Find("cboToMonth" + strSpouse, true).First()).SelectedIndex = 6;
                ((UltraComboEditor)ctlInfo.Controls.Find("cboToDay" + strSpouse, true).First()).SelectedIndex = 30;
                ((UltraComboEditor)ctlInfo.Controls.Find("cboToYear" + strSpouse, true).First()).SelectedIndex = 1;
            }
            ((UltraOptionSet)ctlInfo.Controls.Find("rdoSpouseIncInd", true).First()).Value = "joint";
            ((Button)ctlInfo.Controls.Find("cmdSave", true).First()).PerformClick();
            // Pumps any confirmations and the save's follow-up messages before the timer is
            // disposed.
            Application.DoEvents();
            tmrConfirm.Dispose();
            // The schedule is reopened from the tree so that it is built again for the now
            // part-year return.
            ucPage = OpenForm(frmMain, "760PYADJ");
            // On the part-year return the schedule's main group box shows, whereas the full-year
            // return showed the override warning.
            Assert.True(ucPage.Controls.Find("gbxStateMain", true).First().Visible);
            // Faults returns text describing layout problems on the page; the assertion passes
            // only on an empty result and otherwise shows that text.
            string strFaults = NewYorkPartnershipPageFitTests.Faults((ScrollableControl)ucPage);
            Assert.True(strFaults == "", strFaults);
            // The page scrolls to its last line's Save, and its heading stands under no other label.
            Control cmdSave = ucPage.Controls.Find("cmdSave", true).First(), lblMainHead = ucPage.Controls.Find("lblMainHead", true).First();
            ((ScrollableControl)ucPage).ScrollControlIntoView(cmdSave);
            // The button's bounds are mapped from its parent's coordinates to the screen and back
            // into the page's client area, so nested containers and the scroll offset are both
            // accounted for.
            Assert.True(ucPage.ClientRectangle.Contains(ucPage.RectangleToClient(cmdSave.Parent.RectangleToScreen(cmdSave.Bounds))), cmdSave.Bounds + " " + ucPage.ClientRectangle);
            // Controls earlier in a WinForms Controls collection are in front in z-order, so this
            // takes the heading's siblings in front of it and requires that none of the visible
            // ones overlap it.
            Assert.Empty(lblMainHead.Parent.Controls.Cast<Control>().TakeWhile(c => c != lblMainHead).Where(c => c.Visible && c.Bounds.IntersectsWith(lblMainHead.Bounds)));
            // Disposing the main window closes its pages, so the next test starts with no hub
            // open.
            frmMain.Dispose();
        }
    }
}
