/*
 * Opens the California partnership hub with Program.CreateWindow for a named return, shows it, and
 * pumps messages with Application.DoEvents so the hub builds its pages. The tests then select tree
 * nodes by tag, set controls by name and press save buttons with PerformClick. Each test checks
 * both the stored rows, read back with XMLFormConnect.XMLQuery, and the values a page shows after
 * another node is visited and the page is reopened. Returns come either from NewReturn, which
 * inserts rows into a fresh return, or from a copy of a sample XML in the Returns folder. Modal
 * dialogs that a save raises are closed by a 300 ms WinForms timer, because ShowDialog would
 * otherwise block the test until someone closed it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The California partnership (565/568) hub and screens of part 011 (NorsaVo.ZentaNex.SelneVia.SelneVia).</summary>
    public class CaliforniaPartnershipTests
    {
        /// <summary>A partnership doing business as SIERRA VISTA RENTALS (code 531110), two other entities and two partners.</summary>
        private static string NewReturn(string strEIN)
        {
            // A GUID in the name keeps each test's return separate from every other test's.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // The return is set before the inserts so that the rows go into it. The second call
            // after the loop repeats the set-up once the rows exist, before the caller opens the
            // window.
            Program.SetGlobals(strReturn);
            foreach (string strInsert in new[] {
                "insert into pship_label where partnership_EIN='" + strEIN + "' & partnership_name='SIERRA VISTA PARTNERS LP'",
                "insert into pship_schB where domestic_LLC_ind='0'",
                "insert into ca_pship_565 where ca_pship_DBA_name='SIERRA VISTA RENTALS' & ca_busi_activ_code='531110'",
                "insert into ca_pship_sch_Q where ca_pship_sos_num='201912345678' & ca_busi_start_month='03' & ca_busi_start_date='15' & ca_busi_start_year='2012'",
                "insert into ca_other_entity_det where ca_busi_name='COASTAL HOLDINGS LLC'",
                "insert into ca_other_entity_det where ca_busi_name='MOJAVE LAND PARTNERS'",
                "insert into ca_pship_sch_K1 where ca_f1065_partner_name='MARIA ALVAREZ' & ca_f1065_partner_percent='60'",
                "insert into ca_pship_sch_K1 where ca_f1065_partner_name='DAVID CHEN' & ca_f1065_partner_percent='40'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            // First throws if nothing matches, and the cast throws if the control is of another
            // type, so a renamed or retyped control fails at this point.
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>Selects the tree node of the tag, as a click does, and gives the page it opened.</summary>
        private static Control Node(Control ucHub, string strTag)
        {
            // Only top-level nodes are searched, and a node with a null Tag would throw in
            // ToString.
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            tvwForms.SelectedNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => tnForm.Tag.ToString() == strTag);
            // Setting SelectedNode raises the tree's selection events; DoEvents lets queued work
            // finish before the page is read.
            Application.DoEvents();
            // The open page is taken to be the first control of the input panel.
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
        }

        [Fact]
        public void EachNodeOpensItsPageWithTheReturnsValues()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SelneVia.SelneVia", NewReturn("946543210"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "SelneVia");
            // Before any node is selected, the first page shows the DBA name inserted by
            // NewReturn.
            Assert.Equal("SIERRA VISTA RENTALS", Find<Control>(Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0], "txtProductName").Text);
            // Each tag is paired with the type name of the page it opens, so a failure shows the
            // whole mapping at once.
            Assert.Equal("CA568=SelneVia568,CASCHK=SelneViaScheduleK,CASCHO=SelneViaScheduleO,CASCHA=SelneViaScheduleA,CAPSHIPGI=SelneViaGeneralInfo",
                string.Join(",", new[] { "CA568", "CASCHK", "CASCHO", "CASCHA", "CAPSHIPGI" }.Select(strTag => strTag + "=" + Node(ucHub, strTag).GetType().Name)));
            // Two rows, one for each partner K-1 inserted by NewReturn.
            Assert.Equal(2, Find<DataGridView>(Node(ucHub, "CASCHK1"), "dgvCASchdeulek1").Rows.Count);
            // Two rows, one for each other entity inserted by NewReturn.
            Assert.Equal(2, Find<DataGridView>(Node(ucHub, "CA565PG2"), "dgvCAOtherEntity").Rows.Count);
            frmMain.Dispose();
        }

        [Fact]
        public void TheIncomeDeductionPageSavesItsLinesAndShowsThemAgain()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SelneVia.SelneVia", NewReturn("946543212"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "SelneVia");
            Control ucPage = Node(ucHub, "CASCHB");
            Find<Control>(ucPage, "txtOrdIncOthers").Text = "1500";
            Find<Control>(ucPage, "txtTotGain").Text = "2500";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            // FormatAmount turns each stored text into a whole number, so "1500" matches however
            // the amount was stored.
            Assert.Equal("1500|2500", string.Join("|", new[] { "ca_tot_ordin_income", "ca_total_gains" }.Select(strColumn => BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select " + strColumn + " from ca_pship_schB").Rows[0][0].ToString()))));
            // Visiting another node and coming back makes the page show its values again from the
            // store.
            Node(ucHub, "CASCHA");
            // Commas and ".00" are stripped, so both "1,500.00" and "1500.00" compare equal to
            // "1500".
            Assert.Equal("1500", Find<Control>(Node(ucHub, "CASCHB"), "txtOrdIncOthers").Text.Replace(",", "").Replace(".00", ""));
            frmMain.Dispose();
        }

        [Fact]
        public void EachIncomeDeductionFigureThatCanBeTypedIsSaved()
        {
            string strReturn = "CaTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // Each test works on its own copy of the sample, so saves never change the shipped
            // file.
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "CA565SAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SelneVia.SelneVia", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "SelneVia");
            // Only TextBoxes placed directly in gbxInputs are taken, not nested ones, and
            // read-only lines are skipped.
            TextBox[] txtTyped = Node(ucHub, "CASCHB").Controls.Find("gbxInputs", true)[0].Controls.OfType<TextBox>().Where(txtLine => !txtLine.ReadOnly).ToArray();
            // A loss is typed as a negative figure, as the page's checks ask.
            foreach (TextBox txtLine in txtTyped)
                txtLine.Text = txtLine.Name.Contains("Loss") ? "-700" : "700";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(Node(ucHub, "CASCHB"), "cmdSave")).PerformClick();
            Node(ucHub, "CASCHA");
            Control ucPage = Node(ucHub, "CASCHB");
            // This guards against Assert.All passing vacuously on an empty array.
            Assert.NotEmpty(txtTyped);
            // Prefixing each value with its control's name makes a failure report which line lost
            // its figure.
            Assert.All(txtTyped, txtLine => Assert.Equal(txtLine.Name + (txtLine.Name.Contains("Loss") ? " -700" : " 700"), txtLine.Name + " " + BraneNo.FormatAmount(Find<Control>(ucPage, txtLine.Name).Text)));
            frmMain.Dispose();
        }

        [Fact]
        public void TheGeneralScreenKeepsAnUnlistedBusinessCodeOutAndSavesAListedOne()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SelneVia.SelneVia", NewReturn("946543211"));
            frmMain.Show();
            Application.DoEvents();
            // The timer counts every modal dialog it closes, so the test can tell whether a save
            // raised a message.
            int intDialogs = 0;
            Timer tmrDialog = new Timer { Interval = 300 };
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => { intDialogs++; f.Close(); });
            tmrDialog.Start();
            Control ucHub = Find<Control>(frmMain, "SelneVia");
            Control ucPage = Node(ucHub, "CAPSHIPGI");
            Find<Control>(ucPage, "txtBusinessCode").Text = "123456";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdCA565Save")).PerformClick();
            Application.DoEvents();
            // The unlisted code 123456 raises exactly one dialog and leaves the stored code at
            // 531110.
            Assert.Equal(1, intDialogs);
            Assert.Equal("531110", XMLFormConnect.XMLQuery("select ca_busi_activ_code from ca_pship_565").Rows[0][0].ToString());
            Find<Control>(ucPage, "txtBusinessCode").Text = "541211";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdCA565Save")).PerformClick();
            Application.DoEvents();
            tmrDialog.Stop();
            // The listed code 541211 raises no further dialog; its activity name is stored from
            // the list.
            Assert.Equal(1, intDialogs);
            Assert.Equal("Offices of certified public accountants", XMLFormConnect.XMLQuery("select ca_busi_activ_name from ca_pship_565").Rows[0][0].ToString());
            Node(ucHub, "CA568");
            // Reopening the page after visiting CA568 shows the saved code.
            Assert.Equal("541211", Find<Control>(Node(ucHub, "CAPSHIPGI"), "txtBusinessCode").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void The568sFormLinksSaveItAndOpenTheirForms()
        {
            // The LLC's sample: a domestic LLC, whose 568 shows (and wires) its inputs.
            string strReturn = "CaTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "CA568SAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SelneVia.SelneVia", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "SelneVia");
            // Each link text is paired with the type name of the page its click leaves open.
            Assert.Equal("SelneViaUseTax,ZALDATIA592B,ZALDATIA593,ZALDATIA3804", string.Join(",", new[] { "llblusetax", "llbca592b", "llbca593", "llblCa3804" }.Select(strLink =>
            {
                // CA568 is selected again on each pass, because the previous link replaced the
                // open page.
                LinkLabel llblForm = Find<LinkLabel>(Node(ucHub, "CA568"), strLink);
                // OnLinkClicked is protected, so it is invoked by reflection with the label's
                // first link. This raises LinkClicked as a user click would.
                typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(llblForm, new object[] { new LinkLabelLinkClickedEventArgs(llblForm.Links[0]) });
                Application.DoEvents();
                return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0].GetType().Name;
            })));
            frmMain.Dispose();
            // This test deletes its copy of the sample after disposing the window.
            System.IO.File.Delete(System.IO.Path.Combine(strReturns, strReturn + ".xml"));
        }

        /// <summary>The hub on a copy of the sample return, as the program opens it.</summary>
        private static Form OpenSample(string strSample)
        {
            string strReturn = "CaTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, strSample + ".xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SelneVia.SelneVia", strReturn);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        /// <summary>Chooses the entry of the list that shows the text, as a click on it does.</summary>
        private static void Choose(Control ucPage, string strList, string strText)
        {
            var cboList = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, strList);
            // FindIndex yields -1 when no entry shows the text, so the combo is left with no entry
            // selected.
            cboList.SelectedIndex = cboList.Items.Cast<Infragistics.Win.ValueListItem>().ToList().FindIndex(objItem => objItem.DisplayText == strText);
        }

        /// <summary>The unclaimed property's date (question KK) of the 565's page 2 and of the 568, chosen from their lists, is saved and shown again.</summary>
        [Theory]
        [InlineData("CA565SAMPLE", "CA565PG2", "cmdCA100SSave", "ca_pship_sch_Q")]
        [InlineData("CA568SAMPLE", "CA568", "cmdCA568Save", "ca_pship_568")]
        public void TheUnclaimedPropertyDateChosenFromItsListsIsSavedAndShownAgain(string strSample, string strNode, string strSave, string strTable)
        {
            Form frmMain = OpenSample(strSample);
            Control ucHub = Find<Control>(frmMain, "SelneVia");
            Control ucPage = Node(ucHub, strNode);
            if (strNode == "CA565PG2")
            {
                Find<CheckBox>(ucPage, "chkBusinessIndA").Checked = true;
                Find<Control>(ucPage, "txtca_numof_partners").Text = "2";
            }
            Find<CheckBox>(ucPage, "chkQuestKK1").Checked = true;
            // The year list is expected to offer the current tax year as text.
            string strYear = BraneNo.TaxYear.ToString();
            Choose(ucPage, "cboQusKK2Month", "06");
            Choose(ucPage, "cboQusKK2Day", "30");
            Choose(ucPage, "cboQusKK2Year", strYear);
            // A refused save's list of errors (the 568's) is closed as the user does.
            Timer tmrDialog = new Timer { Interval = 300 };
            // Every modal form open at a tick is closed, whatever it reports.
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrDialog.Start();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, strSave)).PerformClick();
            Application.DoEvents();
            tmrDialog.Stop();
            // The stored month, day and year must match the three choices in that order.
            Assert.Equal(new object[] { "06", "30", strYear }, XMLFormConnect.XMLQuery("select ca_unclaim_month,ca_unclaim_day,ca_unclaim_year from " + strTable).Rows[0].ItemArray);
            Node(ucHub, "CASCHA");
            ucPage = Node(ucHub, strNode);
            // After the page is reopened, the three lists must show the saved date again.
            Assert.Equal("06/30/" + strYear, string.Join("/", new[] { "cboQusKK2Month", "cboQusKK2Day", "cboQusKK2Year" }.Select(strName => Find<Control>(ucPage, strName).Text)));
            frmMain.Dispose();
        }

        /// <summary>A partner's K-1 edited with its type of entity chosen from the list is saved and shows the type again.</summary>
        [Fact]
        public void AK1EditedWithItsTypeOfEntityChosenFromTheListIsSavedAndShowsItAgain()
        {
            Form frmMain = OpenSample("CA565SAMPLE");
            Control ucHub = Find<Control>(frmMain, "SelneVia");
            Control ucPage = Node(ucHub, "CASCHK1");
            Action actEdit = () =>
            {
                DataGridView dgvPartners = Find<DataGridView>(ucPage, "dgvCASchdeulek1");
                // Rows[1] is the second partner, and setting a cell of it makes that row current
                // for the Edit button.
                dgvPartners.CurrentCell = dgvPartners.Rows[1].Cells[0];
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSubEdit")).PerformClick();
            };
            actEdit();
            // The entity type is chosen after Edit has loaded the partner into the inputs.
            Choose(ucPage, "cboSchk1PartTypeEntity", "LLC");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(Find<GroupBox>(ucPage, "gbxCAScheduleK1Inputs"), "cmdSave")).PerformClick();
            Application.DoEvents();
            // Rows come back in insertion order: the first partner has no type, and the second
            // stores "8" for LLC.
            Assert.Equal(new[] { "", "8" }, XMLFormConnect.XMLQuery("select ca_part_typ_enty_value from ca_pship_sch_K1").Rows.Cast<System.Data.DataRow>().Select(drRow => drRow[0].ToString()).ToArray());
            actEdit();
            // Editing the same row again must show LLC, read back from the stored value.
            Assert.Equal("LLC", Find<Control>(ucPage, "cboSchk1PartTypeEntity").Text);
            frmMain.Dispose();
        }

        /// <summary>General information with no SOS file number keeps the reason chosen from its list and its explanation, and shows them again.</summary>
        [Fact]
        public void GeneralInformationWithNoSOSFileNumberKeepsTheReasonChosenFromItsList()
        {
            Form frmMain = OpenSample("CA565SAMPLE");
            Control ucHub = Find<Control>(frmMain, "SelneVia");
            Control ucPage = Node(ucHub, "CAPSHIPGI");
            // Option value "1" marks the return as having no SOS file number.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucPage, "rdoCaCorpNumberInd").Value = "1";
            Choose(ucPage, "cboCaCorpNotAppReson", "Other Reason");
            Find<Control>(ucPage, "txtCaCorpOthReason").Text = "NOT REGISTERED";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdCA565Save")).PerformClick();
            Application.DoEvents();
            // The indicator, the chosen reason and the typed explanation are stored together in
            // the Schedule Q row.
            Assert.Equal(new object[] { "1", "Other Reason", "NOT REGISTERED" }, XMLFormConnect.XMLQuery("select ca_pship_number_ind,ca_pship_not_app_reson,ca_pship_oth_reason from ca_pship_sch_Q").Rows[0].ItemArray);
            Node(ucHub, "CA568");
            ucPage = Node(ucHub, "CAPSHIPGI");
            Assert.Equal("Other Reason NOT REGISTERED", Find<Control>(ucPage, "cboCaCorpNotAppReson").Text + " " + Find<Control>(ucPage, "txtCaCorpOthReason").Text);
            frmMain.Dispose();
        }

        /// <summary>The 568's annual LLC tax shows the $800 its page selects where none is stored, and keeps another choice of its list.</summary>
        [Fact]
        public void The568sAnnualLLCTaxChosenFromItsListIsSavedAndShownAgain()
        {
            Form frmMain = OpenSample("CA568SAMPLE");
            Control ucHub = Find<Control>(frmMain, "SelneVia");
            Control ucPage = Node(ucHub, "CA568");
            // The sample stores no LLC tax, and the page shows 800.
            Assert.Equal("800", Find<Control>(ucPage, "cboCAPShipLLCTax").Text);
            Choose(ucPage, "cboCAPShipLLCTax", "0");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdCA568Save")).PerformClick();
            Application.DoEvents();
            // Choosing "0" must store "0", not fall back to the 800 default.
            Assert.Equal("0", XMLFormConnect.XMLQuery("select ca_LLC_tax from ca_pship_568").Rows[0][0].ToString());
            Node(ucHub, "CASCHA");
            Assert.Equal("0", Find<Control>(Node(ucHub, "CA568"), "cboCAPShipLLCTax").Text);
            frmMain.Dispose();
        }
    

        /// <summary>A single-member LLC's general information keeps the owner's return type chosen from its list.</summary>
        [Fact]
        public void ASingleMemberLLCsGeneralInformationKeepsTheOwnersReturnChosenFromItsList()
        {
            Form frmMain = OpenSample("CA568SAMPLE");
            Control ucHub = Find<Control>(frmMain, "SelneVia");
            Control ucPage = Node(ucHub, "CA568");
            // A refused save's list of errors is closed as the user does.
            Timer tmrDialog = new Timer { Interval = 300 };
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrDialog.Start();
            // The member count of 1 is saved on the 568 before general information is opened.
            Find<Control>(ucPage, "txtcaPShipMemLLC").Text = "1";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdCA568Save")).PerformClick();
            Application.DoEvents();
            ucPage = Node(ucHub, "CAPSHIPGI");
            Find<Control>(ucPage, "txtSoleOwnerName").Text = "ANN LEE";
            Find<Control>(ucPage, "txtCALLCAddress").Text = "1 MAIN ST";
            Find<Control>(ucPage, "txtCALLCCity").Text = "EUREKA";
            Find<Control>(ucPage, "txtCALLClZip").Text = "95501";
            Choose(ucPage, "cboCALLCState", "CA");
            Choose(ucPage, "cboConsentMon", "03");
            Choose(ucPage, "cboConsentDay", "15");
            Choose(ucPage, "cboConsentYear", BraneNo.TaxYear.ToString());
            // The owner's return type is chosen last, after the sole-owner fields are filled.
            Choose(ucPage, "cboCAPShipLLCReturn", "540");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdCA565Save")).PerformClick();
            Application.DoEvents();
            tmrDialog.Stop();
            // The return type is stored in the 568 table, although it was saved from the general
            // information page.
            Assert.Equal("540", XMLFormConnect.XMLQuery("select ca_LLC_return_type from ca_pship_568").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        /// <summary>A property of Schedule D sold on the anniversary of its purchase was held not more than a year: its term is short.</summary>
        [Fact]
        public void AScheduleDPropertySoldOnItsAnniversaryIsShortTerm()
        {
            Form frmMain = OpenSample("CA565SAMPLE");
            Control ucPage = Node(Find<Control>(frmMain, "SelneVia"), "CASCHD");
            ((Infragistics.Win.Misc.UltraButton)ucPage.Controls["cmdSCHDAdd"]).PerformClick();
            Find<Control>(ucPage, "txtDescOfProp").Text = "LOT 12 VACANT LAND";
            // With tax year 2024, the property is acquired 06/30/2023 and sold 06/30/2024, exactly
            // one year apart.
            foreach (string strPart in new[] { "Acq", "Sold" })
            {
                Choose(ucPage, "cbo" + strPart + "MM", "06");
                Choose(ucPage, "cbo" + strPart + "DD", "30");
                Choose(ucPage, "cbo" + strPart + "YY", (BraneNo.TaxYear - (strPart == "Acq" ? 1 : 0)).ToString());
            }
            Find<Control>(ucPage, "txtSalesPrice").Text = "9000";
            Find<Control>(ucPage, "txtCostPrice").Text = "5000";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "gbxCAState").Controls["cmdSave"]).PerformClick();
            // A single row with "S" shows that exactly one property was saved, with a short term.
            Assert.Equal(new[] { "S" }, XMLFormConnect.XMLQuery("select ca_term_ind from ca_pship_schd_property").Rows.Cast<System.Data.DataRow>().Select(drRow => drRow[0].ToString()).ToArray());
            frmMain.Dispose();
        }

        /// <summary>Schedule D's own lines are saved after a property entry was refused and cancelled.</summary>
        [Fact]
        public void ScheduleDsLinesAreSavedAfterARefusedPropertyEntryIsCancelled()
        {
            Form frmMain = OpenSample("CA565SAMPLE");
            Control ucPage = Node(Find<Control>(frmMain, "SelneVia"), "CASCHD");
            Control gbxProperty = Find<Control>(ucPage, "gbxCAState");
            ((Infragistics.Win.Misc.UltraButton)ucPage.Controls["cmdSCHDAdd"]).PerformClick();
            ((Infragistics.Win.Misc.UltraButton)gbxProperty.Controls["cmdSave"]).PerformClick();
            ((Infragistics.Win.Misc.UltraButton)gbxProperty.Controls["cmdCancel"]).PerformClick();
            Find<Control>(ucPage, "txtca_short_LLC_income").Text = "1200";
            ((Infragistics.Win.Misc.UltraButton)ucPage.Controls["cmdSave"]).PerformClick();
            // Exactly one Schedule D row holds the 1200, so the cancelled property left no stray
            // save behind.
            Assert.Equal(new[] { "1200" }, XMLFormConnect.XMLQuery("select ca_short_LLC_income from ca_pship_sch_D").Rows.Cast<System.Data.DataRow>().Select(drRow => BraneNo.FormatAmount(drRow[0].ToString()).ToString()).ToArray());
            frmMain.Dispose();
        }

        /// <summary>A partner's K-1 keeps a disregarded entity's name, its expenditure type and tax shelter number typed with a quote.</summary>
        [Fact]
        public void AK1KeepsNamesTypedWithAQuote()
        {
            Form frmMain = OpenSample("CA565SAMPLE");
            Control ucPage = Node(Find<Control>(frmMain, "SelneVia"), "CASCHK1");
            DataGridView dgvPartners = Find<DataGridView>(ucPage, "dgvCASchdeulek1");
            // The second partner is edited, so its row is the one checked at the end.
            dgvPartners.CurrentCell = dgvPartners.Rows[1].Cells[0];
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSubEdit")).PerformClick();
            Choose(ucPage, "cboSchk1PartTypeEntity", "Disregarded entity");
            Find<Control>(ucPage, "txtDisentityname").Text = "O'NEIL LLC";
            Find<Control>(ucPage, "txtDisentitytin").Text = "951234567";
            Find<Control>(ucPage, "txtExpenditureType").Text = "OWNER'S";
            Find<CheckBox>(ucPage, "chkTaxShelter").Checked = true;
            // Each of the three texts carries a single quote, which the store must keep as typed.
            Find<Control>(ucPage, "txtRegistNumber").Text = "TS'1";
            // An error the save reports is closed as the user does.
            Timer tmrDialog = new Timer { Interval = 300 };
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrDialog.Start();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(Find<GroupBox>(ucPage, "gbxCAScheduleK1Inputs"), "cmdSave")).PerformClick();
            Application.DoEvents();
            tmrDialog.Stop();
            // The stored values must keep one quote each, not the doubled form that FixText
            // produces.
            Assert.Equal(new object[] { "O'NEIL LLC", "OWNER'S", "TS'1" }, XMLFormConnect.XMLQuery("select ca_part_typ_enty_name,cak1_expenditure_type,cak1_regist_number from ca_pship_sch_K1").Rows[1].ItemArray);
            frmMain.Dispose();
        }

        /// <summary>With two entities on Schedule EO, a save from the menu after the second one's entry is saved leaves the first one's SOS and FEIN, and Add from the menu does nothing.</summary>
        [Fact]
        public void ScheduleEOsMenuSaveKeepsTheOtherEntitysNumbers()
        {
            Form frmMain = OpenSample("CA565SAMPLE");
            // Both entities are inserted after the window opens and before Schedule EO is visited.
            XMLFormConnect.XMLQuery("insert into ca_pship_sch_eo where ca_sch_eo_name_entity='COASTAL HOLDINGS LLC' & ca_sch_eo_sos_file='201811112222' & ca_sch_eo_efin='951111111'");
            XMLFormConnect.XMLQuery("insert into ca_pship_sch_eo where ca_sch_eo_name_entity='MOJAVE LAND PARTNERS' & ca_sch_eo_sos_file='201933334444' & ca_sch_eo_efin='952222222'");
            Control ucHub = Find<Control>(frmMain, "SelneVia");
            // Schedule EO applies to a partnership that holds an interest in another partnership or LLC.
            Control ucPage = Node(ucHub, "CA565PG2");
            Find<CheckBox>(ucPage, "chkBusinessIndA").Checked = true;
            Find<Control>(ucPage, "txtca_numof_partners").Text = "2";
            // The page is saved with this indicator set before the Schedule EO node is selected.
            Find<CheckBox>(ucPage, "chkca_other_part_LLC_ind").Checked = true;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdCA100SSave")).PerformClick();
            ucPage = Node(ucHub, "CASCHEO");
            DataGridView dgvEntities = Find<DataGridView>(ucPage, "dgvCASchdeuleEO");
            // The second entity is made current, so the edit loads MOJAVE LAND PARTNERS.
            dgvEntities.CurrentCell = dgvEntities.Rows[1].Cells[0];
            ucPage.ContextMenuStrip.Items["editButtonToolStripMenuItem"].PerformClick();
            Find<Control>(ucPage, "txtca_sch_EO_efin").Text = "953333333";
            ucPage.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].PerformClick();
            // The second menu save comes after the entry was already saved, and must not overwrite
            // the first entity's numbers.
            ucPage.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].PerformClick();
            // The screen has no Add button: Add from the menu leaves it as it is.
            ucPage.ContextMenuStrip.Items["addButtonToolStripMenuItem"].PerformClick();
            // The untouched FEIN stays as inserted, while the edited one is stored hyphenated.
            // Exactly two rows show that the menu's Add created none.
            Assert.Equal("951111111|95-3333333", string.Join("|", XMLFormConnect.XMLQuery("select ca_sch_eo_efin from ca_pship_sch_eo").Rows.Cast<System.Data.DataRow>().Select(drRow => drRow[0].ToString())));
            frmMain.Dispose();
        }
    }
}
