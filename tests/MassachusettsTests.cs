/*
 * Drives the Massachusetts individual and estate interview screens end to end from xUnit. Each
 * test builds a return under a fresh "UiTest" name, either by inserting rows through
 * XMLFormConnect.XMLQuery or by copying a sample XML file from Returns, and then opens a window
 * with Program.CreateWindow. Controls are reached by name through Find and Node, buttons are
 * pressed with PerformClick, and Settle pumps the message loop until a calculation's busy notice
 * has gone. Dialogs are answered by a Windows Forms timer. Results are checked on labels, page
 * names, rows queried back, and words of the generated PDFs read with PdfPig.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GARRANIX;
using NorsaVo.ZentaNex.SyneZo;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>Massachusetts' Form 1 interview shell of part 025 (NorsaVo.ZentaNex.MA.EVSATRA), opened from the start.</summary>
    public class MassachusettsTests
    {
        /// <summary>A joint full-year return: wages 52,000 and 30,000 with SS and Medicare withheld, MA withholding 4,600, estimates 200.</summary>
        private static string NewReturn(string strSSN)
        {
            // A Guid in "N" form is 32 hex digits without dashes, so every call gets a return name
            // that no other test uses and tests never share data.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // Made current before the inserts below, which name no return of their own and so
            // write into this one.
            Program.SetGlobals(strReturn);
            // Each string is one insert, with its field assignments joined by "&". The two W-2s
            // add up to 82,000 of wages, and state withholding of 4,600 plus the 200 estimate is
            // the 4,800 paid that the refund tests set against the tax.
            foreach (string strInsert in new[] {
                "insert into customer where relation='P' & first_name='ABIGAIL' & last_name='QUINCY' & ssn='" + strSSN + "' & birthyear='1975'",
                "insert into ind_filing_status where filing_status='joint'",
                "insert into ind_label_state where state='MA' & state_filing_ind='0' & st_page_id='800'",
                "insert into w2 where whose_w2='0' & statutory_emp='0' & wages_tips='52000' & state1='MA' & st1_wages_tips='52000' & soc_sec_tax_withheld='3224' & medicare_tax_withheld='754'",
                "insert into w2 where whose_w2='1' & statutory_emp='0' & wages_tips='30000' & state1='MA' & st1_wages_tips='30000' & soc_sec_tax_withheld='1860' & medicare_tax_withheld='435'",
                "insert into state_withheld where state_abbr='MA' & st_withheld='4600'",
                "insert into maform1 where ma_filing_status='joint' & ma_est_tax_payment='200'" })
            {
                // The inserts run in array order, so the customer and filing-status rows exist
                // before the W-2 and Form 1 rows.
                XMLFormConnect.XMLQuery(strInsert);
            }
            // Only the name is returned; callers pass it to Program.CreateWindow or keep inserting
            // into the return, which is still current.
            return strReturn;
        }

        /// <summary>Lets the screens' events run until the busy notice of a calculation has closed.</summary>
        private static void Settle()
        {
            // Start time for a 10-second cap, so a notice that never closes ends the wait instead
            // of hanging the test.
            DateTime dtmStart = DateTime.Now;
            // A do-while makes at least one pass, so events queued by the click just made are
            // handled even when no notice opens. The loop goes on while any form besides the main
            // window is open.
            do
            {
                // Handles pending messages on this thread, which lets click handlers, timers and
                // page swaps finish.
                Application.DoEvents();
                // 50 ms between passes; with the 10-second cap that is about 200 passes at most.
                System.Threading.Thread.Sleep(50);
            }
            while (Application.OpenForms.Count > 1 && (DateTime.Now - dtmStart).TotalSeconds < 10);
        }

        /// <summary>
        /// Returns the first control with the given name anywhere below ctlIn. First throws
        /// InvalidOperationException when nothing matches, and the cast throws InvalidCastException
        /// when the control has another type, so a renamed or retyped control fails the test at the
        /// lookup.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            // Passing true makes Controls.Find search every nested level, not only direct
            // children.
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>The forms-mode hub with the extension's form type shows its Form M-4868 alone, and lists no return form.</summary>
        [Fact]
        public void TheHubOfTheExtensionShowsItsForm4868Alone()
        {
            // The three-argument overload passes "STEXT" as the form type. The window is the
            // DalriLio EVSATRA hub, not the MA shell that the other shell tests open.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DalriLio.EVSATRA", NewReturn("014567891"), "STEXT");
            // Shown before anything is read, so load and layout handlers run as they would for a
            // user.
            frmMain.Show();
            // A single DoEvents lets work posted during loading finish before the tree is read.
            Application.DoEvents();
            // Node Tags hold form codes. Comparing whole arrays checks both that the one node is
            // there and that nothing else is listed.
            Assert.Equal(new[] { "MA4868" }, Find<TreeView>(frmMain, "tvwAllForms").Nodes.Cast<TreeNode>().Select(tn => tn.Tag.ToString()).ToArray());
            // The hub puts its pages into this panel, and the page on screen is read as the last
            // control in its collection.
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls;
            // Compared by type name, so the check holds whatever Name the page was given.
            Assert.Equal("EVSATRAForm4868", ctlPages[ctlPages.Count - 1].GetType().Name);
            // Its forms list files no Form 1 with the extension (the M-4868 once its page has saved it).
            Assert.Empty(new EVSATRAFiledFormsList().StateFiledFormsList().Rows);
            // Disposing closes the window, so it is no longer counted in Application.OpenForms.
            frmMain.Dispose();
        }

        /// <summary>
        /// Opens the MA shell on the seeded joint return, checks the refund meter and the list of
        /// PDFs, then presses the first page's Save &amp; Continue once.
        /// </summary>
        [Fact]
        public void TheShellShowsTheCalculatedRefundAndSaveAndContinueWalksOn()
        {
            // The shell reads the seeded rows and works the refund as it opens.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRA", NewReturn("014567890"));
            frmMain.Show();
            // One DoEvents is enough for the meter to show the result of the opening calculation.
            Application.DoEvents();
            // 82,000 less 8,250 exemption and 4,000 of SS and Medicare paid, at 5.3%, is 3,697 against 4,800 paid.
            Assert.Equal("$ 1103", Find<Label>(frmMain, "lblRefundOweVal").Text);
            // The PDF summary grid must list exactly one form. Reading the pdfDesc cell of every
            // row means an extra row makes the check fail.
            Assert.Equal(new[] { "MA Form 1" }, Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>()
                .Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()).ToArray());
            // SplitFedInputScrPreview's second panel holds the interview pages, and its last
            // control is the page on screen.
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            // The name is read before the click, because the click replaces the last control.
            string strFirst = ctlPages[ctlPages.Count - 1].Name;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue")).PerformClick();
            // Lets the save's calculation and the page swap finish before the new last control is
            // read.
            Settle();
            // Both names are joined with ">", so a failure shows in one message where the walk
            // started and where it ended.
            Assert.Equal("EVSATRASiteLimitations>JalneViartyearInfo", strFirst + ">" + ctlPages[ctlPages.Count - 1].Name);
            frmMain.Dispose();
        }

        /// <summary>
        /// Walks two pages forward from the first page and checks that the general-information page
        /// it lands on can scroll.
        /// </summary>
        [Fact]
        public void GeneralInformationReachedBySaveAndContinueShowsItsScrollBar()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRA", NewReturn("014567892"));
            frmMain.Show();
            Application.DoEvents();
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            // Two presses: the first goes from the site-limitations page to the year-information
            // page, as the previous test shows, and the second goes on from there.
            for (int intPage = 0; intPage < 2; intPage++)
            {
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue")).PerformClick();
                // Each press has to settle before the next one, because the next button is looked
                // up on the new last page.
                Settle();
            }
            // Its Save & Continue stands below the page's foot, reached by the scroll bar.
            ScrollableControl ctlPage = (ScrollableControl)ctlPages[ctlPages.Count - 1];
            // Contains rather than Equal, so any page whose name holds GeneralInfo passes.
            Assert.Contains("GeneralInfo", ctlPage.Name);
            // VerticalScroll.Visible is true only when the page's content is taller than its
            // client area.
            Assert.True(ctlPage.VerticalScroll.Visible);
            frmMain.Dispose();
        }

        /// <summary>
        /// Starts from a saved sample that has already reached its forms page, jumps to the taxes
        /// section through the header menu, and presses Save &amp; Continue page by page, recording
        /// each page until the forms page.
        /// </summary>
        [Fact]
        public void FromTheTaxesMenuSaveAndContinueWalksThroughForm2GToTheFormsPage()
        {
            // A unique name, so the copy below never lands on an existing file.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // The Returns folder under the test binaries' directory, which holds the sample
            // returns.
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // The test works on a copy, so the sample itself is never changed. File.Copy throws if
            // the target exists, which the Guid name rules out.
            File.Copy(Path.Combine(strReturns, "MASAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRA", strReturn);
            frmMain.Show();
            // Settle rather than one DoEvents, because opening a saved return may show a busy
            // notice.
            Settle();
            // The sample's return has reached its forms page, so every section of the menu is open.
            ToolStripMenuItem tsiTaxes = (ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrStTaxes"];
            // Asserted before use, so a disabled section fails here rather than later as a wrong
            // page list.
            Assert.True(tsiTaxes.Enabled);
            // llblTaxInfoNav is the taxes section's entry in the menu. Clicking it puts that
            // section's first page in the panel.
            tsiTaxes.DropDownItems["llblTaxInfoNav"].PerformClick();
            Settle();
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            // Page names are collected in visiting order, for the single assertion at the end.
            System.Collections.Generic.List<string> lstPages = new System.Collections.Generic.List<string>();
            // The loop reads the last control again after every press. It stops on the forms page,
            // which is not recorded, or after 30 pages, so a page that keeps coming back cannot
            // loop forever.
            for (Control ctlPage = ctlPages[ctlPages.Count - 1]; ctlPage.Name != "EVSATRAPDFForms" && lstPages.Count < 30; ctlPage = ctlPages[ctlPages.Count - 1])
            {
                lstPages.Add(ctlPage.Name);
                // On the Form 2G page a grantor/beneficiary name is typed in; after the walk it is
                // read back from the table.
                if (ctlPage.Name == "EVSATRAForm2G")
                    Find<Control>(ctlPage, "txtMaFrm2GGrantbenefName").Text = "ADAMS FAMILY TRUST";
                // Pages use one of two Save & Continue names. Concatenating both searches takes
                // whichever exists, with the JALVOTIX one first.
                Control[] ctlNext = ctlPage.Controls.Find("cmdJALVOTIXSaveandContinue", true).Concat(ctlPage.Controls.Find("cmdOLTSaveandContinue", true)).ToArray();
                // A page with neither button ends the walk, and the assertion below then reports
                // the page where it stopped.
                if (ctlNext.Length == 0)
                    break;
                ((Button)ctlNext[0]).PerformClick();
                Settle();
            }
            // Reaching EVSATRAPDFForms, and not the 30-page cap, is what ended the loop.
            Assert.Equal("EVSATRAPDFForms", ctlPages[ctlPages.Count - 1].Name);
            frmMain.Dispose();
            // Queried after the window is gone, so the value comes from what the Form 2G page
            // stored and not from its text box.
            Assert.Equal("ADAMS FAMILY TRUST", XMLFormConnect.XMLQuery("select ma_frm2g_grantbenef_name from ma_form2g").Rows[0]["ma_frm2g_grantbenef_name"].ToString());
            // Twelve names in order. Form 2G and its two follow-up pages show that the walk went
            // through that form.
            Assert.Equal(new[] { "EVSATRATaxes", "EVSATRACreditChecklist", "EVSATRAPWH", "EVSATRAForm2G", "EVSATRAForm2GInfo", "EVSATRAForm2GDiff", "EVSATRAPayments",
                "EVSATRAFORM8379", "EVSATRATaxSummary", "EVSATRAForm1ESQues", "EVSATRADirect", "EVSATRASchTDS" }, lstPages);
        }

        /// <summary>
        /// Inserts a federal Schedule C and gambling winnings, enters the Schedule C section from
        /// the additions menu, edits the business, and follows Save &amp; Continue through its
        /// pages and on to the lottery-winnings page.
        /// </summary>
        [Fact]
        public void ScheduleCsBlankExpensePageScheduleEAndTheLotteryWinningsGoOnThroughTheAdditions()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MASAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // The federal return's business (no expenses of the first group) and gambling winnings, which the MA pages read.
            Program.SetGlobals(strReturn);
            // Net profit of 5,000, with travel of 400 as its only expense.
            XMLFormConnect.XMLQuery("insert into scheduleC where aloc_state='MA' & schC_travel='400' & schC_net_profit_loss='5000'");
            // A W-2G with gross winnings of 900 gives the lottery-winnings page something to show.
            XMLFormConnect.XMLQuery("insert into w2g where gross_winnings='900'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRA", strReturn);
            frmMain.Show();
            Settle();
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrStAdditions"]).DropDownItems["llblScheduleCNav"].PerformClick();
            Settle();
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            System.Collections.Generic.List<string> lstPages = new System.Collections.Generic.List<string>();
            // Stops at the other-income summary without recording it, or after 20 pages.
            for (Control ctlPage = ctlPages[ctlPages.Count - 1]; ctlPage.Name != "EVSATRAOtherIncSumm" && lstPages.Count < 20; ctlPage = ctlPages[ctlPages.Count - 1])
            {
                // On the first page the summary's first business is selected and Edit is pressed.
                // Every later page takes Save & Continue, including the summary when it comes back
                // as the tenth page, which then leads on to Schedule E. First throws if a page has
                // neither button, where the taxes walk breaks instead.
                lstPages.Add(ctlPage.Name);
                // The business is edited once, its inventory section checked for Massachusetts.
                if (lstPages.Count == 1)
                    Find<ListView>(ctlPage, "lvwSchCSummary").Items[0].Selected = true;
                // Checked on the federal-change page, so the inventory change is saved with it;
                // the first expense-section page follows in the expected list.
                if (ctlPage.Name == "EVSATRASchCFedChange")
                    Find<CheckBox>(ctlPage, "chkMacModifyInvInd").Checked = true;
                ((Button)ctlPage.Controls.Find(lstPages.Count == 1 ? "cmdSchCEdit" : "cmdJALVOTIXSaveandContinue", true).Concat(ctlPage.Controls.Find("cmdOLTSaveandContinue", true)).First()).PerformClick();
                // Each press settles before the loop reads the next page.
                Settle();
            }
            frmMain.Dispose();
            // The summary appears twice: once when Edit is pressed and again after the business's
            // pages, from where the walk goes on to Schedule E and the lottery winnings.
            Assert.Equal(new[] { "EVSATRASchCSummary", "EVSATRASchCBusiExempt", "EVSATRASchCEmpIntDiv", "EVSATRASchCOthIncSummary", "EVSATRASchCBadAbd",
                "EVSATRASchCOthExpSummary", "EVSATRASchCFedChange", "EVSATRASchCExpSec1", "EVSATRASchCRiskInd", "EVSATRASchCSummary", "EVSATRASchdE1", "EVSATRALotterWin" }, lstPages);
        }

        /// <summary>
        /// Creating the shell is all that is needed. The window is disposed without being shown,
        /// and the Form 1 PDF is then read from the path that the return summary reports.
        /// </summary>
        [Fact]
        public void Form1IsWrittenWithTheReturnsValues()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRA", NewReturn("014567891"));
            frmMain.Dispose();
            // getStateFormNames returns strings with "#" between their parts. Element 1 of the
            // first entry is the PDF's path.
            string[] strForm = new SyneZoReturnSummary("MA1", "").getStateFormNames()[0].Split('#');
            // The stored path uses backslashes. Replacing them with the platform separator lets
            // the file open on systems that use "/".
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // GetWords splits the page text at spaces, so each amount is one token that keeps
                // its thousands separator.
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("ABIGAIL", strWords);
                // The total wages of the two W-2s, printed with a separator, unlike the meter
                // label's "$ 1103".
                Assert.Contains("82,000", strWords);
                // The refund: 4,800 paid less 3,697 of tax.
                Assert.Contains("1,103", strWords);
            }
        }

        /// <summary>An estate: Part 5 real estate 900,000 and stocks 600,000, a 64,400 credit for state death taxes,
        /// a nonresident's house of 900,000 in Massachusetts (M-SELNONO), 30,000 paid with the extension, and a lien release (M-4422).</summary>
        private static string NewEstate()
        {
            // A unique return name, as in NewReturn.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // Made current before the inserts below.
            Program.SetGlobals(strReturn);
            XMLFormConnect.XMLQuery("insert into customer where relation='P' & first_name='SAMUEL' & last_name='ADAMS' & ssn='014567892'");
            // Part 5 values of 900,000 and 600,000 give a 1,500,000 gross estate. 64,400 is the
            // death-tax credit and 30,000 the amount paid with the extension.
            XMLFormConnect.XMLQuery("insert into ma_est_706 where ma_res_status_ind='1' & ma_pt5_val_real_est='900000' & ma_pt5_val_stock_bond='600000'"
                + " & ma_pt1_cdt_death_tax='64400' & ma_pt4_pay_ext='30000' & ma_attorney_name='PAUL REVERE'");
            // This 900,000 Massachusetts property is the numerator of the proration: 900,000 of
            // 1,500,000 is 0.6.
            XMLFormConnect.XMLQuery("insert into ma_est_selnono_prop where ma_selnono_item_name='HOUSE' & ma_selnono_gros_val='900000'");
            // A row for M-4422, so that form is filed and listed.
            XMLFormConnect.XMLQuery("insert into ma_est_4422 where ma_4422_purchase_name='JOHN HANCOCK'");
            // The estate tests pass this name to the GARRANIX window.
            return strReturn;
        }

        /// <summary>
        /// Opens a form from a hub's tree as a user's click would. It finds the node whose Tag
        /// equals strTag and calls the hub's private NodeMouseClick handler through reflection,
        /// with a left click on that node.
        /// </summary>
        private static Control Node(Control ucHub, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            // First throws when no node has the tag.
            TreeNode tnNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => tnForm.Tag.ToString() == strTag);
            // GetMethod returns null when no private instance method has this name, and the Invoke
            // call then throws NullReferenceException.
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            // One DoEvents lets the page that the handler put in place finish loading.
            Application.DoEvents();
            // Unlike the interview panels, which are read at their last control, the hub's page is
            // read at index 0.
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
        }

        /// <summary>
        /// Opens the estate hub on the seeded estate, checks the filed forms and opens every tree
        /// node in turn.
        /// </summary>
        [Fact]
        public void EachFormOfTheEstateTreeOpensAndTheFormsFiledAreListed()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.GARRANIX.GARRANIX", NewEstate());
            frmMain.Show();
            Application.DoEvents();
            // The hub control is named GARRANIX inside the window.
            Control ucHub = Find<Control>(frmMain, "GARRANIX");
            // Two filed forms, M-706 and M-4422, in that order, from the M-706 data and the
            // lien-release row.
            Assert.Equal(new[] { "MA Form M-706", "MA Form M-4422" }, Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>()
                .Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()).ToArray());
            // The tags are read into an array once, so the nodes to walk are fixed before any of
            // them is opened.
            string[] strTags = Find<TreeView>(ucHub, "tvwAllForms").Nodes.Cast<TreeNode>().Select(tnForm => tnForm.Tag.ToString()).ToArray();
            // Node opens each tag while the join runs, in tree order, and pairs it with the type
            // name of the page it shows. A single string comparison then shows every pairing on
            // failure.
            Assert.Equal("GI=GARRANIXGeneralInfo,MAFORM706=GARRANIXInfo,MA706PG3=GARRANIXPart5Info,MAFORM792=GARRANIXForm792,MAFORM4422=GARRANIXForm4422,"
                + "MAFORMNRAPG1=GARRANIXFormSELNONOPg1,MAFORMNRAPG2=GARRANIXFormSELNONOPg2,MAFORMNRAPG3=GARRANIXFormSELNONOPg3,MAFORM4768=GARRANIXForm4768",
                string.Join(",", strTags.Select(strTag => strTag + "=" + Node(ucHub, strTag).GetType().Name)));
            frmMain.Dispose();
        }

        /// <summary>
        /// Saves the estate's general-information page, then checks the tax on the meter and the
        /// figures written to Form M-706.
        /// </summary>
        [Fact]
        public void SavingTheGeneralInformationWorksTheEstateTaxAndM706IsWritten()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.GARRANIX.GARRANIX", NewEstate());
            frmMain.Show();
            Application.DoEvents();
            // GI is the general-information node.
            Control ucPage = Node(Find<Control>(frmMain, "GARRANIX"), "GI");
            // The attorney name inserted by NewEstate shows here, so the page loaded from the
            // return.
            Assert.Equal("PAUL REVERE", Find<Control>(ucPage, "txtMa706AttorneyName").Text);
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            // The save runs the estate calculation, which updates the meter.
            Settle();
            // The 64,400 credit, prorated by 900,000 of 1,500,000, is 38,640 against 30,000 paid.
            Assert.Equal("($ 8,640)", Find<Label>(frmMain, "lblRefundOweVal").Text);
            // Disposed before the PDF is opened.
            frmMain.Dispose();
            // The same "#"-separated entry as for Form 1, taken from the estate's summary.
            string[] strForm = new GARRANIXPDFReturnSummary("MAFORM706", "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("SAMUEL", strWords);
                // The gross estate: the two Part 5 values added together.
                Assert.Contains("1,500,000", strWords);
                // The prorated credit, 64,400 × 0.6.
                Assert.Contains("38,640", strWords);
            }
        }

        /// <summary>
        /// Changes only the payment with the extension on the M-706 page and saves it.
        /// </summary>
        [Fact]
        public void ANonresidentsM706SaveKeepsTheCreditProrated()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.GARRANIX.GARRANIX", NewEstate());
            frmMain.Show();
            Application.DoEvents();
            // MAFORM706 is the M-706 node.
            Control ucPage = Node(Find<Control>(frmMain, "GARRANIX"), "MAFORM706");
            // 35,000 replaces 30,000. The prorated credit stays 38,640, so the amount owed falls
            // to 3,640.
            Find<Control>(ucPage, "txtMa706Pt4PayExtension").Text = "35000";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            // Lets the save's calculation reach the meter.
            Settle();
            // The 64,400 credit, prorated by 900,000 of 1,500,000, is 38,640 against 35,000 paid.
            Assert.Equal("($ 3,640)", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>
        /// Overrides the state death-tax credit through the override dialog and checks that the
        /// estate tax uses the override.
        /// </summary>
        [Fact]
        public void M706sOverriddenCreditIsWhatTheEstateTaxAndItsMeterTake()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // MAESTATESAMPLE holds an estate with the values that the comments below work from.
            File.Copy(Path.Combine(strReturns, "MAESTATESAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.GARRANIX.GARRANIX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "GARRANIX"), "MAFORM706");
            // This is System.Windows.Forms.Timer, the Forms namespace being the one imported. Its
            // Tick runs on the UI thread, including inside a dialog's own message loop, so it can
            // fill in the dialog that the click below opens while that click is still running.
            var tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Looks for a visible override dialog. Until one appears, a tick does nothing.
                Form frmOverride = Application.OpenForms.OfType<ZentaNexStateOverride>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmOverride != null)
                {
                    // Stopped first, so a later tick cannot fill in the dialog again.
                    tmrDialog.Stop();
                    Find<Control>(frmOverride, "txtOverride").Text = "60000";
                    // PerformClick is looked up through reflection on the control's actual type,
                    // so this works for whatever button class cmdSave is.
                    Find<Control>(frmOverride, "cmdSave").GetType().GetMethod("PerformClick").Invoke(Find<Control>(frmOverride, "cmdSave"), null);
                }
            };
            tmrDialog.Start();
            // The override button is a child of the credit's text box. Its click opens the dialog
            // that the timer answers.
            Find<Control>(ucPage, "txtMaPt1CrdStTax").Controls.OfType<Button>().First().PerformClick();
            // Disposed once the click has returned, which ends any ticks still pending.
            tmrDialog.Dispose();
            // Lets the recalculation after the override reach the meter.
            Settle();
            // The credit overridden by 60,000, prorated by 900,000 of 1,500,000, is 36,000 against 30,000 paid.
            Assert.Equal("($ 6,000)", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>
        /// Overrides the total gross estate through the same dialog and checks that the credit is
        /// prorated by the override.
        /// </summary>
        [Fact]
        public void M706sOverriddenGrossEstateIsWhatTheProratedCreditAndItsMeterTake()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MAESTATESAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.GARRANIX.GARRANIX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "GARRANIX"), "MAFORM706");
            // The same UI-thread timer pattern as in the credit test.
            var tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.OfType<ZentaNexStateOverride>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    // 1,800,000 becomes the denominator of the proration: 900,000 / 1,800,000 =
                    // 0.5, and 64,400 × 0.5 = 32,200.
                    Find<Control>(frmOverride, "txtOverride").Text = "1800000";
                    Find<Control>(frmOverride, "cmdSave").GetType().GetMethod("PerformClick").Invoke(Find<Control>(frmOverride, "cmdSave"), null);
                }
            };
            tmrDialog.Start();
            // The override button inside the gross-estate box opens the dialog.
            Find<Control>(ucPage, "txtMa706TotGrossEst").Controls.OfType<Button>().First().PerformClick();
            tmrDialog.Dispose();
            Settle();
            // The 64,400 credit, prorated by 900,000 of the overridden 1,800,000, is 32,200 against 30,000 paid.
            Assert.Equal("($ 2,200)", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>The forms hub's Schedule C: the list of the federal Schedules C shows while the inputs are hidden, and Edit opens the one chosen.</summary>
        [Fact]
        public void TheScheduleCListShowsItsRowsAndEditOpensTheOneChosen()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MASAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // The federal return's two businesses, which the MA pages read.
            Program.SetGlobals(strReturn);
            // The first of two businesses, with travel of 400.
            XMLFormConnect.XMLQuery("insert into scheduleC where aloc_state='MA' & schC_principal_business='BAKERY' & schC_travel='400'");
            // The second business has travel of 700, which identifies it once Edit has loaded it.
            XMLFormConnect.XMLQuery("insert into scheduleC where aloc_state='MA' & schC_principal_business='FERRY' & schC_travel='700'");
            // The DalriLio hub, like the extension test, opened on a copy of the sample.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DalriLio.EVSATRA", strReturn);
            frmMain.Show();
            Settle();
            // The hub inside this window is named EVSATRA, and MASCHC is its Schedule C node.
            Control ucPage = Node(Find<Control>(frmMain, "EVSATRA"), "MASCHC");
            DataGridView dgvBusinesses = Find<DataGridView>(ucPage, "dgvMASchC");
            // While no business is being edited, the grid is shown and the inputs are hidden.
            Assert.True(dgvBusinesses.Visible);
            Assert.Equal(2, dgvBusinesses.Rows.Count);
            // Clearing first makes the second row the only selected one when Edit reads the
            // selection.
            dgvBusinesses.ClearSelection();
            dgvBusinesses.Rows[1].Selected = true;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSchCEdit")).PerformClick();
            Settle();
            // Edit shows the inputs group box.
            Assert.True(Find<Control>(ucPage, "gbxInputs").Visible);
            // FormatDouble turns the box's text into a number, so separators or other formatting
            // do not affect the check.
            Assert.Equal(700, BraneNo.FormatDouble(Find<Control>(ucPage, "schC_travel").Text));
            frmMain.Dispose();
        }

        /// <summary>
        /// Edits the one business, overrides its meals line through the override dialog, and checks
        /// the stored override row.
        /// </summary>
        [Fact]
        public void ScheduleCsMealsLineOverriddenIsStoredForTheBusinessEdited()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MASAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // The federal return's business, which the MA page reads.
            Program.SetGlobals(strReturn);
            XMLFormConnect.XMLQuery("insert into scheduleC where aloc_state='MA' & schC_principal_business='BAKERY' & schC_meals_entertain='600'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DalriLio.EVSATRA", strReturn);
            frmMain.Show();
            Settle();
            Control ucPage = Node(Find<Control>(frmMain, "EVSATRA"), "MASCHC");
            // Row 0 is the only business.
            Find<DataGridView>(ucPage, "dgvMASchC").Rows[0].Selected = true;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSchCEdit")).PerformClick();
            Settle();
            // The same UI-thread timer pattern that answers the override dialog.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.OfType<ZentaNexStateOverride>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    Find<Control>(frmOverride, "txtOverride").Text = "150";
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                }
            };
            tmrDialog.Start();
            // The button inside the meals-limit box opens the override dialog.
            Find<Control>(ucPage, "ma_limit_meal_ent_elrevan").Controls.OfType<Button>().First().PerformClick();
            // One DoEvents after the click lets the save from the dialog finish.
            Application.DoEvents();
            // Stopped in case the dialog never appeared and the timer is still ticking.
            tmrDialog.Stop();
            // Both columns are joined: the override value, and the table name that ties it to
            // Schedule C.
            Assert.Equal("150|ma_schd_C", string.Join("|", XMLFormConnect.XMLQuery("select override_elrevan,table_name from ma_override where field_name='ma_limit_meal_ent_elrevan'").Rows[0].ItemArray));
            frmMain.Dispose();
        }

        /// <summary>The film credit page refuses a federal ID number of eight digits and takes one of nine, typed key by key.</summary>
        [Fact]
        public void FilmCreditFederalIdRefusesEightDigitsAndTakesNine()
        {
            // Opens the film-credit page on its own, without the shell.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRARefundFilmCreditInfo", NewReturn("014567892"));
            frmMain.Show();
            // JALVOTIXTxtBox wraps an inner TextBox exposed as txtData, and the simulated keys go
            // to that inner box.
            JALVOTIXTextControl.JALVOTIXTxtBox txtFin = Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtMaRfcFinNum");
            // Two passes: eight digits first, then one more key on top of what the box then holds.
            foreach (string strKeys in new[] { "45123456", "7" })
            {
                foreach (char chrKey in strKeys)
                {
                    // New event args for each key, so one key's Handled flag does not carry over
                    // to the next.
                    KeyPressEventArgs e = new KeyPressEventArgs(chrKey);
                    // OnKeyPress is protected, so it is called through reflection to raise the
                    // KeyPress event that the page handles. A handler that refuses a key sets
                    // Handled.
                    typeof(TextBox).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtFin.txtData, new object[] { e });
                    // Only keys that the handler accepted are appended, as real typing would do.
                    if (!e.Handled)
                        txtFin.txtData.AppendText(chrKey.ToString());
                }
                // Raising LostFocus runs the check and the formatting that happen when a user
                // leaves the box.
                typeof(Control).GetMethod("OnLostFocus", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(txtFin.txtData, new object[] { EventArgs.Empty });
                // After eight digits the box shows a dash after the second digit and error flag 1.
                // After the ninth digit it shows nine digits with the dash and flag 0.
                Assert.Equal(strKeys == "7" ? "45-1234567|0" : "45-123456|1", txtFin.JALVOTIXText + "|" + txtFin.JALVOTIXErrorFlag);
            }
            frmMain.Dispose();
        }

        /// <summary>A taxpayer whose SSN is not entered yet: the return is still worked (the EIC child count does not read its first digit).</summary>
        [Fact]
        public void TheShellWorksTheRefundOfATaxpayerWithNoSsnYet()
        {
            // The SSN is empty, and everything else is the same seeded return.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRA", NewReturn(""));
            frmMain.Show();
            Application.DoEvents();
            // The refund comes out the same as for the seeded return with an SSN.
            Assert.Equal("$ 1103", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>
        /// Inserts two federal Form 4797 properties and checks the MA Schedule D long-term gain
        /// that the calculation gives.
        /// </summary>
        [Fact]
        public void EachForm4797PropertysOwnGainGoesToScheduleD()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MASAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // The federal return's Form 4797 properties of parts I and III, which the MA calculation reads.
            Program.SetGlobals(strReturn);
            // Part I, Section 1231, gain 1,000.
            XMLFormConnect.XMLQuery("insert into form_4797_property_det where which_part_ind='P1' & f4797_irs_code='Section 1231' & f4797_gain_loss='1000'");
            // Part III, Section 1245, gain 3,000.
            XMLFormConnect.XMLQuery("insert into form_4797_property_det where which_part_ind='P3' & f4797_irs_code='Section 1245' & f4797_gain_loss='3000'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRA", strReturn);
            // Creating the shell is enough to run the calculation that fills Schedule D.
            frmMain.Dispose();
            // 1,000 + 3,000 = 4,000. FormatAmount turns the stored text into a number.
            Assert.Equal(4000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select schD_ma_long_trm_cap_gn from ma_schd_D").Rows[0][0].ToString()));
        }

        /// <summary>Schedule B's long-term gain deduction is half the long-term gain less half the short-term losses: gain 2,000 and losses 1,000 give 500.</summary>
        [Fact]
        public void ScheduleBsLongTermDeductionIsLoweredByTheShortTermLosses()
        {
            // The seeded return, which stays current for the inserts below.
            string strReturn = NewReturn("014567893");
            // A short-term gain of 3,000.
            XMLFormConnect.XMLQuery("insert into capital_gain where term_ind='S' & cap_gain_loss='3000'");
            // A short-term loss of 1,000, the amount that lowers the deduction.
            XMLFormConnect.XMLQuery("insert into capital_gain where term_ind='S' & cap_gain_loss='-1000'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRATaxes2", strReturn);
            frmMain.Show();
            // The long-term gain of 2,000 is set on the Taxes2 page.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtSchdLongTermGain").JALVOTIXText = "2000";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdOLTSaveandContinue")).PerformClick();
            // Disposed without Settle. The click's save is what the next calculation reads.
            frmMain.Dispose();
            // Opening the shell again reruns the calculation with the saved long-term gain; it is
            // disposed at once.
            Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRA", strReturn).Dispose();
            // Half of 2,000 is 1,000, less half of the 1,000 loss, gives 500. The 3,000 short-term
            // gain does not enter.
            Assert.Equal(500, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select schB_lg_trm_gain_ded from ma_schd_B").Rows[0][0].ToString()));
        }

        /// <summary>Other credits: a historic rehabilitation certificate number without its optional letter ("HRC123") is taken and saved.</summary>
        [Fact]
        public void HistoricRehabCertificateWithoutTheOptionalLetterIsSaved()
        {
            // Opens the other-credits page on its own, on the seeded return.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRAOtherCredits", NewReturn("014567893"));
            frmMain.Show();
            // An amount for the credit, next to the certificate number.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtSchzHistoricRehab").JALVOTIXText = "500";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtSchzHistRehabCredNo").JALVOTIXText = "HRC123";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Settle();
            // The certificate number comes back from ma_schd_XYZ just as it was typed.
            Assert.Equal("HRC123", XMLFormConnect.XMLQuery("select schZ_hist_rehab_cred_no from ma_schd_XYZ").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        /// <summary>General information: a changed foreign address saved while "name/address changed" stays No keeps its foreign flag, so it reloads as foreign.</summary>
        [Fact]
        public void AForeignAddressSavedWithNameAddressUnchangedKeepsItsForeignFlag()
        {
            // Opens the general-information page on its own.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRAGeneralInfo", NewReturn("014567894"));
            frmMain.Show();
            // The address-change box is checked before the foreign fields are filled in.
            Find<CheckBox>(frmMain, "chkMaAddressChangeInd").Checked = true;
            // The foreign flag whose stored value the assertion checks.
            Find<CheckBox>(frmMain, "chkMaForeignAddressInd").Checked = true;
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtMaForeignAddress").JALVOTIXText = "1 RUE DE RIVOLI";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtMaForeignCity").JALVOTIXText = "PARIS";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtMaForeignState").JALVOTIXText = "IDF";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtMaForeignzip").JALVOTIXText = "75001";
            // Index 1 picks the second country in the combo's list.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboMaForeignCountry").SelectedIndex = 1;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Settle();
            // The flag is stored as "1", and the foreign street is stored in the ma_address
            // column.
            Assert.Equal("1|1 RUE DE RIVOLI", string.Join("|", XMLFormConnect.XMLQuery("select ma_foreign_address_ind,ma_address from maform1").Rows[0].ItemArray));
            frmMain.Dispose();
        }

        /// <summary>A state typed into the other-state credit's combo before it matches an item is repeated in the income prompts.</summary>
        [Fact]
        public void OtherStateCreditRepeatsAStateTypedBeforeItMatchesTheList()
        {
            // Opens the credits page on its own.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRACrdits1", NewReturn("014567893"));
            frmMain.Show();
            // Add opens the entry for a credit for another state's tax.
            Find<Button>(frmMain, "cmdOthStTaxCreditAdd").PerformClick();
            Settle();
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboState = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboMaostState");
            // "N" matches no state in the list yet.
            cboState.Text = "N";
            // OnTextUpdate is protected, so it is called through reflection to raise the step that
            // runs when typing changes the text, before any item is chosen.
            typeof(ComboBox).GetMethod("OnTextUpdate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(cboState, new object[] { EventArgs.Empty });
            // The prompt repeats the typed text as it stands.
            Assert.Equal("Enter the total regular income taxed by the state of N", Find<Label>(frmMain, "lblMaostRegInc").Text);
            frmMain.Dispose();
        }

        /// <summary>The payments page puts each withholding prompt beside its own box (the 1099-B amount is not typed into the other withholding box).</summary>
        [Fact]
        public void PaymentsShowsEachWithholdingPromptBesideItsOwnBox()
        {
            // Opens the payments page on its own.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRAPayments", NewReturn("014567894"));
            frmMain.Show();
            // For each name, the box "txt" + name and the label "lbl" + name must have Top values
            // within 5 pixels of each other, so each prompt sits level with its box.
            foreach (string strName in new[] { "Ma1099BWithholding", "MaValtavoWthHld" })
                Assert.InRange(Find<Control>(frmMain, "txt" + strName).Top - Find<Label>(frmMain, "lbl" + strName).Top, -5, 5);
            frmMain.Dispose();
        }

        /// <summary>Health care: private insurance No and other coverage Yes keeps the insurer added for that coverage when the page is saved.</summary>
        [Fact]
        public void AnInsurerAddedForOtherCoverageIsKeptWhenPrivateIsNo()
        {
            // Opens the health-care page on its own.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRASchHC", NewReturn("014567895"));
            frmMain.Show();
            // Private insurance is answered through index 0 of its option set.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoMaHlthInsuPrInd").CheckedIndex = 0;
            // Other coverage is answered through the value "1", not an index.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoMaOtherInsuPrInd").Value = "1";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdHCPriAdd")).PerformClick();
            // Add opens the insurer's entry.
            Settle();
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtMaHlthinsurCompName").JALVOTIXText = "BLUE CROSS";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdJALVOTIXSaveandContinue")).PerformClick();
            // The first save stores the insurer's entry.
            Settle();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdJALVOTIXSaveandContinue")).PerformClick();
            // The second save stores the page, with private still answered through index 0.
            Settle();
            // Exactly one insurer row for the primary filer (who_cs 'P').
            Assert.Equal(new[] { "BLUE CROSS" }, XMLFormConnect.XMLQuery("select ma_hlthinsur_comp_name from ma_schd_hccs where who_cs='P'").Rows
                .Cast<System.Data.DataRow>().Select(drRow => drRow[0].ToString()).ToArray());
            frmMain.Dispose();
        }

        /// <summary>A spouse who died in March of the tax year, insured January to March: the months after the death are no penalty, so the page goes on to the additions.</summary>
        [Fact]
        public void ASpouseWhoDiedInTheTaxYearHasNoPenaltyForTheMonthsAfter()
        {
            // The seeded return, still current for the spouse insert below.
            string strReturn = NewReturn("014567896");
            // The spouse died in month 3 of BraneNo.TaxYear, so the death falls in the year of the
            // return.
            XMLFormConnect.XMLQuery("insert into customer where relation='S' & first_name='JOHN' & last_name='QUINCY' & birthyear='1974' & deceased_ind='Y' & deceased_month='3' & deceased_year='" + BraneNo.TaxYear + "'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRASchHCSpInfo", strReturn);
            frmMain.Show();
            // Months 1 to 3 are set to "1"; the months after the death are left untouched.
            for (int intMonth = 1; intMonth <= 3; intMonth++)
                Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoMaUninsSpMon" + intMonth).Value = "1";
            // The parent is kept before the save, because the save replaces this page within it.
            Control ctlHost = Find<Control>(frmMain, "EVSATRASchHCSpInfo").Parent;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Settle();
            // The page after the save is the additions page.
            Assert.Equal("EVSATRAAdditions", ctlHost.Controls[ctlHost.Controls.Count - 1].Name);
            frmMain.Dispose();
        }

        /// <summary>Schedule C's other income: a description with an apostrophe ("OWNER'S REBATE") is saved with its amount.</summary>
        [Fact]
        public void ScheduleCsOtherIncomeWithAnApostropheInItsDescriptionIsSaved()
        {
            // A copy of the sample, as in the other Schedule C tests.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MASAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // The federal return's business, which the MA pages read.
            Program.SetGlobals(strReturn);
            // Net profit of 5,000 with travel of 400.
            XMLFormConnect.XMLQuery("insert into scheduleC where aloc_state='MA' & schC_travel='400' & schC_net_profit_loss='5000'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRA", strReturn);
            frmMain.Show();
            Settle();
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrStAdditions"]).DropDownItems["llblScheduleCNav"].PerformClick();
            Settle();
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            // The first business is selected before Edit.
            Find<ListView>(ctlPages[ctlPages.Count - 1], "lvwSchCSummary").Items[0].Selected = true;
            ((Button)Find<Control>(ctlPages[ctlPages.Count - 1], "cmdSchCEdit")).PerformClick();
            Settle();
            // At most five presses to reach the other-income summary.
            for (int intPage = 0; ctlPages[ctlPages.Count - 1].Name != "EVSATRASchCOthIncSummary" && intPage < 5; intPage++)
            {
                ((Button)ctlPages[ctlPages.Count - 1].Controls.Find("cmdJALVOTIXSaveandContinue", true).Concat(ctlPages[ctlPages.Count - 1].Controls.Find("cmdOLTSaveandContinue", true)).First()).PerformClick();
                Settle();
            }
            ((Button)Find<Control>(ctlPages[ctlPages.Count - 1], "cmdOthIncAdd")).PerformClick();
            Settle();
            // A description containing an apostrophe.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPages[ctlPages.Count - 1], "txtMaSchcOthIncDesc").JALVOTIXText = "OWNER'S REBATE";
            // The amount saved with it.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPages[ctlPages.Count - 1], "txtMaSchcOthInc").JALVOTIXText = "250";
            ((Button)Find<Control>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue")).PerformClick();
            Settle();
            // The save goes back to the other-income summary.
            Assert.Equal("EVSATRASchCOthIncSummary", ctlPages[ctlPages.Count - 1].Name);
            frmMain.Dispose();
            // Description and amount come back unchanged from ma_schC_oth_inc.
            Assert.Equal("OWNER'S REBATE|250", string.Join("|", XMLFormConnect.XMLQuery("select ma_schC_oth_inc_desc,ma_schC_oth_inc_elrevan from ma_schC_oth_inc").Rows[0].ItemArray));
        }

        /// <summary>Health care: a filer who turns 18 in the tax year may answer all twelve months Yes, and the first save takes it.</summary>
        [Fact]
        public void HealthCareOfAFilerTurning18TakesTwelveInsuredMonthsAtTheFirstSave()
        {
            // The seeded return; the update below acts on it.
            string strReturn = NewReturn("014567895");
            // Born TaxYear − 18, so the filer turns 18 during the tax year.
            XMLFormConnect.XMLQuery("update customer set birthyear='" + (BraneNo.TaxYear - 18) + "' where relation='P'");
            // Opens the health-care information page on its own.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRASchHCInfo", strReturn);
            frmMain.Show();
            // All twelve months are answered through index 0 of each option set.
            for (int intMonth = 1; intMonth <= 12; intMonth++)
                Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoMaUninsPriMon" + intMonth).CheckedIndex = 0;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdJALVOTIXSaveandContinue")).PerformClick();
            // A single save; the assertion then looks at what it stored.
            Settle();
            // One row in ma_schd_hc shows that the first save took the answers.
            Assert.Equal(1, XMLFormConnect.XMLQuery("select ma_unins_pri_mon1 from ma_schd_hc").Rows.Count);
            frmMain.Dispose();
        }

        /// <summary>Schedule TDS: of two entries added through its page, the one picked in the context menu's delete list is deleted.</summary>
        [Fact]
        public void ScheduleTdsDeletesTheEntryPickedAmongSeveral()
        {
            // Opens the Schedule TDS page on its own.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRASchTDS", NewReturn("014567896"));
            frmMain.Show();
            // Two entries are added, Schedule B first and then Schedule D.
            foreach (string strForm in new[] { "SCHEDULE B", "SCHEDULE D" })
            {
                // Add puts the entry page into the window.
                Find<Button>(frmMain, "cmdSchTDSAdd").PerformClick();
                // The entry page is found by name inside the window after Add.
                Control ucInfo = Find<Control>(frmMain, "EVSATRASchTDSInfo");
                Find<Control>(ucInfo, "txtMaSchdFormName").Text = strForm;
                Find<Control>(ucInfo, "txtMaLineNum").Text = "12";
                Find<Control>(ucInfo, "txtMaStmtNum").Text = "1";
                Find<Control>(ucInfo, "txtMaStmtLine1").Text = "SEE STATEMENT";
                // Its Save & Continue stores the entry.
                Find<Button>(ucInfo, "cmdJALVOTIXSaveandContinue").PerformClick();
                Settle();
            }
            // The same UI-thread timer pattern, here answering the multi-entry delete dialog.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Looks for a visible frmMultiEntryDelete. Until it appears, a tick does nothing.
                Form frmDelete = Application.OpenForms.OfType<frmMultiEntryDelete>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmDelete != null)
                {
                    tmrDialog.Stop();
                    // The first item is checked. The expected result shows that this is the
                    // Schedule B entry, leaving D.
                    frmDelete.Controls.OfType<ListView>().First().Items[0].Checked = true;
                    Find<Button>(frmDelete, "cmdDelete").PerformClick();
                }
            };
            tmrDialog.Start();
            // The context menu's delete item opens the dialog that the timer answers.
            Find<Control>(frmMain, "EVSATRASchTDS").ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            // Stopped in case the dialog never appeared.
            tmrDialog.Stop();
            // Only the Schedule D entry remains.
            Assert.Equal(new[] { "SCHEDULE D" }, XMLFormConnect.XMLQuery("select ma_schd_form_name from ma_schd_tds").Rows.Cast<System.Data.DataRow>().Select(drRow => drRow[0].ToString()).ToArray());
            frmMain.Dispose();
        }

        /// <summary>The Schedule FAF page saves with a day count box left empty.</summary>
        [Fact]
        public void ScheduleFafSavesWithADayCountLeftEmpty()
        {
            // Opens the Schedule FAF page on its own.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRASchFAF", NewReturn("014567897"));
            frmMain.Show();
            // One day-count box is left empty.
            Find<Control>(frmMain, "txtMaNodaysLessProp").Text = "";
            Find<Control>(frmMain, "txtMaNodaysUseProp").Text = "120";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Settle();
            // ItemArray is joined as text. A DBNull or an empty string both give nothing before
            // the bar, so "|120" holds either way.
            Assert.Equal("|120", string.Join("|", XMLFormConnect.XMLQuery("select ma_nodays_less_prop,ma_nodays_use_prop from ma_sch_FAF").Rows[0].ItemArray));
            frmMain.Dispose();
        }

        /// <summary>Schedule D's differences: a row added through its entry page is deleted once the user confirms the delete.</summary>
        [Fact]
        public void AScheduleDDifferenceIsDeletedOnceTheUserConfirms()
        {
            // A copy of the sample, as in the other tests that start from it.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MASAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // Opens the Taxes2 page, which holds the Schedule D differences.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRATaxes2", strReturn);
            frmMain.Show();
            // Add opens the difference entry.
            Find<Infragistics.Win.Misc.UltraButton>(frmMain, "cmdScheduleDDiffAdd").PerformClick();
            Settle();
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtMaDiffDesc").JALVOTIXText = "WASH SALE";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtMaDiffElrevan").JALVOTIXText = "700";
            // Save & Continue stores it and brings the summary list back.
            Find<Infragistics.Win.Misc.UltraButton>(frmMain, "cmdJALVOTIXSaveandContinue").PerformClick();
            Settle();
            ListView lvwDifferences = Find<ListView>(frmMain, "lvwScheduleDDiffSummary");
            // Exactly one row to delete.
            Assert.Equal(1, lvwDifferences.Items.Count);
            lvwDifferences.Items[0].Selected = true;
            // The using block disposes the timer once the delete click has returned.
            using (Timer tmrDialog = new Timer { Interval = 200 })
            {
                // Each tick presses Yes on every visible talsaNorNew warning, which confirms the
                // delete.
                tmrDialog.Tick += (sender, e) => Application.OpenForms.OfType<talsaNorNew>().Where(frmOpen => frmOpen.Visible).ToList()
                    .ForEach(frmOpen => Find<Button>(frmOpen, "cmdWarningYes").PerformClick());
                tmrDialog.Start();
                // Delete opens the warning that the timer confirms.
                Find<Infragistics.Win.Misc.UltraButton>(frmMain, "cmdScheduleDDiffDelete").PerformClick();
            }
            // The list on the page is empty.
            Assert.Empty(lvwDifferences.Items);
            // No Schedule D row is left in ma_schds_diff.
            Assert.Empty(XMLFormConnect.XMLQuery("select ma_schds_diffID from ma_schds_diff where ma_schd_name='D'").Rows);
            frmMain.Dispose();
        }

        /// <summary>A nonresident's Schedule D page: Form 4797 Part II properties of Sections 1231 and 1245, 1,000 and 3,000, each count once in the federal amount.</summary>
        [Fact]
        public void ScheduleDsFederalPartIIAmountTakesEachForm4797PropertyOnce()
        {
            // A copy of the sample, as in the other tests that start from it.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MASAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // The federal return's nonresident filing for MA and its Form 4797 Part II properties, which the MA page reads.
            Program.SetGlobals(strReturn);
            // Sets state_filing_ind to '1' for MA, the nonresident filing described above.
            XMLFormConnect.XMLQuery("update ind_label_state set state_filing_ind='1' where state='MA'");
            // Part II, Section 1231, 1,000.
            XMLFormConnect.XMLQuery("insert into form_4797_property_det where which_part_ind='P2' & f4797_irs_code='Section 1231' & f4797_gain_loss='1000'");
            // Part II, Section 1245, 3,000.
            XMLFormConnect.XMLQuery("insert into form_4797_property_det where which_part_ind='P2' & f4797_irs_code='Section 1245' & f4797_gain_loss='3000'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRATaxes2", strReturn);
            frmMain.Show();
            // 1,000 + 3,000 = 4,000, with no separator; a property counted twice would show a
            // larger sum.
            Assert.Equal("4000", Find<Label>(frmMain, "lblSchdFedLongTrmCapGn").Text);
            frmMain.Dispose();
        }

        /// <summary>Health care, part 2: Yes to the employer's affordable insurance hides the government and private questions that follow a No.</summary>
        [Fact]
        public void HealthCarePart2HidesTheFollowUpQuestionsWhenTheEmployerOfferedInsurance()
        {
            // A copy of the sample, as in the other tests that start from it.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MASAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // Opens part 2 of health care on its own.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRASchHCInfoPart2", strReturn);
            frmMain.Show();
            // The follow-up panel is visible before the answer is given.
            Panel pnlGovernment = Find<Panel>(frmMain, "pnlPriAffordInfo");
            Assert.True(pnlGovernment.Visible);
            // Index 0 is the answer that hides the follow-ups. The assertions right after depend
            // on the change handler running at once, with no Settle.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoMaAffordhlthInsuPrInd").CheckedIndex = 0;
            Assert.False(pnlGovernment.Visible);
            // The spouse's follow-up panel is hidden as well.
            Assert.False(Find<Panel>(frmMain, "pnlSpAffordInfo").Visible);
            frmMain.Dispose();
        }

        /// <summary>Additional dependents: a dependent's name and relation typed with an apostrophe are saved as typed.</summary>
        [Fact]
        public void AnAdditionalDependentsNameWithAnApostropheIsSaved()
        {
            // Opens the additional-dependents summary on its own.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRAAdditionalDepSumm", NewReturn("014567896"));
            frmMain.Show();
            // The summary's Add opens the dependent's page in its own place.
            var ucDep = new NorsaVo.ZentaNex.MA.EVSATRAAdditionalDepInfo("Add", 0);
            // Added to the same parent as the summary, where the summary's Add places it.
            Find<Control>(frmMain, "EVSATRAAdditionalDepSumm").Parent.Controls.Add(ucDep);
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucDep, "txtDepFirstName").JALVOTIXText = "SEAN";
            // A last name containing an apostrophe.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucDep, "txtDepLastName").JALVOTIXText = "O'NEIL";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucDep, "txtDepSsn").JALVOTIXText = "400-12-3456";
            // Birth year, month and day, and a relation containing an apostrophe, are set through
            // the combos' Value.
            foreach (string[] strCombo in new[] { new[] { "cboDepBirthyear", "2010" }, new[] { "cboDepBirthmonth", "05" }, new[] { "cboDepBirthday", "17" }, new[] { "cboDepRelation", "SPOUSE'S NIECE" } })
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucDep, strCombo[0]).Value = strCombo[1];
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucDep, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Settle();
            // Name and relation come back from ma_add_dep as typed.
            Assert.Equal("SEAN|O'NEIL|SPOUSE'S NIECE", string.Join("|", XMLFormConnect.XMLQuery("select ma_dep_first_name,ma_dep_last_name,ma_dep_relation from ma_add_dep").Rows[0].ItemArray));
            frmMain.Dispose();
        }

        /// <summary>Direct deposit: an account number pasted with a quote in it is saved as pasted, with the rest of the bank details.</summary>
        [Fact]
        public void DirectDepositKeepsAPastedAccountNumberWithAQuote()
        {
            // The seeded return.
            string strReturn = NewReturn("014567896");
            // The shell is opened and closed once before the direct-deposit page is opened.
            Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRA", strReturn).Dispose();
            // Opens the direct-deposit page on its own.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRADirect", strReturn);
            frmMain.Show();
            // Index 1 of the bank-information option set.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoBankInfoInd").CheckedIndex = 1;
            // Index 0 of the account type, which the assertion shows is stored as "C".
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoAccountType").CheckedIndex = 0;
            // The routing number and its retyped copy must match.
            foreach (string strBox in new[] { "txtRoutingNbr", "txtRetypeRoutingNbr" })
                Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, strBox).JALVOTIXText = "011000015";
            // The account number and its copy are pasted, and Paste raises no KeyPress, so the
            // quote goes in without passing through key filtering.
            foreach (string strBox in new[] { "txtAccountNbr", "txtRetypeAccountNbr" })
                Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, strBox).txtData.Paste("12345'678");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdOLTSaveandContinue")).PerformClick();
            Settle();
            // Account number, routing number and account type come back together from maform1.
            Assert.Equal("12345'678|011000015|C", string.Join("|", XMLFormConnect.XMLQuery("select account_nbr,routing_nbr,account_type from maform1").Rows[0].ItemArray));
            frmMain.Dispose();
        }

        /// <summary>General information: a changed address and city typed with apostrophes are saved as typed.</summary>
        [Fact]
        public void AChangedAddressWithApostrophesIsSaved()
        {
            // The seeded return, still current for the update below.
            string strReturn = NewReturn("014567896");
            // MA state_filing_ind is set to '1' before the page opens.
            XMLFormConnect.XMLQuery("update ind_label_state set state_filing_ind='1' where state='MA'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRAGeneralInfo", strReturn);
            frmMain.Show();
            // The address-change box is checked so the changed address is saved.
            Find<CheckBox>(frmMain, "chkMaAddressChangeInd").Checked = true;
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtMaAddress").JALVOTIXText = "12 O'NEIL ST";
            // A city containing an apostrophe.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtMaCity").JALVOTIXText = "MARTHA'S VINEYARD";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboMaState").Value = "MA";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtMaZip").JALVOTIXText = "02539";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Settle();
            // Address, city and ZIP come back from maform1 as typed.
            Assert.Equal("12 O'NEIL ST|MARTHA'S VINEYARD|02539", string.Join("|", XMLFormConnect.XMLQuery("select ma_address,ma_city,ma_zip from maform1").Rows[0].ItemArray));
            frmMain.Dispose();
        }
    }
}
