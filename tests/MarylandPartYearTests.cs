/*
 * Drives the return-entry screens and the Maryland calculation the way a user would, against a
 * throwaway return. Each test gets its own return, either from `NewReturn` with seeding inserts or
 * by copying a sample XML file under a new name, before a screen opens. Screens are opened by type
 * name through `Open` and filled through their child controls. `Click` presses their Save and
 * Continue buttons. Results are read back with `Stored`, checked by which screen `Shows`
 * afterwards, or read from the controls after the same return is reopened.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteDex;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Part 026: the part-year screens as the Tennessee shell opens them, the Maryland screens
    /// opened from the start by their type names, and the Maryland calculation their tax summary runs.
    /// </summary>
    public class MarylandPartYearTests
    {
        /// <summary>Opens a fresh return holding the rows the queries insert.</summary>
        private static string NewReturn(params string[] strInserts)
        {
            // The "N" format gives 32 hex digits with no hyphens, so each call names a distinct
            // return and tests cannot read one another's rows.
            string strReturn = "MdTest" + Guid.NewGuid().ToString("N");
            // Set before the inserts run so that they land in the new return and not in whichever
            // return an earlier test left active.
            Program.SetGlobals(strReturn);
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return strReturn;
        }

        /// <summary>Shows the module from the start as the program does.</summary>
        private static Form Open(string strType, string strReturn)
        {
            // `DoEvents` after `Show` lets the pending window messages run, so load-time handlers
            // have filled the controls before a test reads or types into them.
            Form frmMain = Program.CreateWindow(strType, strReturn);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        /// <summary>
        /// Searches all nested children and skips disposed controls. A screen replaced after Save
        /// and Continue can still match the name, and `First` throws if no live control is found.
        /// </summary>
        private static Control Find(Control ctlParent, string strName)
        {
            return ctlParent.Controls.Find(strName, true).First(ctlFound => !ctlFound.IsDisposed);
        }

        /// <summary>
        /// Reports whether a live control of that name is on the form. The tests use it to tell
        /// whether Save and Continue stayed on a screen (input refused) or moved on.
        /// </summary>
        private static bool Shows(Form frmMain, string strScreen)
        {
            return frmMain.Controls.Find(strScreen, true).Any(ctlFound => !ctlFound.IsDisposed);
        }

        private static void Click(Control ctlScreen, string strButton)
        {
            ((Button)Find(ctlScreen, strButton)).PerformClick();
            // Lets the click's queued follow-up work, such as swapping in the next screen, finish
            // before the test asserts.
            Application.DoEvents();
        }

        private static string Stored(string strColumn, string strTable, string strWhere = null)
        {
            // Builds the query by plain concatenation, so the column, table and where text must
            // already be in the query language's form, such as `st_partyear_state='TN'`.
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable + (strWhere == null ? "" : " where " + strWhere));
            // Returns null when no row matches, which the tests use to show that a refused save
            // wrote nothing. Otherwise it returns the first row's value as text.
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        /// <summary>A Maryland return worked by the calculation: the md_502 lines named.</summary>
        private static string[] Calculate(params string[] strColumns)
        {
            // Runs the whole Maryland calculation on the active return, then reads each named
            // column from the first `md_502` row in the order given.
            new OLTSTMDAuditCalculations().CalculateSTMDReturn();
            return strColumns.Select(strColumn => Stored(strColumn, "md_502")).ToArray();
        }

        [Fact]
        public void PartYearScreensOpenFromTennesseeAndKeepTheStateShares()
        {
            // The federal rows give wages 50000 and interest 7000, so the state shares typed later
            // (40000 and 7000) stay within them.
            string strReturn = NewReturn("insert into ind_filing_status where filing_status='single'",
                "insert into customer where relation='P' & ssn='523456789'",
                "insert into ind_label_state where state='TN' & state_filing_ind='1'",
                "insert into ind_state_info where st_partyear_state='TN' & st_partyear_res_ind='1' & st_stay_frommonth='03' & st_stay_fromdate='15' & st_stay_fromyear='2023' & st_stay_tomonth='12' & st_stay_todate='31' & st_stay_toyear='2023'",
                "insert into ind_income where line7_WagesSalTip='50000' & taxable_int='7000'",
                "insert into ind_agincome where ira_deduction='2000'");
            Form frmMain = Open("NorsaVo.ZentaNex.TN.OLTSTTN", strReturn);
            // The info screen already holds the stored residence dates, so saving it moves on to
            // the income screen.
            Click(Find(frmMain, "JalneViartyearInfo"), "cmdJALVOTIXSaveandContinue");
            Control ctlIncome = Find(frmMain, "JalneViartyearIncome");
            Find(ctlIncome, "txtst_wages_salaries_tips_0").Text = "40000";
            Find(ctlIncome, "txtst_taxable_int_0").Text = "7000";
            Click(ctlIncome, "cmdJALVOTIXSaveandContinue");
            Control ctlAdjustments = Find(frmMain, "JalneViartyearAdjustments");
            Find(ctlAdjustments, "txtst_ira_deduction_0").Text = "1500";
            Click(ctlAdjustments, "cmdJALVOTIXSaveandContinue");

            // The adjustments screen is gone after its save, which shows the entries were taken.
            Assert.False(Shows(frmMain, "JalneViartyearAdjustments"));
            // The stored state total 47000 is the typed wages 40000 plus interest 7000, and the
            // adjustments total is the single 1500 IRA share.
            Assert.Equal(new[] { "40000", "47000", "1500" }, new[] { "st_wages_salaries_tips", "st_total_income", "st_total_adjustments" }.Select(strColumn => Stored(strColumn, "ind_state_info", "st_partyear_state='TN'")));
            frmMain.Dispose();
            // Reopening the same return proves the wages share was read back from storage and not
            // merely left in the old form.
            frmMain = Open("NorsaVo.ZentaNex.TN.OLTSTTN", strReturn);
            Click(Find(frmMain, "JalneViartyearInfo"), "cmdJALVOTIXSaveandContinue");
            Assert.Equal("40000", Find(frmMain, "txtst_wages_salaries_tips_0").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void PartYearShareOutsideTheFederalAmountIsRefused()
        {
            // Federal interest 850 and a capital loss of 3000 are the bounds each state share is
            // checked against.
            NewReturn("insert into ind_income where taxable_int='850' & capital_gains='-3000'");
            Form frmHost = new Form();
            // The income screen is hosted on a bare form here, so no shell navigation follows the
            // save. Acceptance shows instead in the stored total and the flag checked below.
            Control ctlIncome = new NorsaVo.ZentaNex.JalneViartyearIncome("TN");
            frmHost.Controls.Add(ctlIncome);
            frmHost.Show();
            // Each pair is refused. 900 exceeds the 850 of interest, -3500 is a larger loss than
            // -3000, and 1 is a gain where the federal amount is a loss. The control stays live
            // and nothing is stored.
            foreach (string[] strEntry in new[] { new[] { "900", "0" }, new[] { "800", "-3500" }, new[] { "800", "1" } })
            {
                Find(ctlIncome, "txtst_taxable_int_0").Text = strEntry[0];
                Find(ctlIncome, "txtst_capital_gains_0").Text = strEntry[1];
                Click(ctlIncome, "cmdJALVOTIXSaveandContinue");
                Assert.False(ctlIncome.IsDisposed);
                Assert.Null(Stored("st_taxable_int", "ind_state_info"));
            }
            Find(ctlIncome, "txtst_capital_gains_0").Text = "-1000";
            Click(ctlIncome, "cmdJALVOTIXSaveandContinue");
            // Interest 800 plus a loss of 1000 gives the stored total of -200.
            Assert.Equal("-200", Stored("st_total_income", "ind_state_info", "st_partyear_state='TN'"));
            Assert.True(BraneNo.gblnIsCtrlFrmPartYrInfo);
            // The flag is static, so it is cleared here or later tests would start with it set.
            BraneNo.gblnIsCtrlFrmPartYrInfo = false;
            frmHost.Dispose();
        }

        [Fact]
        public void APennsylvaniaLegalResidenceOffersPennsylvaniasCounties()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.MD.OLTSTMDGeneralInfo", NewReturn());
            var cboResidence = (Infragistics.Win.UltraWinEditors.UltraComboEditor)Find(frmMain, "cboMdLegalRes");
            // Picking by display text sets `SelectedIndex`, which fires the combo's selection
            // handling just as a user's choice would.
            cboResidence.SelectedIndex = cboResidence.Items.Cast<Infragistics.Win.ValueListItem>().ToList().FindIndex(objItem => objItem.DisplayText == "Pennsylvania");
            var cboCounty = (Infragistics.Win.UltraWinEditors.UltraComboEditor)Find(frmMain, "cboMdPACounty");
            // Blank entries are dropped before counting, so the 67 counted are only named
            // counties, listed alphabetically from ADAMS.
            string[] strCounties = cboCounty.Items.Cast<Infragistics.Win.ValueListItem>().Select(objItem => objItem.DisplayText).Where(strCounty => strCounty != "").ToArray();
            Assert.True(cboCounty.Enabled);
            Assert.Equal(67, strCounties.Length);
            Assert.Equal(new[] { "ADAMS", "ALLEGHENY" }, strCounties.Take(2));
            frmMain.Dispose();
        }

        [Fact]
        public void MarylandPaymentsSaveFromTheStartAndShowAgain()
        {
            string strReturn = NewReturn("insert into state_withheld where state_abbr='MD' & st_withheld='2500'");
            Form frmMain = Open("NorsaVo.ZentaNex.MD.OLTSTMDPayments", strReturn);
            // A negative withholding is refused, and the `md_502` column stays empty.
            Find(frmMain, "txtmd_tax_withheld_0").Text = "-5";
            Click(Find(frmMain, "OLTSTMDPayments"), "cmdJALVOTIXSaveandContinue");
            Assert.Null(Stored("md_tax_withheld", "md_502"));
            Find(frmMain, "txtmd_tax_withheld_0").Text = "2500";
            Find(frmMain, "txtmd_estimated_pay2003_0").Text = "300";
            Click(Find(frmMain, "OLTSTMDPayments"), "cmdJALVOTIXSaveandContinue");
            // After a valid save the flow moves on to the Schedule K1 summary screen.
            Assert.True(Shows(frmMain, "OLTSTMD510K1Summary"));
            frmMain.Dispose();

            frmMain = Open("NorsaVo.ZentaNex.MD.OLTSTMDPayments", strReturn);
            Assert.Equal(new[] { "2500", "300" }, new[] { "txtmd_tax_withheld_0", "txtmd_estimated_pay2003_0" }.Select(strName => Find(frmMain, strName).Text));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleK1EntriesAreAddedFromTheirSummaryAndTheMemberNumberIsChecked()
        {
            string strReturn = NewReturn();
            Form frmMain = Open("NorsaVo.ZentaNex.MD.OLTSTMD510K1Summary", strReturn);
            // The first entry's number has eight digits and is refused, which leaves the entry
            // screen open. The second pass therefore skips Add and corrects the same entry. The
            // third pass opens a new entry, so only two are kept.
            foreach (string[] strK1 in new[] { new[] { "ANN", "12345678", "OAK LLC" }, new[] { "ANN", "123456789", "OAK LLC" }, new[] { "BOB", "223456789", "PINE LP" } })
            {
                if (!Shows(frmMain, "OLTSTMD510K1"))
                {
                    Click(Find(frmMain, "OLTSTMD510K1Summary"), "cmd510K1Add");
                }
                Control ctlK1 = Find(frmMain, "OLTSTMD510K1");
                Find(ctlK1, "txtmd_sch_k1_mem_fname_0").Text = strK1[0];
                Find(ctlK1, "txtmd_sch_k1_valtavo_fein_0").Text = strK1[1];
                Find(ctlK1, "txtmd_sch_k1_valtavo_name_0").Text = strK1[2];
                Click(ctlK1, "cmdJALVOTIXSaveandContinue");
            }
            // The list on the summary and the stored rows must agree at two entries.
            Assert.Equal(2, ((ListView)Find(frmMain, "lvwSchd510K1")).Items.Count);
            Assert.Equal(2, XMLFormConnect.XMLQuery("select md_sch_k1_valtavo_fein from md_510_sch_k1").Rows.Count);
            frmMain.Dispose();
        }

        [Fact]
        public void DirectDebitChecksTheAccountOnlyWhenItIsAskedFor()
        {
            // A balance due of 100 gives the owe screen an amount to debit.
            string strReturn = NewReturn("insert into md_502 where md_balance_due='100'");
            Form frmMain = Open("NorsaVo.ZentaNex.MD.OLTSTMDBankingInformationOwe", strReturn);
            // With the debit box ticked, this routing number is checked and refused, so no banking
            // row is written.
            Find(frmMain, "txtmd_bank_routing_nbr_0").Text = "991234567";
            ((CheckBox)Find(frmMain, "txtmd_bank_debit_ind_0")).Checked = true;
            Click(Find(frmMain, "OLTSTMDBankingInformationOwe"), "cmdJALVOTIXSaveandContinue");
            Assert.Null(Stored("md_bank_routing_nbr", "md_banking"));
            ((CheckBox)Find(frmMain, "txtmd_bank_debit_ind_0")).Checked = false;
            Click(Find(frmMain, "OLTSTMDBankingInformationOwe"), "cmdJALVOTIXSaveandContinue");
            Assert.Equal("0", Stored("md_bank_debit_ind", "md_banking"));
            Assert.True(Shows(frmMain, "OLTSTMDPDFForms"));
            frmMain.Dispose();
        }

        [Fact]
        public void FullYearReturnTakesTheStandardDeductionAtMostAndTheCountyRate()
        {
            NewReturn("insert into customer where relation='P'", "insert into ind_filing_status where filing_status='single'",
                "insert into ind_agincome where tot_adj_gross_inc='61200'", "insert into ind_label_state where state='MD' & state_filing_ind='0'",
                "insert into md_502 where md_county_ne='MONTGOMERY' & md_tax_withheld='2500'");
            // Taxable income 55300 is the federal AGI 61200 less the deduction 2700 and the
            // exemption 3200. The balance due 1844 is state tax 2574 plus local tax 1770 less the
            // 2500 withheld, leaving no overpayment.
            Assert.Equal(new[] { "2700", "3200", "55300", "2574", "1770", "1844", "0" },
                Calculate("md_elrevan_deduction", "md_elrevan_exemption", "md_taxable_netincome", "md_tax", "md_local_inctx", "md_balance_due", "md_over_payment"));
        }

        [Fact]
        public void JointReturnItemizesPhasesOutTheExemptionsAndUsesTheJointBrackets()
        {
            NewReturn("insert into customer where relation='P'", "insert into customer where relation='S'", "insert into ind_filing_status where filing_status='joint'",
                "insert into ind_agincome where tot_adj_gross_inc='160000'", "insert into itemizeded where totItemDed='20000' & stLocIncTax='8000'",
                "insert into md_502 where md_county_ne='BALTIMORE CITY' & md_itemized_dec='1' & md_tax_withheld='12000'");
            // The deduction 12000 equals the 20000 itemized total less the 8000 of state and local
            // income tax. 160000 less 12000 less 3200 gives 144800. The 12000 withheld less tax
            // 6826 and local tax 4634 leaves the 540 overpayment.
            Assert.Equal(new[] { "12000", "3200", "144800", "6826", "4634", "540" },
                Calculate("md_elrevan_deduction", "md_elrevan_exemption", "md_taxable_netincome", "md_tax", "md_local_inctx", "md_over_payment"));
            // Setting the force indicator makes the next run take the standard deduction, 5450, in
            // place of the larger itemized amount.
            XMLFormConnect.XMLQuery("update md_502 set md_force_std_ded_ind='1'");
            Assert.Equal("5450", Calculate("md_elrevan_deduction")[0]);
        }

        [Fact]
        public void PartYearAndNonresidentReturnsProrateByTheMarylandIncome()
        {
            NewReturn("insert into customer where relation='P'", "insert into ind_filing_status where filing_status='single'",
                "insert into ind_agincome where tot_adj_gross_inc='60000'", "insert into ind_label_state where state='MD' & state_filing_ind='1'",
                "insert into ind_state_info where st_partyear_state='MD' & st_partyear_res_ind='1' & st_total_income='31000' & st_total_adjustments='1000'",
                "insert into md_502 where md_county_ne='HOWARD'");
            // Maryland income is 31000 less 1000, which is 30000, or half of the 60000 AGI. The
            // deduction 1350 and the exemption 1600 are each half of the full-year 2700 and 3200,
            // and 30000 less both gives 27050.
            Assert.Equal(new[] { "1350", "1600", "27050", "1232", "866" }, Calculate("md_elrevan_deduction", "md_elrevan_exemption", "md_taxable_netincome", "md_tax", "md_local_inctx"));
            // The same figures as a nonresident change only the local tax, which falls from 866 to
            // 609.
            XMLFormConnect.XMLQuery("update ind_state_info set st_partyear_res_ind='0'");
            Assert.Equal("609", Calculate("md_local_inctx")[0]);
        }

        [Fact]
        public void CreditsAreLimitedToTheMarylandTaxOnTheOtherStateIncomeAndToTheLongTermCareMaximum()
        {
            NewReturn("insert into customer where relation='P'", "insert into ind_filing_status where filing_status='single'",
                "insert into ind_agincome where tot_adj_gross_inc='61200'", "insert into md_502 where md_county_ne='MONTGOMERY'",
                "insert into md_oth_st_credit where md_oth_st_cdt_del_ind='0' & md_taxable_otherstate='10000' & md_state_tax='900'",
                "insert into md_oth_st_credit where md_oth_st_cdt_del_ind='1' & md_taxable_otherstate='10000' & md_state_tax='900'",
                "insert into md_longt_care where md_elrevan_paide='800'");
            Assert.Equal(new[] { "2574", "921" }, Calculate("md_tax", "md_tot_credit"));
        }

        [Fact]
        public void TaxOfEachBracketIsItsSliceAtItsRate()
        {
            // The third argument is the number of decimal places xUnit compares. The second
            // argument picks which bracket set applies, and the 150000 case is the only one run
            // with it true.
            Assert.Equal(20, OLTSTMDAuditCalculations.BracketTax(1000, false), 6);
            Assert.Equal(90, OLTSTMDAuditCalculations.BracketTax(3000, false), 6);
            Assert.Equal(4697.5, OLTSTMDAuditCalculations.BracketTax(100000, false), 6);
            Assert.Equal(7072.5, OLTSTMDAuditCalculations.BracketTax(150000, true), 6);
            // Above 250000 the expected tax is 12760 plus 5.75 percent of the 10000 slice over
            // that amount.
            Assert.Equal(12760 + 0.0575 * 10000, OLTSTMDAuditCalculations.BracketTax(260000, false), 6);
        }

        [Fact]
        public void Form502AEsBusinessStateIsChosenSavedAndShownAgain()
        {
            string strReturn = "MdTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // `File.Copy` throws if the target exists, so the unique name also keeps reruns from
            // colliding. The sample file supplies the return this screen starts from.
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "MDSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open("NorsaVo.ZentaNex.MD.OLTSTMD502AE", strReturn);
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)Find(frmMain, "rdoMD502AE")).CheckedIndex = 1;
            foreach (string strState in new[] { "cboMd502AeAddRealState", "cboMd502AeTradeBusState" })
            {
                var cboState = (Infragistics.Win.UltraWinEditors.UltraComboEditor)Find(frmMain, strState);
                cboState.SelectedIndex = cboState.Items.Cast<Infragistics.Win.ValueListItem>().ToList().FindIndex(objItem => objItem.DisplayText == "MD");
            }
            Find(frmMain, "txtMd502AeAddRealZip").Text = "21201";
            Find(frmMain, "txtMd502AeTradeBusZip").Text = "21202";
            Click(Find(frmMain, "OLTSTMD502AE"), "cmdJALVOTIXSaveandContinue");
            // Only the trade-or-business state is read back from storage. On reopening, the combo
            // must show MD again.
            Assert.Equal("MD", Stored("md_502ae_trade_bus_state", "md_502ae"));
            frmMain.Dispose();

            frmMain = Open("NorsaVo.ZentaNex.MD.OLTSTMD502AE", strReturn);
            Assert.Equal("MD", ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find(frmMain, "cboMd502AeTradeBusState")).Text);
            frmMain.Dispose();
        }

        [Fact]
        public void CreditChecklistsPartWAndAerospaceTicksAreSavedAndTickedAgain()
        {
            string strReturn = "MdTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "MDSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open("NorsaVo.ZentaNex.MD.OLTSTMD500CRCheckList", strReturn);
            ((CheckBox)Find(frmMain, "chkMdCdtPartWInd")).Checked = true;
            ((CheckBox)Find(frmMain, "chkMdCdtAeroElecInd")).Checked = true;
            Click(Find(frmMain, "OLTSTMD500CRCheckList"), "cmdJALVOTIXSaveandContinue");
            // Only the Part W tick is checked in storage, but both boxes must come back ticked
            // after reopening.
            Assert.Equal("1", Stored("md_cdt_partW_ind", "md_500cr_cdt_org"));
            frmMain.Dispose();

            frmMain = Open("NorsaVo.ZentaNex.MD.OLTSTMD500CRCheckList", strReturn);
            Assert.True(((CheckBox)Find(frmMain, "chkMdCdtPartWInd")).Checked);
            Assert.True(((CheckBox)Find(frmMain, "chkMdCdtAeroElecInd")).Checked);
            frmMain.Dispose();
        }

        [Fact]
        public void APartYearDateTypedAsTextIsMarkedAndTheResidenceStays()
        {
            string strReturn = "MdTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "TNPYSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open("NorsaVo.ZentaNex.TN.OLTSTTN", strReturn);
            Control ctlInfo = Find(frmMain, "JalneViartyearInfo");
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)Find(ctlInfo, "rdoResidentType")).Value = "P";
            // The from-year holds a letter O in place of a zero, so it is not a number, while the
            // to-year is the program's tax year.
            foreach (string[] strDate in new[] { new[] { "cboFromMonth", "03" }, new[] { "cboFromDay", "15" }, new[] { "cboFromYear", "2O23" },
                    new[] { "cboToMonth", "12" }, new[] { "cboToDay", "31" }, new[] { "cboToYear", BraneNo.TaxYear.ToString() } })
            {
                Find(ctlInfo, strDate[0]).Text = strDate[1];
            }
            Click(ctlInfo, "cmdJALVOTIXSaveandContinue");
            // The refused date keeps the info screen open and paints that combo in the error
            // colour.
            Assert.True(Shows(frmMain, "JalneViartyearInfo"));
            Assert.Equal(BraneNo.JALVOTIXErrColor, ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find(ctlInfo, "cboFromYear")).Appearance.BackColor);
            frmMain.Dispose();
        }

        [Fact]
        public void SpousesSplitOfAnAmountWithCentsIsTakenWhenItAddsUp()
        {
            string strReturn = NewReturn("insert into ind_filing_status where filing_status='joint'",
                "insert into customer where relation='P'", "insert into customer where relation='S'",
                "insert into ind_income where capital_gains='300.30' & taxable_int='0'");
            Form frmMain = Open("NorsaVo.ZentaNex.MD.OLTSTMDOtherFederalIncome", strReturn);
            // 100.10 plus 200.20 equals the federal 300.30, so the split adds up to the cent and
            // the screen moves on.
            Find(frmMain, "txtPriCapitalGain").Text = "100.10";
            Find(frmMain, "txtSpCapitalGain").Text = "200.20";
            Click(Find(frmMain, "OLTSTMDOtherFederalIncome"), "cmdJALVOTIXSaveandContinue");
            Assert.False(Shows(frmMain, "OLTSTMDOtherFederalIncome"));
            // Both shares are stored with their cents as typed.
            Assert.Equal(new[] { "100.10", "200.20" }, new[] { "pri_capital_gain", "sp_capital_gain" }.Select(strColumn => Stored(strColumn, "ind_joint_income")));
            frmMain.Dispose();
        }

        [Fact]
        public void InjuredSpousesIncomeHeaderShowsOverALossOnly()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.MD.OLTSTMD502INJ1", NewReturn("insert into ind_income where capital_gains='-3000'"));
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)Find(frmMain, "rdoMore")).Value = 1;
            Application.DoEvents();
            Assert.True(Find(frmMain, "txtInjspCapitalGains").Visible);
            Assert.True(Find(frmMain, "lblIncomeDetails").Visible);
            Assert.True(Find(frmMain, "lblTypeIncome").Visible);
            frmMain.Dispose();
        }

        [Fact]
        public void InjuredSpousesNewAddressRefusesAOneDigitPhoneNumber()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.MD.OLTSTMD502INJ1", NewReturn());
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)Find(frmMain, "rdoMore")).Value = 1;
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)Find(frmMain, "rdoStMdSpAddChangeInd")).Value = 1;
            Application.DoEvents();
            Find(frmMain, "txtMdSpChangeAdd").Text = "12 MAIN ST";
            Find(frmMain, "txtMdSpChangeCity").Text = "BALTIMORE";
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find(frmMain, "cboMdSpChangeState")).Value = "MD";
            Find(frmMain, "txtMdSpChangeZip").Text = "21201";
            // A one-digit phone number is refused, so the screen stays and no daytime number is
            // stored.
            Find(frmMain, "txtMdSpChangeDaytimeno").Text = "5";
            Click(Find(frmMain, "OLTSTMD502INJ1"), "cmdJALVOTIXSaveandContinue");
            Assert.True(Shows(frmMain, "OLTSTMD502INJ1"));
            Assert.Null(Stored("md_Sp_change_daytimeno", "md_502inj"));
            frmMain.Dispose();
        }

        [Fact]
        public void InjuredSpousesNewAddressWithAnApostropheIsSaved()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.MD.OLTSTMD502INJ1", NewReturn());
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)Find(frmMain, "rdoMore")).Value = 1;
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)Find(frmMain, "rdoStMdSpAddChangeInd")).Value = 1;
            Application.DoEvents();
            // The apostrophe must survive the save, because the stored address is compared
            // character for character.
            Find(frmMain, "txtMdSpChangeAdd").Text = "12 O'NEIL ST";
            Find(frmMain, "txtMdSpChangeCity").Text = "BALTIMORE";
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find(frmMain, "cboMdSpChangeState")).Value = "MD";
            Find(frmMain, "txtMdSpChangeZip").Text = "21201";
            Find(frmMain, "txtMdSpChangeDaytimeno").Text = "4105551234";
            Click(Find(frmMain, "OLTSTMD502INJ1"), "cmdJALVOTIXSaveandContinue");
            Assert.Equal(new[] { "12 O'NEIL ST", "21201" }, new[] { "md_Sp_change_add", "md_Sp_change_zip" }.Select(strColumn => Stored(strColumn, "md_502inj")));
            frmMain.Dispose();
        }

        [Fact]
        public void ExtensionBankDetailsKeepAPastedAccountNumberWithAQuote()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.MD.OLTSTMDExtension", NewReturn());
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)Find(frmMain, "rdoMd502ExtInd")).CheckedIndex = 0;
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)Find(frmMain, "rdoMD502EAccType")).CheckedIndex = 0;
            Find(frmMain, "txtMD502EIncTax").Text = "1000";
            foreach (string strBox in new[] { "txtMD502Eroutnbr", "txtMD502Eretyperoutnbr" })
                Find(frmMain, strBox).Text = "011000015";
            foreach (string strBox in new[] { "txtMD502Eaccnbr", "txtMD502Eretypeaccnbr" })
                ((JALVOTIXTextControl.JALVOTIXTxtBox)Find(frmMain, strBox)).txtData.Paste("12345'678");
            // This screen's save button has a different name from the other screens' buttons.
            Click(Find(frmMain, "OLTSTMDExtension"), "cmdOLTSaveandContinue");
            // The account number keeps its quote when stored, next to the routing number typed in
            // both boxes.
            Assert.Equal(new[] { "12345'678", "011000015" }, new[] { "md_ext_account_nbr", "md_ext_routing_nbr" }.Select(strColumn => Stored(strColumn, "md_extension_banking")));
            frmMain.Dispose();
        }
    }
}
