/*
 * Drives Colorado's state interview shell, its dialogs and its calculation classes in process,
 * then checks the refund or owe meter, the forms-filed grid, stored rows and the written PDF. Each
 * test builds its own return in one of two ways. Either it calls SetGlobals on a fresh name and
 * inserts rows through XMLFormConnect.XMLQuery, or it copies COSAMPLE.xml under a fresh name, so
 * no two tests share data. Controls are reached by name through Find, given values, clicked with
 * PerformClick, and followed by Application.DoEvents so queued messages run before anything is
 * read. Dialogs that a click opens are answered by a Forms timer whose Tick runs on the UI thread
 * while the dialog is up.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.CO;
using NorsaVo.ZentaNex.TalriRa;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>Colorado's DR 0104 interview shell of part 017 (NorsaVo.ZentaNex.CO.GALRITOR), opened from the start, and its pages.</summary>
    public class ColoradoTests
    {
        /// <summary>A joint return: federal taxable income 48,000, additions 1,500, subtractions 500, CO withholding 2,700, an EZ credit of 150 used, 25 given.</summary>
        private static void NewReturn(string strSSN)
        {
            // A Guid in "N" format is 32 hex digits with no hyphens, so every call names a new
            // return. The inserts come after SetGlobals so that they run against this return.
            Program.SetGlobals("UiTest" + Guid.NewGuid().ToString("N"));
            // Each statement uses this query dialect's insert form: a table, then column='value'
            // pairs joined by '&'. Taking the summary's labels, the 49,000 taxable in the first
            // test is the 48,000 federal figure plus the 1,500 addition less the 500 subtraction.
            foreach (string strInsert in new[] {
                "insert into customer where relation='P' & first_name='COLE' & last_name='ASPEN' & ssn='" + strSSN + "'",
                "insert into ind_filing_status where filing_status='joint'",
                "insert into ind_label_state where state='CO' & state_filing_ind='0' & st_page_id='190'",
                "insert into state_withheld where state_abbr='CO' & st_withheld='2700'",
                "insert into co_104 where co_elrevan_from_fed_ln41_1040='48000' & co_state_income_tax_ded='1500' & co_us_govt_interest='500' & co_total_contribution='25'",
                "insert into co_1366_cryfwd where co_cdt_for='EZI' & co_cdt_gen_yr='2022' & co_cdt_gen_elrevan='400' & co_crd_gen_used='150'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
        }

        /// <summary>
        /// Searches every nested child, because searchAllChildren is true, and takes the first
        /// control with the name. First throws when nothing matches and the cast throws when the
        /// control is not a T, so a renamed or missing control fails the test here.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        [Fact]
        public void ShellOpensWithTheCalculatedRefundAndTheFormsFiled()
        {
            NewReturn("524567890");
            // Opens the shell on the return NewReturn just filled. Show and DoEvents let the load
            // and layout messages run before the meter and grid are read.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.CO.GALRITOR", XMLConnect.gstrFileName);
            frmMain.Show();
            Application.DoEvents();
            // 49,000 taxable at 4.63% is 2,269; less 150 credit, 2,700 paid: 581 over, 25 given.
            Assert.Equal("$556", Find<Label>(frmMain, "lblRefundOweVal").Text);
            // Reads each grid row's pdfDesc cell in order. The test fails on a third form, a
            // missing form or a different order.
            Assert.Equal(new[] { "CO DR 0104", "CO DR 1366" }, Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>()
                .Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()).ToArray());
            frmMain.Dispose();
        }

        [Fact]
        public void AnAmountOwedIsShownWhenThePaymentsFallShort()
        {
            NewReturn("524567891");
            // No window is open here; CalculateSTCOReturn works the changed return on its own.
            XMLFormConnect.XMLQuery("update co_104 set co_elrevan_from_fed_ln41_1040='90000'");
            new GALRITORAuditCalculations().CalculateSTCOReturn();
            // 91,000 taxable at 4.63% is 4,213; less 150 credit is 4,063 against 2,700 paid.
            Assert.Equal("1363", GALRITORAuditCalculations.ReturnStateSummary().Select("Description='AMOUNT YOU OWE'")[0]["Amount"]);
            // DataTable.Select filters the summary rows. The 1363 is 4,063 less the 2,700 paid,
            // and in this case the summary holds an AMOUNT YOU OWE row and no REFUND row.
            Assert.Empty(GALRITORAuditCalculations.ReturnStateSummary().Select("Description='REFUND'"));
        }

        [Fact]
        public void AnEnterpriseZoneEntityAddedInItsDialogIsListedAndAWrongShareIsRefused()
        {
            NewReturn("524567892");
            // "Add" with an empty second argument opens the dialog for a new pass-through entity.
            GALRITOREnterpriseZonecdtsMul frmEntity = new GALRITOREnterpriseZonecdtsMul("Add", "");
            frmEntity.Show();
            Find<TextBox>(frmEntity, "txtco_pass_entity_name").Text = "Peak Partners";
            // "half" is not a number, so this first save must write nothing; the query below finds
            // no co_pass_entity row.
            Find<TextBox>(frmEntity, "txtco_pass_entity_own").Text = "half";
            Find<Button>(frmEntity, "cmdSave").PerformClick();
            Assert.Empty(XMLFormConnect.XMLQuery("select co_pass_entity_name from co_pass_entity").Rows);
            // The same dialog with a share of 50 is saved again, this time with a number.
            Find<TextBox>(frmEntity, "txtco_pass_entity_own").Text = "50";
            Find<Button>(frmEntity, "cmdSave").PerformClick();
            // A new list control is built, so the row is read back from the return and not from
            // the dialog. Subitem 1 holds the name and subitem 3 the share.
            ListView lvwEntities = Find<ListView>(new GALRITOREnterpriseZonecdts(), "lvwCoSrcflowcre");
            Assert.Equal("Peak Partners", lvwEntities.Items[0].SubItems[1].Text);
            Assert.Equal("50", lvwEntities.Items[0].SubItems[3].Text);
        }

        [Fact]
        public void FormDR0104IsWrittenWithTheReturnsValues()
        {
            NewReturn("524567893");
            // The return is worked before the form names are asked for, so the DR 0104 written
            // carries the calculated figures.
            new GALRITORAuditCalculations().CalculateSTCOReturn();
            // Each form name is split on '#', and its second part is the PDF's path. The
            // backslashes are swapped for the platform's separator so Open also finds the file off
            // Windows.
            string[] strForm = new TalriRaReturnSummary("CO104", "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // PdfPig's GetWords splits page 1's text into words. Amounts appear with thousands
                // commas, as 48,000 and 2,269, and the refund as 556 with no dollar sign.
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("COLE", strWords);
                Assert.Contains("48,000", strWords);
                Assert.Contains("2,269", strWords);
                Assert.Contains("556", strWords);
            }
        }

        [Fact]
        public void UseTaxSavedOnItsPageIsTaxedOnThePurchasesAtTheStateAndDistrictRates()
        {
            string strReturn = "CoTest" + Guid.NewGuid().ToString("N");
            // The sample is copied into the Returns folder beside the test assembly. File.Copy
            // throws if the target exists, and the Guid name keeps that from happening.
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "COSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.CO.GALRITOR", strReturn);
            frmMain.Show();
            Application.DoEvents();
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrStateusetax"]).PerformClick();
            Control ucPage = Find<Control>(frmMain, "GALRITORPayments");
            // CheckedIndex 0 picks the first choice of the use tax option set. SelectedIndex 1
            // below picks the second entry of the district code list.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucPage, "rdoCoUseTaxInd").CheckedIndex = 0;
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucPage, "txtCoUseTaxPrevPaid").JALVOTIXText = "1000";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucPage, "txtCoDistUseTaxPaid").JALVOTIXText = "200";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboCoSDCUcode").SelectedIndex = 1;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdJALVOTIXSaveandContinue")).PerformClick();
            // 2.9% of 1,000 is 29 and 1.0% of 200 is 2, so the meter should read 556 - 31 = 525
            // once the save's messages have run.
            Application.DoEvents();
            // The $556 refund less 2.9% of 1,000 and 1.0% (district code 10) of 200.
            Assert.Equal("$525", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void FromThePaymentsTheInterviewGoesThroughTheTaxSummaryAndTheBankPageToTheFormsPage()
        {
            // The sample's refund; then an amount owed, once the second W-2's CO withholding is gone.
            foreach (string[] strCase in new[] {
                new[] { "", "REFUND", "$556", "GALRITORBankInformation" },
                new[] { "update state_withheld set st_withheld='0' where state_withheldID='1002'", "AMOUNT YOU OWE", "$19", "GALRITORPenaltyInterest>GALRITORBankInformation" } })
            {
                string strReturn = "CoTest" + Guid.NewGuid().ToString("N");
                string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
                File.Copy(Path.Combine(strReturns, "COSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
                // The copy is made current before the case's update, so the update changes this
                // copy before the shell opens it. The first case's empty query leaves the sample
                // as it is.
                Program.SetGlobals(strReturn);
                if (strCase[0] != "")
                    XMLFormConnect.XMLQuery(strCase[0]);
                Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.CO.GALRITOR", strReturn);
                frmMain.Show();
                Application.DoEvents();
                ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrStateusetax"]).PerformClick();
                // The loop treats the last control in Panel2 as the page now shown and reads it
                // again after each click.
                Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
                string strPages = "", strSummaryLine = "";
                // The walk ends on the forms page. It also ends at a page with no
                // save-and-continue button, or when the recorded names pass 400 characters, which
                // stops a loop of pages. In either of those cases the asserts below fail.
                for (Control ctlPage = ctlPages[ctlPages.Count - 1]; ctlPage.Name != "GALRITORPDFForms" && strPages.Length < 400; ctlPage = ctlPages[ctlPages.Count - 1])
                {
                    strPages += ">" + ctlPage.Name;
                    // On the tax summary, the label whose text equals the case's description is
                    // paired with its amount label by the shared suffix, so lblDescription4 would
                    // pair with lblAmount4.
                    Label lblLine = ctlPage.Controls.OfType<Label>().FirstOrDefault(lbl => lbl.Text == strCase[1]);
                    if (ctlPage.Name == "GALRITORTaxSummary" && lblLine != null)
                        strSummaryLine = lblLine.Text + " " + ctlPage.Controls["lblAmount" + lblLine.Name.Substring("lblDescription".Length)].Text;
                    // The button is searched for anywhere inside the page, not only among its
                    // direct children.
                    Control[] ctlNext = ctlPage.Controls.Find("cmdJALVOTIXSaveandContinue", true);
                    if (ctlNext.Length == 0)
                        break;
                    ((Button)ctlNext[0]).PerformClick();
                    Application.DoEvents();
                }
                Assert.Equal("GALRITORPDFForms", ctlPages[ctlPages.Count - 1].Name);
                frmMain.Dispose();
                Assert.Equal(strCase[1] + " " + strCase[2], strSummaryLine);
                // In the owed case strCase[3] puts the penalty and interest page before the bank
                // page, so the expected path changes with the summary's result.
                Assert.Equal(">GALRITORPayments>GALRITORPrePayments>GALRITOR1040ESInd>GALRITORTaxSummary>GALRITORContributions>" + strCase[3], strPages);
            }
        }

        [Fact]
        public void ContributionsSavedFromTheTaxSummaryReplaceTheTotalAndComeOutOfTheRefund()
        {
            string strReturn = "CoTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "COSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.CO.GALRITOR", strReturn);
            frmMain.Show();
            Application.DoEvents();
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrStatetaxsum"]).PerformClick();
            ((Button)Find<Control>(Find<Control>(frmMain, "GALRITORTaxSummary"), "cmdJALVOTIXSaveandContinue")).PerformClick();
            // The tax summary's save-and-continue is what brought up the contributions page found
            // here.
            Control ucPage = Find<Control>(frmMain, "GALRITORContributions");
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucPage, "txtCoNongameWildFund").JALVOTIXText = "40";
            ((Button)Find<Control>(ucPage, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Application.DoEvents();
            // The sample's 581 overpaid less the 40 given in place of the 25 it held.
            Assert.Equal("40", XMLFormConnect.XMLQuery("select co_total_contribution from co_104").Rows[0]["co_total_contribution"].ToString());
            // The stored total is 40, not 25 + 40 = 65, and the refund is 581 - 40 = 541.
            Assert.Equal("$541", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>A DR 0105 fiduciary return: the trust's label row and its Form 105 and Schedule E/F rows.</summary>
        private static void NewFiduciaryReturn()
        {
            Program.SetGlobals("UiTest" + Guid.NewGuid().ToString("N"));
            // Each query writes one row. The delete test below relies on Schedule E/F's 3,000
            // being stored before it deletes the schedule.
            XMLFormConnect.XMLQuery("insert into f1041_label where estate_trust_ein='846543210' & estate_trust_name='PIKES PEAK TRUST'");
            XMLFormConnect.XMLQuery("insert into co_105 where co_105_fed_tax_inc_1041='52000' & co_105_withheld='400'");
            XMLFormConnect.XMLQuery("insert into co_fidu_schef where co_sche_fed_inter_divi='3000'");
        }

        [Theory]
        [InlineData("NorsaVo.ZentaNex.EVVATRA.EVVATRAf105", "txtCo105Withheld", "co_105", "co_105_withheld")]
        [InlineData("NorsaVo.ZentaNex.EVVATRA.EVVATRASCHEF", "txtCoScheCoInterDivi", "co_fidu_schef", "co_sche_co_inter_divi")]
        public void AFiduciaryScreenSavesAnAmountAndShowsItAgain(string strScreen, string strEditor, string strTable, string strColumn)
        {
            // Each data row names the screen's type, its editor, and the table and column the
            // amount is stored in. The same steps run on Form 105 and on Schedule E/F.
            NewFiduciaryReturn();
            Form frmMain = Program.CreateWindow(strScreen, XMLConnect.gstrFileName);
            frmMain.Show();
            Find<Control>(frmMain, strEditor).Text = "650";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            Application.DoEvents();
            // The window is disposed before the query, and the column holds 650 as typed, with no
            // decimals.
            frmMain.Dispose();
            Assert.Equal("650", XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable).Rows[0][strColumn].ToString());
            // A second window over the same return must load the stored amount, shown with two
            // decimals as 650.00.
            frmMain = Program.CreateWindow(strScreen, XMLConnect.gstrFileName);
            Assert.Equal("650.00", Find<Control>(frmMain, strEditor).Text);
            frmMain.Dispose();
        }

        [Fact]
        public void Form105sOtherLinkOpensItsStatementsList()
        {
            NewFiduciaryReturn();
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.EVVATRA.EVVATRAf105", XMLConnect.gstrFileName);
            frmMain.Show();
            // Only the timer's Tick sets the flag. The Forms timer runs on the UI thread, so its
            // Tick can fire while a dialog opened by the click is pumping messages.
            bool blnListShown = false;
            var tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // The statements list is recognised by its type name among Application.OpenForms.
                Form frmList = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "frmGALRITORMultiEntrySummary");
                if (frmList != null)
                {
                    // The timer stops before the list is closed so the Tick does not run again,
                    // and closing the list lets the click call return.
                    tmrDialog.Stop();
                    blnListShown = true;
                    frmList.Close();
                }
            };
            tmrDialog.Start();
            LinkLabel llblOther = Find<LinkLabel>(frmMain, "llblOther");
            // OnLinkClicked is protected, so it is called through reflection to raise LinkClicked
            // as a click would. The event args carry no link.
            typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(llblOther, new object[] { new LinkLabelLinkClickedEventArgs(null) });
            tmrDialog.Dispose();
            // The flag is true only if the list was seen and closed before the click call
            // returned.
            Assert.True(blnListShown);
            frmMain.Dispose();
        }

        [Fact]
        public void DeletingScheduleEFEmptiesItsFiduciaryLinesOnTheScreen()
        {
            NewFiduciaryReturn();
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.EVVATRA.EVVATRASCHEF", XMLConnect.gstrFileName);
            frmMain.Show();
            // A state line of 700 is saved first so the delete has a stored value to remove.
            Find<Control>(frmMain, "txtCoSchfCoFiduState").Text = "700";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            Application.DoEvents();
            // The delete asks for confirmation in a talsaNorNew window, and the timer answers it
            // with the Yes button.
            var tmrConfirm = new Timer { Interval = 100 };
            tmrConfirm.Tick += (sender, e) =>
            {
                Form frmConfirm = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "talsaNorNew");
                if (frmConfirm != null)
                {
                    tmrConfirm.Stop();
                    Find<Button>(frmConfirm, "cmdWarningYes").PerformClick();
                }
            };
            tmrConfirm.Start();
            // The delete is started from the context menu of the EVVATRASCHEF control.
            Find<Control>(frmMain, "EVVATRASCHEF").ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            tmrConfirm.Dispose();
            Assert.Empty(XMLFormConnect.XMLQuery("select co_schf_co_fidu_state from co_fidu_schef").Rows);
            // The deleted 700 is gone from the screen as the deleted 3,000 of line 1 is.
            Assert.Equal(Find<Control>(frmMain, "txtCoScheFedInterDivi").Text, Find<Control>(frmMain, "txtCoSchfCoFiduState").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void DR0204PartOnesSaveAndContinueMovesOnWhenTheReturnHasNoDR0204Row()
        {
            // The sample has no co_0204 row; the button was wired only when one existed.
            string strReturn = "CoTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "COSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // DR 0204 part 1 is opened directly on the sample copy.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.CO.GALRITOR204part1", strReturn);
            frmMain.Show();
            Application.DoEvents();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Application.DoEvents();
            // Finding part 2 in the form after the click shows that the button moved on.
            Assert.NotEmpty(frmMain.Controls.Find("GALRITOR204part2", true));
            frmMain.Dispose();
        }

        [Fact]
        public void TheEnterpriseZoneListsLastColumnIsNarrowedOnceOverReloads()
        {
            string strReturn = "CoTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "COSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            // Each of the nine entities is saved through its own Add dialog, which is disposed
            // after its save.
            for (int intEntity = 0; intEntity < 9; intEntity++)
            {
                GALRITOREnterpriseZonecdtsMul frmEntity = new GALRITOREnterpriseZonecdtsMul("Add", "");
                frmEntity.Show();
                Find<TextBox>(frmEntity, "txtco_pass_entity_name").Text = "Entity " + intEntity;
                Find<TextBox>(frmEntity, "txtco_pass_entity_own").Text = "10";
                Find<Button>(frmEntity, "cmdSave").PerformClick();
                frmEntity.Dispose();
            }
            // Past eight rows the 220 pixels of the share column lose 18 for the scroll bar, once.
            GALRITOREnterpriseZonecdts ucList = new GALRITOREnterpriseZonecdts();
            // Reloading twice checks that the narrowing is not repeated on each reload. 220 - 18 =
            // 202 is expected; 184 would mean it was taken twice.
            ucList.ReloadValues();
            ucList.ReloadValues();
            Assert.Equal(202, Find<ListView>(ucList, "lvwCoSrcflowcre").Columns[3].Width);
        }
    }
}
