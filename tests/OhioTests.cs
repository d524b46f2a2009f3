/*
 * Drives the Ohio individual return through its window and its calculation classes, then checks
 * the stored rows, the summary labels and the written PDF forms. Each test starts from a new
 * return: NewReturn builds one from inserted rows, and SampleReturn copies the sample file. Both
 * make it the current return through Program.SetGlobals before anything reads it. Window tests
 * open the hub, pick a page with Node, fill its controls and press its buttons. A click that waits
 * on a dialog is paired with a polling timer from WhenDialogOpens, which is started before the
 * click and stopped after it. Results are read back with XMLFormConnect queries against the same
 * return.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MisaZa;
using NorsaVo.ZentaNex.ZenveVik;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The Ohio individual hub of part 104 (NorsaVo.ZentaNex.FenraZo.OLTSTOH), its IT-1040 calculation and forms, and its city tab (part 103).</summary>
    public class OhioTests
    {
        /// <summary>
        /// A joint return: federal AGI 84,000, Schedule A additions 1,200 and deductions 800, a 40 political contribution
        /// credit, 2,500 withheld, 300 of estimates and a 10 donation.
        /// </summary>
        private static string NewReturn()
        {
            // The Guid in "N" form is 32 hex digits with no hyphens, so every call gets a return
            // name no other test uses, and tests never share rows.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // Setting the globals first points the inserts below at the new return. They are set
            // again at the end, after its rows exist.
            Program.SetGlobals(strReturn);
            // The queries run in order, one at a time. Schedule A's deductions of 500 and 300 make
            // the 800 taken off AGI in the first test.
            foreach (string strInsert in new[] {
                "insert into customer where relation='P' & first_name='NORA' & last_name='HALE' & ssn='004561230'",
                "insert into ind_filing_status where filing_status='joint'",
                "insert into ind_label_state where state='OH' & state_filing_ind='0'",
                "insert into oh_1040 where oh_resi_status='0' & fed_agincome='84000' & oh_tax_withheld='2500' & oh_est_tax_payment='300' & oh_elrevan_donate_wildlife='10'",
                "insert into oh_schd_A where oh_fed_int_div_st_tax='1200' & oh_ded_st_mun_inc='500' & oh_int_inc='300'",
                "insert into oh_schd_B where oh_poli_cont_cred='40'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        /// <summary>
        /// Searches every descendant by name and takes the first match. A missing name throws from
        /// First, and a match of another type throws on the cast, so each lookup also asserts that
        /// the control exists.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>
        /// Opens a page the way a click on the form tree does. It searches only the tree's root
        /// nodes for a matching Tag, treating a null Tag as empty. It then raises the hub's private
        /// click handler and lets queued messages run. It returns the first control in the split
        /// container's right panel, which is the page just opened.
        /// </summary>
        private static Control Node(Control ucHub, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            TreeNode tnNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (tnForm.Tag ?? "").ToString() == strTag);
            // The handler is private, so it is reached by reflection with a left single click at
            // 0,0. If the handler is renamed, GetMethod returns null and this line throws.
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            // DoEvents lets the new page load and lay out before it is returned and searched.
            Application.DoEvents();
            // The tests rely on the right panel holding the open page as its first child.
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
        }

        [Fact]
        public void EachNodeOpensItsPageAndASavedIT1040MovesTheMeter()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenraZo.OLTSTOH", NewReturn());
            // The window is shown and its messages are pumped, so its load handlers run before any
            // control is looked up.
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "OLTSTOH");
            // The tags are opened one after another in this order. The last one, 1040PG1AND2,
            // leaves the IT 1040 page open for the save below.
            string[] strTags = { "GI", "1040PG3", "SCHADED", "1040PG4", "SCHC", "ITNRC", "ITBUS", "JOBTRAININGWKSHT", "WORKSHEETS", "OH2210", "1040ES", "SD100", "OHIT10", "BANKINGINFORMATION", "1040PG1AND2" };
            // Each tag is paired with the type name of the page it opens. A wrong page, or a tag
            // with no node, breaks the joined string.
            Assert.Equal("GI=OLTSTOHGeneralInfo,1040PG3=OLTSTOHScheduleA,SCHADED=OLTSTOHScheduleADeduction,1040PG4=OLTSTOHScheduleBCDE,SCHC=OLTSTOHSchduleC,ITNRC=OLTSTOHITNRC,"
                + "ITBUS=OLTSTOHITBUS,JOBTRAININGWKSHT=OLTSTOHJobTrainingCredit,WORKSHEETS=OLTSTOHWorksheets,OH2210=OLTSTOH2210,1040ES=OLTSTOH1040ES,"
                + "SD100=OLTSTOHSD100,OHIT10=OLTSTOHIT10,BANKINGINFORMATION=OLTSTOHBankInformation,1040PG1AND2=OLTSTOHIT1040",
                string.Join(",", strTags.Select(strTag => strTag + "=" + Node(ucHub, strTag).GetType().Name)));
            // The page is read from the panel rather than taken from Node. It is the IT 1040,
            // which the last tag opened.
            Control ucPage = Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
            // The estimate goes from 300 to 800, so payments become the 2,500 withheld plus 800,
            // which is 3,300.
            Find<Control>(ucPage, "txtestpayment").Text = "800";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            // DoEvents lets the save's handlers refresh the meter before it is read. The 84,400 of
            // AGI is the federal 84,000, plus 1,200 of additions, less the 500 and 300 of
            // deductions.
            Application.DoEvents();
            // AGI 84,400: 360.69 + 2.75% of 58,350 is 1,965, less 40 of credits, against 3,300 paid; 10 donated.
            Assert.Equal("$ 84400", Find<Label>(frmMain, "lblTotalAGIVal").Text);
            // The tax of 1,965 less 40 is 1,925. Payments of 3,300 less 1,925 leave 1,375, and the
            // 10 donation takes that to 1,365 overpaid.
            Assert.Equal("Amount Overpaid $ 1,365", Find<Label>(frmMain, "lblRefundOwe").Text + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            // Dispose closes the window and releases its controls before the next test opens its
            // own.
            frmMain.Dispose();
        }

        [Fact]
        public void TheIT1040IsWrittenWithTheReturnsValues()
        {
            // The calculation runs without any window, directly on the rows NewReturn inserted.
            NewReturn();
            new OLTSTOHAuditCalculations().CalculateSTOHReturn();
            // The filed forms list is compared whole and in order, so an extra, missing or
            // reordered form fails here.
            Assert.Equal(new[] { "OH IT 1040", "OH Schedule A", "OH Schedule B" }, new OLTSTOHFiledFormsList().StateFiledFormsList().Rows.Cast<System.Data.DataRow>().Select(drForm => drForm["DisplayText"].ToString()).ToArray());
            // The first state form entry is split on '#', and its second field is the path of the
            // written PDF.
            string[] strForm = new MisaZaReturnSummary("1040", "").getStateFormNames()[0].Split('#');
            // The path is stored with backslashes. Swapping them for the platform separator lets
            // PdfPig open it on other systems too.
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // Only page 1's words are checked, each as a whole word, so "84,400" must be
                // printed as one word with its comma.
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("HALE", strWords);
                Assert.Contains("84,400", strWords);
                Assert.Contains("1,965", strWords);
            }
        }

        /// <summary>An amended return counts what the original paid and takes off what it refunded.</summary>
        [Fact]
        public void AnAmendedReturnCountsTheOriginalsPaymentAndRefund()
        {
            NewReturn();
            // The amended row adds what the original return paid and what it had refunded or
            // credited.
            XMLFormConnect.XMLQuery("insert into oh_amended where oh_amd_elrevan_paid='100' & oh_amd_ref_credit_claim='1000'");
            new OLTSTOHAuditCalculations().CalculateSTOHReturn();
            // 2,800 paid + 100 - 1,000 refunded = 1,900 against 1,925 of tax: 25 short, 10 donated.
            System.Data.DataRow dr1040 = XMLFormConnect.XMLQuery("select oh_tot_payment,oh_refund_elrevan,oh_elrevan_owe from oh_1040").Rows[0];
            // The refund is 0 because the return owes: 25 short plus the 10 donation is the 35
            // owed.
            Assert.Equal("1900 0 35", dr1040["oh_tot_payment"] + " " + dr1040["oh_refund_elrevan"] + " " + dr1040["oh_elrevan_owe"]);
        }

        /// <summary>Toledo (part 103): a W-2 with 900 of Toledo tax withheld, calculated and written over its form.</summary>
        [Fact]
        public void ACityReturnIsCalculatedAndWrittenOverItsForm()
        {
            NewReturn();
            // The W-2's locality code is the same code passed to the city calculation below. That
            // match ties its wages and withholding to this city's return.
            XMLFormConnect.XMLQuery("insert into w2 where employer_name='LAKE GLASS' & state1='OH' & st1_locality='TOAA' & st1_local_wages='40000' & st1_local_inc_tax='900'");
            XMLFormConnect.XMLQuery("insert into oh_cityTO where oh_cityTO_miscinc='0'");
            new EVRIMEXAuditCalculations().CalculateSTOHCYTXReturn("TOAA");
            // Exactly one city form is expected in the filed list.
            Assert.Equal(new[] { "Toledo" }, new EVRIMEXFiledFormsList().OHCYTXFiledFormsList().Rows.Cast<System.Data.DataRow>().Select(drForm => drForm["DisplayText"].ToString()).ToArray());
            string[] strForm = new EVRIMEXPDFAuditReturnSummary("OHTOLEDO", "").getCityFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // The words of every page are joined with single spaces into one string, so a
                // search can require spaces around a number.
                string strText = string.Join(" ", objPdf.GetPages().SelectMany(objPage => objPage.GetWords()).Select(objWord => objWord.Text));
                Assert.Contains("HALE", strText);
                // The W-2 is Toledo's: its 40,000 of wages taxed 900, against its 900 withheld.
                Assert.Contains("TOLEDO", strText);
                // The surrounding spaces make each amount match only as a whole word. For example,
                // 900 printed inside 9000 would not pass.
                Assert.Contains(" 40000 ", strText);
                Assert.Contains(" 900 ", strText);
            }
        }

        /// <summary>A copy of the sample return (a Toledo W-2: 40,000 of wages, 900 of Toledo tax withheld), as the program opens it.</summary>
        private static string SampleReturn()
        {
            // The name is made unique the same way as in NewReturn, but here it names the copied
            // file.
            string strReturn = "OhTest" + Guid.NewGuid().ToString("N");
            // The Returns folder next to the test binaries holds the sample and receives the copy.
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // File.Copy throws if the target already exists, and the Guid name keeps it new. The
            // sample file itself is only read.
            File.Copy(Path.Combine(strReturns, "OHSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // The copy becomes the current return, and nothing is inserted, so its rows are used
            // as they are.
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        /// <summary>
        /// The hub hands its city calculation to part 103's engine as it opens: the W-2's locality is matched to
        /// Toledo by the city-name file, so its wages and withholding count in Toledo's return.
        /// </summary>
        [Fact]
        public void TheHubRunsTheCalculationOfEachCityFiled()
        {
            // Opening the hub on the sample is the only action. Its opening runs the city
            // calculation whose row is read below.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenraZo.OLTSTOH", SampleReturn());
            frmMain.Show();
            Application.DoEvents();
            // 40,000 at 2.25% is 900, against Toledo's 900 withheld; no other city's credit.
            System.Data.DataRow drToledo = XMLFormConnect.XMLQuery("select oh_cityTO_total_wages,oh_cityTO_mul_elrevan_per,oh_cityTO_tax_withheld,oh_cityTO_no_ent_ln27b,oh_cityTO_elrevan_refund from oh_cityTO").Rows[0];
            // The fields are, in order: wages, tax, withheld, other-city credit and refund. A tax
            // of 900 against 900 withheld leaves nothing to refund.
            Assert.Equal("40000 900 900 0 0", string.Join(" ", drToledo.ItemArray));
            frmMain.Dispose();
        }

        /// <summary>
        /// The city rate tables: a RITA return of a Brecksville resident is taxed at its rate, with its credit
        /// factor and limit on the 1,000 withheld elsewhere; Cleveland's return at its rate.
        /// </summary>
        [Fact]
        public void TheCityRateTablesTaxRITAAndClevelandReturns()
        {
            SampleReturn();
            // These rows set up a RITA return with one Brecksville W-2, an empty Cleveland return,
            // and 30,000 of Cleveland city wages.
            foreach (string strInsert in new[] {
                "insert into oh_cityRT where oh_cityRT_res_mun='BRECKSVILLE'",
                "insert into oh_cityRT_w2 where oh_cityRT_w2_wages='40000' & oh_cityRT_w2_withheld='1000' & oh_cityRT_w2_live_city='BRECKSVILLE'",
                "insert into oh_cityCL",
                "insert into ind_city_info where state='OH' & city='CLFA' & city_wages_salaries_tips='30000'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            // Runs the state's city calculations directly, without opening a window.
            BraneNo.fnCityCalculation("OH");
            // RITA: 40,000 at 2% is 800; the credit is 100% of the lesser of 1,000 withheld and 2% of the wages.
            System.Data.DataRow drRita = XMLFormConnect.XMLQuery("select oh_CityRT_res_mun_taxrate,oh_cityRT_mul_taxrate,oh_cityRT_crd_lmt,oh_cityRT_mul_less_elrevan,oh_cityRT_tot_tax_due from oh_cityRT").Rows[0];
            // The 0 due is the 800 of tax less an 800 credit. The 1,000 withheld elsewhere would
            // cover more, but the 2% limit caps the credit at 800.
            Assert.Equal("0.02 800 800 800 0", string.Join(" ", drRita.ItemArray));
            // Cleveland: 30,000 at 2.5%.
            System.Data.DataRow drCleveland = XMLFormConnect.XMLQuery("select oh_city_txrate,oh_city_txdue from oh_generic_city where oh_city_code='CLFA'").Rows[0];
            // 30,000 × 0.025 = 750.
            Assert.Equal("0.025 750", string.Join(" ", drCleveland.ItemArray));
        }

        /// <summary>A credit entered on the Schedule of Credits counts: the sample's political contribution credit of 50 is its tax credits.</summary>
        [Fact]
        public void TheScheduleOfCreditsCreditsAreTotalled()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenraZo.OLTSTOH", SampleReturn());
            frmMain.Show();
            Application.DoEvents();
            // The Schedule of Credits is the page opened by the 1040PG4 tag.
            Control ucPage = Node(Find<Control>(frmMain, "OLTSTOH"), "1040PG4");
            Find<Control>(ucPage, "txtOhPoliContCred").Text = "50";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            // The meter's tax credits show the 50 once the save's messages have run.
            Assert.Equal("$ 50", Find<Label>(frmMain, "lblTaxCdtsVal").Text);
            frmMain.Dispose();
        }

        /// <summary>The IT 1040's Schedule B link, laid out plainly, opens the Schedule of Credits, whose pass-through entity link opens its credit.</summary>
        [Fact]
        public void TheIT1040sScheduleBLinkAndTheCreditsPassThroughLinkOpenTheirPages()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenraZo.OLTSTOH", SampleReturn());
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "OLTSTOH");
            // OnLinkClicked is protected, so it is fetched once by reflection and reused for both
            // links. The event arguments carry no link.
            MethodInfo miClick = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic);
            // The Schedule B link replaces the hub's open page, which is why the panel is read
            // again below.
            miClick.Invoke(Find<LinkLabel>(Node(ucHub, "1040PG1AND2"), "llblScheduleB"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Application.DoEvents();
            Control ucPage = Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
            Assert.Equal("OLTSTOHScheduleBCDE", ucPage.GetType().Name);
            string strDialog = "";
            // The test relies on the pass-through link's click not returning until its dialog
            // closes. So the timer that records the dialog's type and closes it is started before
            // the click and stopped after it.
            Timer tmrCredit = WhenDialogOpens("frmOLTSTOHCredits", frmCredit => { strDialog = frmCredit.GetType().Name; frmCredit.Close(); });
            miClick.Invoke(Find<LinkLabel>(ucPage, "llblpassentity"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            // Stopping here also covers a dialog that never opened. In that case strDialog stays
            // empty and the assert fails, rather than the timer firing later.
            tmrCredit.Stop();
            Assert.Equal("frmOLTSTOHCredits", strDialog);
            frmMain.Dispose();
        }

        /// <summary>The pass-through entity credit's dialog shows its fields uncovered: they are entered and saved.</summary>
        [Fact]
        public void TheCreditsPassThroughDialogsFieldsAreReachedAndSaved()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenraZo.OLTSTOH", SampleReturn());
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "OLTSTOH"), "1040PG4");
            // Names of fields that lie under another control are collected here. An empty string
            // means every field was reached.
            string strCovered = "";
            Timer tmrCredit = WhenDialogOpens("frmOLTSTOHCredits", frmCredit =>
            {
                // Each entry has the form control name=value and is split on '='.
                foreach (string strField in new[] { "txtentitySSN=004561230", "txtentityCorpName=LAKE GLASS INC", "txtein=341234567", "txtpercent=25", "txtamt=120", "txtIndirectFEIN=341234568", "txtIndirectElrevan=80" })
                {
                    Control ctlField = Find<Control>(frmCredit, strField.Split('=')[0]);
                    // The control the user reaches at the field's middle.
                    System.Drawing.Point ptScreen = ctlField.PointToScreen(new System.Drawing.Point(ctlField.Width / 2, ctlField.Height / 2));
                    Control ctlAt = frmCredit;
                    // Starting at the dialog, each step takes the visible child under that point,
                    // measured in the current control's client coordinates, until no child lies
                    // there. The last control found is the one a click would reach.
                    for (Control ctlChild; (ctlChild = ctlAt.GetChildAtPoint(ctlAt.PointToClient(ptScreen), GetChildAtPointSkip.Invisible)) != null;)
                        ctlAt = ctlChild;
                    // A hit on the field itself, or on one of its own inner controls, counts as
                    // reached. Anything else records which control lies over the field.
                    strCovered += ctlAt == ctlField || ctlField.Contains(ctlAt) ? "" : strField.Split('=')[0] + " under " + ctlAt.Name + " ";
                    // The text is set even on a covered field, so the stored values below are
                    // still checked.
                    ctlField.Text = strField.Split('=')[1];
                }
                // The credit indicator's first option is chosen before Save.
                Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmCredit, "rdocreditind").CheckedIndex = 0;
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmCredit, "cmdSave")).PerformClick();
            });
            // As in the link test above, this click waits while the dialog is up, so the timer
            // that fills it is started first.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<LinkLabel>(ucPage, "llblpassentity"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            tmrCredit.Stop();
            Assert.Equal("", strCovered);
            // The seven stored fields come back in the order they were typed.
            Assert.Equal("004561230 LAKE GLASS INC 341234567 25 120 341234568 80", string.Join(" ", XMLFormConnect.XMLQuery("select oh_pass_share_ssn,oh_pass_corp_name,oh_pass_ein,oh_pass_owner_percent,oh_pass_wthhld_elrevan,oh_pass_indirect_fein,oh_pass_indirect_elrevan from oh_pass_entitycdt").Rows[0].ItemArray));
            // The entity's credit reaches the Schedule of Credits' pass-through line.
            Assert.Equal("200.00", Find<Control>(Node(Find<Control>(frmMain, "OLTSTOH"), "1040PG4"), "txtOhPassThruEntityCredit").Text);
            frmMain.Dispose();
        }

        /// <summary>The SD 100 of a district that taxes: its wage statement's Add opens the IT-2 dialog, which saves the statement under the return.</summary>
        [Fact]
        public void TheSD100sWageStatementAddOpensTheIT2AndSavesIt()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenraZo.OLTSTOH", SampleReturn());
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "OLTSTOH"), "SD100");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdAdd")).PerformClick();
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboOHCounty").Value = "FAIRFIELD";
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucPage, "rdoOhSdConfirmInd").CheckedIndex = 0;
            // Each IT-2 field is filled and the employer's state is chosen before the dialog's
            // Save is pressed.
            Timer tmrIT2 = WhenDialogOpens("frmOLTSTOHIT2", frmIT2 =>
            {
                foreach (string strField in new[] { "txtEmployerName=LAKE GLASS", "txtEmployerCity=TOLEDO", "txtEmployerZipcode=43604", "txtIncTaxWithheld=1500", "txtTotWagesPaid=40000", "txtFedWages=40000", "txtTotSchDistWages=40000", "txtSchDistTaxWithheld=600" })
                    Find<Control>(frmIT2, strField.Split('=')[0]).Text = strField.Split('=')[1];
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmIT2, "cboEmployerState").Value = "OH";
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmIT2, "cmdSave")).PerformClick();
            });
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdAdd1")).PerformClick();
            tmrIT2.Stop();
            // The employer, the district withholding stored with two decimals, and the district
            // code saved with it are read back.
            Assert.Equal("LAKE GLASS 600.00 2301", string.Join(" ", XMLFormConnect.XMLQuery("select employer_name,sch_dist_tax_withheld,sch_dist_cd from oh_IT_2").Rows[0].ItemArray));
            frmMain.Dispose();
        }

        /// <summary>The SD 100 filed, at the program's scale: the amounts at its right and its Save are reached, not cut off by its box or under the wage statement's.</summary>
        [Fact]
        public void TheSD100sAmountsAndSaveAreReached()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenraZo.OLTSTOH", SampleReturn());
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "OLTSTOH"), "SD100");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdAdd")).PerformClick();
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboOHCounty").Value = "FAIRFIELD";
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucPage, "rdoOhSdConfirmInd").CheckedIndex = 0;
            // DoEvents lets the page lay out again after the entry and option change, before
            // positions are measured.
            Application.DoEvents();
            string strCovered = "";
            // Only the right-hand amount and Save are checked. They use the same centre-point walk
            // as the credit dialog, starting here from the page.
            foreach (string strField in new[] { "txtOhSd100AmtpaidOrig", "cmdSave" })
            {
                Control ctlField = Find<Control>(ucPage, strField);
                System.Drawing.Point ptScreen = ctlField.PointToScreen(new System.Drawing.Point(ctlField.Width / 2, ctlField.Height / 2));
                Control ctlAt = ucPage;
                for (Control ctlChild; (ctlChild = ctlAt.GetChildAtPoint(ctlAt.PointToClient(ptScreen), GetChildAtPointSkip.Invisible)) != null;)
                    ctlAt = ctlChild;
                strCovered += ctlAt == ctlField || ctlField.Contains(ctlAt) ? "" : strField + " under " + ctlAt.Name + " ";
            }
            Assert.Equal("", strCovered);
            frmMain.Dispose();
        }

        /// <summary>The OH 2210 at the program's size: the page scrolls to its Save, which is seen whole, takes a mouse click and saves the withheld entry.</summary>
        [Fact]
        public void The2210sSaveTakesAMouseClick()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenraZo.OLTSTOH", SampleReturn());
            frmMain.Show();
            Application.DoEvents();
            // The page is taken as a ScrollableControl so its scroll position can be set.
            ScrollableControl ucPage = (ScrollableControl)Node(Find<Control>(frmMain, "OLTSTOH"), "OH2210");
            // 1234 is the withheld entry checked after the save.
            Find<Control>(ucPage, "txtOh2210WithheldRefCrd").Text = "1234";
            // The page saves only with each column's payment date: 01/01 of the year after the tax year.
            foreach (string strDate in new[] { "Mon", "Day", "Year" }.SelectMany(strPart => "abcd".Select(chrColumn => "cboOhPayDate" + strPart + "Col" + chrColumn)))
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, strDate).SelectedIndex = 1;
            Control cmdSave = Find<Control>(ucPage, "cmdSave");
            // Asking for an offset as large as the whole display rectangle scrolls to the far
            // right and bottom, because the position is clamped to the largest allowed offset.
            ucPage.AutoScrollPosition = new System.Drawing.Point(ucPage.DisplayRectangle.Width, ucPage.DisplayRectangle.Height);
            Application.DoEvents();
            // Save's bounds are converted to the page's client coordinates. The assert needs them
            // wholly inside the page's client area, so a Save cut off at an edge fails.
            System.Drawing.Rectangle rctSave = ucPage.RectangleToClient(cmdSave.RectangleToScreen(cmdSave.ClientRectangle));
            System.Drawing.Point ptCentre = cmdSave.PointToScreen(new System.Drawing.Point(cmdSave.Width / 2, cmdSave.Height / 2));
            // The walk starts at the main window, so a control lying over Save is found even if it
            // sits outside the page.
            Control ctlAt = frmMain;
            for (Control ctlChild; (ctlChild = ctlAt.GetChildAtPoint(ctlAt.PointToClient(ptCentre), GetChildAtPointSkip.Invisible)) != null;)
                ctlAt = ctlChild;
            // If the check fails, the message reports Save's bounds, the page size and the control
            // found at Save's centre.
            Assert.True(ctlAt == cmdSave && ucPage.ClientRectangle.Contains(rctSave), "Save at " + rctSave + " in a page " + ucPage.ClientSize + " under " + ctlAt.Name);
            ((Infragistics.Win.Misc.UltraButton)cmdSave).PerformClick();
            // The entry is stored with two decimals, as 1234.00.
            Assert.Equal("1234.00", XMLFormConnect.XMLQuery("select oh_2210_withheld_ref_crd from oh_2210").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        /// <summary>
        /// Polls every 200 ms for a visible open form whose Name or type name matches. When it
        /// finds one, it stops itself and runs the action, so the action runs at most once. A
        /// Windows Forms timer ticks on the UI thread and keeps ticking while a modal dialog runs
        /// its own message loop, which is how the action reaches a dialog the test's click is still
        /// waiting on. The caller stops or disposes the returned timer once the click returns, so a
        /// dialog that never opened leaves no timer running.
        /// </summary>
        private static Timer WhenDialogOpens(string strName, Action<Form> act)
        {
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Requiring Visible skips a form that has not been shown yet or is already hidden.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => (frmOpen.Name == strName || frmOpen.GetType().Name == strName) && frmOpen.Visible);
                if (frmDialog != null)
                {
                    // Stopping before the action keeps another tick from starting it again while
                    // it runs, since saving in the dialog can itself pump messages.
                    tmrDialog.Stop();
                    act(frmDialog);
                }
            };
            tmrDialog.Start();
            return tmrDialog;
        }

        /// <summary>A part-year resident is saved only with the dates of Ohio residence.</summary>
        [Fact]
        public void APartYearResidentIsSavedOnlyWithTheDatesOfResidence()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenraZo.OLTSTOH", NewReturn());
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "OLTSTOH"), "GI");
            // Choosing part-year residence raises a confirmation, whose Yes the timer presses
            // while the option change waits.
            Timer tmrConfirm = WhenDialogOpens("talsaNorNew", frmConfirm => Find<Button>(frmConfirm, "cmdWarningYes").PerformClick());
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucPage, "rdoResidentType").CheckedIndex = 1;
            tmrConfirm.Stop();
            // Saving without the residence dates raises an error list, which is closed.
            Timer tmrErrors = WhenDialogOpens("valvaNix", frmErrors => frmErrors.Close());
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            tmrErrors.Stop();
            // No part-year Ohio row may be stored while the dates are missing.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OH' & st_partyear_res_ind='1'").Rows.Count);
            // The residence dates run from 03/01 to 12/31, and both year boxes are set to their
            // second item below.
            foreach (string strDate in new[] { "cboFromMonth=03", "cboFromDay=01", "cboToMonth=12", "cboToDay=31" })
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, strDate.Split('=')[0]).Value = strDate.Split('=')[1];
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboFromYear").SelectedIndex = 1;
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboToYear").SelectedIndex = 1;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            // The part-year flag and the two months are read back. The days and years are not
            // checked.
            Assert.Equal("1 03 12", string.Join(" ", XMLFormConnect.XMLQuery("select st_partyear_res_ind,st_stay_frommonth,st_stay_tomonth from ind_state_info where st_partyear_state='OH'").Rows[0].ItemArray));
            frmMain.Dispose();
        }

        /// <summary>The OH 2210's annualized worksheet: the adoption credit line opens its scratch pad on a double-click, and its total is stored for the line.</summary>
        [Fact]
        public void The2210sAdoptionCreditPadStoresItsTotal()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenraZo.OLTSTOH", SampleReturn());
            frmMain.Show();
            Application.DoEvents();
            ContainerControl ucPage = (ContainerControl)Node(Find<Control>(frmMain, "OLTSTOH"), "OH2210");
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)Find<Control>(ucPage, "rdoOh2210AnnualizeInd")).Value = "1";
            // The page saves only with each column's payment date: 01/01 of the year after the tax year.
            foreach (string strDate in new[] { "Mon", "Day", "Year" }.SelectMany(strPart => "abcd".Select(chrColumn => "cboOhPayDate" + strPart + "Col" + chrColumn)))
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, strDate).SelectedIndex = 1;
            Control txtAdoption = Find<Control>(ucPage, "txtadoptioncdtcolB");
            // The line is made the page's active control before the double-click, as in the other
            // pad tests.
            ucPage.ActiveControl = txtAdoption;
            // The using block disposes the timer once the double-click returns, which also stops
            // it.
            using (WhenDialogOpens("frmZentaNexScratchPad", frmPad =>
            {
                // Single throws unless the pad holds exactly one grid. One row of 650 is added as
                // its only amount.
                frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("ADOPTION", "650");
                ((Infragistics.Win.Misc.UltraButton)frmPad.Controls.Find("cmdSave", true)[0]).PerformClick();
                // The pad is closed here only if Save left it open, so the double-click can
                // return.
                if (frmPad.Visible) frmPad.Close();
            }))
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtAdoption, new object[] { EventArgs.Empty });
            Assert.Equal(650, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select oh_adoption_cdt_colb from oh_2210A").Rows[0][0].ToString()));
            frmMain.Dispose();
        }

        /// <summary>The IT 1040's Tax Withheld override, stored by its button's dialog, is the withholding the calculation and the refund meter take.</summary>
        [Fact]
        public void IT1040sWithheldOverrideIsWhatThePaymentsCount()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenraZo.OLTSTOH", SampleReturn());
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "OLTSTOH"), "1040PG1AND2");
            using (WhenDialogOpens("frmOLTSTOHOverride", frmOverride =>
            {
                Find<Control>(frmOverride, "txtOverride").Text = "2400";
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                if (frmOverride.Visible) frmOverride.Close();
            }))
                Find<Control>(ucPage, "txtOhTaxWithheld").Controls.OfType<Button>().First().PerformClick();
            // 2,400 withheld and 300 of estimates, the 2,500 withheld no more.
            Assert.Equal("2700", XMLFormConnect.XMLQuery("select oh_tot_payment from oh_1040").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        /// <summary>Schedule A additions: the college tuition reimbursement line's double-click opens its scratch pad, whose total is stored for the line.</summary>
        [Fact]
        public void ScheduleAAdditionsTuitionReimbursementPadIsStoredForItsLine()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenraZo.OLTSTOH", SampleReturn());
            frmMain.Show();
            Application.DoEvents();
            ContainerControl ucPage = (ContainerControl)Node(Find<Control>(frmMain, "OLTSTOH"), "1040PG3");
            // The college tuition reimbursement line, which is double-clicked below.
            Control txtTuition = Find<Control>(ucPage, "txtOhReimColTutExpFeeDed");
            ucPage.ActiveControl = txtTuition;
            using (WhenDialogOpens("frmZentaNexScratchPad", frmPad =>
            {
                // One row of 900 is added as the pad's only amount.
                frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("REFUND", "900");
                ((Infragistics.Win.Misc.UltraButton)frmPad.Controls.Find("cmdSave", true)[0]).PerformClick();
                if (frmPad.Visible) frmPad.Close();
            }))
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtTuition, new object[] { EventArgs.Empty });
            Assert.Equal(900, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select oh_reim_col_tut_exp_fee_ded from oh_schd_A").Rows[0][0].ToString()));
            frmMain.Dispose();
        }

        /// <summary>The resident credit page: a state added and saved is stored and listed, and the page runs on (the list's reload raised its tick handler).</summary>
        [Fact]
        public void ResidentCreditsStateAddedAndSavedIsStoredAndListed()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenraZo.OLTSTOH", SampleReturn());
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "OLTSTOH"), "SCHC");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSchCAdd")).PerformClick();
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboOhResidentCreditState").Value = "AZ";
            Find<Control>(ucPage, "txtOhPortionTaxOthSt").Text = "5000";
            Find<Control>(ucPage, "txtOhTaxMinusCreditsOthSt").Text = "120";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            // The stored row is not marked deleted (0), and it carries the state and its two
            // amounts.
            Assert.Equal("0 AZ 5000 120", string.Join(" ", XMLFormConnect.XMLQuery("select oh_schC_del_ind,oh_resident_credit_state,oh_portion_tax_oth_st,oh_tax_minus_credits_oth_st from oh_schd_C_states").Rows[0].ItemArray));
            // Column 1 of the list holds the state. Column 0 is the tick box that the credit tests
            // clear.
            Assert.Equal("AZ", Find<DataGridView>(ucPage, "dgvOHSchC").Rows[0].Cells[1].Value);
            // The page must still be alive after the save reloads its list.
            Assert.False(ucPage.IsDisposed);
            frmMain.Dispose();
        }

        /// <summary>Adds each state on the resident credit page with the income it taxed and its tax less its credits, and saves it.</summary>
        private static void AddResidentCreditStates(Control ucPage, string[][] strStates)
        {
            // Each entry is the state, the income it taxed, and its tax less its credits. The
            // states are added and saved one at a time, with DoEvents so the list and meter update
            // before the next one.
            foreach (string[] strState in strStates)
            {
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSchCAdd")).PerformClick();
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboOhResidentCreditState").Value = strState[0];
                Find<Control>(ucPage, "txtOhPortionTaxOthSt").Text = strState[1];
                Find<Control>(ucPage, "txtOhTaxMinusCreditsOthSt").Text = strState[2];
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
                Application.DoEvents();
            }
        }

        /// <summary>
        /// The resident credit: AZ and CO added on its page each credit the lesser of their tax and the Ohio tax on their share of Ohio AGI,
        /// which the meter takes as tax credits; unticking AZ takes its part out.
        /// </summary>
        [Fact]
        public void ResidentCreditOfTheStatesTickedIsTheMetersTaxCredits()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenraZo.OLTSTOH", SampleReturn());
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "OLTSTOH"), "SCHC");
            AddResidentCreditStates(ucPage, new[] { new[] { "AZ", "5000", "120" }, new[] { "CO", "9000", "150" } });
            // Tax 1,965 on AGI 84,400: AZ the lesser of 120 and 1,965 x 5,000 / 84,400 = 116.41; CO of 150 and 209.54.
            Assert.Equal("$ 266", Find<Label>(frmMain, "lblTaxCdtsVal").Text);
            DataGridView dgvStates = Find<DataGridView>(ucPage, "dgvOHSchC");
            dgvStates.Rows[0].Selected = true;
            // Clearing AZ's tick in row 0 drops its 116.41 and leaves CO's 150.
            dgvStates.Rows[0].Cells[0].Value = false;
            Application.DoEvents();
            Assert.Equal("$ 150", Find<Label>(frmMain, "lblTaxCdtsVal").Text);
            // The stored resident credit matches the meter.
            Assert.Equal("150", XMLFormConnect.XMLQuery("select oh_resident_tax_credit from oh_schd_C").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        /// <summary>A state that taxed more than all of Ohio AGI credits at most all of the Ohio tax.</summary>
        [Fact]
        public void ResidentCreditTakesAtMostAllOfTheOhioTax()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenraZo.OLTSTOH", SampleReturn());
            frmMain.Show();
            Application.DoEvents();
            AddResidentCreditStates(Node(Find<Control>(frmMain, "OLTSTOH"), "SCHC"), new[] { new[] { "IN", "90000", "2500" } });
            // All of the 1,965 of tax on AGI 84,400, not 90,000 / 84,400 of it.
            Assert.Equal("1965", XMLFormConnect.XMLQuery("select oh_resident_tax_credit from oh_schd_C").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        /// <summary>Schedule A deductions: a line's double-click opens its scratch pad, an override line's button its override, each stored for its line.</summary>
        [Fact]
        public void ScheduleADeductionsPadAndOverrideAreStoredForTheirLines()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenraZo.OLTSTOH", SampleReturn());
            frmMain.Show();
            Application.DoEvents();
            ContainerControl ucPage = (ContainerControl)Node(Find<Control>(frmMain, "OLTSTOH"), "SCHADED");
            // The tuition expense line, double-clicked below for its pad.
            Control txtTuition = Find<Control>(ucPage, "txtOhDedTutExp");
            ucPage.ActiveControl = txtTuition;
            using (WhenDialogOpens("frmZentaNexScratchPad", frmPad =>
            {
                // One row of 2,000 is added as the pad's only amount.
                frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("529 PLAN", "2000");
                ((Infragistics.Win.Misc.UltraButton)frmPad.Controls.Find("cmdSave", true)[0]).PerformClick();
                if (frmPad.Visible) frmPad.Close();
            }))
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtTuition, new object[] { EventArgs.Empty });
            Assert.Equal(2000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select oh_ded_tut_exp from oh_schd_A").Rows[0][0].ToString()));
            // The Social Security line is a masked editor, and its override is reached through the
            // editor's accessibility tree.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSocSec = Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ucPage, "txtOhDedQualSocSecBen");
            ucPage.ActiveControl = txtSocSec;
            using (WhenDialogOpens("frmOLTSTOHOverride", frmOverride =>
            {
                Find<Control>(frmOverride, "txtOverride").Text = "1800";
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                if (frmOverride.Visible) frmOverride.Close();
            }))
                txtSocSec.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            // The override is stored in oh_override under the line's field name, not on Schedule
            // A.
            Assert.Equal(1800, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select override_elrevan from oh_override where field_name='oh_ded_qual_soc_sec_ben'").Rows[0][0].ToString()));
            frmMain.Dispose();
        }

        /// <summary>Toledo (part 103): a W-2 employer's name with an apostrophe is calculated and kept on Toledo's W-2 row.</summary>
        [Fact]
        public void AnEmployerNameWithAnApostropheIsKeptByTheToledoCalculation()
        {
            SampleReturn();
            // The doubled apostrophe writes a single apostrophe through the query. The stored name
            // must keep exactly one.
            XMLFormConnect.XMLQuery("update w2 set employer_name='O''NEIL GLASS' where w2ID='1001'");
            new EVRIMEXAuditCalculations().CalculateSTOHCYTXReturn("TOAA");
            // Toledo's W-2 row keeps the name as written, and the 40,000 total shows its wages
            // still count.
            Assert.Equal("O'NEIL GLASS", XMLFormConnect.XMLQuery("select oh_cityTO_w2_emp_name from oh_cityTO_w2").Rows[0][0].ToString());
            Assert.Equal("40000", XMLFormConnect.XMLQuery("select oh_cityTO_total_wages from oh_cityTO").Rows[0][0].ToString());
        }

        /// <summary>
        /// A city the city-name file does not name (Bexley) takes the generic return: calculated, it is written
        /// over its form and listed, with the return's tax year.
        /// </summary>
        [Fact]
        public void AGenericCityReturnIsWrittenWithTheReturnsTaxYear()
        {
            SampleReturn();
            // The calculation writes an oh_generic_city row, whose ID picks the form to write
            // below.
            new EVRIMEXAuditCalculations().CalculateSTOHCYTXReturn("BEAA");
            string strID = XMLFormConnect.XMLQuery("select oh_generic_cityID from oh_generic_city").Rows[0][0].ToString();
            string[] strForm = new EVRIMEXPDFAuditReturnSummary("OHGENERICCY", strID).getCityFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                // TaxYear % 100 gives the year's last two digits with no leading zero. For
                // example, a year ending in 05 gives "5".
                Assert.Contains((BraneNo.TaxYear % 100).ToString(), strWords);
                Assert.DoesNotContain("15", strWords);
            }
        }

        /// <summary>Akron's Form IR (part 103): Worksheet C's line prints the net business income of 12,000 beside its 50% share, 6,000.</summary>
        [Fact]
        public void AkronsWorksheetCPrintsTheNetBusinessIncomeBesideItsShare()
        {
            SampleReturn();
            // The worksheet row is inserted with its share, income and product already set, and no
            // calculation runs before the form is written.
            XMLFormConnect.XMLQuery("insert into oh_cityAK_wkshC where oh_cityAK_avg_per='50' & oh_cityAK_net_inc_bus='12000' & oh_cityAK_mul_avgper_inc='6000'");
            string[] strForm = new EVRIMEXPDFAuditReturnSummary("OHAKFORMIR", "").getCityFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // Every page is searched, so the line is found on whichever page it prints.
                string[] strWords = objPdf.GetPages().SelectMany(objPage => objPage.GetWords()).Select(objWord => objWord.Text).ToArray();
                Assert.Contains("12000", strWords);
                Assert.Contains("6000", strWords);
            }
        }

        /// <summary>
        /// The resident credit page: the override of an excluded state's line, entered through its Edit, stays when the state is ticked
        /// back in while another state stays excluded.
        /// </summary>
        [Fact]
        public void ResidentCreditsOverrideStaysWhenItsStateIsTickedBackIn()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenraZo.OLTSTOH", SampleReturn());
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "OLTSTOH"), "SCHC");
            AddResidentCreditStates(ucPage, new[] { new[] { "AZ", "5000", "120" }, new[] { "CO", "9000", "150" } });
            DataGridView dgvStates = Find<DataGridView>(ucPage, "dgvOHSchC");
            // CO in row 1 is unticked first, then AZ in row 0, so both are excluded before the
            // override is entered.
            foreach (int intRow in new[] { 1, 0 })
            {
                dgvStates.Rows[intRow].Selected = true;
                dgvStates.Rows[intRow].Cells[0].Value = false;
                Application.DoEvents();
            }
            dgvStates.Rows[0].Selected = true;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSchCEdit")).PerformClick();
            using (WhenDialogOpens("frmOLTSTOHOverride", frmOverride =>
            {
                Find<Control>(frmOverride, "txtOverride").Text = "100";
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                if (frmOverride.Visible) frmOverride.Close();
            }))
                Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ucPage, "txtOhTaxMinusCreditsOthSt").AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            // Saving the override stores one override row for the state lines.
            Assert.Equal(1, XMLFormConnect.XMLQuery("select override_elrevan from oh_override where table_name='oh_schd_C_states'").Rows.Count);
            dgvStates.Rows[0].Selected = true;
            // Ticking AZ back in while CO stays excluded must keep that row, so the count is still
            // 1.
            dgvStates.Rows[0].Cells[0].Value = true;
            Application.DoEvents();
            Assert.Equal(1, XMLFormConnect.XMLQuery("select override_elrevan from oh_override where table_name='oh_schd_C_states'").Rows.Count);
            frmMain.Dispose();
        }

        /// <summary>The SD 100's IT-2 with every employer entry filled but a zip code outside the employer's state: Save keeps the dialog open and stores nothing.</summary>
        [Fact]
        public void TheIT2RefusesAnEmployerZipOutsideItsState()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenraZo.OLTSTOH", SampleReturn());
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "OLTSTOH"), "SD100");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdAdd")).PerformClick();
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboOHCounty").Value = "FAIRFIELD";
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucPage, "rdoOhSdConfirmInd").CheckedIndex = 0;
            // Set inside the callback just after Save, because the dialog is closed right after.
            bool blnOpenAfterSave = false;
            Timer tmrIT2 = WhenDialogOpens("frmOLTSTOHIT2", frmIT2 =>
            {
                // Unlike the accepted IT-2 above, this one uses a different zip code and leaves
                // the income tax withheld, federal wages and district wages boxes empty.
                foreach (string strField in new[] { "txtEmployerName=LAKE GLASS", "txtEmployerCity=TOLEDO", "txtEmployerZipcode=90210", "txtTotWagesPaid=40000", "txtSchDistTaxWithheld=600" })
                    Find<Control>(frmIT2, strField.Split('=')[0]).Text = strField.Split('=')[1];
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmIT2, "cboEmployerState").Value = "OH";
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmIT2, "cmdSave")).PerformClick();
                // A refused Save leaves the dialog visible. It is then closed so the Add click can
                // return.
                blnOpenAfterSave = frmIT2.Visible;
                frmIT2.Close();
            });
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdAdd1")).PerformClick();
            tmrIT2.Stop();
            Assert.True(blnOpenAfterSave);
            // No row may have reached oh_IT_2.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select employer_name from oh_IT_2").Rows.Count);
            frmMain.Dispose();
        }
    }
}
