/*
 * Drives the Kentucky screens through their real Windows Forms code. Each test makes a uniquely
 * named return, seeds it by insert queries or by copying the sample file, and opens a hub or shell
 * window. It then acts as the user would: it sets control values and invokes click handlers by
 * reflection, calling Application.DoEvents after each action so the pages' handlers finish before
 * it reads the store through Stored or the controls by name. A modal dialog blocks the click that
 * opens it, so a WinForms timer started beforehand fills and saves the dialog from inside the
 * dialog's own message loop.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Kentucky screens: the 740 interview shell (part 024) from its credits through its
    /// payments and tax summary to the forms page; the 765 hub's Schedule CC and 765-GP calculation
    /// (part 075); the LLET credit worksheet (part 071) from the 720 hub's page 1 (part 072).
    /// </summary>
    public class KentuckyScreensTests
    {
        /// <summary>
        /// Walks a tool strip depth first: each item comes before the items of its drop-down, at
        /// any depth, so the shell test can find an entry nested inside a menu by name. It is lazy,
        /// so a First over it stops at the match.
        /// </summary>
        private static IEnumerable<ToolStripItem> Items(ToolStripItemCollection objItems)
        {
            foreach (ToolStripItem objItem in objItems)
            {
                yield return objItem;
                if (objItem is ToolStripDropDownItem)
                {
                    foreach (ToolStripItem objSub in Items(((ToolStripDropDownItem)objItem).DropDownItems))
                    {
                        yield return objSub;
                    }
                }
            }
        }

        /// <summary>A fresh return of the entity (its label row sets the product) with the rows the queries insert, open in the hub.</summary>
        private static Form OpenHub(string strHub, params string[] strInserts)
        {
            // The "N" format gives the Guid's 32 hex digits without hyphens, so every test gets a
            // return of its own and no rows carry over between tests.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // Globals point at the new return before any query runs, so the label row and the
            // caller's inserts all land in it.
            Program.SetGlobals(strReturn);
            // The Kentucky label row goes in before the caller's rows, which may depend on it
            // being there.
            XMLFormConnect.XMLQuery("insert into ind_label_state where state='KY'");
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            // The window is created only after all inserts, so its load reads the seeded rows.
            Form frmMain = Program.CreateWindow(strHub, strReturn);
            // Show followed by DoEvents lets the load and layout handlers finish before the test
            // looks for controls.
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        /// <summary>Clicks the hub's tree node of the tag as the user does.</summary>
        private static void OpenNode(Form frmMain, string strHub, string strTag)
        {
            // First throws if the window holds no control named tvwAllForms, which fails the test
            // at this lookup.
            TreeView tvwForms = (TreeView)frmMain.Controls.Find("tvwAllForms", true).First();
            Control objHub = tvwForms;
            // Climbs from the tree to the ancestor whose full type name is strHub. That name must
            // belong to an ancestor, or the climb runs past the top of the control tree and
            // throws.
            while (objHub.GetType().FullName != strHub)
            {
                objHub = objHub.Parent;
            }
            // Calls the hub's private node-click handler directly with a single left click on the
            // node. Single needs exactly one top-level node carrying the tag; child nodes are not
            // searched.
            objHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objHub,
                new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().Single(tn => tn.Tag.ToString() == strTag), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
        }

        private static Control Find(Control objParent, string strName)
        {
            // Searches all descendants and returns the first control with the name. First throws
            // when there is none.
            return objParent.Controls.Find(strName, true).First();
        }

        private static void Save(Control objOn)
        {
            Control cmdSave = Find(objOn, "cmdSave");
            // PerformClick is looked up on the runtime type, so this works for any button class
            // with a public parameterless PerformClick, not only Button.
            cmdSave.GetType().GetMethod("PerformClick").Invoke(cmdSave, null);
            Application.DoEvents();
        }

        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            // Reads the first row only. It returns an empty string when there is no row or the
            // result lacks the column, so an assertion of "" holds both when nothing was saved and
            // when the saved field is blank.
            return dtRows.Rows.Count == 0 || !dtRows.Columns.Contains(strColumn) ? "" : dtRows.Rows[0][strColumn].ToString();
        }

        [Fact]
        public void ScheduleCCRefusesAConversionWithoutItsDateThenSavesAndShowsItsLinesAgain()
        {
            const string strHub = "NorsaVo.ZentaNex.PelviLin.PelviLin";
            // A C-corporation label row and an empty 720 row give the hub a corporate return to
            // open Schedule CC on.
            Form frmMain = OpenHub(strHub, "insert into ccorp_label where ccorp_name='BLUEGRASS MACHINE WORKS INC' & ccorp_ein='611234567'", "insert into ky_ccorp_frm720");
            OpenNode(frmMain, strHub, "KYSCHCC");
            Find(frmMain, "txtKyBYKCColA").Text = "1200";
            ((CheckBox)Find(frmMain, "chkKyConNonCoalInd")).Checked = true;
            Save(frmMain);
            // The refused save must not have stored the 1,200 that was typed.
            Assert.Equal("", Stored("ky_bykc_col_a", "ky_ccorp_sch_cc"));
            foreach (string strPart in new[] { "Mon", "Day", "Yr" })
            {
                UltraComboEditor cboDate = (UltraComboEditor)Find(frmMain, "cboKyConNonCoal" + strPart);
                // Index 1 is the entry after each combo's first. Month, day and year are all set
                // so the date is complete.
                cboDate.SelectedIndex = 1;
            }
            Save(frmMain);
            // Split('.')[0] drops any decimals, e.g. "1200.00" becomes "1200", so the check does
            // not depend on how the amount is stored.
            Assert.Equal("1200", Stored("ky_bykc_col_a", "ky_ccorp_sch_cc").Split('.')[0]);
            Assert.Equal("1", Stored("ky_con_non_coal_ind", "ky_ccorp_sch_cc"));
            // Going to page 1 and back reloads Schedule CC from the store, so the next asserts
            // check what was saved, not what was typed.
            OpenNode(frmMain, strHub, "KY720PG1");
            OpenNode(frmMain, strHub, "KYSCHCC");
            Assert.Equal("1200", Find(frmMain, "txtKyBYKCColA").Text.Split('.')[0]);
            Assert.True(((CheckBox)Find(frmMain, "chkKyConNonCoalInd")).Checked);
            frmMain.Dispose();
        }

        [Fact]
        public void GeneralPartnershipTakesItsOrdinaryIncomeFromScheduleKAndOwesAtLeastTheMinimumLlet()
        {
            const string strHub = "NorsaVo.ZentaNex.GalneRia.GalneRia";
            Form frmMain = OpenHub(strHub, "insert into pship_label where partnership_name='LIMESTONE GP' & partnership_EIN='611234569'",
                "insert into pship_schK where schK_ordbuss_incloss='80000' & schK_nonded_expen='300' & schK_cash_distrib='5000' & schK_distrib_oth_prop='1000'",
                "insert into ky_pship_frm765gp where ky_765gp_filing_ind='1' & ky_765gp_llet_netinc='150' & ky_765gp_llet_nonrefund_crd='40'");
            // Opening page 4 and saving it makes the page work from the inserted Schedule K and
            // 765-GP rows.
            OpenNode(frmMain, strHub, "KY765GP4");
            Save(frmMain);
            Assert.Equal("$ 80000", Find(frmMain, "lblKy720sFedOrdinaryIncome").Text);
            Assert.Equal("$ 80000", Find(frmMain, "lblKy720SOrdinaryIncloss").Text);
            // 6,000 is the 5,000 of cash plus the 1,000 of other property inserted, and 300 is the
            // nondeductible expense from Schedule K. The entity tax is expected at 175, although
            // 150 was inserted.
            Assert.Equal(new[] { "300", "6000", "175" }, new[] { "nondeduct_expense", "tot_prop_distribut", "limlia_entitytax" }.Select(strLine => Stored("ky_765gp_" + strLine, "ky_pship_frm765gp")));
            frmMain.Dispose();
        }

        [Fact]
        public void LletCreditWorksheetOpensFrom720PageOneAndKeepsItsLines()
        {
            const string strHub = "NorsaVo.ZentaNex.PelviLin.PelviLin";
            Form frmMain = OpenHub(strHub, "insert into ccorp_label where ccorp_name='BLUEGRASS MACHINE WORKS INC' & ccorp_ein='611234567'", "insert into ky_ccorp_frm720");
            OpenNode(frmMain, strHub, "KY720PG1");
            // The timer keeps ticking after the save: the dialog disposes itself and the modal loop ends on the next message.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // This is the WinForms timer, so the tick runs on the UI thread inside the
                // worksheet's modal loop. The Visible filter keeps a closed worksheet from being
                // filled again on later ticks.
                Form frmWorksheet = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "frmMELRIRIOLLETCrdWksht" && f.Visible);
                if (frmWorksheet != null)
                {
                    Find(frmWorksheet, "txtKy741LletInc").Text = "2500";
                    Find(frmWorksheet, "txtKy741LletEntityTaxcrd").Text = "175";
                    Control cmdSave = Find(frmWorksheet, "cmdSave");
                    cmdSave.GetType().GetMethod("PerformClick").Invoke(cmdSave, null);
                }
            };
            tmrDialog.Start();
            LinkLabel lblWorksheet = (LinkLabel)Find(frmMain, "lblKy720NonRefLletWkst");
            // OnLinkClicked raises the link's click event, so the page's own handler opens the
            // worksheet. The call blocks until the worksheet closes, which is why the timer is
            // started first.
            lblWorksheet.GetType().GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(lblWorksheet, new object[] { new LinkLabelLinkClickedEventArgs(null) });
            // The timer stops only after the modal call returns, so it cannot act on forms that
            // later tests open.
            tmrDialog.Stop();
            // Both lines are read back from the worksheet's own table, with decimals dropped.
            Assert.Equal(new[] { "2500", "175" }, new[] { "ky_741_llet_inc", "ky_741_llet_entity_taxcrd" }.Select(strLine => Stored(strLine, "ky_741_lletcrdwksht").Split('.')[0]));
            frmMain.Dispose();
        }

        [Fact]
        public void ShellGoesFromTheCreditsThroughPaymentsAndTaxSummaryToTheFormsPage()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            XMLFormConnect.XMLQuery("insert into customer where relation='P' & first_name='ANNA' & last_name='BLUEGRASS' & ssn='345678912' & age_o65='0'");
            XMLFormConnect.XMLQuery("insert into ind_agincome where tot_adj_gross_inc='60000'");
            // Besides the Kentucky state row, this label row carries st_page_id 400 and
            // state_filing_ind 0, which the shell reads when it opens.
            XMLFormConnect.XMLQuery("insert into ind_label_state where state='KY' & state_filing_ind='0' & st_page_id='400'");
            XMLFormConnect.XMLQuery("insert into ky_740 where ky_filing_status='single'");
            XMLFormConnect.XMLQuery("insert into state_withheld where state_abbr='KY' & st_withheld='3500'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.KY.MELRIRIO", strReturn);
            frmMain.Show();
            Application.DoEvents();
            ToolStrip msHeader = (ToolStrip)frmMain.Controls.Find("msStateHeader", true).First();
            // The credits entry is inside the header's menus, so Items is used to search the
            // drop-downs as well.
            Items(msHeader.Items).First(tsi => tsi.Name == "llblNatGuardCreitd").PerformClick();
            Application.DoEvents();
            Control objPanel = frmMain.Controls.Find("SplitFedInputScrPreview", true).First();
            List<string> lstPages = new List<string>();
            // The walk stops when the panel holds no Save and Continue button, or after 15 pages,
            // so a page that never advances cannot loop forever.
            for (Control[] cmdNext; (cmdNext = objPanel.Controls.Find("cmdJALVOTIXSaveandContinue", true)).Length > 0 && lstPages.Count < 15; )
            {
                // The first control in the split container's second pane is the page currently
                // shown. Its name is recorded before the page is left.
                lstPages.Add(((SplitContainer)objPanel).Panel2.Controls[0].Name);
                // The forms page is recorded but not clicked, which ends the walk.
                if (lstPages.Last() == "MELRIRIOPDFForms")
                {
                    break;
                }
                cmdNext[0].GetType().GetMethod("PerformClick").Invoke(cmdNext[0], null);
                Application.DoEvents();
            }
            // A refund (3,500 withheld): the contributions page leads to the refund options, the bank page to the forms.
            Assert.Equal(new[] { "MELRIRIOCredts", "MELRIRIOFamilyCredit", "MELRIRIOPayments", "MELRIRIOESInd", "MELRIRIO740ES", "LanriTorInterviewBaseHdr",
                "MELRIRIOTaxSummary", "MELRIRIOContribution", "MELRIRIORefundOptions", "MELRIRIOBankInfo", "MELRIRIOPDFForms" }, lstPages);
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleMsListButtonsStandBesideTheirListsClearOfItsAmounts()
        {
            // The page's code places each list's Add, Edit and Delete where its designer's lists stood, on the layout's amounts.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // The sample is copied beside itself in the Returns folder under the test's new name.
            // File.Copy refuses an existing target, and the Guid name avoids that.
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "KYSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            // Globals are not set here; the window is opened directly on the copy's name.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.WeltaTo.MELRIRIO", strReturn);
            frmMain.Show();
            Application.DoEvents();
            OpenNode(frmMain, "NorsaVo.ZentaNex.WeltaTo.MELRIRIO", "SCHM");
            Control gbxStateMain = Find(Find(frmMain, "MELRIRIOSchdM"), "gbxStateMain");
            // Each entry pairs a list suffix with a button suffix, separated by ':'.
            foreach (string strButton in new[] { "OthAdd:Add", "OthAdd:Edit", "OthAdd:Delete", "OthSub:SubAdd", "OthSub:SubEdit", "OthSub:SubDel" })
            {
                Control dgvList = Find(gbxStateMain, "dgvSchM" + strButton.Split(':')[0]);
                Control cmdButton = Find(gbxStateMain, "cmdSchMOth" + strButton.Split(':')[1]);
                // The button must lie within the list's vertical span, start to the right of the
                // list, and end inside the group box's width. On failure, the message prints the
                // button's name and both bounds.
                Assert.True(dgvList.Top <= cmdButton.Top && cmdButton.Bottom <= dgvList.Bottom && dgvList.Right < cmdButton.Left && cmdButton.Right <= gbxStateMain.Width, cmdButton.Name + " " + cmdButton.Bounds + " " + dgvList.Bounds);
                // No other visible control in the group box may overlap the button.
                Assert.DoesNotContain(gbxStateMain.Controls.Cast<Control>(), c => c != cmdButton && c.Visible && c.Bounds.IntersectsWith(cmdButton.Bounds));
            }
            frmMain.Dispose();
        }

        [Fact]
        public void Form740NPPagesLinkToGeneralInformationStandsClearOfTheirWarning()
        {
            // The sample is a 740 return: pages 2 and 4 of Form 740-NP show their warning and its link in place of their entries.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "KYSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.WeltaTo.MELRIRIO", strReturn);
            frmMain.Show();
            Application.DoEvents();
            foreach (string strPage in new[] { "2", "4" })
            {
                // Pages 2 and 4 are each opened by their own tree node and checked in turn.
                OpenNode(frmMain, "NorsaVo.ZentaNex.WeltaTo.MELRIRIO", "740NP" + strPage);
                Control ctlPage = Find(frmMain, "MELRIRIOForm740NPPG" + strPage);
                Control llblGeneralInfo = Find(ctlPage, "llblGeneralInfo");
                Control lblWarning = Find(ctlPage, "lblWarning");
                // The link and the warning must both be visible, must not overlap, and the link
                // must fit inside its parent's client area.
                Assert.True(llblGeneralInfo.Visible && lblWarning.Visible && !llblGeneralInfo.Bounds.IntersectsWith(lblWarning.Bounds) && llblGeneralInfo.Parent.ClientRectangle.Contains(llblGeneralInfo.Bounds),
                    strPage + " " + llblGeneralInfo.Bounds + " " + lblWarning.Bounds);
            }
            frmMain.Dispose();
        }

        [Fact]
        public void AutomobileAndBoatDialogsRefuseTheBlankYear()
        {
            // The year list's first entry is blank: saving with it chosen keeps the dialog open and writes no row; a year then saves.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "KYSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.WeltaTo.MELRIRIO", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // Each entry holds five ':'-separated parts: the tree tag, the name part shared by the
            // dialog and the page, the table, the control prefix, and the name of the identifying
            // field.
            foreach (string strDialog in new[] { "KYAUTOMOBILE:Automobile:ky_form_automobile:Auto:VehicleIDNum", "KYBOATDEALER:Boat:ky_form_boat:Boat:HullNum" })
            {
                string[] strParts = strDialog.Split(':');
                OpenNode(frmMain, "NorsaVo.ZentaNex.WeltaTo.MELRIRIO", strParts[0]);
                // Rows are counted before the dialog opens, so the refusal check can tell that no
                // row was added.
                int intRows = XMLFormConnect.XMLQuery("select " + strParts[2] + "ID from " + strParts[2]).Rows.Count;
                bool blnRefused = false;
                Timer tmrDialog = new Timer { Interval = 200 };
                tmrDialog.Tick += (sender, e) =>
                {
                    Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "frmMELRIRIO" + strParts[1] + "PropertyTax" && f.Visible);
                    if (frmDialog != null)
                    {
                        UltraComboEditor cboYear = (UltraComboEditor)Find(frmDialog, "cboKy" + strParts[3] + "Year");
                        // Index 0 is the year list's blank entry.
                        cboYear.SelectedIndex = 0;
                        foreach (string strField in new[] { "Make", "Model", strParts[4], "Nada" })
                        {
                            // Make, model, identifier and value all receive "1500", so the blank
                            // year is the only thing missing.
                            Find(frmDialog, "txtKy" + strParts[3] + strField).Text = "1500";
                        }
                        Save(frmDialog);
                        // Refused means the dialog is still shown and the table has gained no row.
                        blnRefused = frmDialog.Visible && XMLFormConnect.XMLQuery("select " + strParts[2] + "ID from " + strParts[2]).Rows.Count == intRows;
                        // Index 1 is chosen next; the last assert expects it to be the tax year.
                        // The second save closes the dialog.
                        cboYear.SelectedIndex = 1;
                        Save(frmDialog);
                    }
                };
                tmrDialog.Start();
                Control cmdAdd = Find(Find(frmMain, "MELRIRIO" + strParts[1] + "Propertytax"), "cmdSubAdd");
                // Add opens the dialog modally. The call returns once the second save has closed
                // it.
                cmdAdd.GetType().GetMethod("PerformClick").Invoke(cmdAdd, null);
                tmrDialog.Stop();
                Assert.True(blnRefused, strParts[1]);
                // Only rows after the first intRows are compared: exactly one new row, whose year
                // equals BraneNo.TaxYear.
                Assert.Equal(new[] { BraneNo.TaxYear.ToString() }, XMLFormConnect.XMLQuery("select ky_" + strParts[3].ToLower() + "_year from " + strParts[2]).Rows.Cast<DataRow>().Skip(intRows).Select(r => r[0].ToString()));
            }
            frmMain.Dispose();
        }
    }
}
