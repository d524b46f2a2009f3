/*
 * These tests drive the New York fiduciary hub through its controls as a user would. Each test
 * copies the sample return to a uniquely named file, opens the hub window on that copy, and opens
 * one page by calling the tree's private node-click handler with the top-level node whose Tag
 * names the page. It then fills in entries and clicks buttons. A click that opens a modal dialog
 * is answered by a Windows Forms timer, whose Tick runs on the UI thread while the dialog pumps
 * messages. Results are read back through XMLFormConnect queries, the page's controls or the hub's
 * amount label.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The New York fiduciary (IT-205) hub of part 100: its general information page keeps its place.</summary>
    public class NewYorkFiduciaryPlaceTests
    {
        /// <summary>A grantor trust's general information, scrolled to the grantor list: its Add, clicked again after its dialog saved a grantor, leaves the page where it stands.</summary>
        [Fact]
        public void TheGrantorListsAddClickedAgainAfterItsDialogKeepsThePagesPlace()
        {
            // The Guid in "N" format adds 32 hex digits with no hyphens, so each run gets its own
            // copy and the sample file is never written. File.Copy would throw if the target
            // already existed.
            string strReturn = "NY1041SAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "NY1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // Only this test calls SetGlobals, naming the copy before the update below. The other
            // tests query only after CreateWindow has opened the return.
            Program.SetGlobals(strReturn);
            // The flag is written before the window opens, so the hub loads a return already
            // marked as a grantor trust.
            XMLFormConnect.XMLQuery("update f1041_label set grantor_trust_ind='1'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MINOLIX.MINOLIX", strReturn);
            frmMain.Show();
            // The shown window handles its pending messages here, before its controls are
            // searched.
            Application.DoEvents();
            // Find with true searches every descendant, and First throws if nothing matches, which
            // fails the test early.
            Control ucHub = frmMain.Controls.Find("MINOLIX", true).First();
            TreeView tvwForms = (TreeView)ucHub.Controls.Find("tvwAllForms", true).First();
            // The handler is private, so it is called by reflection with a built left single
            // click. Only top-level nodes are searched, and a null Tag compares as an empty
            // string.
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucHub, new object[] { tvwForms,
                new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (tnForm.Tag ?? "").ToString() == "NY205GI"), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            // The page is the first control in the split's right panel. It is cast to
            // ScrollableControl because its scroll position is set and read.
            ScrollableControl ucPage = (ScrollableControl)((SplitContainer)ucHub.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls[0];
            // The Add is found among the grid's siblings by its text, not by its name.
            UltraButton cmdAdd = ucPage.Controls.Find("dgvSchCLiG", true).First().Parent.Controls.OfType<UltraButton>().First(cmdList => cmdList.Text == "Add");
            // A positive setter value scrolls down and is clamped to the farthest reachable point,
            // while the getter reports negatives. If the clamp stops at 400, the setter gets (0,
            // height) and the getter returns (0, -400), which is what ptPlace keeps.
            ucPage.AutoScrollPosition = new System.Drawing.Point(0, ucPage.DisplayRectangle.Height);
            System.Drawing.Point ptPlace = ucPage.AutoScrollPosition;
            // The Tick delegate captures this counter, so it counts the dialog's saves across both
            // clicks.
            int intSaved = 0;
            Timer tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += delegate
            {
                // FirstOrDefault with Visible leaves every tick idle until an entry dialog shows.
                // The timer is not stopped here, so it answers the dialog on each click.
                Form frmEntry = Application.OpenForms.OfType<NorsaVo.ZentaNex.MINOLIX.frmNYCommMultipleEntrys>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmEntry != null)
                {
                    // The counter is appended and then raised, so the first save types 123456780
                    // and the second 123456781, and the two entries differ.
                    frmEntry.Controls.Find("txtNy205IniIdNum", true).First().Text = "12345678" + intSaved++;
                    frmEntry.Controls.OfType<UltraButton>().First(cmdSave => cmdSave.Text == "Save").PerformClick();
                }
            };
            tmrDialog.Start();
            // Each click focuses the Add, as the user's does; the second finds it the page's control still, after the dialog had the focus.
            for (int intClick = 0; intClick < 2; intClick++)
            {
                cmdAdd.Focus();
                cmdAdd.PerformClick();
                Application.DoEvents();
            }
            // The timer is stopped only after both clicks, since each click needs it to answer a
            // dialog.
            tmrDialog.Stop();
            // Two saves show that each click really opened and closed a dialog before the position
            // is compared.
            Assert.Equal(2, intSaved);
            Assert.Equal(ptPlace, ucPage.AutoScrollPosition);
            frmMain.Dispose();
        }

        /// <summary>IT-205-A page 3: Add shows a property's entries with its Save and Cancel inside their box, over none of them; Save stores the property.</summary>
        [Fact]
        public void Form205APage3sPropertySaveStandsInItsBoxAndStores()
        {
            string strReturn = "NY1041SAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "NY1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MINOLIX.MINOLIX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = frmMain.Controls.Find("MINOLIX", true).First();
            TreeView tvwForms = (TreeView)ucHub.Controls.Find("tvwAllForms", true).First();
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucHub, new object[] { tvwForms,
                new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (tnForm.Tag ?? "").ToString() == "VALVIREL205APG3"), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            Control ucPage = ((SplitContainer)ucHub.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls[0];
            Control dgvProperties = ucPage.Controls.Find("dgvNYSchdeule7", true).First();
            // Before any click, none of the buttons beside the properties grid may overlap the
            // grid.
            Assert.DoesNotContain(dgvProperties.Parent.Controls.OfType<UltraButton>(), cmdList => cmdList.Bounds.IntersectsWith(dgvProperties.Bounds));
            // No timer is set up, because this Add shows its entries in gbxNYState on the page
            // itself rather than in a dialog.
            dgvProperties.Parent.Controls.OfType<UltraButton>().First(cmdList => cmdList.Text == "Add").PerformClick();
            Application.DoEvents();
            Control gbxNYState = ucPage.Controls.Find("gbxNYState", true).First();
            UltraButton[] cmdRow = gbxNYState.Controls.OfType<UltraButton>().ToArray();
            // The box must hold exactly two buttons, which the summary names as Save and Cancel.
            Assert.Equal(2, cmdRow.Length);
            // Each button must sit in a visible box, end within its height and overlap no other
            // child. A failure message names the button's text and bounds.
            Assert.All(cmdRow, cmdButton => Assert.True(gbxNYState.Visible && cmdButton.Bottom <= gbxNYState.Height
                && !gbxNYState.Controls.Cast<Control>().Any(ctlOther => ctlOther != cmdButton && ctlOther.Bounds.IntersectsWith(cmdButton.Bounds)), cmdButton.Text + " " + cmdButton.Bounds));
            // SelectedIndex picks an item by position, not by value: index 3 for the acquired year
            // and 1 for every other date part.
            foreach (string strDate in new[] { "cboAcqMM", "cboAcqDD", "cboAcqYY", "cboSoldMM", "cboSoldDD", "cboSoldYY" })
            {
                ((Infragistics.Win.UltraWinEditors.UltraComboEditor)gbxNYState.Controls.Find(strDate, true).First()).SelectedIndex = strDate == "cboAcqYY" ? 3 : 1;
            }
            gbxNYState.Controls.Find("txtDescOfProp", true).First().Text = "LAND";
            gbxNYState.Controls.Find("txtSalesPrice", true).First().Text = "900";
            cmdRow.First(cmdButton => cmdButton.Text == "Save").PerformClick();
            Application.DoEvents();
            // Only the first row of the table is checked.
            Assert.Equal("LAND", XMLFormConnect.XMLQuery("select descrip from ny_205A_sch7_property").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, IT-205's fiduciary adjustment overridden by 8,000 through its button: 60,000 taxable, 3,135 tax, 1,135 owed (695 before).</summary>
        [Fact]
        public void Form205Page1sOverriddenFiduciaryAdjustmentMovesTheAmountOwed()
        {
            string strReturn = "NY1041SAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "NY1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MINOLIX.MINOLIX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = frmMain.Controls.Find("MINOLIX", true).First();
            TreeView tvwForms = (TreeView)ucHub.Controls.Find("tvwAllForms", true).First();
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucHub, new object[] { tvwForms,
                new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (tnForm.Tag ?? "").ToString() == "VALVIREL205PG1"), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            Control ucPage = ((SplitContainer)ucHub.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls[0];
            // This timer stops itself on the first visible override dialog, so it answers only
            // once.
            Timer tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += delegate
            {
                // The dialog is found by its Name and only once it is visible.
                Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmSYRONOOverride" && frmOpen.Visible);
                if (frmOverride != null)
                {
                    // Stopping before the Save click keeps a later tick from answering the dialog
                    // a second time.
                    tmrDialog.Stop();
                    frmOverride.Controls.Find("txtOverride", true).First().Text = "8000";
                    ((UltraButton)frmOverride.Controls.Find("cmdSave", true).First()).PerformClick();
                }
            };
            tmrDialog.Start();
            // The override button is a child of the txtFiduShareOfNY box. The timer was started
            // before this click so it can answer the dialog the click opens.
            ucPage.Controls.Find("txtFiduShareOfNY", true).First().Controls.OfType<Button>().First().PerformClick();
            tmrDialog.Dispose();
            // The stored amount and the label's text are joined with a space: a stored 1135 and a
            // label of "($ 1135 )" give the expected string.
            Assert.Equal("1135 ($ 1135 )", XMLFormConnect.XMLQuery("select ny_amount_owe from ny_form_205").Rows[0][0] + " " + frmMain.Controls.Find("lblRefundOweVal", true).First().Text);
            frmMain.Dispose();
        }

        /// <summary>IT-2106: a quarter added and saved with New York City 200 and Yonkers 300 stores each amount in its own column.</summary>
        [Fact]
        public void Form2106sQuarterStoresTheCityAndYonkersAmountsInTheirOwnColumns()
        {
            string strReturn = "NY1041SAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "NY1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MINOLIX.MINOLIX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = frmMain.Controls.Find("MINOLIX", true).First();
            TreeView tvwForms = (TreeView)ucHub.Controls.Find("tvwAllForms", true).First();
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucHub, new object[] { tvwForms,
                new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (tnForm.Tag ?? "").ToString() == "SELVIRIA106"), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            Control ucPage = ((SplitContainer)ucHub.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls[0];
            ucPage.Controls.Find("dgvNYFidEstimate", true).First().Parent.Controls.OfType<UltraButton>().First(cmdList => cmdList.Text == "Add").PerformClick();
            Application.DoEvents();
            Control gbxNYState = ucPage.Controls.Find("gbxNYState", true).First();
            // Month, day and year each take the item at index 1 of their lists.
            foreach (string strDate in new[] { "cboValviRel2106QuaMon", "cboValviRel2106QuaDay", "cboValviRel2106QuaYear" })
            {
                ((Infragistics.Win.UltraWinEditors.UltraComboEditor)gbxNYState.Controls.Find(strDate, true).First()).SelectedIndex = 1;
            }
            gbxNYState.Controls.Find("txtValviRel2106NyCtyElrevan", true).First().Text = "200";
            gbxNYState.Controls.Find("txtValviRel2106YonkElrevan", true).First().Text = "300";
            gbxNYState.Controls.OfType<UltraButton>().First(cmdButton => cmdButton.Text == "Save").PerformClick();
            Application.DoEvents();
            // Both amounts are read from the first row of the quarters table, in the order the
            // columns are selected.
            System.Data.DataRow drQuarter = XMLFormConnect.XMLQuery("select ny_selviria106_ny_cty_elrevan,ny_selviria106_yonk_elrevan from ny_corp_selviria106").Rows[0];
            // FormatAmount turns each stored value into a number, so numbers are compared rather
            // than the stored text.
            Assert.Equal(new[] { 200.0, 300.0 }, new[] { BraneNo.FormatAmount(drQuarter[0].ToString()), BraneNo.FormatAmount(drQuarter[1].ToString()) });
            frmMain.Dispose();
        }

        /// <summary>IT-205-A page 4: with two properties saved, the second opened by Edit and the page's Delete confirmed, the second is deleted and the first stays.</summary>
        [Fact]
        public void Form205APage4sDeleteRemovesTheOpenProperty()
        {
            string strReturn = "NY1041SAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "NY1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MINOLIX.MINOLIX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = frmMain.Controls.Find("MINOLIX", true).First();
            TreeView tvwForms = (TreeView)ucHub.Controls.Find("tvwAllForms", true).First();
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucHub, new object[] { tvwForms,
                new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (tnForm.Tag ?? "").ToString() == "VALVIREL205APG4"), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            Control ucPage = ((SplitContainer)ucHub.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls[0];
            DataGridView dgvProperties = (DataGridView)ucPage.Controls.Find("dgvNYSchdeule8", true).First();
            Control gbxNYState = ucPage.Controls.Find("gbxNYState", true).First();
            // LAND is added first and BARN second, each through Add, the same entry box and Save.
            foreach (string strProperty in new[] { "LAND", "BARN" })
            {
                dgvProperties.Parent.Controls.OfType<UltraButton>().First(cmdList => cmdList.Text == "Add").PerformClick();
                Application.DoEvents();
                foreach (string strDate in new[] { "cboAcqMM", "cboAcqDD", "cboAcqYY", "cboSoldMM", "cboSoldDD", "cboSoldYY" })
                {
                    ((Infragistics.Win.UltraWinEditors.UltraComboEditor)gbxNYState.Controls.Find(strDate, true).First()).SelectedIndex = strDate == "cboAcqYY" ? 3 : 1;
                }
                gbxNYState.Controls.Find("txtDescOfProp", true).First().Text = strProperty;
                gbxNYState.Controls.Find("txtSalesPrice", true).First().Text = "900";
                gbxNYState.Controls.OfType<UltraButton>().First(cmdButton => cmdButton.Text == "Save").PerformClick();
                Application.DoEvents();
            }
            // Rows[1] is taken as BARN, so the grid's order must follow the order of saving. A
            // visible cell is chosen because a hidden cell cannot be the DataGridView's current
            // cell.
            dgvProperties.CurrentCell = dgvProperties.Rows[1].Cells.Cast<DataGridViewCell>().First(dgcCell => dgcCell.Visible);
            // Edit opens the selected row's property in the entry box, and the Delete below acts
            // on that open property.
            dgvProperties.Parent.Controls.OfType<UltraButton>().First(cmdList => cmdList.Text == "Edit").PerformClick();
            Application.DoEvents();
            Timer tmrConfirm = new Timer { Interval = 100 };
            tmrConfirm.Tick += delegate
            {
                // The confirmation form is found by its type name, with no check that it is
                // visible.
                Form frmConfirm = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "talsaNorNew");
                if (frmConfirm != null)
                {
                    tmrConfirm.Stop();
                    ((Button)frmConfirm.Controls.Find("cmdWarningYes", true).First()).PerformClick();
                }
            };
            tmrConfirm.Start();
            // The Delete item is clicked without the menu being shown, and it is looked up by its
            // item name.
            ucPage.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            tmrConfirm.Dispose();
            // Every remaining description is joined with commas, so "LAND" alone means exactly one
            // row is left and it is the first property.
            Assert.Equal("LAND", string.Join(",", XMLFormConnect.XMLQuery("select descrip from ny_205A_sch8_property").Rows.Cast<System.Data.DataRow>().Select(drRow => drRow[0].ToString())));
            frmMain.Dispose();
        }
    }
}
