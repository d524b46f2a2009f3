/*
 * Drives Rhode Island's RI-1040 screens and checks what the calculation stores and what the forms
 * writer prints. Returns come from NewReturn, which adds inserts on top of a fixed joint
 * household, or from SampleReturn, which copies RISAMPLE but leaves selecting it to the caller.
 * The interview shell stacks its pages in one panel. Page reads the last of them, and Click
 * presses a button on it and waits in Settle until any busy dialog has closed. Hub tests reach a
 * form by invoking the tree's private click handler, and Stored reads saved values back through
 * XMLFormConnect.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrisaNia;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Rhode Island's RI-1040 interview shell of part 136 (NorsaVo.ZentaNex.RI.OLTSTRI), opened from
    /// the start and driven through its menu and screens, and its calculation and forms writer
    /// (PrisaNia) as the shell calls them.
    /// </summary>
    public class RhodeIslandShellTests
    {
        /// <summary>
        /// A joint return with one dependant, federal AGI 85,000, RI withholding 3,000, the RI state
        /// row, and the rows the queries insert.
        /// </summary>
        private static string NewReturn(params string[] strInserts)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // The household rows are inserted only after the new name has been passed here.
            Program.SetGlobals(strReturn);
            // Joint filers plus one dependant make the three exemptions the tax examples count.
            XMLFormConnect.XMLQuery("insert into ind_filing_status where filing_status='joint'");
            XMLFormConnect.XMLQuery("insert into customer where relation='P' & first_name='RHODA' & last_name='ISLAND' & ssn='534560001'");
            XMLFormConnect.XMLQuery("insert into customer where relation='S' & first_name='ROGER' & ssn='534560002'");
            XMLFormConnect.XMLQuery("insert into customer where relation='D' & first_name='NORA'");
            XMLFormConnect.XMLQuery("insert into ind_agincome where tot_adj_gross_inc='85000'");
            // Only this RI row is counted as a payment. The MA row's 700 stays out of the 3,000
            // the tax summary shows.
            XMLFormConnect.XMLQuery("insert into state_withheld where state_abbr='RI' & st_withheld='3000'");
            XMLFormConnect.XMLQuery("insert into state_withheld where state_abbr='MA' & st_withheld='700'");
            // The test's own inserts run after the household rows.
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return strReturn;
        }

        /// <summary>
        /// The state row of a full-year resident, filing indicator 0. The part-year test inserts 1
        /// instead.
        /// </summary>
        private const string mstrResident = "insert into ind_label_state where state='RI' & state_filing_ind='0'";

        /// <summary>A copy of data/Returns/RISAMPLE: joint, federal AGI 85,000, Schedule M adding 1,200 and subtracting 500.</summary>
        private static string SampleReturn()
        {
            // Unlike NewReturn, this does not call SetGlobals. Callers that query before any
            // window opens call it themselves.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // File.Copy throws if RISAMPLE.xml is not in the Returns folder.
            File.Copy(Path.Combine(strReturns, "RISAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            return strReturn;
        }

        /// <summary>Lets the screens' events run until the busy notice of a calculation has closed.</summary>
        private static void Settle()
        {
            DateTime dtmStart = DateTime.Now;
            // The do-while pumps events at least once, even when nothing else is open.
            do
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            while (Application.OpenForms.Count > 1 && (DateTime.Now - dtmStart).TotalSeconds < 10);
        }

        private static Form OpenShell(string strReturn)
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.RI.OLTSTRI", strReturn);
            frmMain.Show();
            Settle();
            return frmMain;
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        private static Control Page(Form frmMain)
        {
            // Pages are added to this panel as the interview moves on, so the last control is the
            // page now showing.
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            return ctlPages[ctlPages.Count - 1];
        }

        private static Control Click(Form frmMain, string strButton)
        {
            Find<Button>(Page(frmMain), strButton).PerformClick();
            // The page is looked up again after settling. The caller gets the next page when the
            // save moved on and the same page when it was refused.
            Settle();
            return Page(frmMain);
        }

        /// <summary>The refund meter of the shell: its caption and amount.</summary>
        private static string Meter(Form frmMain)
        {
            SplitContainer splMeter = Find<SplitContainer>(frmMain, "splitFedFormsRefMeter");
            // Caption and amount are joined by a space, as in "Refund $ 936".
            return Find<Label>(splMeter, "lblRefundOwe").Text + " " + Find<Label>(splMeter, "lblRefundOweVal").Text;
        }

        private static string Stored(string strColumn, string strTable)
        {
            // Only the first row is read, and an empty result gives null.
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        [Fact]
        public void GeneralInformationStaysUntilACityIsChosenThenIsSavedAndShownAgain()
        {
            string strReturn = NewReturn(mstrResident);
            Form frmMain = OpenShell(strReturn);
            // The interview opens on this page, and one save moves on to general information.
            Assert.Equal("JalneViartyearInfo", Page(frmMain).Name);
            Control ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            // With no city chosen, the save refuses to go on and the same page stays.
            Assert.Equal("OLTSTRIGeneralInfo", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // ctlPage is still that general information page, so the city is chosen on it before
            // the third save.
            Find<UltraComboEditor>(ctlPage, "cboRiCityResidence").Value = "Bristol";
            Assert.Equal("OLTSTRIForm4868", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            Assert.Equal("Bristol", Stored("ri_city_residence", "ri_1040"));
            // After the save, the menu entry for general information is enabled.
            Assert.True(Find<ToolStrip>(frmMain, "msStateHeader").Items["infrOLTSTRIGeneralInfo"].Enabled);
            frmMain.Dispose();

            frmMain = OpenShell(strReturn);
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrOLTSTRIGeneralInfo"]).DropDownItems["llblRIGeneral"].PerformClick();
            Settle();
            // The reopened shell reads the city back from the stored return.
            Assert.Equal("Bristol", Find<UltraComboEditor>(Page(frmMain), "cboRiCityResidence").Value.ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void RefundMeterFollowsEachSaveAndTheTaxSummaryShowsTheReturn()
        {
            // 85,000 less 17,500 and three exemptions of 4,150: 55,050 at 3.75% is 2,064; 936 back.
            Form frmMain = OpenShell(NewReturn("insert into ind_label_state where state='RI' & state_filing_ind='0' & st_page_id='470'"));
            // 3,000 withheld less the 2,064 of tax.
            Assert.Equal("Refund $ 936", Meter(frmMain));

            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrOLTSTRIAdjustments"]).DropDownItems["llblAdditionInfo"].PerformClick();
            Settle();
            // The value is set through the text box's JALVOTIXText property, not Text.
            Find<JALVOTIXTxtBox>(Page(frmMain), "txtRiFidAdjBenef").JALVOTIXText = "1000";
            Assert.Equal("OLTSTRIDeductions", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // 1,000 more at 3.75%.
            Assert.Equal("Refund $ 898", Meter(frmMain));

            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrStateTaxSummary"]).PerformClick();
            Settle();
            Control ctlPage = Page(frmMain);
            // 86,000 is 85,000 plus the 1,000 addition, and 56,050 is 55,050 plus the same 1,000.
            // 2,102 is 2,064 plus 37.50 rounded. Payments are the RI withholding alone, and 3,000
            // - 2,102 = 898, the meter's refund.
            Assert.Equal(new[] { "$ 85,000", "$ 86,000", "$ 56,050", "$ 2,102", "$ 3,000" },
                new[] { "lblFedTotalAGIVal", "lblRIAGIval", "lblTaxableIncomeVal", "lblTaxVal", "lblPaymentsVal" }.Select(strName => Find<Label>(ctlPage, strName).Text));
            Assert.Equal("That means you are DUE A REFUND", Find<Label>(ctlPage, "lblRetStatusInfo").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void ResidentReturnTakesCreditsLeadAbatementUseTaxContributionsAndNextYearsShare()
        {
            NewReturn(mstrResident,
                "insert into ri_1040 where ri_estimated_payments='400' & ri_total_contributions='10' & ri_nxt_yr_payments='5000'",
                "insert into ri_other_st_cdt where ri_oth_st_name='MA' & ri_income_oth_st='10000' & ri_tax_due_oth_st='510' & ri_osc_del_ind='0'",
                "insert into ri_other_st_cdt where ri_oth_st_name='CT' & ri_income_oth_st='2000' & ri_tax_due_oth_st='40' & ri_osc_del_ind='0'",
                "insert into ri_other_st_cdt where ri_oth_st_name='NY' & ri_income_oth_st='9000' & ri_tax_due_oth_st='900' & ri_osc_del_ind='1'",
                "insert into ri_use_tax where ri_use_tax_op_ind='0' & ri_proptax_elrevan1='1000' & ri_sales_tax_paid1='20' & ri_proptax_elrevan2='100' & ri_sales_tax_paid2='30'",
                "insert into ri_6238 where ri_6238_ut1_clmt_ind='2' & ri_6238_ut1_cst_inr='200' & ri_6238_ut2_clmt_ind='' & ri_6238_ut2_cst_inr='900'");
            // NY's row has its deleted indicator set, so only MA and CT are credited.
            new OLTSTRIAuditCalculations().CalculateSTRIReturn();

            // Tax 2,064; MA limited to the RI tax on its share (243), CT to its own tax (40); half
            // the lead abatement of the unit with a claimant (100).
            Assert.Equal("243", XMLFormConnect.XMLQuery("select ri_max_tax_cdt from ri_other_st_cdt where ri_oth_st_name='MA'").Rows[0][0].ToString());
            // 243 + 40 + 100 = 383. The second ri_6238 unit has no claimant and adds nothing.
            Assert.Equal("383", Stored("ri_total_credits", "ri_1040"));
            // Use tax: 70 - 20 on the first purchase, nothing on the second (more paid than due).
            Assert.Equal("50", Stored("ri_use_sales_tax", "ri_1040"));
            // Payments 3,400 less 2,064 - 383 + 50 + 10: 1,659 over; next year takes at most that.
            Assert.Equal(new[] { "1659", "1659", "0", "0" }, new[] { "ri_overpaid", "ri_nxt_yr_payments", "ri_refund", "ri_tax_due" }.Select(strColumn => Stored(strColumn, "ri_1040")));
            // The summary's last row is the refund-or-owe line. Next year takes the whole
            // overpayment, so it reads Refund 0.
            Assert.Equal("Refund 0", string.Join(" ", new OLTSTRIAuditCalculations().ReturnStateSummary().Rows.Cast<DataRow>().Last().ItemArray));
        }

        [Fact]
        public void PartYearReturnTaxesTheRhodeIslandShareAndChargesUnderpaymentInterest()
        {
            NewReturn("insert into ind_label_state where state='RI' & state_filing_ind='1'",
                "insert into ind_state_info where st_partyear_state='RI' & st_partyear_res_ind='1' & st_total_income='42500' & st_total_adjustments='0'");
            // RI withholding is cut from 3,000 to 100, leaving the part-year tax underpaid.
            XMLFormConnect.XMLQuery("update state_withheld set st_withheld='100' where state_abbr='RI'");
            new OLTSTRIAuditCalculations().CalculateSTRIReturn();

            // Half of the 2,064 of a resident; withholding 100 leaves 932 due.
            Assert.Equal(new[] { "1032", "932", "0" }, new[] { "nr_ri_total_tax", "nr_ri_tax_due", "nr_ri_refund" }.Select(strColumn => Stored(strColumn, "ri_1040_nr")));
            // 80% of 1,032 is 826, 726 short; a year at 18%.
            Assert.Equal("726", Stored("ri_under_underpaid", "ri_underpayment"));
            // 18% of 726 is 130.68, rounded to 131.
            Assert.Equal("131", Stored("ri_under_esti_inter", "ri_underpayment"));
            // The owe line carries the 932 due.
            Assert.Equal("Amount You Owe 932", string.Join(" ", new OLTSTRIAuditCalculations().ReturnStateSummary().Rows.Cast<DataRow>().Last().ItemArray));
        }

        /// <summary>
        /// Row one: a homeowner with AGI 25,000 and 2,000 of tax gets the 400 cap. Row two: a
        /// renter paying 4,000 with AGI 10,000 gets 300. Row three: row one's figures with AGI
        /// 31,000 get nothing. Row four: a homeowner whose claim indicator is 0 gets nothing.
        /// </summary>
        [Theory]
        [InlineData("1", "25000", "1", "2000", "0", "400")]
        [InlineData("1", "10000", "0", "0", "4000", "300")]
        [InlineData("1", "31000", "1", "2000", "0", "0")]
        [InlineData("0", "10000", "1", "2000", "0", "0")]
        public void PropertyTaxReliefIsTheTaxAboveTheIncomeShareUpTo400(string strClaimed, string strAgi, string strOwner, string strTaxPaid, string strRent, string strCredit)
        {
            NewReturn(mstrResident, "insert into ri_property_tax where ri_property_tax_ind='" + strClaimed + "' & ri_home_ind='" + strOwner
                + "' & ri_prpty_tax_paid='" + strTaxPaid + "' & ri_elrevan_rent_paid='" + strRent + "'");
            // Changed by update because NewReturn already inserted an AGI of 85,000.
            XMLFormConnect.XMLQuery("update ind_agincome set tot_adj_gross_inc='" + strAgi + "'");
            new OLTSTRIAuditCalculations().CalculateSTRIReturn();
            Assert.Equal(strCredit, Stored("ri_property_tax_credit", "ri_1040"));
        }

        [Fact]
        public void FormOfTheListIsWrittenOverItsBlankFormWithTheReturnsLines()
        {
            NewReturn(mstrResident, "insert into ri_1040 where ri_estimated_payments='400'");
            new OLTSTRIAuditCalculations().CalculateSTRIReturn();
            // The entry is a display name and a file path joined by '#'.
            string[] strForm = new PrisaNiaReturnSummary("RI1040", "").getStateFormNames()[0].Split('#');
            Assert.Equal("RI-1040", strForm[0]);
            using (PdfDocument pdfForm = PdfDocument.Open(strForm[1]))
            {
                string strText = string.Join(" ", pdfForm.GetPage(1).GetWords().Select(pdfWord => pdfWord.Text));
                Assert.Contains("RHODA ISLAND 534560001", strText);
                Assert.Contains("RI income tax 2,064", strText);
                // 3,000 withheld plus 400 estimated, less 2,064.
                Assert.Contains("Refund 1,336", strText);
            }
            // An empty form key yields no entries.
            Assert.Empty(new PrisaNiaReturnSummary("", "").getStateFormNames());
            // The PDF written for the check is removed afterwards.
            File.Delete(strForm[1]);
        }

        [Fact]
        public void ScheduleMPrintsEveryModificationAndTheirNet()
        {
            // Additions are 1,200 + 2,000 = 3,200 and subtractions 500 + 1,000 = 1,500, for a net
            // of 1,700. The 1,000 in ri_dis_indept_claim prints as organ transplantation.
            NewReturn(mstrResident, "insert into ri_schd1 where ri_bonus_depre_fed_pur='1200' & ri_fid_adj_benef='2000' & ri_cont_tut_sav_pgm='500' & ri_dis_indept_claim='1000'");
            new OLTSTRIAuditCalculations().CalculateSTRIReturn();
            string strFile = new PrisaNiaReturnSummary("RISCHDM", "").getStateFormNames()[0].Split('#')[1];
            using (PdfDocument pdfForm = PdfDocument.Open(strFile))
            {
                string strText = string.Join(" ", pdfForm.GetPage(1).GetWords().Select(pdfWord => pdfWord.Text));
                Assert.Contains("Organ transplantation 1,000", strText);
                Assert.Contains("Net modification to federal AGI 1,700", strText);
            }
            File.Delete(strFile);
        }

        [Fact]
        public void FormsPageLinksEachListedFormWrittenWithTheReturnsCurrentFiguresAndStoresTheList()
        {
            string strReturn = SampleReturn();
            // Selected here because the update below runs before any window is created.
            Program.SetGlobals(strReturn);
            // Run on the Returns folder before the window that writes the linked PDFs is created.
            InterviewFormsPagesTests.DeletePdfs(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns"));
            // The withholding of the first W-2, as its page saves it: 3,100 and 900.
            XMLFormConnect.XMLQuery("update state_withheld set st_withheld='3100' where state_withheldID='1001'");
            // The window is created but never shown. Its labels are read and it is disposed before
            // the PDF opens, and the path lives on in a label's Tag.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.RI.OLTSTRIPDFForms", strReturn);
            // The panels' labels are put in vertical order, and only those after the RI Return
            // heading are kept.
            Label[] lblForms = frmMain.Controls.Find("JALVOTIXFedViewMyReturn", true)[0].Controls.OfType<Panel>().SelectMany(pnlForms => pnlForms.Controls.OfType<Label>())
                .OrderBy(lbl => lbl.Top).SkipWhile(lbl => lbl.Text != "RI Return").Skip(1).ToArray();
            frmMain.Dispose();
            // Only labels carrying a Tag are links to written forms.
            Assert.Equal("RI 1040 RI SchdM RI 1040MU RI SCHW", string.Join(" ", lblForms.Where(lbl => lbl.Tag != null).Select(lbl => lbl.Text)));
            // The same list is stored, with keys joined by '#'.
            Assert.Equal("RI1040#RISCHDM#RI1040MU#RISCHW", Stored("StateFormsList", "ind_label_state"));
            // Backslashes in the linked path become the platform's separator before opening.
            using (PdfDocument pdfForm = PdfDocument.Open(lblForms[0].Tag.ToString().Replace('\\', Path.DirectorySeparatorChar)))
                Assert.Contains("RI tax withheld 4,000", string.Join(" ", pdfForm.GetPage(1).GetWords().Select(pdfWord => pdfWord.Text)));
        }

        [Fact]
        public void HubsScheduleMObligationLinesCountOnTheirSideAndPrint()
        {
            // The hub runs on a copy of RISAMPLE, whose Schedule M already adds 1,200 and
            // subtracts 500.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ValraRix.OLTSTRI", SampleReturn());
            frmMain.Show();
            Settle();
            Control ucHub = Find<Control>(frmMain, "OLTSTRI");
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            // The tree's private NodeMouseClick handler is invoked through reflection with a
            // synthesized left click on the SCHEDULEM node.
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(ucHub,
                new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(tnForm => tnForm.Tag.ToString() == "SCHEDULEM"), MouseButtons.Left, 1, 0, 0) });
            Settle();
            // The form just opened is the first control of the hub's input panel.
            Control ctlPage = Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
            Find<Control>(ctlPage, "txtRiOblStatePolSub").Text = "1000";
            Find<Control>(ctlPage, "txtRiIncUsObl").Text = "300";
            Find<Button>(ctlPage, "cmdSave").PerformClick();
            Settle();
            // 1,200 + 1,000 added, 500 + 300 subtracted.
            Assert.Equal("1400", Stored("ri_net_modi_fed_agi", "ri_schd1"));
            string strFile = new PrisaNiaReturnSummary("RISCHDM", "").getStateFormNames()[0].Split('#')[1];
            using (PdfDocument pdfForm = PdfDocument.Open(strFile))
            {
                string strText = string.Join(" ", pdfForm.GetPage(1).GetWords().Select(pdfWord => pdfWord.Text));
                Assert.Contains("other states and their subdivisions 1,000", strText);
                Assert.Contains("obligations of the United States 300", strText);
            }
            // The printed schedule is removed once its text has been checked.
            File.Delete(strFile);
            frmMain.Dispose();
        }

        [Fact]
        public void HubsScheduleIIsEditedStateIsSavedAndItsListShownAgain()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ValraRix.OLTSTRI", SampleReturn());
            frmMain.Show();
            Settle();
            Control ucHub = Find<Control>(frmMain, "OLTSTRI");
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(ucHub,
                new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(tnForm => tnForm.Tag.ToString() == "SCHEDULEII"), MouseButtons.Left, 1, 0, 0) });
            Settle();
            var ctlPage = (ContainerControl)Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
            DataGridView dgvStates = Find<DataGridView>(ctlPage, "dgvRIOSC");
            // Row 1 is the second state, CT, and cell 1 is the column the last assertion reads the
            // state from.
            dgvStates.CurrentCell = dgvStates.Rows[1].Cells[1];
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPage, "cmdSchCEdit")).PerformClick();
            Settle();
            Find<Control>(ctlPage, "txtRiTaxDueOthSt").Text = "60";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPage, "cmdSave")).PerformClick();
            Settle();
            // The edited row is found by its state, CT.
            Assert.Equal("60", XMLFormConnect.XMLQuery("select ri_tax_due_oth_st from ri_other_st_cdt where ri_oth_st_name='CT'").Rows[0][0].ToString());
            // After the save, the grid still lists both states in their original order.
            Assert.Equal(new[] { "MA", "CT" }, dgvStates.Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells[1].Value.ToString()));
            frmMain.Dispose();
        }

        [Fact]
        public void HubsScheduleMPrintsTheBonusDepreciationOverrideAndOnceTakenBackTheStoredAmount()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ValraRix.OLTSTRI", SampleReturn());
            frmMain.Show();
            Settle();
            Control ucHub = Find<Control>(frmMain, "OLTSTRI");
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(ucHub,
                new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(tnForm => tnForm.Tag.ToString() == "SCHEDULEM"), MouseButtons.Left, 1, 0, 0) });
            Settle();
            var ctlPage = (ContainerControl)Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
            Control txtBonus = Find<Control>(ctlPage, "txtRiBonusDepreFedPur");
            // The line's override button and its dialog: 3200 in place of the 1,200 typed, then "use current value".
            string Override(Action<Form> actAnswer)
            {
                // Armed before the button is pressed. When the override dialog appears, the answer
                // fills it and the dialog's own save button is clicked.
                var tmrDialog = new System.Windows.Forms.Timer { Interval = 100 };
                tmrDialog.Tick += (sender, e) =>
                {
                    Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmOLTSTRIOverride");
                    if (frmOverride == null) return;
                    tmrDialog.Stop();
                    actAnswer(frmOverride);
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                };
                tmrDialog.Start();
                // The text box is made the page's active control before its override button is
                // pressed.
                ctlPage.ActiveControl = txtBonus;
                // DoDefaultAction on that child of the text box's accessibility tree presses the
                // override button, opening the dialog the timer answers.
                txtBonus.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                Settle();
                // The schedule is printed after each answer so the PDF shows the value then in
                // force, and the file is deleted once its text is read.
                string strFile = new PrisaNiaReturnSummary("RISCHDM", "").getStateFormNames()[0].Split('#')[1];
                using (PdfDocument pdfForm = PdfDocument.Open(strFile))
                {
                    string strText = string.Join(" ", pdfForm.GetPage(1).GetWords().Select(pdfWord => pdfWord.Text));
                    File.Delete(strFile);
                    return strText;
                }
            }
            string strOverridden = Override(frmOverride => Find<Control>(frmOverride, "txtOverride").Text = "3200");
            // 3,200 added, 500 subtracted.
            Assert.Contains("Bonus depreciation 3,200", strOverridden);
            Assert.Contains("Net modification to federal AGI 2,700", strOverridden);
            // The dialog's only check box takes the override back, so 1,200 prints again and the
            // net is 1,200 - 500 = 700.
            string strTakenBack = Override(frmOverride => frmOverride.Controls.OfType<CheckBox>().Single().Checked = true);
            Assert.Contains("Bonus depreciation 1,200", strTakenBack);
            Assert.Contains("Net modification to federal AGI 700", strTakenBack);
            frmMain.Dispose();
        }

        [Fact]
        public void HubsForm2210WithAPeriodsYearLeftBlankMarksTheYearInsteadOfFailing()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ValraRix.OLTSTRI", SampleReturn());
            frmMain.Show();
            Settle();
            Control ucHub = Find<Control>(frmMain, "OLTSTRI");
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(ucHub,
                new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(tnForm => tnForm.Tag.ToString() == "RI2210"), MouseButtons.Left, 1, 0, 0) });
            Settle();
            Control ctlPage = Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
            // Annualized income; the first period ends 06/15, its year not chosen yet.
            Find<UltraOptionSet>(ctlPage, "rdoRiAnnualizedIncInd").CheckedIndex = 0;
            // The month and day are chosen while the year combo of the same period stays blank.
            Find<UltraComboEditor>(ctlPage, "cboRi204AprAprmonth").SelectedIndex = 6;
            Find<UltraComboEditor>(ctlPage, "cboRi204AprAprday").SelectedIndex = 15;
            bool blnSummaryShown = false;
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // The summary is found as any modal form, not by name. Disposing it ends its modal
                // loop so the save click returns.
                Form frmSummary = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Modal);
                if (frmSummary == null) return;
                tmrDialog.Stop();
                blnSummaryShown = true;
                frmSummary.Dispose();
            };
            tmrDialog.Start();
            Find<Button>(ctlPage, "cmdSave").PerformClick();
            Settle();
            // Disposed so the timer cannot catch a later dialog.
            tmrDialog.Dispose();
            // Proves the save went on to the summary instead of failing.
            Assert.True(blnSummaryShown);
            // The blank year is marked with the error back colour.
            Assert.Equal(BraneNo.JALVOTIXErrColor, Find<UltraComboEditor>(ctlPage, "cboRi204AprApryear").Appearance.BackColor);
            frmMain.Dispose();
        }

        [Fact]
        public void UseTaxPageSavesADescriptionHoldingAComma()
        {
            string strReturn = SampleReturn();
            Program.SetGlobals(strReturn);
            // This page is opened as a window of its own, not through the shell's menu.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.RI.OLTSTRIUseSalesTax", strReturn);
            frmMain.Show();
            Settle();
            Control ctlPage = Find<Control>(frmMain, "OLTSTRIUseSalesTax");
            Find<JALVOTIXTxtBox>(ctlPage, "txtRiProptaxDesc1").JALVOTIXText = "Table, four chairs";
            Find<JALVOTIXTxtBox>(ctlPage, "txtRiProptaxElrevan1").JALVOTIXText = "1000";
            Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Settle();
            // The comma stays inside the one description column, and the amount lands in its own
            // column.
            Assert.Equal(new[] { "Table, four chairs", "1000" }, new[] { "ri_proptax_desc1", "ri_proptax_elrevan1" }.Select(strColumn => Stored(strColumn, "ri_use_tax")));
            frmMain.Dispose();
        }

        [Fact]
        public void EstimatedPaymentDueInJanuaryIsSavedAndTheInterviewGoesOn()
        {
            Form frmMain = OpenShell(NewReturn("insert into ind_label_state where state='RI' & state_filing_ind='0' & st_page_id='470'"));
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrOLTSTRIPayments"]).DropDownItems["llbl1040ES"].PerformClick();
            Settle();
            Control ctlPage = Page(frmMain);
            Find<UltraOptionSet>(ctlPage, "rdoRiEsInd").Value = "1";
            // The fourth quarter's 500, paid January 15 of the year its list offers first.
            Find<JALVOTIXTxtBox>(ctlPage, "txtRiEsElrevan4qtr").JALVOTIXText = "500";
            // Index 0 is the first year the list offers.
            Find<UltraComboEditor>(ctlPage, "cboRiEsYear4qtr").SelectedIndex = 0;
            Find<UltraComboEditor>(ctlPage, "cboRiEsMon4qtr").SelectedIndex = 0;
            Find<UltraComboEditor>(ctlPage, "cboRiEsDay4qtr").SelectedIndex = 14;
            Find<UltraComboEditor>(ctlPage, "cboRiEsFilingStatus").Value = "joint";
            Assert.Equal("OLTSTRIContributions", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // Month and day are stored as two-digit texts.
            Assert.Equal("01 15", Stored("ri_es_mon_4qtr", "ri_1040_es") + " " + Stored("ri_es_day_4qtr", "ri_1040_es"));
            frmMain.Dispose();
        }

        [Fact]
        public void RI6238OtherOwnersNameAndAddressWithAnApostropheAreSaved()
        {
            Form frmMain = OpenShell(NewReturn("insert into ind_label_state where state='RI' & state_filing_ind='0' & st_page_id='470'"));
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrOLTSTRICredits"]).DropDownItems["llblRI6238"].PerformClick();
            Settle();
            // Answered yes, the RI-6238 page's save leads on to the unit page below.
            Find<UltraOptionSet>(Page(frmMain), "rdoRI6238Ind").Value = "1";
            // Unit 1 claimed by its owner, the lead removed; then the owner's page.
            Control ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Find<UltraComboEditor>(ctlPage, "cboRIUt1ClmdInd").Value = "1";
            Find<UltraComboEditor>(ctlPage, "cboRIUt1LRInd").Value = "1";
            ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            // The apostrophes check that values holding single quotes are stored whole.
            Find<JALVOTIXTxtBox>(ctlPage, "txtRIOthOwnNam").JALVOTIXText = "ROSA O'BRIEN";
            Find<JALVOTIXTxtBox>(ctlPage, "txtRIOthOwnAdd").JALVOTIXText = "12 O'NEIL ST";
            Find<JALVOTIXTxtBox>(ctlPage, "txtRIOthOwnZip").JALVOTIXText = "02903";
            Find<UltraComboEditor>(ctlPage, "cboRIOthOwnSt").Value = "RI";
            Assert.Equal("OLTSTRIPayments", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // Both come back with their apostrophes intact.
            Assert.Equal(new[] { "ROSA O'BRIEN", "12 O'NEIL ST" }, new[] { "ri_6238_oth_own_nam", "ri_6238_oth_own_add" }.Select(strColumn => Stored(strColumn, "ri_6238")));
            frmMain.Dispose();
        }
    }
}
