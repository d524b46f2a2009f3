/*
 * Tests Kentucky returns end to end. NewReturn builds a return from insert queries, and SampleCopy
 * copies the sample file and then applies queries. The tests open the forms hub, the interview
 * shell or the city page, act through control values and reflection, and read results from the
 * store with Stored, from the refund meter label, or from the first page of a generated PDF. Some
 * tests skip the UI and call the calculation class directly to check its fields. Tests that meet
 * modal dialogs or error lists start a WinForms timer before the blocking click and stop it after
 * the click returns.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.ZentaNex.AlreDor;
using NorsaVo.ZentaNex.SelnoRex;
using UglyToad.PdfPig;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Kentucky: the 740 forms hub (073), the 740 interview shell (024), Louisville's OL-3 (033) and
    /// the Kentucky calculation and forms they call (AlreDor, SelnoRex), opened from the start.
    /// </summary>
    public class KentuckyTests
    {
        /// <summary>
        /// The full type name of the forms hub. OpenNode climbs from the tree to a control of
        /// exactly this type, and several tests open their window on it.
        /// </summary>
        private const string mstrHub = "NorsaVo.ZentaNex.WeltaTo.MELRIRIO";

        /// <summary>A fresh return of a single Kentucky resident: federal AGI 60,000 and the rows the queries insert.</summary>
        private static string NewReturn(params string[] strInserts)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // Globals are set before the queries, so the customer, AGI, label and caller rows all
            // go into the new return.
            Program.SetGlobals(strReturn);
            XMLFormConnect.XMLQuery("insert into customer where relation='P' & first_name='ANNA' & last_name='BLUEGRASS' & ssn='345678912' & age_o65='0'");
            XMLFormConnect.XMLQuery("insert into ind_agincome where tot_adj_gross_inc='60000'");
            // The label row has state_filing_ind 0. Tests that need a nonresident change it
            // afterwards with an update query.
            XMLFormConnect.XMLQuery("insert into ind_label_state where state='KY' & state_filing_ind='0'");
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return strReturn;
        }

        private static Form Open(string strType, string strReturn)
        {
            Form frmMain = Program.CreateWindow(strType, strReturn);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        private static T Find<T>(Control objParent, string strName) where T : Control
        {
            // Casts the first descendant with the name to T. First throws when there is none, and
            // the cast throws when the match is of another type.
            return (T)objParent.Controls.Find(strName, true).First();
        }

        /// <summary>Clicks the hub's tree node of the tag as the user does.</summary>
        private static void OpenNode(Form frmMain, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(frmMain, "tvwAllForms");
            // The node is resolved before the hub is searched for. Single needs exactly one
            // top-level node with the tag.
            TreeNode objNode = tvwForms.Nodes.Cast<TreeNode>().Single(tn => tn.Tag.ToString() == strTag);
            Control objHub = tvwForms;
            // If the tree has no ancestor of the hub's type, the climb runs past the top and
            // throws.
            while (objHub.GetType().FullName != mstrHub)
            {
                objHub = objHub.Parent;
            }
            // The private node-click handler is invoked with a single left click on the node, as
            // the user's click would.
            objHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(objHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(objNode, MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
        }

        /// <summary>Closes the page's error list ("Close and Correct") when it shows.</summary>
        private static Timer CloseErrors()
        {
            // Every 200 ms the timer looks for the error list and clicks its close button. It
            // keeps running until the caller stops it, so it must be stopped once the blocking
            // save returns.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmErrors = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "valvaNix");
                if (frmErrors != null)
                {
                    Find<Button>(frmErrors, "cmdClose1").PerformClick();
                }
            };
            tmrDialog.Start();
            return tmrDialog;
        }

        private static string PdfText(string strFile)
        {
            using (PdfDocument objPdf = PdfDocument.Open(strFile))
            {
                // Only page 1's words are read, joined by single spaces in PdfPig's word order. An
                // asserted phrase must therefore appear as adjacent words on that page. The using
                // block disposes the document.
                return string.Join(" ", objPdf.GetPage(1).GetWords().Select(w => w.Text));
            }
        }

        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            // Returns null when there is no row. A column absent from the result makes the row
            // indexer throw.
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        /// <summary>A copy of the Kentucky sample return, with what the other pages would have entered (the queries).</summary>
        private static string SampleCopy(params string[] strQueries)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // The copy goes beside the sample in the Returns folder. File.Copy refuses an existing
            // target, which the Guid name avoids.
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "KYSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            // Globals are set after the copy, so the queries change the copy and leave the sample
            // itself untouched.
            Program.SetGlobals(strReturn);
            foreach (string strQuery in strQueries)
            {
                XMLFormConnect.XMLQuery(strQuery);
            }
            return strReturn;
        }

        /// <summary>Clicks a button (the pages' own or an Infragistics one) as the user does.</summary>
        private static void Click(Control cmdButton)
        {
            // PerformClick is found on the runtime type, so a WinForms Button and an Infragistics
            // button are clicked alike. DoEvents lets their handlers finish.
            cmdButton.GetType().GetMethod("PerformClick").Invoke(cmdButton, null);
            Application.DoEvents();
        }

        [Fact]
        public void HubFormSavesPaymentsShowsThemAgainAndTheRefundMeterShowsTheCalculation()
        {
            // A single filer with 3,000 of Kentucky withholding and no estimated payment yet.
            string strReturn = NewReturn("insert into ky_740 where ky_filing_status='single'", "insert into state_withheld where state_abbr='KY' & st_withheld='3000'");
            Form frmMain = Open(mstrHub, strReturn);
            OpenNode(frmMain, "740P2");
            Find<Control>(frmMain, "txtKy2002EstiPayment").Text = "700";
            Find<Button>(frmMain, "cmdSave").PerformClick();
            Application.DoEvents();
            // FormatAmount turns the stored text into a number, so the check holds whatever
            // decimals the store keeps.
            Assert.Equal(700, BraneNo.FormatAmount(Stored("ky_2002_esti_payment", "ky_740")));
            // 60,000 less the standard deduction 2,190, taxed by the brackets (3,169), less the
            // personal credit 20; withheld 3,000 and paid 700: a refund of 551.
            Assert.Equal("551", Stored("ky_refund", "ky_740"));
            // The hub's meter writes a space after the dollar sign: "$ 551".
            Assert.Equal("$ 551", Find<Label>(frmMain, "lblRefundOweVal").Text);
            // Going to General Information and back reloads page 2 from the store.
            OpenNode(frmMain, "GI");
            OpenNode(frmMain, "740P2");
            // The withholding shown comes from the inserted state_withheld row. Both fields show
            // two decimals.
            Assert.Equal(new[] { "3000.00", "700.00" }, new[] { "txtKyIncTaxWithheld", "txtKy2002EstiPayment" }.Select(strName => Find<Control>(frmMain, strName).Text.Trim()));
            frmMain.Dispose();
        }

        [Fact]
        public void HubFormsListWritesTheFiledFormsWithTheReturnsValues()
        {
            string strReturn = NewReturn("insert into ky_740 where ky_filing_status='single' & ky_2002_esti_payment='700'",
                "insert into state_withheld where state_abbr='KY' & st_withheld='3000'", "insert into ky_schedule_m where ky_part1_line3_pri='500'");
            Form frmMain = Open(mstrHub, strReturn);
            DataGridView dgvForms = Find<DataGridView>(frmMain, "dgvShowPDFSummary");
            // Cell 2 of each row holds the form key. Exactly these two forms are expected, in this
            // order.
            Assert.Equal(new[] { "KY740", "KYSCHM" }, dgvForms.Rows.Cast<DataGridViewRow>().Select(dgr => dgr.Cells[2].Value.ToString()));
            frmMain.Dispose();
            // The calculation runs directly once the window is gone. The first state form's entry
            // is then split on '#', and its second part is opened as the PDF.
            new MELRIRIOAuditCalculations().CalculateSTKYReturn();
            string strPdf = new AlreDorReturnSummary("KY740", "").getStateFormNames()[0].Split('#')[1];
            string strText = PdfText(strPdf);
            Assert.Contains("BLUEGRASS", strText);
            // 60,500 is the 60,000 AGI plus the 500 inserted on Schedule M part 1.
            Assert.Contains("60,500", strText);
            Assert.Contains("522", strText);
        }

        [Fact]
        public void HubFormRefusesAnOtherContributionWithoutItsAmount()
        {
            string strReturn = NewReturn("insert into ky_740 where ky_filing_status='single' & ky_nature_wildlife_fund='25'");
            Form frmMain = Open(mstrHub, strReturn);
            OpenNode(frmMain, "740P2");
            // Choice 3 with an amount of 0 makes the page show its error list, which the timer
            // closes.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoKyNatureWildlifeFund").CheckedIndex = 3;
            Find<Control>(frmMain, "txtKyNatureWildlifeFund").Text = "0";
            Timer tmrErrors = CloseErrors();
            Find<Button>(frmMain, "cmdSave").PerformClick();
            tmrErrors.Stop();
            // The save was refused, so the inserted 25 is still stored.
            Assert.Equal(25, BraneNo.FormatAmount(Stored("ky_nature_wildlife_fund", "ky_740")));
            frmMain.Dispose();
        }

        [Fact]
        public void ShellShowsTheRefundAndMovesThroughItsSectionsToTheFormsPage()
        {
            string strReturn = NewReturn("insert into ky_740 where ky_filing_status='single'", "insert into state_withheld where state_abbr='KY' & st_withheld='3500'");
            Form frmMain = Open("NorsaVo.ZentaNex.KY.MELRIRIO", strReturn);
            // The shell calculates as it opens, so 351 is stored before any click.
            Assert.Equal("351", Stored("ky_refund", "ky_740"));
            // The shell's meter writes no space after the dollar sign: "$351".
            Assert.Equal("$351", Find<Control>(frmMain, "lblRefundOweVal").Text);
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            System.Collections.Generic.List<string> lstPages = new System.Collections.Generic.List<string>();
            // Each step takes the last control in the split container's second pane as the current
            // page. The walk stops at the forms page or after 50 pages.
            for (Control ctlPage = ctlPages[ctlPages.Count - 1]; ctlPage.Name != "MELRIRIOPDFForms" && lstPages.Count < 50; ctlPage = ctlPages[ctlPages.Count - 1])
            {
                lstPages.Add(ctlPage.Name);
                // The consignee property tax page has a Save only.
                Control ctlNext = ctlPage.Controls.Find("cmdJALVOTIXSaveandContinue", true).Concat(ctlPage.Controls.Find("cmdSave", true)).First();
                ctlNext.GetType().GetMethod("PerformClick").Invoke(ctlNext, null);
                Application.DoEvents();
            }
            string[] strSections = { "MELRIRIOGeneral", "MELRIRIOSubtractions", "MELRIRIOTaxes", "MELRIRIOConsigneePropertyTax", "MELRIRIOCredts", "MELRIRIOPayments", "MELRIRIOTaxSummary", "MELRIRIORefundOptions" };
            // Only the listed sections are compared, in the order they were reached. Any other
            // pages between them are ignored.
            Assert.Equal(strSections, lstPages.Where(strPage => strSections.Contains(strPage)));
            Assert.NotEmpty(frmMain.Controls.Find("MELRIRIOPDFForms", true));
            frmMain.Dispose();
        }

        [Fact]
        public void ShellsTaxSummaryLeavesOneRefundNetOfTheContributions()
        {
            string strReturn = NewReturn("insert into ky_740 where ky_filing_status='single' & ky_nature_wildlife_fund='10'", "insert into state_withheld where state_abbr='KY' & st_withheld='3500'",
                "update ind_label_state set st_page_id='280' where state='KY'");
            Form frmMain = Open("NorsaVo.ZentaNex.KY.MELRIRIO", strReturn);
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrStateTaxSummary"]).PerformClick();
            Application.DoEvents();
            Control ctlSummary = Find<Control>(frmMain, "MELRIRIOTaxSummary");
            // Save and Continue on the summary makes the shell recalculate and store the refund.
            Find<Control>(ctlSummary, "cmdJALVOTIXSaveandContinue").GetType().GetMethod("PerformClick").Invoke(Find<Control>(ctlSummary, "cmdJALVOTIXSaveandContinue"), null);
            Application.DoEvents();
            // 351 overpaid less the 10 contributed, on the meter and in the return alike.
            Assert.Equal("341", Stored("ky_refund", "ky_740"));
            Assert.Equal("$341", Find<Control>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void CityPageSavesTheOl3AndListsItAsACityForm()
        {
            // An empty city row gives the page a row to load and save into.
            string strReturn = NewReturn("insert into ky_city_form_ol where ky_acc_num=''");
            Form frmMain = Open("NorsaVo.ZentaNex.VelreTix.OLTKYCITYLVOL3Page1", strReturn);
            Find<Control>(frmMain, "txtKyAccountNumber").Text = "123456";
            Find<Control>(frmMain, "txtKyTotalDaysWrkLS").Text = "200";
            Find<Control>(frmMain, "txtKyTotalDaysWrkEvery").Text = "250";
            Find<Control>(frmMain, "txtKyPrinBusActivity").Text = "Legal services";
            Find<Button>(frmMain, "cmdSave").PerformClick();
            // The window is disposed and reopened, so the next assert reads what the page loads
            // from the store.
            frmMain.Dispose();
            frmMain = Open("NorsaVo.ZentaNex.VelreTix.OLTKYCITYLVOL3Page1", strReturn);
            Assert.Equal(new[] { "123456", "200", "250" }, new[] { "txtKyAccountNumber", "txtKyTotalDaysWrkLS", "txtKyTotalDaysWrkEvery" }.Select(strName => Find<Control>(frmMain, strName).Text.Trim()));
            // An account number that is not a number is refused.
            Find<Control>(frmMain, "txtKyAccountNumber").Text = "12A";
            // An error list is expected for the non-numeric account, and the timer closes it.
            Timer tmrErrors = CloseErrors();
            Find<Button>(frmMain, "cmdSave").PerformClick();
            tmrErrors.Stop();
            // The refused save leaves the account number stored earlier.
            Assert.Equal("123456", Stored("ky_acc_num", "ky_city_form_ol"));
            frmMain.Dispose();
            // The first row of the filed city forms must carry the OL-3's PDF key.
            Assert.Equal("KYCITYOL3", new OLTKYCYTXFiledFormsList().KYCYTXFiledFormsList().Rows[0]["PdfKey"]);
            // The first city form's entry is split on '#', and its second part is the PDF file.
            string strText = PdfText(new OLTKYCYTXPDFAuditReturnSummary("KYCITYOL3", "").getCityFormNames()[0].Split('#')[1]);
            Assert.Contains("Days worked in Louisville 200", strText);
            Assert.Contains("Days worked everywhere 250", strText);
        }

        [Theory]
        [InlineData(3000, 60)]
        [InlineData(5000, 130)]
        [InlineData(8000, 280)]
        [InlineData(75000, 4166)]
        [InlineData(100000, 5666)]
        public void TaxIsEachBracketsSliceAtItsRate(double dblTaxable, double dblTax)
        {
            // The bracket tax is rounded with JALVOTIXRound and compared exactly with the expected
            // whole amount.
            Assert.Equal(dblTax, BraneNo.JALVOTIXRound(MELRIRIOAuditCalculations.BracketTax(dblTaxable)));
        }

        [Fact]
        public void CombinedSeparateReturnTaxesEachSpouseOnItsOwnColumn()
        {
            // The spouse is 65 or over. The spouse's income of 20,000 comes from the joint income
            // row, with no adjustments.
            NewReturn("insert into customer where relation='S' & age_o65='1'", "insert into ky_740 where ky_filing_status='sep_combined'",
                "insert into ind_joint_income where sp_total_income='20000'", "insert into ind_joint_agincome where sp_total_adj='0'");
            MELRIRIOAuditCalculations objCalc = new MELRIRIOAuditCalculations();
            objCalc.CalculateSTKYReturn();
            // Spouse (A): 20,000 - 2,190 = 17,810; taxpayer (B): 40,000 - 2,190 = 37,810.
            Assert.Equal(new[] { 17810d, 37810d }, new[] { objCalc.ky_taxable_income_a, objCalc.ky_taxable_income_b });
            // Column A is taxed on the spouse's income alone: the bracket tax of 17,810, rounded.
            Assert.Equal(BraneNo.JALVOTIXRound(MELRIRIOAuditCalculations.BracketTax(17810)), objCalc.ky_tax_a);
            // Taxpayer, spouse and the spouse again at 65: three personal credits.
            Assert.Equal(60, objCalc.ky_personal_credit);
        }

        [Fact]
        public void NonresidentIsTaxedOnKentuckysShareAndFilesThe740Np()
        {
            // state_filing_ind 1 makes the filer a nonresident, with 30,000 of income in Kentucky
            // and no adjustments.
            NewReturn("insert into ky_740 where ky_filing_status='single'", "update ind_label_state set state_filing_ind='1' where state='KY'",
                "insert into ind_state_info where st_partyear_state='KY' & st_total_income='30000' & st_total_adjustments='0'");
            MELRIRIOAuditCalculations objCalc = new MELRIRIOAuditCalculations();
            objCalc.CalculateSTKYReturn();
            // 30,000 of Kentucky income over the 60,000 AGI gives 0.5, compared to 3 decimals.
            Assert.Equal(0.5, objCalc.ky_factor, 3);
            // The bracket tax on the full 57,810 (60,000 less 2,190) is scaled by the factor and
            // then rounded.
            Assert.Equal(BraneNo.JALVOTIXRound(MELRIRIOAuditCalculations.BracketTax(57810) * 0.5), objCalc.ky_tax_b);
            // The nonresident return files the 740-NP in place of the 740.
            Assert.True(AlreDorReturnSummary.IsFiled("KY740NP"));
            Assert.False(AlreDorReturnSummary.IsFiled("KY740"));
        }

        [Fact]
        public void ShortPaymentsPenaltiesAndContributionsAreOwed()
        {
            // Estimated payment, interest, penalty and contribution all sit on the single 740 row.
            NewReturn("insert into ky_740 where ky_filing_status='single' & ky_2002_esti_payment='1000' & ky_interest='15' & ky_late_payment_penalty='25' & ky_nature_wildlife_fund='10'");
            new MELRIRIOAuditCalculations().CalculateSTKYReturn();
            // Liability 3,149 less 1,000 paid: 2,149, plus 40 penalties and interest and the 10 contribution.
            Assert.Equal(new[] { "2149", "2199", "0" }, new[] { Stored("ky_additional_tax_due", "ky_740"), Stored("ky_amount_owe", "ky_740"), Stored("ky_refund", "ky_740") });
            // The summary's last row must describe an amount owed, not a refund.
            Assert.Equal("AMOUNT YOU OWE", MELRIRIOAuditCalculations.ReturnStateSummary().Rows.Cast<DataRow>().Last()["Description"]);
        }

        [Fact]
        public void OtherSubtractionsAndUseTaxMoveTheReturnAndScheduleMPrintsThem()
        {
            NewReturn("insert into ky_740 where ky_filing_status='single'", "insert into state_withheld where state_abbr='KY' & st_withheld='3000'",
                "insert into ky_schedule_m where ky_part2_line12_pri='1000'", "insert into ky_other_subtractions where ky_other_sub_disp_val='OTHER' & ky_other_sub_pri='100'",
                "insert into ky_use_tax_wksh where ky_use_tax_wksh_ind='1' & ky_os_pur_great_ind='1' & ky_os_pur_great_elrevan='1000'");
            MELRIRIOAuditCalculations objCalc = new MELRIRIOAuditCalculations();
            objCalc.CalculateSTKYReturn();
            // 60,000 less 1,100 of subtractions; 6% use tax on the 1,000 bought.
            Assert.Equal(58900, objCalc.ky_adj_gross_inc_b);
            Assert.Equal(60, objCalc.ky_use_tax);
            // The amount owed is the liability plus the 60 of use tax, less the 3,000 withheld.
            Assert.Equal(objCalc.ky_total_tax_liability + 60 - 3000, objCalc.ky_amount_owe);
            // Schedule M's PDF is read from the first state form entry returned for KYSCHM.
            string strText = PdfText(new AlreDorReturnSummary("KYSCHM", "").getStateFormNames()[0].Split('#')[1]);
            Assert.Contains("Other subtractions (taxpayer) 100", strText);
            Assert.Contains("Total subtractions (B) 1,100", strText);
        }

        [Fact]
        public void FamilySizeCreditTakesItsShareOfTheTaxByTheFamilysIncome()
        {
            // The dependent's SSN is the one named in ky_family_dep_id, so the dependent counts
            // toward the family.
            NewReturn("insert into customer where relation='D' & ssn='345678913'", "insert into ky_740 where ky_filing_status='single' & ky_family_dep_id='345678913'");
            // AGI is lowered after NewReturn has inserted 60,000.
            XMLFormConnect.XMLQuery("update ind_agincome set tot_adj_gross_inc='20000'");
            MELRIRIOAuditCalculations objCalc = new MELRIRIOAuditCalculations();
            objCalc.CalculateSTKYReturn();
            // A family of two with 20,000 (over 101% but not 102% of the 19,720 threshold): 80% of the tax after the personal credit.
            Assert.Equal(2, objCalc.ky_family_size);
            Assert.Equal(BraneNo.JALVOTIXRound((objCalc.ky_total_tax - 20) * 0.8), objCalc.ky_family_credit);
            // The liability is the total tax less the 20 personal credit and the family credit.
            Assert.Equal(objCalc.ky_total_tax - 20 - objCalc.ky_family_credit, objCalc.ky_total_tax_liability);
        }

        [Fact]
        public void TaxSummaryBannerShowsTheRefundOfTheMeter()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "KYSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open("NorsaVo.ZentaNex.KY.MELRIRIO", strReturn);
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            // The test clicks forward until the last page in the pane is the tax summary, at most
            // 50 times.
            for (int i = 0; i < 50 && ctlPages[ctlPages.Count - 1].Name != "MELRIRIOTaxSummary"; i++)
            {
                Control ctlNext = ctlPages[ctlPages.Count - 1].Controls.Find("cmdJALVOTIXSaveandContinue", true).Concat(ctlPages[ctlPages.Count - 1].Controls.Find("cmdSave", true)).First();
                ctlNext.GetType().GetMethod("PerformClick").Invoke(ctlNext, null);
                Application.DoEvents();
            }
            // Payments 3,200 against a liability of 3,120: 80 overpaid, 10 of it to the wildlife fund.
            Assert.Equal("$70", Find<Control>(frmMain, "lblRefundOweVal").Text);
            // The summary page's own banner must state the same 70 as the meter.
            Assert.Equal("That means you are DUE A REFUND $70", Find<Control>(ctlPages[ctlPages.Count - 1], "lblKYAmountInfo").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void Form740UseTaxWorksheetChoiceOpensTheBoxOfItsPurchases()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "KYSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open(mstrHub, strReturn);
            OpenNode(frmMain, "740P13");
            Control chkkyospurgreatind = Find<Control>(frmMain, "chkkyospurgreatind");
            // The purchases box is disabled while the use tax worksheet is not chosen.
            Assert.False(chkkyospurgreatind.Enabled);
            // The option set is chosen by its text. DoEvents lets its change handler enable the
            // box.
            Find<Control>(frmMain, "rdokyusetaxwkshind").Text = "Yes";
            Application.DoEvents();
            Assert.True(chkkyospurgreatind.Enabled);
            frmMain.Dispose();
        }

        [Fact]
        public void Form740EsOpensFromTheHubAndItsChoicesSaveAndShowAgain()
        {
            Form frmMain = Open(mstrHub, SampleCopy());
            OpenNode(frmMain, "740ES");
            // Index 2 of the estimated tax choice; the method choice is left as the sample holds
            // it.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoKyEstTaxInd").CheckedIndex = 2;
            Find<Control>(frmMain, "txtKyForm740EsEstwages").Text = "40000";
            Click(Find<Control>(frmMain, "cmdSave"));
            // The method stays at "0", and the chosen index is stored as "2".
            Assert.Equal(new[] { "0", "2" }, new[] { "ky_method_ind", "ky_est_tax_ind" }.Select(strColumn => Stored(strColumn, "ky_form_740ES")));
            OpenNode(frmMain, "GI");
            OpenNode(frmMain, "740ES");
            Assert.Equal(new[] { 0, 2 }, new[] { "rdoOptMethodInd", "rdoKyEstTaxInd" }.Select(strName => Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, strName).CheckedIndex));
            // The wages are shown back with two decimals.
            Assert.Equal("40000.00", Find<Control>(frmMain, "txtKyForm740EsEstwages").Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void GeneralInformationSavesAFundChoiceAndAPartYearResidencyAndShowsThemAgain()
        {
            Form frmMain = Open(mstrHub, SampleCopy());
            OpenNode(frmMain, "GI");
            // The residency's override confirmed, an error report closed.
            Timer tmrDialogs = new Timer { Interval = 200 };
            tmrDialogs.Tick += (sender, e) =>
            {
                // LastOrDefault takes the most recently opened visible dialog. The override
                // confirmation gets Yes, and the error report gets OK.
                Form frmOpen = Application.OpenForms.Cast<Form>().LastOrDefault(frmDialog => frmDialog.Visible && (frmDialog.GetType().Name == "talsaNorNew" || frmDialog.GetType().Name == "draveLia"));
                if (frmOpen != null)
                {
                    Click(Find<Control>(frmOpen, frmOpen.GetType().Name == "talsaNorNew" ? "cmdWarningYes" : "cmdOK"));
                }
            };
            tmrDialogs.Start();
            // Index 1 of the residency options, which the later assert reads back as part-year.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoResidentType").CheckedIndex = 1;
            foreach (string strCombo in new[] { "cboKYMovedFrom", "cboFromMonth", "cboFromDay", "cboFromYear", "cboToMonth", "cboToDay", "cboToYear" })
            {
                // Each combo takes index 1: the state moved from, then both dates.
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, strCombo).SelectedIndex = 1;
            }
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoKYPoliticalFundPri").CheckedIndex = 1;
            Click(Find<Control>(frmMain, "cmdSave"));
            tmrDialogs.Stop();
            // The fund is stored as the chosen option's text, not its index, and the part-year
            // flag as "1" in ind_state_info.
            Assert.Equal(new[] { "Garmerelan Party", "1" }, new[] { Stored("ky_political_fund_pri", "ky_740"), Stored("st_partyear_res_ind", "ind_state_info") });
            OpenNode(frmMain, "740ES");
            OpenNode(frmMain, "GI");
            // After leaving and returning, both option sets must show the saved items by their
            // display text.
            Assert.Equal(new[] { "Part-Year Resident", "Garmerelan Party" }, new[] { "rdoResidentType", "rdoKYPoliticalFundPri" }
                .Select(strName => Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, strName).CheckedItem.DisplayText));
            frmMain.Dispose();
        }

        [Fact]
        public void Form740Page13ListsTheDependentsAndKeepsTheFamilySizeCreditsTicks()
        {
            // Two dependents are added with dep_dependent 0.
            Form frmMain = Open(mstrHub, SampleCopy("insert into customer where relation='D' & dep_dependent='0' & first_name='BEN' & last_name='BLUEGRASS' & ssn='345678913'",
                "insert into customer where relation='D' & dep_dependent='0' & first_name='CORA' & last_name='BLUEGRASS' & ssn='345678914'"));
            OpenNode(frmMain, "740P13");
            DataGridView dgvFamilySizeCrd = Find<DataGridView>(frmMain, "dgvFamilySizeCrd");
            // The grid lists each dependent as first name, last name and bracketed SSN, in
            // insertion order.
            Assert.Equal(new[] { "BEN BLUEGRASS [345678913]", "CORA BLUEGRASS [345678914]" }, dgvFamilySizeCrd.Rows.Cast<DataGridViewRow>().Select(dgr => dgr.Cells["DepName"].Value));
            // Only the second dependent is ticked.
            dgvFamilySizeCrd["chkDep", 1].Value = true;
            Click(Find<Control>(frmMain, "cmdSave"));
            // The ticked dependent's SSN is what is stored.
            Assert.Equal("345678914", Stored("ky_family_dep_id", "ky_740"));
            OpenNode(frmMain, "GI");
            OpenNode(frmMain, "740P13");
            // On reload, only the second row is ticked again.
            Assert.Equal(new object[] { false, true }, Find<DataGridView>(frmMain, "dgvFamilySizeCrd").Rows.Cast<DataGridViewRow>().Select(dgr => dgr.Cells["chkDep"].Value));
            frmMain.Dispose();
        }

        [Fact]
        public void Form740NpPage2AddsEditsAndDeletesAnLleCredit()
        {
            // Filing indicator 1 makes the copy a nonresident return, so 740-NP page 2 applies.
            Form frmMain = Open(mstrHub, SampleCopy("update ind_label_state set state_filing_ind='1' where state='KY'"));
            OpenNode(frmMain, "740NP2");
            // The lambda reads strCredit at each tick, so the Add dialog receives 900 and, once
            // the value is changed before Edit, the Edit dialog receives 1200.
            string strCredit = "900";
            // The credit's dialog filled and saved, the deletion confirmed, an error report closed.
            Timer tmrDialogs = new Timer { Interval = 200 };
            tmrDialogs.Tick += (sender, e) =>
            {
                // The last visible form is the one opened most recently.
                Form frmOpen = Application.OpenForms.Cast<Form>().LastOrDefault(frmDialog => frmDialog.Visible);
                if (frmOpen != null && frmOpen.GetType().Name == "frmSTKYCorpAndLLECreditInfo")
                {
                    Find<Control>(frmOpen, "txtName").Text = "BLUEGRASS HOLDINGS LLC";
                    Find<Control>(frmOpen, "txtAddress").Text = "1 MAIN ST";
                    Find<Control>(frmOpen, "txtCity").Text = "FRANKFORT";
                    ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(frmOpen, "cboState")).Value = "KY";
                    Find<Control>(frmOpen, "txtZipCode").Text = "40601";
                    Find<Control>(frmOpen, "txtFEIN").Text = "611234567";
                    Find<Control>(frmOpen, "txtAccNumber").Text = "123456";
                    Find<Control>(frmOpen, "txtCreditElrevan").Text = strCredit;
                    Click(Find<Control>(frmOpen, "cmdSave"));
                }
                else if (frmOpen != null && (frmOpen.GetType().Name == "talsaNorNew" || frmOpen.GetType().Name == "draveLia"))
                {
                    Click(Find<Control>(frmOpen, frmOpen.GetType().Name == "talsaNorNew" ? "cmdWarningYes" : "cmdOK"));
                }
            };
            tmrDialogs.Start();
            DataGridView dgvLLECredit = Find<DataGridView>(frmMain, "dgvLLECredit");
            Click(Find<Control>(frmMain, "cmdLLEAdd"));
            // The first grid row shows the primary filer, the account number, and the credit as a
            // double.
            Assert.Equal(new object[] { "PRIMARY", "123456", 900d }, new[] { "LLEWho", "LLEAccNum", "LLECrd" }.Select(strColumn => dgvLLECredit.Rows[0].Cells[strColumn].Value));
            strCredit = "1200";
            // Edit and Delete act on the selected row.
            dgvLLECredit.Rows[0].Selected = true;
            Click(Find<Control>(frmMain, "cmdLLEEdit"));
            Assert.Equal(1200d, dgvLLECredit.Rows[0].Cells["LLECrd"].Value);
            // Edit also stores the new amount, not only the grid.
            Assert.Equal(1200, BraneNo.FormatAmount(Stored("ky_LLE_nonref_credit", "ky_LLE_tax_crd")));
            dgvLLECredit.Rows[0].Selected = true;
            Click(Find<Control>(frmMain, "cmdLLEDelete"));
            tmrDialogs.Stop();
            // With the deletion confirmed by the timer, the grid is empty. A null from Stored
            // means no credit row is left.
            Assert.Equal(0, dgvLLECredit.Rows.Count);
            Assert.Null(Stored("ky_LLE_tax_crdID", "ky_LLE_tax_crd"));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleDsrListsTheSavedProjectOnThePageAndAgainWhenReopened()
        {
            Form frmMain = Open(mstrHub, SampleCopy());
            OpenNode(frmMain, "KYSCHDSR");
            Control ucDsr = Find<Control>(frmMain, "MELRIRIOScheduleDSR");
            // Add opens the project entry fields on the Schedule DSR page.
            Click(Find<Control>(ucDsr, "cmdSchDSRAdd"));
            Find<Control>(ucDsr, "txtkydsraddre").Text = "1 DISTILLERY RD";
            Find<Control>(ucDsr, "txtkydsrcity").Text = "FRANKFORT";
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(ucDsr, "cbokydsrstate")).Value = "KY";
            Find<Control>(ucDsr, "txtkydsrzip").Text = "40601";
            Find<Control>(ucDsr, "txtkydsrtaxcredit").Text = "500";
            foreach (string strDate in new[] { "end", "sold" })
            {
                // Month, day and year of both the end and the sale date take index 1.
                new[] { "mon", "day", "year" }.ToList().ForEach(strPart => ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(ucDsr, "cbokydsr" + strDate + strPart)).SelectedIndex = 1);
            }
            Click(Find<Control>(ucDsr, "cmdSave"));
            Assert.True(Find<DataGridView>(ucDsr, "dgvKYSchDSRInfo").Visible);
            // The grid shows the credit formatted with a dollar sign.
            Assert.Equal("$500", Find<DataGridView>(ucDsr, "dgvKYSchDSRInfo").Rows[0].Cells["TaxCredit"].Value);
            OpenNode(frmMain, "GI");
            OpenNode(frmMain, "KYSCHDSR");
            DataGridView dgvProjects = Find<DataGridView>(frmMain, "dgvKYSchDSRInfo");
            Assert.True(dgvProjects.Visible);
            // Exactly one project is loaded back.
            Assert.Equal(1, dgvProjects.Rows.Count);
            frmMain.Dispose();
        }

        [Fact]
        public void Form740NpPage2GivesEachEntryItsCaptionOnItsRowAndStacksNoLabel()
        {
            Form frmMain = Open(mstrHub, SampleCopy("update ind_label_state set state_filing_ind='1' where state='KY'"));
            OpenNode(frmMain, "740NP2");
            GroupBox gbxStateMain = Find<GroupBox>(frmMain, "gbxStateMain");
            Label[] lblLabels = gbxStateMain.Controls.OfType<Label>().ToArray();
            // A label left at the origin counts as stacked.
            Assert.DoesNotContain(lblLabels, lbl => lbl.Location == System.Drawing.Point.Empty);
            Assert.All(gbxStateMain.Controls.OfType<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(),
                txtEntry => Assert.Contains(lblLabels, lbl => lbl.Text.Length > 4 && lbl.Right <= txtEntry.Left && Math.Abs(lbl.Top - txtEntry.Top) < 6));
            frmMain.Dispose();
        }
            /// <summary>Form 740-X on an amended resident return: its entries stand in the box the page shows, and Save stores the original filing status and family size.</summary>
        [Fact]
        public void Form740XOnAnAmendedResidentReturnShowsAndSavesItsEntries()
        {
            // The amended indicator makes the 740-X apply to this return.
            Form frmMain = Open(mstrHub, NewReturn("insert into state_amended_org where state_abbr='KY' & ameneded_ind='1'"));
            OpenNode(frmMain, "740X");
            Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFilingStatus = Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoFilingStatusOri");
            Assert.True(rdoFilingStatus.Visible && Find<Control>(frmMain, "rdoKyFamilysizeOld").Visible);
            // The option sets are set by their data values, not by index.
            rdoFilingStatus.Value = "joint";
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoKyFamilysizeOld").Value = "3";
            Find<Control>(frmMain, "txtStateAmdExpln").Text = "Corrected wages";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            Application.DoEvents();
            // Both originals are read from amended_ky and joined with a space.
            Assert.Equal("joint 3", Stored("ky_filing_status_old", "amended_ky") + " " + Stored("ky_familysize_old", "amended_ky"));
            frmMain.Dispose();
        }

        /// <summary>Form 740-X on an amended copy of the sample: a click into the check number leaves the page working, and Save stores what follows.</summary>
        [Fact]
        public void Form740XsCheckNumberTakesAClick()
        {
            Form frmMain = Open(mstrHub, SampleCopy("insert into auth_access where OtherSiteAmdInd='1'"));
            OpenNode(frmMain, "740X");
            // Select and DoEvents let the check number's focus handlers run before focus moves on.
            Find<Control>(frmMain, "txtKyAmdCheckNo").Select();
            Application.DoEvents();
            Find<Control>(frmMain, "txtStateAmdExpln").Select();
            Find<Control>(frmMain, "txtStateAmdExpln").Text = "Corrected wages";
            Find<Control>(frmMain, "txtKyPersonaltaxExpln").Text = "Wages of a second job";
            Click(Find<Control>(frmMain, "cmdSave"));
            // ToUpper lets the stored explanation match whatever case the page keeps.
            Assert.Equal("WAGES OF A SECOND JOB", Stored("ky_personaltax_expln", "amended_ky").ToUpper());
            frmMain.Dispose();
        }

        /// <summary>Form 740-X on an amended copy of the sample, scrolled to its foot: Save, pressed by the mouse, stays under it and stores the amended values.</summary>
        [Fact]
        public void Form740XsSaveAtThePagesFootTakesAMouseClick()
        {
            Form frmMain = Open(mstrHub, SampleCopy("insert into auth_access where OtherSiteAmdInd='1'"));
            OpenNode(frmMain, "740X");
            Find<Control>(frmMain, "txtKyAmdElrevanPaid").Text = "1234";
            Find<Control>(frmMain, "txtStateAmdExpln").Text = "Corrected wages";
            Control cmdSave = Find<Control>(frmMain, "cmdSave");
            // Save's grandparent is taken as the page's scrollable container.
            ScrollableControl ucPage = (ScrollableControl)cmdSave.Parent.Parent;
            // A y value past the scroll range is clamped to the maximum, which scrolls the page to
            // its foot.
            ucPage.AutoScrollPosition = new System.Drawing.Point(0, ucPage.DisplayRectangle.Height);
            Application.DoEvents();
            // The centre of Save, in screen coordinates, is recorded before focus moves.
            System.Drawing.Point ptPressed = cmdSave.PointToScreen(new System.Drawing.Point(cmdSave.Width / 2, cmdSave.Height / 2));
            // What the mouse's press on Save does.
            cmdSave.Select();
            Application.DoEvents();
            // Focusing a child can make a scrollable container scroll to it. If the page had
            // moved, the recorded point would no longer fall on Save.
            Assert.True(cmdSave.RectangleToScreen(cmdSave.ClientRectangle).Contains(ptPressed), "Save pressed at " + ptPressed + " stands at " + cmdSave.RectangleToScreen(cmdSave.ClientRectangle));
            Click(cmdSave);
            // The amount paid and the explanation are read from their two tables.
            Assert.Equal("1234 Corrected wages", Stored("ky_amd_elrevan_paid", "amended_ky") + " " + Stored("state_amd_expln", "state_amend_expln"));
            frmMain.Dispose();
        }

        /// <summary>Form 740-X on an amended copy of the sample: a double-click on an original-amount line ("Old") opens its scratch pad, whose total is stored for the line.</summary>
        [Fact]
        public void Form740XsOriginalAmountLineOpensItsScratchPadAndStoresIt()
        {
            Form frmMain = Open(mstrHub, SampleCopy("insert into auth_access where OtherSiteAmdInd='1'"));
            OpenNode(frmMain, "740X");
            Find<Control>(frmMain, "txtStateAmdExpln").Text = "Corrected withholding";
            KentuckyBusinessTests.OpenAndStore(frmMain, "txtKyIncTaxWithheldOld", true, "1250");
            // The pad's 1,250 is stored for the line and also shown on the page.
            Assert.Equal(1250, BraneNo.FormatAmount(Stored("ky_inc_tax_withheld_old", "amended_ky")));
            Assert.Equal(1250, BraneNo.FormatAmount(Find<Control>(frmMain, "txtKyIncTaxWithheldOld").Text));
            frmMain.Dispose();
        }

        /// <summary>Schedule DSR: a double-click on a project's credit line opens its scratch pad, whose total is stored for the project.</summary>
        [Fact]
        public void ScheduleDsrsCreditLineOpensItsScratchPadAndStoresItForTheProject()
        {
            Form frmMain = Open(mstrHub, SampleCopy());
            OpenNode(frmMain, "KYSCHDSR");
            Control ucDsr = Find<Control>(frmMain, "MELRIRIOScheduleDSR");
            Click(Find<Control>(ucDsr, "cmdSchDSRAdd"));
            Find<Control>(ucDsr, "txtkydsraddre").Text = "1 DISTILLERY RD";
            Find<Control>(ucDsr, "txtkydsrcity").Text = "FRANKFORT";
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(ucDsr, "cbokydsrstate")).Value = "KY";
            Find<Control>(ucDsr, "txtkydsrzip").Text = "40601";
            foreach (string strDate in new[] { "end", "sold" })
            {
                new[] { "mon", "day", "year" }.ToList().ForEach(strPart => ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(ucDsr, "cbokydsr" + strDate + strPart)).SelectedIndex = 1);
            }
            // The credit line's pad total is 800, stored on the Schedule DSR row.
            KentuckyBusinessTests.OpenAndStore(ucDsr, "txtkydsrcostcapital", true, "800");
            Assert.Equal(800, BraneNo.FormatAmount(Stored("ky_dsr_cost_capital", "ky_sch_dsr")));
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, the domestic production exclusion stored by Schedule M's override button is the subtraction the calculation and its meter take.</summary>
        [Fact]
        public void ScheduleMsOverriddenSubtractionIsTheOneTheCalculationAndItsMeterTake()
        {
            Form frmMain = Open(mstrHub, SampleCopy());
            OpenNode(frmMain, "SCHM");
            KentuckyBusinessTests.OpenAndStore(frmMain, "txtKyDomestProdExclP", false, "1000");
            // The sample's Kentucky AGI of 59,500 less the 1,000 put in place of the exclusion.
            Assert.Equal("58500", Stored("ky_adj_gross_inc_b", "ky_740"));
            // The meter reflects the recalculation with the new subtraction.
            Assert.Equal("$ 128", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, 740 page 2 as it opens (its LLE credit list holding none) saves by its Save: the estimated payment typed is stored and the meter takes it.</summary>
        [Fact]
        public void Page2OfTheSampleSavesByItsButton()
        {
            Form frmMain = Open(mstrHub, SampleCopy());
            OpenNode(frmMain, "740P2");
            Find<Control>(frmMain, "txtKy2002EstiPayment").Text = "700";
            Timer tmrErrors = CloseErrors();
            Click(Find<Control>(frmMain, "cmdSave"));
            tmrErrors.Stop();
            Assert.Equal(700, BraneNo.FormatAmount(Stored("ky_2002_esti_payment", "ky_740")));
            // The sample's 3,000 withheld and the 700 paid against its liability 3,120 and the 10 contributed: 570 refunded.
            Assert.Equal("$ 570", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, the Kentucky tax withheld stored by 740 page 2's override button, in place of the federal return's, is the payment the calculation and its meter take.</summary>
        [Fact]
        public void Page2sOverriddenTaxWithheldIsThePaymentTheCalculationAndItsMeterTake()
        {
            Form frmMain = Open(mstrHub, SampleCopy());
            OpenNode(frmMain, "740P2");
            KentuckyBusinessTests.OpenAndStore(frmMain, "txtKyIncTaxWithheld", false, "2000");
            // The sample's liability 3,120 against 2,000 withheld and 200 estimated, with the 10 contributed: 930 owed.
            Assert.Equal("2000", Stored("ky_inc_tax_withheld", "ky_740"));
            Assert.Equal("($ 930)", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, two LLE credits typed on 740 page 2's list and saved lower the tax liability the calculation and its meter take.</summary>
        [Fact]
        public void Page2sLleCreditsLowerTheTaxLiability()
        {
            Form frmMain = Open(mstrHub, SampleCopy());
            OpenNode(frmMain, "740P2");
            DataGridView dgvLLECredit = Find<DataGridView>(frmMain, "dgvLLECredit");
            // Rows are added straight to the grid, so Save reads its values from the grid rather
            // than from a dialog.
            dgvLLECredit.Rows.Add("PRIMARY", "611111111", "150", "20000");
            dgvLLECredit.Rows.Add("PRIMARY", "622222222", "250", "30000");
            Timer tmrErrors = CloseErrors();
            Click(Find<Control>(frmMain, "cmdSave"));
            tmrErrors.Stop();
            // The sample's liability 3,120 less the 400 of credits; 3,200 paid and 10 contributed: 470 refunded.
            Assert.Equal("2720", Stored("ky_total_tax_liability", "ky_740"));
            Assert.Equal("$ 470", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, 740 page 2's LLE list shows each row's Who's Credit again after Save and after Delete (which keeps another row's unsaved edit), and a further Save stores.</summary>
        [Fact]
        public void Page2sLleListKeepsWhosCreditAfterSaveAndDelete()
        {
            Form frmMain = Open(mstrHub, SampleCopy());
            OpenNode(frmMain, "740P2");
            DataGridView dgvLLECredit = Find<DataGridView>(frmMain, "dgvLLECredit");
            dgvLLECredit.Rows.Add("PRIMARY", "611111111", "150", "20000");
            dgvLLECredit.Rows.Add("SPOUSE", "622222222", "250", "30000");
            // The deletion confirmed, an error list closed.
            Timer tmrDialogs = new Timer { Interval = 200 };
            // The timer confirms the deletion with Yes and closes the error list.
            tmrDialogs.Tick += (sender, e) =>
            {
                Form frmOpen = Application.OpenForms.Cast<Form>().LastOrDefault(frmDialog => frmDialog.Visible);
                if (frmOpen != null && (frmOpen.GetType().Name == "talsaNorNew" || frmOpen.GetType().Name == "valvaNix"))
                {
                    Click(Find<Control>(frmOpen, frmOpen.GetType().Name == "talsaNorNew" ? "cmdWarningYes" : "cmdClose1"));
                }
            };
            tmrDialogs.Start();
            Click(Find<Control>(frmMain, "cmdSave"));
            // Row 1's credit changed, then Save again.
            dgvLLECredit.CurrentCell = dgvLLECredit["TaxCredit", 0];
            dgvLLECredit["TaxCredit", 0].Value = "175";
            Click(Find<Control>(frmMain, "cmdSave"));
            // The primary filer is stored as "P", with the credit of 175.
            Assert.Equal("P 175", Stored("ky_LLE_whose", "ky_LLE_tax_crd") + " " + BraneNo.FormatAmount(Stored("ky_LLE_nonref_credit", "ky_LLE_tax_crd")));
            // Row 2's income changed and not saved, row 1 deleted, then a click into the row left and Save.
            dgvLLECredit["Income", 1].Value = "35000";
            // The current cell on row 0 makes Delete remove the first row.
            dgvLLECredit.CurrentCell = dgvLLECredit["FEIN", 0];
            Click(Find<Control>(frmMain, "cmdDelete"));
            // After the deletion, index 0 is the former second row, which Save then writes.
            dgvLLECredit.CurrentCell = dgvLLECredit["FEIN", 0];
            Click(Find<Control>(frmMain, "cmdSave"));
            tmrDialogs.Stop();
            // The spouse's row is stored as "S" and keeps the 35,000 typed before the deletion,
            // along with its FEIN.
            Assert.Equal("S 35000 622222222", Stored("ky_LLE_whose", "ky_LLE_tax_crd") + " " + BraneNo.FormatAmount(Stored("ky_LLE_tax_inc", "ky_LLE_tax_crd")) + " " + Stored("ky_LLE_fien", "ky_LLE_tax_crd"));
            frmMain.Dispose();
        }

        [Fact]
        public void Form740Page13CountsTheSpousesCreditOnceOnACombinedSeparateReturn()
        {
            // Combined separate filing with the spouse's National Guard flag set, and two
            // dependents with dep_dependent 1.
            Form frmMain = Open(mstrHub, SampleCopy("update ky_740 set ky_filing_status='sep_combined',ky_credit_natgud_mem_sp='1'",
                "insert into customer where relation='D' & dep_dependent='1' & first_name='BEN' & last_name='BLUEGRASS' & ssn='345678913'",
                "insert into customer where relation='D' & dep_dependent='1' & first_name='CORA' & last_name='BLUEGRASS' & ssn='345678914'"));
            OpenNode(frmMain, "740P13");
            // The personal credit grid shows two rows.
            Assert.Equal(2, Find<DataGridView>(frmMain, "dgvPersonalCrd").Rows.Count);
            Click(Find<Control>(frmMain, "cmdSave"));
            // No dependent ticked for the spouse: the spouse's own credit once, not once a dependent row.
            Assert.Equal("1", Stored("ky_st_perincome_sp", "ky_740"));
            frmMain.Dispose();
        }

        [Fact]
        public void Form2210kClearsAPaymentDateTheUserEmptied()
        {
            Form frmMain = Open(mstrHub, SampleCopy());
            OpenNode(frmMain, "2210K");
            // Index 0 of the annual payment choice.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoKy2210AnnualPayInd").CheckedIndex = 0;
            // The date is typed as month 05, day 01, then the tax year.
            Find<Control>(frmMain, "txtKy2210P3NoofdaysA").Text = "0501" + BraneNo.TaxYear;
            Click(Find<Control>(frmMain, "cmdSave"));
            // The month part is split out and stored as "05".
            Assert.Equal("05", Stored("ky_2210_paydate_mon_a", "ky_2210k"));
            Find<Control>(frmMain, "txtKy2210P3NoofdaysA").Text = "";
            Click(Find<Control>(frmMain, "cmdSave"));
            // After the field is emptied, the month and year must both be stored blank.
            Assert.Equal("", Stored("ky_2210_paydate_mon_a", "ky_2210k") + Stored("ky_2210_paydate_year_a", "ky_2210k"));
            frmMain.Dispose();
        }

        /// <summary>Form 740-X on an amended copy of the sample: the interest line's scratch pad total shows on the page, and Save keeps it.</summary>
        [Fact]
        public void Form740XsInterestFromItsScratchPadShowsAndSaveKeepsIt()
        {
            Form frmMain = Open(mstrHub, SampleCopy("insert into auth_access where OtherSiteAmdInd='1'"));
            OpenNode(frmMain, "740X");
            Find<Control>(frmMain, "txtStateAmdExpln").Text = "Interest on the amount due";
            KentuckyBusinessTests.OpenAndStore(frmMain, "txtKyComputeInterest", true, "75");
            // The pad's total of 75 shows on the page before Save.
            Assert.Equal(75, BraneNo.FormatAmount(Find<Control>(frmMain, "txtKyComputeInterest").Text));
            Click(Find<Control>(frmMain, "cmdSave"));
            // Save keeps the 75 on the amended row.
            Assert.Equal(75, BraneNo.FormatAmount(Stored("ky_compute_interest", "amended_ky")));
            frmMain.Dispose();
        }

        /// <summary>Schedule RC-R on a copy of the sample: an item added on its page, saved, then opened by Edit shows its credit again.</summary>
        [Fact]
        public void ScheduleRcrsEditShowsTheSavedItem()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.KY.MELRIRIO", SampleCopy());
            Control ucShell = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview");
            // Climbs from the split container to the shell control, whose private handler opens
            // Schedule RC-R.
            while (ucShell.GetType().FullName != "NorsaVo.ZentaNex.KY.MELRIRIO")
            {
                ucShell = ucShell.Parent;
            }
            // The private link handler is invoked with the shell as sender, as a click on the link
            // would.
            ucShell.GetType().GetMethod("llblSchrcr_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ucShell, new object[] { ucShell, EventArgs.Empty });
            Application.DoEvents();
            Click(Find<Control>(frmMain, "cmdkyschrcrAdd"));
            Control ucItem = Find<Control>(frmMain, "MELRIRIOSchRC_Rinfo");
            Find<Control>(ucItem, "txtkysecatypequ").Text = "TRACTOR";
            Find<CheckBox>(ucItem, "chkkyrevcodelessind").Checked = true;
            foreach (string strCombo in new[] { "cbokyequpurmm", "cbokyequpurdd", "cbokyequpuryy", "cbokyequdismm", "cbokyequdisdd", "cbokyaprcremm", "cbokyaprcreyy" })
            {
                ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(ucItem, strCombo)).SelectedIndex = 1;
            }
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboDisposedYear = (Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(ucItem, "cbokyequdisyy");
            // The disposal year takes the combo's last entry; the other date parts take index 1.
            cboDisposedYear.SelectedIndex = cboDisposedYear.Items.Count - 1;
            Find<Control>(ucItem, "txtkytaxcreapprc").Text = "450";
            Click(Find<Control>(ucItem, "cmdJALVOTIXSaveandContinue"));
            ListView lvwItems = Find<ListView>(frmMain, "lvwKyschRCR");
            // The first saved item is selected so Edit opens it.
            lvwItems.Items[0].Selected = true;
            Click(Find<Control>(frmMain, "cmdkyschrcrEdit"));
            // The reopened item page must show the 450 credit that was saved.
            Assert.Equal(450, BraneNo.FormatAmount(Find<Control>(Find<Control>(frmMain, "MELRIRIOSchRC_Rinfo"), "txtkytaxcreapprc").Text));
            frmMain.Dispose();
        }

        /// <summary>Schedule RC-R on a copy of the sample: a type of equipment holding a quote is saved as typed.</summary>
        [Fact]
        public void ScheduleRcrsTypeOfEquipmentHoldingAQuoteIsSaved()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.KY.MELRIRIO", SampleCopy());
            Control ucShell = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview");
            while (ucShell.GetType().FullName != "NorsaVo.ZentaNex.KY.MELRIRIO")
            {
                ucShell = ucShell.Parent;
            }
            ucShell.GetType().GetMethod("llblSchrcr_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ucShell, new object[] { ucShell, EventArgs.Empty });
            Application.DoEvents();
            Click(Find<Control>(frmMain, "cmdkyschrcrAdd"));
            Control ucItem = Find<Control>(frmMain, "MELRIRIOSchRC_Rinfo");
            // The value holds a single quote, the same character the tests' own queries use around
            // values.
            Find<Control>(ucItem, "txtkysecatypequ").Text = "OWNER'S TRACTOR";
            Find<CheckBox>(ucItem, "chkkyrevcodelessind").Checked = true;
            // Here all eight date combos, the disposal year included, take index 1.
            foreach (string strCombo in new[] { "cbokyequpurmm", "cbokyequpurdd", "cbokyequpuryy", "cbokyequdismm", "cbokyequdisdd", "cbokyequdisyy", "cbokyaprcremm", "cbokyaprcreyy" })
            {
                ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(ucItem, strCombo)).SelectedIndex = 1;
            }
            Click(Find<Control>(ucItem, "cmdJALVOTIXSaveandContinue"));
            // The type of equipment is stored with its quote unchanged.
            Assert.Equal("OWNER'S TRACTOR", Stored("ky_seca_typ_equ", "ky_sch_rcr_items"));
            frmMain.Dispose();
        }
    }
}
