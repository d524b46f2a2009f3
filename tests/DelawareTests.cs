/*
 * Drives the Delaware interview shell and the forms hub end to end and checks the refund meter,
 * the stored return fields and the written forms. Each test first opens a new return: NewReturn
 * inserts rows itself, and OpenSample copies the DESAMPLE return. It then moves through the UI on
 * the message loop, either by Save & Continue or by adding a page straight onto the shell's panel.
 * Modal dialogs are answered by a WinForms timer started before the click that opens them. The
 * expected amounts are worked out from the sample's figures in the comments beside each assertion.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Delaware's 200-01 interview shell of part 020 (NorsaVo.ZentaNex.DE.PRIRELOR), opened from the
    /// start, and the Delaware calculation and forms it shows.
    /// </summary>
    public class DelawareTests
    {
        /// <summary>A joint return with the DE row: federal AGI 70,800, two exemptions, 3,800 paid.</summary>
        private static string NewReturn()
        {
            // The GUID in "N" format gives each test its own return name, so returns created by
            // earlier tests are never reused.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // Called before the inserts, so the queries that follow are read against this new
            // return.
            Program.SetGlobals(strReturn);
            // Each XMLQuery statement sets several columns, joined with &, in a single insert.
            XMLFormConnect.XMLQuery("insert into ind_filing_status where filing_status='joint'");
            XMLFormConnect.XMLQuery("insert into customer where relation='P' & first_name='DELIA' & ssn='400003333'");
            XMLFormConnect.XMLQuery("insert into ind_label_state where state='DE' & state_filing_ind='0'");
            // Withheld 3,600 plus 200 estimated makes the 3,800 paid that the summary above
            // states.
            XMLFormConnect.XMLQuery("insert into de_pri_200_01 where de_form_type='1' & de_filing_status='joint' & de_no_exmpts_pri='2' & de_fed_agi_pri='70800' & de_tax_withheld_pri='3600' & de_est_pay_cdt_lstyr_pri='200'");
            return strReturn;
        }

        /// <summary>
        /// Pumps the message loop at least once, then keeps pumping every 50 ms while any form
        /// besides the main one is open. It returns after 10 seconds even if a form is still open,
        /// so a stuck dialog makes a later assertion fail instead of hanging the run.
        /// </summary>
        private static void Settle()
        {
            DateTime dtmStart = DateTime.Now;
            do
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            while (Application.OpenForms.Count > 1 && (DateTime.Now - dtmStart).TotalSeconds < 10);
        }

        [Fact]
        public void ShellShowsTheCalculatedRefundAndListsTheFormItWrites()
        {
            // The shell is created from its type name as a string, paired with the new return's
            // name.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DE.PRIRELOR", NewReturn());
            frmMain.Show();
            // Lets the shell finish loading and calculating before its labels are read.
            Settle();
            // 64,300 taxable after the joint standard deduction: tax 3,227 less 220 personal credits, 3,800 paid.
            Assert.Equal("$793", frmMain.Controls.Find("lblRefundOweVal", true).First().Text);
            // Find searches nested controls as well, and First throws if the grid is missing,
            // which fails the test.
            DataGridView dgvForms = (DataGridView)frmMain.Controls.Find("dgvShowPDFSummary", true).First();
            // Column 1 of the first row holds the form's display name.
            Assert.Equal("DE 200-01", dgvForms.Rows[0].Cells[1].Value.ToString());
            // The window is disposed before the file check, so the check does not depend on the
            // open shell.
            frmMain.Dispose();

            // The first state form entry is split on '#', and its second part is taken as the path
            // of the written PDF.
            string strFile = new DalteFenReturnSummary("20001", "").getStateFormNames()[0].Split('#')[1];
            Assert.True(File.Exists(strFile));
        }

        /// <summary>The shell on a copy of data/Returns/DESAMPLE (joint, federal AGI 70,800: a $793 refund), its ind_label_state row raised to st_page_id.</summary>
        private static Form OpenSample(string strPageId)
        {
            // A new name for each run lets File.Copy below succeed, because it throws when the
            // target already exists, and it leaves DESAMPLE itself untouched.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "DESAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            // The page id is placed straight into the query text. The empty string is used by most
            // tests, while "41" and "400" are used by the extension and tax summary tests.
            XMLFormConnect.XMLQuery("update ind_label_state set st_page_id='" + strPageId + "' where state='DE'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DE.PRIRELOR", strReturn);
            frmMain.Show();
            // Show and Settle let the shell load the copied return and reach its first page before
            // the caller reads it.
            Settle();
            return frmMain;
        }

        /// <summary>The page the shell shows now.</summary>
        private static Control CurrentPage(Form frmMain)
        {
            // Pages are stacked in Panel2, and the last one added is the one taken as current.
            // This is why the tests can jump to a page by adding it to the parent panel.
            Control.ControlCollection ctlPages = ((SplitContainer)frmMain.Controls.Find("SplitFedInputScrPreview", true).First()).Panel2.Controls;
            return ctlPages[ctlPages.Count - 1];
        }

        /// <summary>
        /// The button is looked up by name anywhere inside the page. PerformClick is reached
        /// through reflection because the control is held only as a Control. DoEvents then lets the
        /// next page be added before the caller reads CurrentPage.
        /// </summary>
        private static void SaveAndContinue(Control ctlPage)
        {
            Control ctlSave = ctlPage.Controls.Find("cmdJALVOTIXSaveandContinue", true).First();
            ctlSave.GetType().GetMethod("PerformClick").Invoke(ctlSave, null);
            Application.DoEvents();
        }

        [Fact]
        public void TheResidentTypeClickedAgainStaysMarked()
        {
            Form frmMain = OpenSample("");
            Control rdoResidentType = CurrentPage(frmMain).Controls.Find("rdoResidentType", true).First();
            // Takes the option that is already checked in the sample's resident type group.
            RadioButton rdoMarked = rdoResidentType.Controls.OfType<RadioButton>().First(r => r.Checked);
            // A click on the option already marked, as Mono's radio button takes it.
            typeof(RadioButton).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(rdoMarked, new object[] { EventArgs.Empty });
            Assert.True(rdoMarked.Checked);
            frmMain.Dispose();
        }

        [Fact]
        public void InterviewWalksFromResidencyToTheFormsPageOpeningEachMenuOnTheWay()
        {
            Form frmMain = OpenSample("");
            // Collects the visited page names, separated by spaces, so the Contains checks below
            // can match any page on the route.
            string strPages = "";
            // The 30-step cap stops the walk if the interview loops. The walk also stops early on
            // the forms page or on any page without a Save & Continue button.
            for (int i = 0; i < 30; i++)
            {
                Control ctlPage = CurrentPage(frmMain);
                strPages += ctlPage.Name + " ";
                if (ctlPage.Name == "PRIRELORPDFForms" || ctlPage.Controls.Find("cmdJALVOTIXSaveandContinue", true).Length == 0)
                {
                    break;
                }
                SaveAndContinue(ctlPage);
            }
            Assert.Contains("PRIRELORTaxSummary", strPages);
            Assert.Contains("PRIRELORPDFForms", strPages);
            // Every header menu item must be enabled by the end of the walk. Each item's name is
            // passed as the failure message, so a failure names the item that stayed disabled.
            Assert.All(((ToolStrip)frmMain.Controls.Find("msStateHeader", true).First()).Items.Cast<ToolStripItem>(), tsiMenu => Assert.True(tsiMenu.Enabled, tsiMenu.Name));
            frmMain.Dispose();
        }

        [Fact]
        public void ExtensionPagesSaveAndContinueScrollsIntoViewAndGoesOn()
        {
            Form frmMain = OpenSample("41");
            // The General menu's Extension entry opens the extension page directly, without
            // walking the interview.
            ToolStripMenuItem tsiGeneral = (ToolStripMenuItem)((ToolStrip)frmMain.Controls.Find("msStateHeader", true).First()).Items["infrStGeneral"];
            tsiGeneral.DropDownItems["llblExtension"].PerformClick();
            Application.DoEvents();
            ScrollableControl ctlPage = (ScrollableControl)CurrentPage(frmMain);
            Control ctlSave = ctlPage.Controls["cmdJALVOTIXSaveandContinue"];
            // Scrolling is needed because the button sits past the page's visible area.
            ctlPage.ScrollControlIntoView(ctlSave);
            // At the designers' size it stands 2 px past the page's foot, as designed: its middle takes the click.
            Assert.True(ctlPage.ClientRectangle.Contains(ctlSave.Left + ctlSave.Width / 2, ctlSave.Top + ctlSave.Height / 2), ctlSave.Bounds + " outside " + ctlPage.ClientRectangle);
            SaveAndContinue(ctlPage);
            // Save & Continue on the extension page is expected to open the contributions page
            // next.
            Assert.Equal("PRIRELORContributions", CurrentPage(frmMain).Name);
            frmMain.Dispose();
        }

        [Fact]
        public void PensionExclusionSavedIsTakenInByTheRefundMeter()
        {
            Form frmMain = OpenSample("");
            // The page's parent is the panel that stacks pages. Adding a page there makes it the
            // current page.
            Control ctlPanel = CurrentPage(frmMain).Parent;
            ctlPanel.Controls.Add(new NorsaVo.ZentaNex.DE.PRIRELORPensionExclusion());
            Application.DoEvents();
            ((JALVOTIXTextControl.JALVOTIXTxtBox)CurrentPage(frmMain).Controls.Find("txtPriDePensionRetExcl", true).First()).JALVOTIXText = "2000";
            SaveAndContinue(CurrentPage(frmMain));
            // 2,000 less Delaware AGI: 62,300 taxable, tax 3,095 less 220 personal credits, 3,800 paid.
            Assert.Equal("68800", XMLFormConnect.XMLQuery("select de_agi_pri from de_pri_200_01").Rows[0][0].ToString());
            Assert.Equal("$925", frmMain.Controls.Find("lblRefundOweVal", true).First().Text);
            frmMain.Dispose();
        }

        [Fact]
        public void FiduciaryAdjustmentIsAddedOnTheAdditionsPageAndSubtractedOnTheSubtractionsPage()
        {
            Form frmMain = OpenSample("");
            // Adding the additions page on top makes it current, by the same rule used in
            // CurrentPage.
            CurrentPage(frmMain).Parent.Controls.Add(new NorsaVo.ZentaNex.DE.PRIRELORCreditAdditions());
            Application.DoEvents();
            ((JALVOTIXTextControl.JALVOTIXTxtBox)CurrentPage(frmMain).Controls.Find("txtDeFiduciaryAdjPri", true).First()).JALVOTIXText = "1000";
            SaveAndContinue(CurrentPage(frmMain));
            // Worked example: 70,800 plus the 1,000 addition gives 71,800.
            Assert.Equal("71800", XMLFormConnect.XMLQuery("select de_agi_pri from de_pri_200_01").Rows[0][0].ToString());
            // Save & Continue goes on to the subtractions page.
            ((JALVOTIXTextControl.JALVOTIXTxtBox)CurrentPage(frmMain).Controls.Find("txtDeFiduAdjPri", true).First()).JALVOTIXText = "400";
            SaveAndContinue(CurrentPage(frmMain));
            // Worked example: 71,800 less the 400 subtraction gives 71,400, so both pages feed the
            // same AGI field.
            Assert.Equal("71400", XMLFormConnect.XMLQuery("select de_agi_pri from de_pri_200_01").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void WorkOpportunityCreditAndNolCarryoverSavedOnTheSubtractionsPageLowerDelawareAgi()
        {
            Form frmMain = OpenSample("");
            CurrentPage(frmMain).Parent.Controls.Add(new NorsaVo.ZentaNex.DE.PRIRELORCreditSubtractions());
            Application.DoEvents();
            ((JALVOTIXTextControl.JALVOTIXTxtBox)CurrentPage(frmMain).Controls.Find("txtDeWorkOppCdtPri", true).First()).JALVOTIXText = "500";
            ((JALVOTIXTextControl.JALVOTIXTxtBox)CurrentPage(frmMain).Controls.Find("txtDeNolCarryPri", true).First()).JALVOTIXText = "1000";
            SaveAndContinue(CurrentPage(frmMain));
            // 1,500 less Delaware AGI: 62,800 taxable, tax 3,128 less 220 personal credits, 3,800 paid.
            Assert.Equal("69300", XMLFormConnect.XMLQuery("select de_agi_pri from de_pri_200_01").Rows[0][0].ToString());
            Assert.Equal("$892", frmMain.Controls.Find("lblRefundOweVal", true).First().Text);
            frmMain.Dispose();
        }

        [Fact]
        public void TaxSummaryShowsTheJointReturnsAgiAndTaxableIncome()
        {
            Form frmMain = OpenSample("400");
            ((ToolStrip)frmMain.Controls.Find("msStateHeader", true).First()).Items["infrStTaxSummery"].PerformClick();
            Application.DoEvents();
            Control ctlSummary = CurrentPage(frmMain);
            // Federal AGI 70,800 less the 6,500 joint standard deduction.
            Assert.Equal("$ 70,800", ctlSummary.Controls.Find("lblDeAgiPriOnly", true).First().Text);
            Assert.Equal("$ 64,300", ctlSummary.Controls.Find("lblDeTaxableIncomePriOnly", true).First().Text);
            frmMain.Dispose();
        }

        [Fact]
        public void PaymentsPageMovesTheMeterByTheEstimatedAndExtensionPaymentsItSaves()
        {
            Form frmMain = OpenSample("");
            CurrentPage(frmMain).Parent.Controls.Add(new NorsaVo.ZentaNex.DE.PRIRELORPayments());
            Application.DoEvents();
            ((JALVOTIXTextControl.JALVOTIXTxtBox)CurrentPage(frmMain).Controls.Find("txtDeEstPayCdtLstyrPri", true).First()).JALVOTIXText = "400";
            ((JALVOTIXTextControl.JALVOTIXTxtBox)CurrentPage(frmMain).Controls.Find("txtDePayAppExtPri", true).First()).JALVOTIXText = "300";
            SaveAndContinue(CurrentPage(frmMain));
            // The sample's $793 refund, its 200 estimated raised to 400 and the $300 paid with the extension.
            Assert.Equal("$1,293", frmMain.Controls.Find("lblRefundOweVal", true).First().Text);
            // Form 2210, the amended return and the hub's summary read the two together.
            Assert.Equal(700, BraneNo.FormatAmount(XMLConnect.XMLQuery("select de_estimated_payments_pri from de_pri_200_01").Rows[0][0].ToString()));
            frmMain.Dispose();
        }

        [Fact]
        public void Form2210OnTheCombinedSeparateReturnCountsBothSpousesPayments()
        {
            Form frmMain = OpenSample("");
            // The general page's second status: married filing separately on the combined form.
            CurrentPage(frmMain).Parent.Controls.Add(new NorsaVo.ZentaNex.DE.PRIRELORGeneral());
            Application.DoEvents();
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)CurrentPage(frmMain).Controls.Find("cboStatus", true).First()).SelectedIndex = 1;
            SaveAndContinue(CurrentPage(frmMain));
            Assert.Equal("sep_combined", XMLFormConnect.XMLQuery("select de_filing_status from de_pri_200_01").Rows[0][0].ToString());
            CurrentPage(frmMain).Parent.Controls.Add(new NorsaVo.ZentaNex.DE.PRIRELORPayments());
            Application.DoEvents();
            // Each row pairs a text box name with the amount typed into it. GetLength(0) gives the
            // 4 rows for the loop.
            string[,] strPayments = { { "txtDeEstPayCdtLstyrPri", "300" }, { "txtDePayAppExtPri", "100" }, { "txtDeEstPayCdtLstyrSp", "250" }, { "txtDePayAppExtSp", "150" } };
            for (int i = 0; i < strPayments.GetLength(0); i++)
            {
                ((JALVOTIXTextControl.JALVOTIXTxtBox)CurrentPage(frmMain).Controls.Find(strPayments[i, 0], true).First()).JALVOTIXText = strPayments[i, 1];
            }
            SaveAndContinue(CurrentPage(frmMain));
            // The 2210 estimated payments page is added only after the payments are saved, so it
            // reads the stored values.
            CurrentPage(frmMain).Parent.Controls.Add(new NorsaVo.ZentaNex.DE.PRIRELORForm2210_5EstPayment());
            Application.DoEvents();
            // 300 + 100 of the taxpayer's and 250 + 150 of the spouse's.
            Assert.Contains("$ 800 ", CurrentPage(frmMain).Controls.Find("lblDeF2210DeEstpaymt", true).First().Text);
            frmMain.Dispose();
        }

        [Fact]
        public void AmendedReturnsOverpaymentAndForm200XFollowTheReturnsTax()
        {
            Form frmMain = OpenSample("");
            CurrentPage(frmMain).Parent.Controls.Add(new NorsaVo.ZentaNex.DE.PRIRELORAmendedReason());
            Application.DoEvents();
            // The amendment explanation is set through Text, because this box is checked as a
            // plain control.
            CurrentPage(frmMain).Controls.Find("txtStateAmdExpln", true).First().Text = "Corrected withholding";
            SaveAndContinue(CurrentPage(frmMain));
            // 3,600 withheld and 200 estimated against the tax of 3,007 (3,227 less 220 personal credits).
            Assert.Equal(593, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select de_pri_over_paid_x from de_200_01x").Rows[0][0].ToString()));
            Control ctlForms = CurrentPage(frmMain);
            // Save & Continue on the amendment reason page leads to the amended forms page.
            Assert.Equal("PRIRELORAMDPDFForms", ctlForms.Name);
            // The link's Tag holds the path of the generated 200X PDF.
            string strPdf = Convert.ToString(ctlForms.Controls.Find("llblDE200X", true).First().Tag);
            // The stored path uses backslashes. They are swapped for the platform separator so the
            // file opens on any OS.
            using (UglyToad.PdfPig.PdfDocument objPdf = UglyToad.PdfPig.PdfDocument.Open(strPdf.Replace('\\', Path.DirectorySeparatorChar)))
            {
                // PdfPig splits page 1 into words. The overpayment must appear there as the single
                // word "593".
                Assert.Contains("593", objPdf.GetPage(1).GetWords().Select(w => w.Text));
            }
            frmMain.Dispose();
        }

        [Fact]
        public void AmountAppliedToNextYearOnTheTaxSummaryStaysOutOfTheFormsPagesRefund()
        {
            Form frmMain = OpenSample("400");
            ((ToolStrip)frmMain.Controls.Find("msStateHeader", true).First()).Items["infrStTaxSummery"].PerformClick();
            Application.DoEvents();
            ((JALVOTIXTextControl.JALVOTIXTxtBox)CurrentPage(frmMain).Controls.Find("txtDeElrevanNxtYear", true).First()).JALVOTIXText = "100";
            SaveAndContinue(CurrentPage(frmMain));
            // The refund's bank page, then the forms page, which calculates the return again.
            SaveAndContinue(CurrentPage(frmMain));
            Assert.Equal("PRIRELORPDFForms", CurrentPage(frmMain).Name);
            // Worked example: the 793 refund less the 100 applied gives a net refund of 693.
            Assert.Equal("693", XMLFormConnect.XMLQuery("select de_net_refund from de_pri_200_01").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void TaxFollowsTheRateScheduleAndANonresidentFiles20002()
        {
            // BracketTax is called statically with no return open. An income of 2,000 yields no
            // tax.
            Assert.Equal(0, PRIRELORAuditCalculations.BracketTax(2000));
            // The final argument compares the two values to 6 decimal places.
            Assert.Equal(66 + 195 + 480, PRIRELORAuditCalculations.BracketTax(20000), 6);
            // A fresh empty return is set up so that only the state row inserted next affects the
            // form type.
            Program.SetGlobals("UiTest" + Guid.NewGuid().ToString("N"));
            XMLFormConnect.XMLQuery("insert into ind_label_state where state='DE' & state_filing_ind='1'");
            // With state_filing_ind '1', getFormType returns 2. NewReturn uses '0', and its shell
            // lists DE 200-01.
            Assert.Equal(2, new PRIRELORAuditCalculations().getFormType());
        }

        /// <summary>On a copy of the sample in the forms hub, the withholding stored by 200-01 page 1's override button is the one the calculation and its meter take.</summary>
        [Fact]
        public void FormsHubsOverriddenWithholdingIsTheOneTheCalculationAndItsMeterTake()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "DESAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // The forms hub is opened instead of the interview shell, on its own copy of the
            // sample.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SolveLio.PRIRELOR", strReturn);
            frmMain.Show();
            TreeView tvwAllForms = (TreeView)frmMain.Controls.Find("tvwAllForms", true).First();
            // OnNodeMouseClick is protected, so a left click on the node tagged DE_200_01_P1 is
            // raised through reflection to open page 1 of 200-01.
            typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tvwAllForms,
                new object[] { new TreeNodeMouseClickEventArgs(tvwAllForms.Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == "DE_200_01_P1"), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            // The timer is created and started before the click that opens the override dialog.
            // Its ticks on the UI thread, every 100 ms, look for that dialog.
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // The dialog is found by its type name among the open forms.
                Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "frmPRIRELOROverride");
                if (frmOverride != null)
                {
                    // Stop comes first, so the dialog is filled and saved only once even if
                    // another tick arrives.
                    tmrDialog.Stop();
                    frmOverride.Controls.Find("txtOverride", true).First().Text = "3000";
                    ((Button)frmOverride.Controls.Find("cmdSave", true).First()).PerformClick();
                }
            };
            tmrDialog.Start();
            // The override button is the first Button inside the withholding text box control.
            frmMain.Controls.Find("txtDeTaxWithheldPri", true).First().Controls.OfType<Button>().First().PerformClick();
            // Settle waits until the override dialog has closed before the meter is read.
            Settle();
            tmrDialog.Dispose();
            // The sample's $793 refund, its 3,600 withheld overridden by 3,000.
            Assert.Equal("$ 193", frmMain.Controls.Find("lblRefundOweVal", true).First().Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample in the forms hub, line 10 (tax imposed by State) stored by 200-01 page 1's override button is the credit the calculation and its meter take.</summary>
        [Fact]
        public void FormsHubsOverriddenLine10IsTheCreditTheCalculationAndItsMeterTake()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "DESAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SolveLio.PRIRELOR", strReturn);
            frmMain.Show();
            TreeView tvwAllForms = (TreeView)frmMain.Controls.Find("tvwAllForms", true).First();
            typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tvwAllForms,
                new object[] { new TreeNodeMouseClickEventArgs(tvwAllForms.Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == "DE_200_01_P1"), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "frmPRIRELOROverride");
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    frmOverride.Controls.Find("txtOverride", true).First().Text = "2500";
                    ((Button)frmOverride.Controls.Find("cmdSave", true).First()).PerformClick();
                }
            };
            tmrDialog.Start();
            frmMain.Controls.Find("txtDeTaxImposedPri", true).First().Controls.OfType<Button>().First().PerformClick();
            Settle();
            tmrDialog.Dispose();
            // The sample's tax of 3,227 less 220 personal credits and 2,500 of line 10, against 3,800 paid.
            Assert.Equal("$ 3293", frmMain.Controls.Find("lblRefundOweVal", true).First().Text.Replace(",", ""));
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample in the forms hub, the two exemptions saved by 200-01 page 1 (an amount entry) and then by General Information (a whole-number entry) stay 2.</summary>
        [Fact]
        public void ExemptionsSavedBy200_01AndThenGeneralInformationStayTwo()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "DESAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SolveLio.PRIRELOR", strReturn);
            frmMain.Show();
            TreeView tvwAllForms = (TreeView)frmMain.Controls.Find("tvwAllForms", true).First();
            // Opens and saves two pages in turn, 200-01 page 1 and then General Information, so
            // the second save acts on the first one's stored value.
            foreach (string strTag in new[] { "DE_200_01_P1", "GI" })
            {
                typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tvwAllForms,
                    new object[] { new TreeNodeMouseClickEventArgs(tvwAllForms.Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == strTag), MouseButtons.Left, 1, 0, 0) });
                Application.DoEvents();
                // The open hub page is the first control in SplitNaviInput's Panel2, and its
                // cmdSave button is found inside it.
                Control ctlSave = ((SplitContainer)frmMain.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls[0].Controls.Find("cmdSave", true).First();
                ctlSave.GetType().GetMethod("PerformClick").Invoke(ctlSave, null);
                // Settle waits for any dialogs raised by the save to close before the next node is
                // clicked.
                Settle();
            }
            // The sample's $793 refund: tax 3,227 less 220 personal credits for the two exemptions, 3,800 paid.
            Assert.Equal("2 $ 793", XMLFormConnect.XMLQuery("select de_no_exmpts_pri from de_pri_200_01").Rows[0][0] + " " + frmMain.Controls.Find("lblRefundOweVal", true).First().Text);
            frmMain.Dispose();
        }

        [Fact]
        public void EconomicDevelopmentCreditTypedWithAThousandsSeparatorIsSavedAsItsAmount()
        {
            Form frmMain = OpenSample("");
            CurrentPage(frmMain).Parent.Controls.Add(new NorsaVo.ZentaNex.DE.PRIRELORCreditFrm700EconomicDev());
            Application.DoEvents();
            ((JALVOTIXTextControl.JALVOTIXTxtBox)CurrentPage(frmMain).Controls.Find("txtDeEcoPriCcorp", true).First()).JALVOTIXText = "1,500";
            SaveAndContinue(CurrentPage(frmMain));
            // The credit is stored as the plain number 1500.
            Assert.Equal("1500", XMLFormConnect.XMLQuery("select pri_ccorp_cdt from de_eco_pri_dpt_cdt").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void AmendedReturnsHowToPayNamesTheDelawareDivisionOfRevenueAsPayee()
        {
            Form frmMain = OpenSample("");
            // 30,000 added to Delaware AGI turns the sample's refund into a balance due.
            CurrentPage(frmMain).Parent.Controls.Add(new NorsaVo.ZentaNex.DE.PRIRELORCreditAdditions());
            Application.DoEvents();
            ((JALVOTIXTextControl.JALVOTIXTxtBox)CurrentPage(frmMain).Controls.Find("txtDeFiduciaryAdjPri", true).First()).JALVOTIXText = "30000";
            SaveAndContinue(CurrentPage(frmMain));
            CurrentPage(frmMain).Parent.Controls.Add(new NorsaVo.ZentaNex.DE.PRIRELORAmendedReason());
            Application.DoEvents();
            CurrentPage(frmMain).Controls.Find("txtStateAmdExpln", true).First().Text = "Corrected income";
            SaveAndContinue(CurrentPage(frmMain));
            Assert.Equal("PRIRELORAMDPDFForms", CurrentPage(frmMain).Name);
            string strHowToPay = "";
            // strHowToPay is captured by the Tick handler and filled in before the handler closes
            // the info form.
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // The info form is found by type name. Its first TextBox holds the payment
                // instructions.
                Form frmInfo = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "frmSTOLTBlankForm");
                if (frmInfo != null)
                {
                    tmrDialog.Stop();
                    strHowToPay = frmInfo.Controls.OfType<TextBox>().First().Text;
                    frmInfo.Close();
                }
            };
            tmrDialog.Start();
            Control ctlHowToPay = CurrentPage(frmMain).Controls.Find("linkLabel1", true).First();
            // The link is clicked through the protected OnClick, found by reflection. The timer is
            // disposed once this call has returned.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ctlHowToPay, new object[] { EventArgs.Empty });
            tmrDialog.Dispose();
            // The escaped quotes match the payee name as it is quoted in the instructions.
            Assert.Contains("payable to \"Delaware Division of Revenue\"", strHowToPay);
            frmMain.Dispose();
        }

        [Fact]
        public void Form2210PaymentDatesPageSavedWithNoDateChosenStoresThePenaltyAndNetAmountsAndGoesOn()
        {
            Form frmMain = OpenSample("");
            CurrentPage(frmMain).Parent.Controls.Add(new NorsaVo.ZentaNex.DE.PRIRELORForm2210_7PAyDate());
            Application.DoEvents();
            // The page is saved with no payment date chosen.
            SaveAndContinue(CurrentPage(frmMain));
            // The current page must no longer be the payment dates page, so saving with no date
            // does not block the interview.
            Assert.NotEqual("PRIRELORForm2210_7PAyDate", CurrentPage(frmMain).Name);
            // No penalty on the sample: its $793 refund is the net refund and nothing is due.
            Assert.Equal("0|0|793", string.Join("|", XMLFormConnect.XMLQuery("select de_penalties_due,de_net_balance_due,de_net_refund from de_pri_200_01").Rows[0].ItemArray));
            frmMain.Dispose();
        }

        [Fact]
        public void ItemizeAnswerYesSavedIsShownWhenThePageIsOpenedAgain()
        {
            Form frmMain = OpenSample("");
            CurrentPage(frmMain).Parent.Controls.Add(new NorsaVo.ZentaNex.DE.PRIRELORFedItemizeInd());
            Application.DoEvents();
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)CurrentPage(frmMain).Controls.Find("rdoDeFschaItemizeDedInd", true).First()).CheckedIndex = 0;
            SaveAndContinue(CurrentPage(frmMain));
            // A new instance of the page is added, so it has to load the saved answer from the
            // return.
            CurrentPage(frmMain).Parent.Controls.Add(new NorsaVo.ZentaNex.DE.PRIRELORFedItemizeInd());
            Application.DoEvents();
            // The Yes answer comes back as the value "1".
            Assert.Equal("1", ((Infragistics.Win.UltraWinEditors.UltraOptionSet)CurrentPage(frmMain).Controls.Find("rdoDeFschaItemizeDedInd", true).First()).Value.ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void PartYearJointFilerFilingAsResidentGoesOnToTheIncomeSplitPage()
        {
            Form frmMain = OpenSample("");
            // The residency page marks the sample's joint filer as a part-year resident.
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)CurrentPage(frmMain).Controls.Find("rdoResidentType", true).First()).Value = "P";
            SaveAndContinue(CurrentPage(frmMain));
            CurrentPage(frmMain).Parent.Controls.Add(new NorsaVo.ZentaNex.DE.PRIRELORResFilingStatus());
            Application.DoEvents();
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)CurrentPage(frmMain).Controls.Find("rdoDEPYResInd", true).First()).CheckedIndex = 0;
            SaveAndContinue(CurrentPage(frmMain));
            // Filing as a resident with the sample's 800 of taxable interest: the income is split between the spouses.
            Assert.Equal("PRIRELORIncomeResiAndAdjustments", CurrentPage(frmMain).Name);
            frmMain.Dispose();
        }

        [Fact]
        public void Form329AmountsTypedWithThousandsSeparatorsAreSaved()
        {
            Form frmMain = OpenSample("");
            CurrentPage(frmMain).Parent.Controls.Add(new NorsaVo.ZentaNex.DE.PRIRELORf329Info());
            Application.DoEvents();
            ((JALVOTIXTextControl.JALVOTIXTxtBox)CurrentPage(frmMain).Controls.Find("txtDeBox3", true).First()).JALVOTIXText = "1,000";
            ((JALVOTIXTextControl.JALVOTIXTxtBox)CurrentPage(frmMain).Controls.Find("txtDeCurrActu", true).First()).JALVOTIXText = "2,500";
            SaveAndContinue(CurrentPage(frmMain));
            // Two separate queries read the two columns, and the results are joined with a space
            // so that one assertion checks both.
            Assert.Equal("1000 2500", XMLFormConnect.XMLQuery("select de_box3 from de_f329").Rows[0][0] + " " + XMLFormConnect.XMLQuery("select de_curr_actu from de_f329").Rows[0][0]);
            frmMain.Dispose();
        }

        [Fact]
        public void PaymentsTypedWithAThousandsSeparatorMoveTheMeter()
        {
            Form frmMain = OpenSample("");
            CurrentPage(frmMain).Parent.Controls.Add(new NorsaVo.ZentaNex.DE.PRIRELORPayments());
            Application.DoEvents();
            ((JALVOTIXTextControl.JALVOTIXTxtBox)CurrentPage(frmMain).Controls.Find("txtDeEstPayCdtLstyrPri", true).First()).JALVOTIXText = "1,200";
            SaveAndContinue(CurrentPage(frmMain));
            // The sample's $793 refund, its 200 estimated raised to 1,200.
            Assert.Equal("$1,793", frmMain.Controls.Find("lblRefundOweVal", true).First().Text);
            frmMain.Dispose();
        }
    }
}
