/*
 * xUnit tests that drive the Michigan screens the way a user would. Each test builds a throwaway
 * return, opens a screen through Program.CreateWindow and types into its controls. It then clicks
 * a button and checks either the rows the save wrote or the page that replaced the screen. Returns
 * come from NewReturn, which starts empty and inserts rows, or from a copy of
 * Returns/MISAMPLE.xml. Both routes pass the name to Program.SetGlobals, and later opens read
 * XMLConnect.gstrFileName to stay on that return. Where a handler is protected, the tests raise it
 * through reflection so the screen's own checks and key filters run.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex.MI;
using UglyToad.PdfPig;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Michigan: the fiduciary MI-1041 screens of part 084 (PELTEREL) and the MI-1040 and city screens of
    /// part 028 (MI), each opened from the start by its type name as the program does.
    /// </summary>
    public class MichiganTests
    {
        /// <summary>
        /// Namespace prefix for the fiduciary screens. CreateWindow is handed the prefix plus a
        /// type name, so the whole string must be the screen's full type name.
        /// </summary>
        private const string mstrFiduciary = "NorsaVo.ZentaNex.PELTEREL.";
        /// <summary>
        /// Namespace prefix for the individual and city screens. It is joined with a type name in
        /// the same way as the fiduciary prefix.
        /// </summary>
        private const string mstrMI = "NorsaVo.ZentaNex.MI.";
        /// <summary>
        /// Label row that every fiduciary test inserts ahead of its screen's own row. It uses the
        /// same query form as all the inserts here: a table, then column='value' pairs joined by
        /// &amp;.
        /// </summary>
        private const string mstrFiduciaryEntity = "insert into f1041_label where estate_trust_name='Estate of Mira Holt' & estate_trust_ein='381234567' & estate_trust_streetadd='210 OTTAWA ST'";

        /// <summary>Opens a fresh return holding the rows the queries insert.</summary>
        private static string NewReturn(params string[] strInserts)
        {
            // The "N" format gives 32 hex digits with no hyphens, so each call yields a new return
            // name that is usable as a plain identifier.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // XMLQuery names no return, so the inserts below go to whichever return SetGlobals
            // chose last. This call must therefore come before them.
            Program.SetGlobals(strReturn);
            foreach (string strInsert in strInserts)
            {
                // Rows are written in the order given. Callers put the entity or customer rows
                // first, ahead of the rows for the screen under test.
                XMLFormConnect.XMLQuery(strInsert);
            }
            // SetGlobals runs a second time once the rows are in place. A caller gets the return
            // in the same state as one that was just selected with its data present.
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        private static Form Open(string strType, string strReturn)
        {
            // CreateWindow picks the screen from the full type name. Show followed by DoEvents
            // lets the form's load and paint messages run, so the controls exist and hold their
            // loaded values before the test reads them.
            Form frmMain = Program.CreateWindow(strType, strReturn);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        private static T Find<T>(Form frmMain, string strName) where T : Control
        {
            // Searches every nested level, not only the form's direct children. First throws when
            // the name is missing and the cast throws when the control has another type, so a bad
            // name fails the test at once instead of returning null.
            return (T)frmMain.Controls.Find(strName, true).First();
        }

        private static void Save(Form frmMain)
        {
            // PerformClick runs the button's Click handlers directly. DoEvents then drains any
            // messages the save posted before the test reads the stored rows.
            Find<Button>(frmMain, "cmdSave").PerformClick();
            Application.DoEvents();
        }

        private static string Stored(string strColumn, string strTable)
        {
            // The query reads the column from every row of the table, and only the first row is
            // compared.
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            // Returns null when the table has no rows. A column that is present but holds DBNull
            // comes back as an empty string from ToString, which is why the Walker test can expect
            // "" for an unset phone number.
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        /// <summary>Enters the amounts on the screen, saves, and opens it again: each shows as saved.</summary>
        private static void SavesAndShowsAgain(string strType, string strReturn, string strTable, params string[] strControlColumnValue)
        {
            Form frmMain = Open(strType, strReturn);
            // The arguments come in triples of control name, column name and value, read with a
            // stride of 3. A count that is not a multiple of 3 throws IndexOutOfRangeException.
            // For example, ("txtMiCcIncTaxWithhld", "mi_es_inc_tax_withhld", "250.00") sets the
            // text box to 250.00 and later expects that text in the column.
            for (int i = 0; i < strControlColumnValue.Length; i += 3)
                Find<Control>(frmMain, strControlColumnValue[i]).Text = strControlColumnValue[i + 2];
            // The form is disposed before the columns are read, so the checks only see what the
            // save itself wrote.
            Save(frmMain);
            frmMain.Dispose();
            // Checks the stored value against the typed text exactly, so the screen must keep two
            // decimals such as "250.00" rather than reformatting the amount.
            for (int i = 0; i < strControlColumnValue.Length; i += 3)
                Assert.Equal(strControlColumnValue[i + 2], Stored(strControlColumnValue[i + 1], strTable));
            // Reopening proves that the screen loads the saved values back into its controls, not
            // only that the save wrote them.
            frmMain = Open(strType, strReturn);
            for (int i = 0; i < strControlColumnValue.Length; i += 3)
                Assert.Equal(strControlColumnValue[i + 2], Find<Control>(frmMain, strControlColumnValue[i]).Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void FiduciaryGeneralInformationSavesTheFileNumber()
        {
            // The general-information row is inserted before the screen opens, so the test only
            // changes the file number and everything else is loaded from the return.
            string strReturn = NewReturn(mstrFiduciaryEntity, "insert into mi_1041_general where mi_1041_name='ESTATE OF MIRA HOLT' & mi_1041_address='210 OTTAWA ST' & mi_1041_city='LANSING' & mi_1041_state='MI' & mi_1041_zipcode='48933' & mi_1041_fed_ein='381234567' & mi_1041_filingstatus='1' & mi_1041_begin_date='01012023' & mi_1041_end_date='12312023' & mi_1041_create_date='03142023' & mi_1041_death_date='03142023'");
            SavesAndShowsAgain(mstrFiduciary + "PELTERELGeneralInfo", strReturn, "mi_1041_general", "txtMiCcorpFileNo", "mi_1041_file_no", "P-2023-118");
        }

        [Fact]
        public void Form1041SavesPaymentsAndShowsThemAgain()
        {
            // A federal taxable-income row is present so the form opens on a return that already
            // has its base figure.
            string strReturn = NewReturn(mstrFiduciaryEntity, "insert into mi_form_1041 where mi_es_fed_taxinc_fidu='11700'");
            SavesAndShowsAgain(mstrFiduciary + "PELTERELForm1041", strReturn, "mi_form_1041",
                "txtMiCcIncTaxWithhld", "mi_es_inc_tax_withhld", "250.00", "txtMiCcExtPayment", "mi_es_ext_payment", "100.00");
        }

        [Fact]
        public void Form1041DSavesTheMichiganColumnAndRefusesAShareAboveAHundredPercent()
        {
            // Seeds the federal short-term total, so the Michigan column is typed beside an
            // existing federal figure.
            string strReturn = NewReturn(mstrFiduciaryEntity, "insert into mi_form_1041d where mi_d_fed_shrttermtotal_s='1500'");
            SavesAndShowsAgain(mstrFiduciary + "PELTERELForm1041D", strReturn, "mi_form_1041d",
                "txtMiDMiShrttermtotalS", "mi_d_mi_shrttermtotal_s", "1400.00", "txtMiDp3MiBenPercS", "mi_dp3_mi_ben_perc_s", "40.00");

            // A second, separate opening of the same return is used to test the range check on
            // another column's share.
            Form frmMain = Open(mstrFiduciary + "PELTERELForm1041D", strReturn);
            // The text box sits inside nested panels, so the test climbs parents until it reaches
            // the screen's own control. If no ancestor has that type name, Parent turns null and
            // the loop throws NullReferenceException.
            Control ctlScreen = Find<Control>(frmMain, "txtMiDp3MiBenPercL").Parent;
            while (ctlScreen.GetType().Name != "PELTERELForm1041D") ctlScreen = ctlScreen.Parent;
            Find<Control>(frmMain, "txtMiDp3MiBenPercL").Text = "100.5";
            // ValidateInputs is non-public, so it is called through reflection with the "FIELD"
            // argument. This runs the screen's own check on 100.5 without saving.
            ctlScreen.GetType().GetMethod("ValidateInputs", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ctlScreen, new object[] { "FIELD" });
            // The private mblnErrFlag field shows whether the check refused the value. True means
            // 100.5 was rejected as above 100.
            Assert.True((bool)ctlScreen.GetType().GetField("mblnErrFlag", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ctlScreen));
            frmMain.Dispose();
        }

        [Fact]
        public void Schedule1SavesAdditionsAndSubtractions()
        {
            // The table needs a row to exist, so one column is seeded with 0 and then overwritten
            // by the screen's entry of 300.00.
            string strReturn = NewReturn(mstrFiduciaryEntity, "insert into mi_1041_schd1 where mi_s1add_gross_int='0'");
            SavesAndShowsAgain(mstrFiduciary + "PELTERELSchedule1", strReturn, "mi_1041_schd1",
                "txtMiS1AddGrossInt", "mi_s1add_gross_int", "300.00", "txtMiS1SubIncBondObli", "mi_s1sub_inc_bond_obli", "700.00");
        }
            /// <summary>A joint MI-1040 return: AGI 74,000, two exemptions, MI tax withheld 2,600 and estimates 200, Grand Rapids chosen.</summary>
        private static string MichiganReturn()
        {
            // The two customer rows are told apart by relation: P for the primary filer and S for
            // the spouse. Together with the joint filing status, this gives the pages their
            // two-person layout.
            return NewReturn("insert into customer where relation='P' & first_name='ALAN' & last_name='BROOK' & ssn='234567891'",
                "insert into customer where relation='S' & first_name='RUTH' & last_name='BROOK' & ssn='345678912'",
                "insert into ind_filing_status where filing_status='joint'",
                "insert into ind_income where wages_salaries_tips='72000'",
                "insert into ind_agincome where tot_adj_gross_inc='74000'",
                "insert into ind_label_state where state='MI'",
                "insert into state_withheld where state_abbr='MI' & st_withheld='2600'",
                "insert into mi_1040 where est_tax_ext_pay='200' & sch_dst_name='LANSING' & sch_dst_cd='33020'",
                "insert into mi_other_info where oth_add_fed_inc='0'",
                "insert into mi_state_info where pri_wages_salaries_tips='0'",
                "insert into mi_1040_sch1 where mi_filer_ssa_ind='0'",
                "insert into mi_citytax_org_ind where mi_grandrapids_ind='1'");
        }

        private static Control Page(Form frmMain, string strName)
        {
            // Unlike Find, this returns null when the name is missing. Tests use it to assert that
            // a page has gone as well as that one has appeared.
            return frmMain.Controls.Find(strName, true).FirstOrDefault();
        }

        private static void SaveAndContinue(Form frmMain)
        {
            // Saves the current page and moves to the next page within the same form. Later
            // assertions therefore look for the next page's name in frmMain.
            Find<Button>(frmMain, "cmdJALVOTIXSaveandContinue").PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void GeneralInformationOfAJointReturnContinuesToTheSpousesIncomeSplit()
        {
            // The general-information page opens on the joint return.
            Form frmMain = Open(mstrMI + "OLTSTMIGeneralInfo", MichiganReturn());
            // For a joint return, the page after general information is the income split between
            // the spouses.
            SaveAndContinue(frmMain);
            // The page before must also be gone, which shows that the next page replaced it rather
            // than being added beside it.
            Assert.NotNull(Page(frmMain, "OLTSTPriSpIncome"));
            Assert.Null(Page(frmMain, "OLTSTMIGeneralInfo"));
            frmMain.Dispose();
        }

        [Fact]
        public void IncomePageSavesEachSpousesWagesAndContinuesToAdjustments()
        {
            Form frmMain = Open(mstrMI + "OLTSTMIStateGetIncome", MichiganReturn());
            // The label shows the federal wages of 72,000 from the ind_income row, before anything
            // is typed.
            Assert.Equal("72000", Find<Control>(frmMain, "lblFedWages").Text);
            // JALVOTIXText is set directly instead of Text, so the amount enters the custom box's
            // own value.
            Find<JALVOTIXTxtBox>(frmMain, "txtPriSalTipsWages").JALVOTIXText = "40000";
            Find<JALVOTIXTxtBox>(frmMain, "txtSpSalTipsWages").JALVOTIXText = "32000";
            SaveAndContinue(frmMain);
            // FormatAmount turns the stored text into a number, so the check holds however the
            // column formats 40,000.
            Assert.Equal(40000, BraneNo.FormatAmount(Stored("pri_wages_salaries_tips", "mi_state_info")));
            Assert.NotNull(Page(frmMain, "OLTSTMIStateGetAdjustments"));
            frmMain.Dispose();
        }

        [Fact]
        public void CityNavigationLeadsToTheChosenCityAndElseToTheTaxSummary()
        {
            // Only the globals the flow needs are set up here. The return name is discarded and no
            // screen is opened.
            MichiganReturn();
            // The nav type is looked up by name in the assembly of a known city page.
            MethodInfo fnFlow = typeof(OLTSTMICityGR).Assembly.GetType(mstrMI + "OLTSTMICityNav").GetMethod("getMICityTaxFlow");
            // Invoking with a null target works only because getMICityTaxFlow is static. It
            // returns a page instance, and "GR" must give the Grand Rapids page.
            Assert.IsType<OLTSTMICityGR>(fnFlow.Invoke(null, new object[] { "GR" }));
            // A code with no city page set up in this return, here "DT", must fall through to the
            // tax summary.
            Assert.IsType<OLTSTMITaxSummary>(fnFlow.Invoke(null, new object[] { "DT" }));
        }

        [Fact]
        public void TaxSummaryCalculatesTheFlatTaxAndShowsTheRefund()
        {
            // Opening the summary is enough for it to compute and store the tax. No button is
            // clicked before the stored columns are read.
            Form frmMain = Open(mstrMI + "OLTSTMITaxSummary", MichiganReturn());
            // (74,000 - 2 x 5,400) x 4.05 % = 2,560; 2,600 withheld + 200 estimates = 2,800 paid.
            Assert.Equal("2560", Stored("mi_tax", "mi_1040"));
            // 2,800 paid minus 2,560 tax leaves 240 overpaid, so nothing is due.
            Assert.Equal("240", Stored("overpaid", "mi_1040"));
            Assert.Equal("0", Stored("tax_due", "mi_1040"));
            // The refund text is looked for both in any lblRefundOwe and in every control of the
            // tree. The test passes whichever control carries "REFUND $240".
            Assert.Contains(frmMain.Controls.Find("lblRefundOwe", true).Concat(AllControls(frmMain)), c => c.Text.Contains("REFUND $240"));
            frmMain.Dispose();
        }

        [Fact]
        public void AmendedFormsPageWritesTheMi1040WithTheReturnsLines()
        {
            // Opening and disposing the amended forms page is enough to write the PDF. Its file is
            // then read from the return's folder.
            Form frmMain = Open(mstrMI + "OLTSTMIAMDPDFForms", MichiganReturn());
            frmMain.Dispose();
            using (PdfDocument objPdf = PdfDocument.Open("Returns/234567891/mi_1040.pdf"))
            {
                // Joins the words of page 1 with spaces, so amounts are matched as printed, with
                // thousands separators: 74,000 of AGI and 2,560 of tax.
                string strText = string.Join(" ", objPdf.GetPage(1).GetWords().Select(w => w.Text));
                Assert.Contains("74,000", strText);
                Assert.Contains("2,560", strText);
            }
        }

        [Fact]
        public void CityScheduleTcShowsTheCitysSavedAmounts()
        {
            // Sets the globals for the return. The Schedule TC row below is added to that same
            // return.
            MichiganReturn();
            // Adds the city's Schedule TC row with a resident wage amount of 5,000 for the page to
            // load.
            XMLFormConnect.XMLQuery("insert into mi_cf_schtc where mi_schtc_cityname='GRAND RAPIDS' & cf_wag_inc_schtc_resA='5000'");
            // The page is built directly from a city name, code and a third identifier, without a
            // form. This shows that it loads its values in its constructor.
            OLTSTMICityCFSchTC ctlPage = new OLTSTMICityCFSchTC("GRAND RAPIDS", "GR", "1001");
            Assert.Equal(5000, BraneNo.FormatAmount(((JALVOTIXTxtBox)ctlPage.Controls.Find("txtGrWagIncSchtcResA", true).First()).JALVOTIXText));
            ctlPage.Dispose();
        }

        [Fact]
        public void Mi5049SavesTheSpousesIncomeAndContinuesToEstimatedPayments()
        {
            // On the joint return, the spouse's wages are entered on MI-5049.
            Form frmMain = Open(mstrMI + "OLTSTMI5049", MichiganReturn());
            Find<JALVOTIXTxtBox>(frmMain, "txtMi5049SpouseWages").JALVOTIXText = "32000";
            SaveAndContinue(frmMain);
            // The spouse's wages must land in the mi_5049 table as typed.
            Assert.Equal("32000", Stored("mi_5049_spouse_wages", "mi_5049"));
            // After MI-5049, Save and Continue leads to the estimated payment summary.
            Assert.NotNull(Page(frmMain, "OLTSTMIEstPaymentSummary"));
            frmMain.Dispose();
        }

        [Fact]
        public void AdditionsPageChecksEachBoxAsItLosesFocusAndSavesBothAdditions()
        {
            Form frmMain = Open(mstrMI + "OLTSTMIAdditions", MichiganReturn());
            // Both boxes lose focus while still empty. This shows that checking an empty box does
            // not keep the later save from going through.
            foreach (string strBox in new[] { "txtMiOilGasExp", "txtFedIncome" })
            {
                JALVOTIXTxtBox txtBox = Find<JALVOTIXTxtBox>(frmMain, strBox);
                // Raises OnLostFocus on the custom box and on its inner txtData. Either control's
                // handler may be the one that runs the check.
                foreach (Control ctlFocused in new Control[] { txtBox, txtBox.txtData })
                    typeof(Control).GetMethod("OnLostFocus", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ctlFocused, new object[] { EventArgs.Empty });
            }
            // Two additions are typed on the page: the oil and gas amount, and a federal income
            // amount with its description.
            Find<JALVOTIXTxtBox>(frmMain, "txtMiOilGasExp").JALVOTIXText = "1500";
            Find<JALVOTIXTxtBox>(frmMain, "txtFedDisc").JALVOTIXText = "ROYALTY";
            Find<JALVOTIXTxtBox>(frmMain, "txtFedIncome").JALVOTIXText = "300";
            // After the save, each addition must be in its own column of mi_other_info.
            SaveAndContinue(frmMain);
            Assert.Equal("1500", Stored("oil_gas_exp_deduct", "mi_other_info"));
            Assert.Equal("300", Stored("oth_add_fed_inc", "mi_other_info"));
            frmMain.Dispose();
        }

        [Fact]
        public void DisabledVeteransGeneralInformationNamesMoveTheExemption()
        {
            Form frmMain = Open(mstrMI + "OLTSTMIGeneralInfo", MichiganReturn());
            // Two disabled veterans are entered on the general information page.
            Find<JALVOTIXTxtBox>(frmMain, "txtDisVeteransCnt").JALVOTIXText = "2";
            SaveAndContinue(frmMain);
            frmMain.Dispose();
            // The tax summary is opened on the same return, picked by the global file name, and
            // disposed at once. Opening it is what recomputes and stores the exemption allowance.
            Open(mstrMI + "OLTSTMITaxSummary", XMLConnect.gstrFileName).Dispose();
            // 2 x 5,400 + 2 disabled veterans x 500.
            Assert.Equal("11800", Stored("exempt_allow", "mi_1040"));
        }

        [Fact]
        public void FormsPageListsAndWritesTheFormsTheMi2210And4797PagesFill()
        {
            // A copy of MISAMPLE, which has no federal Form 4797.
            string strReturn = "MiTest" + Guid.NewGuid().ToString("N");
            // File.Copy throws when the target already exists, so the Guid name gives every run a
            // fresh copy. The same pattern recurs below and in SampleWith.
            System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "MISAMPLE.xml"), System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            // The MI-2210 page opens directly on the copied return.
            Form frmMain = Open(mstrMI + "OLTSTMI2210Inputs", strReturn);
            // The prior-year tax is typed as 2300. The PDF later shows it as 2,300.
            Find<JALVOTIXTxtBox>(frmMain, "txtMi2210PrevYrTax").JALVOTIXText = "2300";
            SaveAndContinue(frmMain);
            frmMain.Dispose();
            // Reopening with XMLConnect.gstrFileName keeps the test on the return that the first
            // Open selected.
            frmMain = Open(mstrMI + "OLTSTMI4797SalBusPropInfo", XMLConnect.gstrFileName);
            Find<JALVOTIXTxtBox>(frmMain, "txtMip14684ln39").JALVOTIXText = "850";
            SaveAndContinue(frmMain);
            frmMain.Dispose();
            // The forms page lists the forms the return now needs and writes their PDFs.
            frmMain = Open(mstrMI + "OLTSTMIPDFForms", XMLConnect.gstrFileName);
            // Keeps only controls whose Tag is a path ending in a file named mi_..., with
            // backslashes read as slashes. For example, a\b\mi_2210.pdf gives mi_2210.pdf. The
            // controls' texts must come in this exact order, because Assert.Equal compares the
            // sequences item by item.
            Assert.Equal(new[] { "MI-1040", "Schedule 1", "MI-4797", "MI-2210" }, AllControls(frmMain).Where(c => c.Tag is string && ((string)c.Tag).Replace('\\', '/').Split('/').Last().StartsWith("mi_")).Select(c => c.Text));
            frmMain.Dispose();
            Assert.Contains("2,300", PdfText("mi_2210.pdf"));
            Assert.Contains("850", PdfText("mi_4797.pdf"));
        }

        private static string PdfText(string strFile)
        {
            // Every PDF is read from the same fixed Returns/234567891 folder, whichever return the
            // test opened, and only page 1 is searched.
            using (PdfDocument objPdf = PdfDocument.Open("Returns/234567891/" + strFile))
                return string.Join(" ", objPdf.GetPage(1).GetWords().Select(w => w.Text));
        }

        [Fact]
        public void SpousesIncomeOfAJointReturnGoesOnToTheMichiganIncomePage()
        {
            // The joint return opens on its general information page.
            Form frmMain = Open(mstrMI + "OLTSTMIGeneralInfo", MichiganReturn());
            // The first Save and Continue leads to the spouses' income split.
            SaveAndContinue(frmMain);
            // The second Save and Continue leaves the split page.
            SaveAndContinue(frmMain);
            // After the split page comes the Michigan income page.
            Assert.NotNull(Page(frmMain, "OLTSTMIStateGetIncome"));
            frmMain.Dispose();
        }

        [Fact]
        public void CityListEditOpensTheChosenCitysGeneralInformation()
        {
            MichiganReturn();
            // Adds a Grand Rapids row to the city list, so the list shows it as the first item.
            XMLFormConnect.XMLQuery("insert into mi_city_cf_info where mi_cityinfo_name='GRAND RAPIDS'");
            Form frmMain = Open(mstrMI + "OLTSTMICityTaxMain", XMLConnect.gstrFileName);
            // Edit works on the selected item, so the first row is selected before the button is
            // clicked.
            Find<ListView>(frmMain, "lvwCFMulCityInfo").Items[0].Selected = true;
            Find<Button>(frmMain, "cmdCityCFEdit").PerformClick();
            Application.DoEvents();
            // The header label names the chosen city, which shows that the general information
            // page opened for it.
            Assert.Equal("MI-GRAND RAPIDS General Information", Find<Label>(frmMain, "lblMICitytaxHeadDT").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void CityListAddOpensTheCityChoiceAndAChosenCityStandsInTheList()
        {
            string strReturn = "MiTest" + Guid.NewGuid().ToString("N");
            System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "MISAMPLE.xml"), System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Form frmMain = Open(mstrMI + "OLTSTMICityTaxMain", strReturn);
            // Add opens the city choice on the same form.
            Find<Button>(frmMain, "cmdCityCFAdd").PerformClick();
            Application.DoEvents();
            // Detroit is checked in the city choice.
            Find<CheckBox>(frmMain, "chkDetroit").Checked = true;
            // Save and Continue on the city choice opens Detroit's general information page.
            SaveAndContinue(frmMain);
            Assert.Equal("MI-DETROIT General Information", Find<Label>(frmMain, "lblMICitytaxHeadDT").Text);
            // A second Save and Continue saves Detroit's general information page.
            SaveAndContinue(frmMain);
            frmMain.Dispose();
            // Reopening the main page on the same copy reloads the list from the saved rows.
            frmMain = Open(mstrMI + "OLTSTMICityTaxMain", strReturn);
            // Sub-item 2 holds the city name. The copied sample already lists Grand Rapids, and
            // Detroit must follow it.
            Assert.Equal(new[] { "GRAND RAPIDS", "DETROIT" }, Find<ListView>(frmMain, "lvwCFMulCityInfo").Items.Cast<ListViewItem>().Select(lviCity => lviCity.SubItems[2].Text));
            frmMain.Dispose();
        }

        [Fact]
        public void CitysGeneralInformationGoesOnThroughItsPagesToScheduleTc()
        {
            string strReturn = "MiTest" + Guid.NewGuid().ToString("N");
            System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "MISAMPLE.xml"), System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Form frmMain = Open(mstrMI + "OLTSTMICityTaxMain", strReturn);
            // Grand Rapids, from the sample, is selected and its general information opened
            // through Edit.
            Find<ListView>(frmMain, "lvwCFMulCityInfo").Items[0].Selected = true;
            Find<Button>(frmMain, "cmdCityCFEdit").PerformClick();
            Application.DoEvents();
            // Records the name of every page shown, in order, including repeat visits.
            System.Collections.Generic.List<string> lstPages = new System.Collections.Generic.List<string>();
            // Each step takes the last UserControl named OLTSTMICity... in depth-first order as
            // the current page. The loop stops on reaching Schedule TC, which is never recorded,
            // or after 20 pages, so a flow that never reaches it still ends.
            for (string strPage = "OLTSTMICityCF"; strPage != "OLTSTMICityCFSchTC" && lstPages.Count < 20; strPage = AllControls(frmMain).OfType<UserControl>().Last(ctlPage => ctlPage.Name.StartsWith("OLTSTMICity")).Name)
            {
                // The page is added before it is counted, so a count of 1 means this is the first
                // visit to that page.
                lstPages.Add(strPage);
                // Back once from the income page and from the IRA worksheet: the page before them shows again.
                bool blnBack = (strPage == "OLTSTMICityCFIncome" || strPage == "OLTSTMICityCFIRAWkst") && lstPages.Count(strSeen => strSeen == strPage) == 1;
                // Back and Save and Continue are both the shared JALVOTIX navigation buttons,
                // found anew on every page.
                Find<Button>(frmMain, blnBack ? "cmdJALVOTIXBack" : "cmdJALVOTIXSaveandContinue").PerformClick();
                Application.DoEvents();
            }
            frmMain.Dispose();
            // Grand Rapids has the renaissance zone page before the IRA worksheet.
            Assert.Equal(new[] { "OLTSTMICityCF", "OLTSTMICityCFIncome", "OLTSTMICityCF", "OLTSTMICityCFIncome", "OLTSTMICityCFBusInco", "OLTSTMICityCFAdjustments",
                "OLTSTMICityCFSEPSummary", "OLTSTMICityCFRZInfo", "OLTSTMICityCFIRAWkst", "OLTSTMICityCFRZInfo", "OLTSTMICityCFIRAWkst", "OLTSTMICityCFExclusions",
                "OLTSTMICityCFOtherInc", "OLTSTMICityCF2106", "OLTSTMICityCFCdtPaid" }, lstPages);
        }

        private static System.Collections.Generic.IEnumerable<Control> AllControls(Control ctlParent)
        {
            // Walks depth-first: each control is yielded before its children. Results come lazily,
            // so a query that finds its match early stops walking.
            foreach (Control c in ctlParent.Controls)
            {
                yield return c;
                // Recurses into every child, however deep the nesting, so panels and group boxes
                // are searched as well.
                foreach (Control d in AllControls(c)) yield return d;
            }
        }

        [Fact]
        public void Form1041sSchedule1LinkSavesAndHandsOnItsSchedule()
        {
            // The link is on the fiduciary Form 1041 screen, opened on a new return with its
            // entity row.
            Form frmMain = Open(mstrFiduciary + "PELTERELForm1041", NewReturn(mstrFiduciaryEntity, "insert into mi_form_1041 where mi_es_fed_taxinc_fidu=11700"));
            LinkLabel llblSchedule1 = Find<LinkLabel>(frmMain, "llblSchedule1");
            // OnLinkClicked is protected, so it is raised through reflection with the link's first
            // Link. This runs the screen's handler as a real click would.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(llblSchedule1, new object[] { new LinkLabelLinkClickedEventArgs(llblSchedule1.Links[0]) });
            // The handler records the next page in this global with the LINKCTRL# prefix and the
            // schedule's name.
            Assert.Equal("LINKCTRL#SCHEDULE1", BraneNo.gstrPRONextUserCtrlName);
            frmMain.Dispose();
        }

        [Fact]
        public void Mi5049sAmountsTakeNoLettersAndSaveAndContinueKeepsTheAmount()
        {
            string strReturn = "MiTest" + Guid.NewGuid().ToString("N");
            System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "MISAMPLE.xml"), System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Form frmMain = Open(mstrMI + "OLTSTMI5049", strReturn);
            // Works on the inner TextBox, because the key handler is attached there.
            TextBox txtChildSupp = Find<JALVOTIXTxtBox>(frmMain, "txtMi5049FilerChildSupp").txtData;
            // Empties the box first, so its text afterwards comes only from the keys that are let
            // through.
            txtChildSupp.Text = "";
            foreach (char chrKey in "abc250")
            {
                // A new event object per key, so a Handled flag set for one key does not carry
                // over to the next.
                KeyPressEventArgs e = new KeyPressEventArgs(chrKey);
                // Calling OnKeyPress runs the handlers but does not insert the character. A
                // handler that rejects the key sets Handled.
                typeof(TextBox).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtChildSupp, new object[] { e });
                // Only keys the handler lets through are appended. With "abc250" the letters are
                // expected to be rejected, leaving "250".
                if (!e.Handled)
                    txtChildSupp.AppendText(chrKey.ToString());
            }
            SaveAndContinue(frmMain);
            Assert.Equal("250", Stored("mi_5049_filer_child_supp", "mi_5049"));
            Assert.NotNull(Page(frmMain, "OLTSTMIEstPaymentSummary"));
            frmMain.Dispose();
        }

        [Fact]
        public void CitysAdjustmentsPageSavesTheGainOfACityWithNoResidentType()
        {
            string strReturn = SampleWith();
            Form frmMain = Open(mstrMI + "OLTSTMICityTaxMain", strReturn);
            Find<ListView>(frmMain, "lvwCFMulCityInfo").Items[0].Selected = true;
            Find<Button>(frmMain, "cmdCityCFEdit").PerformClick();
            Application.DoEvents();
            // Save and Continue is pressed up to five times to reach the adjustments page. If it
            // never appears, the Find below throws.
            for (int i = 0; i < 5 && Page(frmMain, "OLTSTMICityCFAdjustments") == null; i++)
                SaveAndContinue(frmMain);
            // The city in the sample has no resident type, and the gain is entered on the
            // adjustments page.
            Find<JALVOTIXTxtBox>(frmMain, "txtMiCFNrGainLoss").JALVOTIXText = "1500";
            SaveAndContinue(frmMain);
            // The gain must still land in the city's excluded-adjustments gain table.
            Assert.Equal("1500", Stored("mi_cf_nr_gain_loss", "mi_city_cf_excladj_gain"));
            frmMain.Dispose();
        }

        [Fact]
        public void DetroitResidentPageSavesAnotherCitysNameWithAnApostrophe()
        {
            string strReturn = SampleWith();
            Form frmMain = Open(mstrMI + "OLTSTMICityDT1040RPG1", strReturn);
            // The name holds an apostrophe, the same character the queries use to quote values, so
            // saving it exercises the quoting.
            Find<JALVOTIXTxtBox>(frmMain, "txtMiDtResOthcityDesc").JALVOTIXText = "ST. MARY'S";
            SaveAndContinue(frmMain);
            // The stored value must match the typed name with its single apostrophe.
            Assert.Equal("ST. MARY'S", Stored("mi_dt_res_othcity_desc", "mi_city_dt_form5118"));
            // After the first page of Detroit's resident form comes its second page.
            Assert.NotNull(Page(frmMain, "OLTSTMICityDT1040RPG2"));
            frmMain.Dispose();
        }

        [Fact]
        public void GrandRapidsAdjustmentsSaveTheGainAndContinueToTheSepSummary()
        {
            // The Grand Rapids adjustments page opens directly on a copy of the sample.
            Form frmMain = Open(mstrMI + "OLTSTMICityGRAdjustments", SampleWith());
            // The gain is typed into the nonresident gain box.
            Find<JALVOTIXTxtBox>(frmMain, "txtMiGrNrGainLoss").JALVOTIXText = "1500";
            SaveAndContinue(frmMain);
            // The saved gain must be in the Grand Rapids excluded-adjustments gain table.
            Assert.Equal("1500", Stored("mi_gr_nr_gain_loss", "mi_city_gr_excladj_gain"));
            // After the adjustments page comes the Grand Rapids SEP summary.
            Assert.NotNull(Page(frmMain, "OLTSTMICityGRSEPSummary"));
            frmMain.Dispose();
        }

        [Fact]
        public void LansingIncomePageSavesTheAlimonyExclusion()
        {
            Form frmMain = Open(mstrMI + "OLTSTMICityLN", SampleWith());
            // The control and column names are used as the screen defines them.
            Find<JALVOTIXTxtBox>(frmMain, "txtAlomonyExc").JALVOTIXText = "700";
            SaveAndContinue(frmMain);
            Assert.Equal("700", Stored("alomony_received_exc", "mi_ln_L1040"));
            // After Lansing's income page comes its deductions page.
            Assert.NotNull(Page(frmMain, "OLTSTMICityLNDeductions"));
            frmMain.Dispose();
        }

        [Fact]
        public void MuskegonScheduleTcSavesTheResidentAndNonresidentBusinessIncomeInTheirOwnColumns()
        {
            string strReturn = SampleWith();
            Form frmMain = Open(mstrMI + "OLTSTMICityMCTCSchedule", strReturn);
            // Three amounts are typed: the total business income, its resident part and its
            // nonresident part.
            Find<JALVOTIXTxtBox>(frmMain, "txtMCBusinessInc").JALVOTIXText = "900";
            Find<JALVOTIXTxtBox>(frmMain, "txtMCResBusinessInc").JALVOTIXText = "500";
            Find<JALVOTIXTxtBox>(frmMain, "txtMCNResBusinessInc").JALVOTIXText = "400";
            SaveAndContinue(frmMain);
            // The form is disposed before the read-back, so only what the save wrote is checked.
            frmMain.Dispose();
            // Reads the three columns in the order of the expected array and compares them
            // pairwise: 900 in the first, 500 in the resident column and 400 in the nonresident
            // column.
            Assert.Equal(new[] { "900", "500", "400" }, new[] { "mi_mc_margin_interest", "mi_mc_res_margin_interest", "mi_mc_nres_margin_interest" }.Select(strColumn => Stored(strColumn, "mi_city_mc_info")));
        }

        [Fact]
        public void LansingRenaissanceZoneWithNoDatesChosenSavesTheLotteryWinningsAndContinues()
        {
            string strReturn = SampleWith();
            Form frmMain = Open(mstrMI + "OLTSTMICityLNDedRZInfo", strReturn);
            // Sets the zone question through the option set's Value of "1", and no dates are
            // picked.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoMiLsDedRzQuesInd").Value = "1";
            // The lottery winnings are typed on the zone page.
            Find<JALVOTIXTxtBox>(frmMain, "txtMiLsRzLotryWinInc").JALVOTIXText = "1200";
            SaveAndContinue(frmMain);
            // The winnings must be saved even though no dates were chosen.
            Assert.Equal("1200", Stored("mi_ls_rz_lotry_win_inc", "mi_city_ls_sch_rz"));
            // The zone page must be gone, which shows that the missing dates did not hold it back.
            Assert.Null(Page(frmMain, "OLTSTMICityLNDedRZInfo"));
            frmMain.Dispose();
        }

        [Fact]
        public void CollegeCreditPageWorksTheCreditOfAnEntryAndItsTotal()
        {
            Form frmMain = Open(mstrMI + "OLTSTMICollegeCdtSummary", MichiganReturn());
            // Add opens the entry page for a new college on the same form.
            Find<Button>(frmMain, "cmdCollcdtAdd").PerformClick();
            Application.DoEvents();
            // Picks the first school in the list, so the entry has a name without the test
            // depending on its text.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboCollname").SelectedIndex = 0;
            Find<JALVOTIXTxtBox>(frmMain, "txtExpense").JALVOTIXText = "3000";
            // Saving the entry returns to the summary, whose list then holds the entry as its
            // first item.
            SaveAndContinue(frmMain);
            // 8 % of 3,000 paid, under the 375 cap.
            Assert.Equal("240", Find<ListView>(frmMain, "lvwCollegeCdtSummary").Items[0].SubItems[4].Text);
            // The total credit goes to mi_1040. With a single entry it equals the entry's 240.
            Assert.Equal("240", Stored("college_tu_cdt", "mi_1040"));
            frmMain.Dispose();
        }

        [Fact]
        public void ThirdQuarterEstimatedPaymentRefusesASeptemberDateOfTheNextYear()
        {
            Form frmMain = Open(mstrMI + "OLTSTMIEstPaymentSummary", MichiganReturn());
            // Add opens the entry page for a new payment.
            Find<Button>(frmMain, "cmdEstPayAdd").PerformClick();
            Application.DoEvents();
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboPaymentmon").Value = "09";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboPaymentday").Value = "20";
            // BraneNo.TaxYear + 1 makes the date a September of the year after the tax year. For a
            // tax year Y, the year box reads Y + 1.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboPaymentyear").Value = (BraneNo.TaxYear + 1).ToString();
            // CheckedIndex is zero-based, so 2 picks the third quarter.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoQuarterInd").CheckedIndex = 2;
            Find<JALVOTIXTxtBox>(frmMain, "txtPaymentamt").JALVOTIXText = "100";
            SaveAndContinue(frmMain);
            // The refusal keeps the entry page on screen.
            Assert.NotNull(Page(frmMain, "OLTSTMIEstPaymentInfo"));
            // No row is stored, so Stored returns null for an empty table.
            Assert.Null(Stored("payment_year", "mi_est_payment"));
            // Changing only the year to TaxYear makes the same entry acceptable.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboPaymentyear").Value = BraneNo.TaxYear.ToString();
            SaveAndContinue(frmMain);
            // The payment year now saved is the tax year itself.
            Assert.Equal(BraneNo.TaxYear.ToString(), Stored("payment_year", "mi_est_payment"));
            // Once accepted, the entry page gives way to the summary again.
            Assert.NotNull(Page(frmMain, "OLTSTMIEstPaymentSummary"));
            frmMain.Dispose();
        }

        [Fact]
        public void HomeHeatingCreditTakesACountyTypedBeforeItMatchesTheList()
        {
            Form frmMain = Open(mstrMI + "OLTSTMIHomeHeatCareOpts", MichiganReturn());
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCounty = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboMicountNam");
            // Types the county in two steps, a part and then the full name, and raises
            // OnTextUpdate after each. The screen sees a text that matches no item before it sees
            // one that does.
            foreach (string strTyped in new[] { "KE", "KENT" })
            {
                cboCounty.Text = strTyped;
                // OnTextUpdate is protected on ComboBox, so it is raised through reflection on the
                // Infragistics editor.
                typeof(ComboBox).GetMethod("OnTextUpdate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(cboCounty, new object[] { EventArgs.Empty });
            }
            SaveAndContinue(frmMain);
            // The typed county name must be stored as typed.
            Assert.Equal("KENT", Stored("mi_count_Nam", "mi_other_info"));
            // The county code stored with the name comes from the list entry that the full name
            // matched.
            Assert.Equal("41", Stored("mi_count_cd", "mi_other_info"));
            frmMain.Dispose();
        }

        /// <summary>Copies MISAMPLE to a new return, with the federal rows the given queries write.</summary>
        private static string SampleWith(params string[] strQueries)
        {
            // Unlike NewReturn, the return starts from a copy of the sample rather than empty. The
            // queries may update rows as well as insert them.
            string strReturn = "MiTest" + Guid.NewGuid().ToString("N");
            System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "MISAMPLE.xml"), System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            // SetGlobals runs once, before the queries, so they apply to the copy. A call with no
            // queries just returns the selected copy.
            Program.SetGlobals(strReturn);
            foreach (string strQuery in strQueries)
                XMLFormConnect.XMLQuery(strQuery);
            return strReturn;
        }

        [Fact]
        public void ResidentialStatusWithSpousesInOneStateContinuesToTheAdditions()
        {
            // The sample has both spouses in one state, and the page opens on it.
            Form frmMain = Open(mstrMI + "OLTSTMIStatePartyearInfo", SampleWith());
            // Save and Continue is pressed with nothing changed on the page.
            SaveAndContinue(frmMain);
            // With both spouses in one state, the residential-status page leads to the additions
            // page.
            Assert.NotNull(Page(frmMain, "OLTSTMIAdditions"));
            frmMain.Dispose();
        }

        [Fact]
        public void OtherFederalIncomeSavesTheSpousesW2WagesAsTheSpouses()
        {
            // whose_w2 of '0' and '1' mark the two W-2 rows, and the asserts below expect them as
            // the primary's and the spouse's wages.
            Form frmMain = Open(mstrMI + "OLTSTMIOtherFedIncome", SampleWith("insert into w2 where whose_w2='0' & wages_tips='40000'", "insert into w2 where whose_w2='1' & wages_tips='32000'"));
            Find<JALVOTIXTxtBox>(frmMain, "txtPriTaxableInt").JALVOTIXText = "800";
            // The save also carries both W-2 totals into ind_joint_income.
            SaveAndContinue(frmMain);
            // The primary's 40000 is stored in pri_w2.
            Assert.Equal("40000", Stored("pri_w2", "ind_joint_income"));
            // The spouse's 32000 goes to sp_w2, kept apart from the primary's.
            Assert.Equal("32000", Stored("sp_w2", "ind_joint_income"));
            frmMain.Dispose();
        }

        [Fact]
        public void PensionsPageKeepsAPayerNameWithAnApostrophe()
        {
            // The doubled apostrophe in the query stands for one apostrophe in the value. The 1099
            // row carries a Michigan payer and allocation.
            Form frmMain = Open(mstrMI + "OLTSTMIPensionSourceSum", SampleWith("insert into r1099 where payername='O''NEIL PENSION FUND' & payers_st='MI' & st_dist='1000' & dist_code='7' & aloc_state='MI'"));
            // Opening the page alone copies the 1099 into mi_pension_info. The payer name must
            // keep its single apostrophe.
            Assert.Equal("O'NEIL PENSION FUND", Stored("mi_payername", "mi_pension_info"));
            // The distribution amount is copied from st_dist into paidamt.
            Assert.Equal("1000", Stored("paidamt", "mi_pension_info"));
            frmMain.Dispose();
        }

        [Fact]
        public void OtherTaxableIncomeDescriptionWithACommaIsSaved()
        {
            string strReturn = SampleWith();
            Form frmMain = Open(mstrMI + "OLTSTMIStillBirthCdt", strReturn);
            Find<JALVOTIXTxtBox>(frmMain, "txtMiothtaxincamt").JALVOTIXText = "400";
            // The description holds both a comma and an apostrophe, so both have to survive the
            // save.
            Find<JALVOTIXTxtBox>(frmMain, "txtMiothtaxincdes").JALVOTIXText = "Raffle, Mom's prize";
            SaveAndContinue(frmMain);
            Assert.Equal("Raffle, Mom's prize", Stored("mi_othtax_inc_des", "mi_other_info"));
            // A description with a comma does not keep the page open.
            Assert.Null(Page(frmMain, "OLTSTMIStillBirthCdt"));
            frmMain.Dispose();
        }

        [Fact]
        public void GrandRapidsEmployeeExpenseKeepsAnEmployerAndOccupationWithAnApostropheAndAnAmountWithAComma()
        {
            Form frmMain = Open(mstrMI + "OLTSTMICityGR2106", SampleWith());
            // Add opens a new employee-expense entry.
            Find<Button>(frmMain, "cmdGR2106Add").PerformClick();
            Application.DoEvents();
            Find<JALVOTIXTxtBox>(frmMain, "txtGREmpId").JALVOTIXText = "O'NEIL TOOL";
            Find<JALVOTIXTxtBox>(frmMain, "txtGROccupation").JALVOTIXText = "MILLER'S MATE";
            // The amount is typed with a thousands comma.
            Find<JALVOTIXTxtBox>(frmMain, "txtGRVehicleExp").JALVOTIXText = "1,200";
            SaveAndContinue(frmMain);
            // The amount is stored as typed, comma included, next to the two texts with
            // apostrophes.
            Assert.Equal(new[] { "O'NEIL TOOL", "MILLER'S MATE", "1,200" }, new[] { "mi_gr2106_emp_id", "mi_gr2106_occupation", "mi_gr2106_veh_exp" }.Select(strColumn => Stored(strColumn, "mi_city_gr2106")));
            // The page of the same name is still there after the save.
            Assert.NotNull(Page(frmMain, "OLTSTMICityGR2106"));
            frmMain.Dispose();
        }

        [Fact]
        public void SaginawIncomePageKeepsAnOtherIncomeDescriptionWithAnApostrophe()
        {
            Form frmMain = Open(mstrMI + "OLTSTMICitySG", SampleWith());
            // The description holds an apostrophe, alongside a 300 exclusion.
            Find<JALVOTIXTxtBox>(frmMain, "txtOtherIncDesc").JALVOTIXText = "TOWN'S PRIZE";
            Find<JALVOTIXTxtBox>(frmMain, "txtOtherIncExc").JALVOTIXText = "300";
            SaveAndContinue(frmMain);
            // Both values must be in mi_sg_S1040, the description with its apostrophe intact.
            Assert.Equal(new[] { "TOWN'S PRIZE", "300" }, new[] { "other_inc_desc", "other_inc_exc" }.Select(strColumn => Stored(strColumn, "mi_sg_S1040")));
            // After Saginaw's income page comes its deductions page.
            Assert.NotNull(Page(frmMain, "OLTSTMICitySGDeductions"));
            frmMain.Dispose();
        }

        [Fact]
        public void WalkerPageKeepsADesigneeNameWithAnApostropheWhenNoDesigneeIsChosenAfterAll()
        {
            Form frmMain = Open(mstrMI + "OLTSTMICityWK", SampleWith());
            Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDesignee = Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoMiWk3RdDesigneInd");
            // Choosing the designee first enables the name box, so the name can be typed.
            rdoDesignee.CheckedIndex = 0;
            Find<JALVOTIXTxtBox>(frmMain, "txtMiWkDesigneName").JALVOTIXText = "O'NEIL";
            // Switching back to no designee leaves the typed name in the box.
            rdoDesignee.CheckedIndex = 1;
            SaveAndContinue(frmMain);
            // The name is still saved, and the phone column, never filled, reads back as "".
            Assert.Equal(new[] { "O'NEIL", "" }, new[] { "mi_wk_designe_name", "mi_wk_designe_ph_no" }.Select(strColumn => Stored(strColumn, "mi_city_wk_1040")));
            // After the Walker page comes its wage summary.
            Assert.NotNull(Page(frmMain, "OLTSTMICityWKWageSummary"));
            frmMain.Dispose();
        }

        [Fact]
        public void AmendedPaymentsPageSavesTheOriginalEarnedIncomeCredit()
        {
            string strReturn = SampleWith();
            Form frmMain = Open(mstrMI + "OLTSTMIAmdRefCdtAndPayment", strReturn);
            Find<JALVOTIXTxtBox>(frmMain, "txtMiOriEic").JALVOTIXText = "150";
            // The original earned income credit is saved from the amended payments page.
            SaveAndContinue(frmMain);
            // The form is disposed before the read-back, so only the saved row is checked.
            frmMain.Dispose();
            Assert.Equal("150", Stored("mi_ori_eic", "mi_amended"));
        }

        [Fact]
        public void OtherAdjustmentsPageSavesWhenAFederalAdjustmentIsNegative()
        {
            // The update makes the sample's federal other adjustment negative before the page
            // opens.
            string strReturn = SampleWith("update ind_agincome set other_adj='-300'");
            Form frmMain = Open(mstrMI + "OLTSTMIOtherFedAdjustments", strReturn);
            // This page uses the cmdOLTSaveandContinue button, not the JALVOTIX one that
            // SaveAndContinue clicks.
            Find<Button>(frmMain, "cmdOLTSaveandContinue").PerformClick();
            Application.DoEvents();
            // The page being gone shows that a negative federal figure did not keep it from
            // saving.
            Assert.Null(Page(frmMain, "OLTSTMIOtherFedAdjustments"));
            frmMain.Dispose();
        }

        [Fact]
        public void CityCreditForTaxPaidToAnotherCityTakesADollarAmountAboveAHundred()
        {
            string strReturn = SampleWith();
            Form frmMain = Open(mstrMI + "OLTSTMICityTaxMain", strReturn);
            Find<ListView>(frmMain, "lvwCFMulCityInfo").Items[0].Selected = true;
            Find<Button>(frmMain, "cmdCityCFEdit").PerformClick();
            Application.DoEvents();
            // Save and Continue is pressed until the credit page shows, with at most 20 presses so
            // a flow that never reaches it still ends.
            for (int intPage = 0; Page(frmMain, "OLTSTMICityCFCdtPaid") == null && intPage < 20; intPage++)
                SaveAndContinue(frmMain);
            // Add opens a new credit entry for a resident.
            Find<Button>(frmMain, "cmdMICFCdtResAdd").PerformClick();
            Application.DoEvents();
            // Picks the other city through the combo's Value.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboMICFOthCyName").Value = "Detroit";
            Find<JALVOTIXTxtBox>(frmMain, "txtCFCdtTax").JALVOTIXText = "250";
            // The tax of 250, above a hundred, is saved with the entry.
            SaveAndContinue(frmMain);
            // Once the entry is accepted, the list page shows again.
            Assert.NotNull(Page(frmMain, "OLTSTMICityCFCdtPaid"));
            // The credit row holds the full 250.
            Assert.Equal("250", Stored("mi_cf_cdt_othcty_tax_cdt", "mi_cf_cdt_tax_paid_res"));
            frmMain.Dispose();
        }

        [Fact]
        public void FiduciaryGeneralInformationKeepsAnEditedStreetAddress()
        {
            // The same general row as the file-number test, but with no death date.
            string strReturn = NewReturn(mstrFiduciaryEntity, "insert into mi_1041_general where mi_1041_name='ESTATE OF MIRA HOLT' & mi_1041_address='210 OTTAWA ST' & mi_1041_city='LANSING' & mi_1041_state='MI' & mi_1041_zipcode='48933' & mi_1041_fed_ein='381234567' & mi_1041_filingstatus='1' & mi_1041_begin_date='01012023' & mi_1041_end_date='12312023' & mi_1041_create_date='03142023'");
            // The edited street address replaces the one already in the return, both in the table
            // and when the screen reopens.
            SavesAndShowsAgain(mstrFiduciary + "PELTERELGeneralInfo", strReturn, "mi_1041_general", "txtScorpStaddr", "mi_1041_address", "45 CEDAR ST");
        }

        [Fact]
        public void PortHuronW2DatesLoseTheirErrorOnceCorrected()
        {
            Form frmMain = Open(mstrMI + "OLTSTMICityPhW2Summary", SampleWith());
            // Add opens a new W-2 entry.
            Find<Button>(frmMain, "cmdW2Add").PerformClick();
            Application.DoEvents();
            // Kept in a variable so its colour can still be read after later saves.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYear = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboFromYear");
            // Each pair is a combo name and the value set on it. The from date falls a year after
            // the to date.
            foreach (string[] strDate in new[] { new[] { "cboFromDay", "10" }, new[] { "cboFromMonth", "05" }, new[] { "cboFromYear", "2023" }, new[] { "cboToDay", "10" }, new[] { "cboToMonth", "05" }, new[] { "cboToYear", "2022" } })
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, strDate[0]).Value = strDate[1];
            // An employer name is entered but no address, so the page is still incomplete.
            Find<JALVOTIXTxtBox>(frmMain, "txtW2EmpName").JALVOTIXText = "LAKE PORT CO";
            // This page also saves through cmdOLTSaveandContinue.
            Find<Button>(frmMain, "cmdOLTSaveandContinue").PerformClick();
            Application.DoEvents();
            // The from-year combo takes the shared error colour because its date is after the to
            // date.
            Assert.Equal(BraneNo.JALVOTIXErrColor, cboFromYear.Appearance.BackColor);
            // The dates corrected, the empty address still keeps the page.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboToYear").Value = "2023";
            Find<Button>(frmMain, "cmdOLTSaveandContinue").PerformClick();
            Application.DoEvents();
            // The W-2 info page still showing means the save was refused again.
            Assert.NotNull(Page(frmMain, "OLTSTMICityPhW2Info"));
            // Once the dates are in order, the from-year combo loses the error colour.
            Assert.NotEqual(BraneNo.JALVOTIXErrColor, cboFromYear.Appearance.BackColor);
            frmMain.Dispose();
        }
    }
}
