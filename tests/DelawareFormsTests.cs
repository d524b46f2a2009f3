/*
 * Drives the Delaware forms hub as a user would and checks what each action stores and shows.
 * Every test copies the sample return under a fresh name, opens the hub on it and moves between
 * pages by raising the tree's node click through reflection. It then types into controls, presses
 * Save and reads the result back from the form or through XMLFormConnect queries on the open
 * return. Modal dialogs block the call that opens them, so OnDialog starts a polling timer first,
 * and that timer answers the dialog from inside the blocking call. The xUnit collection attribute
 * keeps these tests from running in parallel with others in the same collection.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Delaware's forms-mode hub of part 049 (NorsaVo.ZentaNex.SolveLio.PRIRELOR), opened from the
    /// start on a copy of data/Returns/DESAMPLE: its tree pages, refund meter, filed-forms grid and
    /// the Schedule W row dialog.
    /// </summary>
    [Collection("Data file")]
    public class DelawareFormsTests
    {
        /// <summary>The hub on a copy of DESAMPLE (joint, federal AGI 70,800, two exemptions, 3,600 withheld, 200 estimated).</summary>
        private static Form OpenHub()
        {
            // The GUID in "N" format gives a new return name each run, so every test edits its own
            // copy and File.Copy never meets an existing target file.
            string strReturn = "DeTest" + Guid.NewGuid().ToString("N");
            // The Returns folder sits under the test binaries' base directory, and DESAMPLE.xml
            // must already be there.
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "DESAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // CreateWindow is given the hub's type name and the copied return's name without its
            // .xml extension.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SolveLio.PRIRELOR", strReturn);
            frmMain.Show();
            return frmMain;
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            // Searches all descendants and takes the first control of that name. First throws when
            // no such control exists, and the cast throws when it has another type, so a renamed
            // control fails the test here.
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>Clicks the tree node of the tag and returns the page it opens.</summary>
        private static Control OpenPage(Form frmMain, string strTag)
        {
            TreeView tvwAllForms = Find<TreeView>(frmMain, "tvwAllForms");
            // Only top-level nodes are searched, matched by the text of their Tag. A tag that is
            // missing throws.
            TreeNode tnPage = tvwAllForms.Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == strTag);
            tvwAllForms.SelectedNode = tnPage;
            // OnNodeMouseClick is protected, so reflection raises NodeMouseClick as a real left
            // click would. The node is selected first so handlers that read SelectedNode see this
            // page.
            typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(tvwAllForms, new object[] { new TreeNodeMouseClickEventArgs(tnPage, MouseButtons.Left, 1, 0, 0) });
            // Lets queued messages run so the new page is in place before the panel is read.
            Application.DoEvents();
            // Single requires the right panel of SplitNaviInput to hold exactly one control, the
            // page now shown.
            return Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls.Cast<Control>().Single();
        }

        private static void Save(Control ctlPage)
        {
            // PerformClick runs the page's own save handler, and DoEvents lets anything it posts
            // finish before values are queried.
            Find<Button>(ctlPage, "cmdSave").PerformClick();
            Application.DoEvents();
        }

        private static string Value(string strColumn, string strTable)
        {
            // Builds the query text by joining the arguments and returns the first row's value as
            // text. An empty column comes back as "", and a table with no rows throws.
            return XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable).Rows[0][strColumn].ToString();
        }

        /// <summary>Runs the action on the dialog of the type once it shows (the page opens it modal).</summary>
        private static Timer OnDialog(string strType, Action<Form> actDialog)
        {
            // A WinForms Timer ticks on the UI thread's message loop, so it keeps firing while a
            // modal dialog runs its own loop. That lets it act inside the call that opened the
            // dialog.
            Timer tmrWatch = new Timer { Interval = 100 };
            tmrWatch.Tick += delegate
            {
                // With a null type, any visible modal form matches. Otherwise the form's class
                // name must equal the type given.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frm => (strType == null ? frm.Modal : frm.GetType().Name == strType) && frm.Visible);
                if (frmDialog != null)
                {
                    // Stopped before the action so the action runs once, even if the dialog stays
                    // open afterwards.
                    tmrWatch.Stop();
                    actDialog(frmDialog);
                }
            };
            tmrWatch.Start();
            // Returned so the caller can stop the watch when the dialog never appears.
            return tmrWatch;
        }

        [Fact]
        public void PageTwoSavedInTheTreeShowsAgain()
        {
            Form frmMain = OpenHub();
            Control ctlPage = OpenPage(frmMain, "DE_200_01_P2");
            // Page 2's boxes are filled with whole numbers and saved.
            Find<Control>(ctlPage, "txtDeFiduAdjPri").Text = "500";
            Find<Control>(ctlPage, "txtDePensionRetExclPri").Text = "1000";
            Save(ctlPage);

            Assert.Equal("500", Value("de_fidu_adj_pri", "de_pri_200_01"));
            Assert.Equal("1000", Value("de_pension_ret_excl_pri", "de_pri_200_01"));
            // Opening page 1 and then page 2 again rebuilds page 2 from the stored return rather
            // than from the earlier controls.
            OpenPage(frmMain, "DE_200_01_P1");
            ctlPage = OpenPage(frmMain, "DE_200_01_P2");
            // The reloaded box shows the stored 500 with two decimals.
            Assert.Equal("500.00", Find<Control>(ctlPage, "txtDeFiduAdjPri").Text);
            Assert.Equal("1000.00", Find<Control>(ctlPage, "txtDePensionRetExclPri").Text);
            frmMain.Dispose();
        }

        /// <summary>Chooses 1 January of the tax year in each date of Form 2210 page 1.</summary>
        private static Control ChooseDates(Control ctlPage)
        {
            // Five payment groups times three parts makes fifteen combos. For example, "1Stpay"
            // with "Mnth" names cboDe22101StpayMnth.
            foreach (string strPay in new[] { "Sm", "1Stpay", "2Ndpay", "3Rdpay", "4Rthpay" })
            {
                foreach (string strPart in new[] { "Mnth", "Date", "Year" })
                {
                    // The month and day parts get "01", and the year part gets BraneNo.TaxYear as
                    // text.
                    Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboDe2210" + strPay + strPart).Value = strPart == "Year" ? BraneNo.TaxYear.ToString() : "01";
                }
            }
            return ctlPage;
        }

        [Fact]
        public void Form2210sScheduleILinkOpensScheduleI()
        {
            Form frmMain = OpenHub();
            // The link saves the page first: its dates are chosen.
            Control ctlPage = ChooseDates(OpenPage(frmMain, "DE2210"));
            // OnLinkClicked is protected and is raised here with no link object.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<LinkLabel>(ctlPage, "llblSchI"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Application.DoEvents();
            Assert.Equal("PRIRELORSchIRes", Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls.Cast<Control>().Single().GetType().Name);
            frmMain.Dispose();
        }

        [Fact]
        public void Form2210PageOneIsSavedWithItsPaymentDatesInTheTaxYear()
        {
            Form frmMain = OpenHub();
            Control ctlPage = ChooseDates(OpenPage(frmMain, "DE2210"));
            string strShown = "";
            // strShown starts as "" and changes only if the error dialog appears, so asserting ""
            // means the save raised no validation message.
            Timer tmrWatch = OnDialog("valvaNix", frmErrors => { strShown = string.Join(" ", frmErrors.Controls.Find("rtbErrorMsg", true).Select(ctl => ctl.Text)); frmErrors.Close(); });
            Save(ctlPage);
            // The watch is stopped because on a clean save no dialog ever appears to stop it.
            tmrWatch.Stop();

            Assert.Equal("", strShown);
            Assert.Equal(BraneNo.TaxYear.ToString(), Value("de_2210_1stpay_year", "de_2210"));
            frmMain.Dispose();
        }

        [Fact]
        public void PensionExclusionAboveTheCapUnderSixtyIsNotSaved()
        {
            Form frmMain = OpenHub();
            // The birth year is changed in the open return's data before page 2 is built.
            XMLFormConnect.XMLQuery("update customer set birthyear='1980'");
            Control ctlPage = OpenPage(frmMain, "DE_200_01_P2");
            string strShown = null;
            OnDialog("valvaNix", frmErrors => { strShown = string.Join(" ", frmErrors.Controls.Find("rtbErrorMsg", true).Select(ctl => ctl.Text)); frmErrors.Close(); });
            Find<Control>(ctlPage, "txtDePensionRetExclPri").Text = "3000";
            Save(ctlPage);

            Assert.Contains("should not be greater than 2000", strShown);
            // The rejected 3,000 leaves the column empty rather than storing it.
            Assert.Equal("", Value("de_pension_ret_excl_pri", "de_pri_200_01"));
            frmMain.Dispose();
        }

        [Fact]
        public void RefundMeterFollowsTheCreditSavedOnPageOne()
        {
            Form frmMain = OpenHub();
            Control ctlPage = OpenPage(frmMain, "DE_200_01_P1");
            Find<Control>(ctlPage, "txtDeVolFireFighterCdtPri").Text = "300";
            Save(ctlPage);

            // Tax 3,227 on 64,300 less 220 personal and 300 firefighter credits; 3,800 paid.
            Assert.Equal(300, BraneNo.FormatAmount(Value("de_vol_fire_fighter_cdt_pri", "de_pri_200_01")));
            // A tax of 3,227 less 220 and 300 gives 2,707. Against 3,800 paid that leaves 1,093,
            // shown as "$ " and the whole amount.
            Assert.Equal("$ 1093", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void FiledFormOfTheGridIsWrittenWithTheReturnsValues()
        {
            Form frmMain = OpenHub();
            // A save on the general information page (open first) has the return calculated.
            Save(Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls.Cast<Control>().Single());
            DataGridView dgvForms = Find<DataGridView>(frmMain, "dgvShowPDFSummary");
            // The grid's first row describes the filed 200-01 form.
            Assert.Equal("DE 200-01", dgvForms.Rows[0].Cells["pdfDesc"].Value);
            // Opening the written file is left to the desktop; its refusal here is reported and closed.
            OnDialog(null, frmError => frmError.Close());
            dgvForms.CurrentCell = dgvForms.Rows[0].Cells["pdfDesc"];
            // OnCellContentClick is raised for the first row's description cell as a click on its
            // content.
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(dgvForms, new object[] { new DataGridViewCellEventArgs(dgvForms.CurrentCell.ColumnIndex, 0) });
            frmMain.Dispose();

            // Single requires exactly one DE_20001.pdf under the Returns folder named 222334444.
            string strPdf = Directory.GetFiles(Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", "222334444"), "DE_20001.pdf").Single();
            using (UglyToad.PdfPig.PdfDocument objPdf = UglyToad.PdfPig.PdfDocument.Open(strPdf))
            {
                // Joins page 1's words with spaces, so a multi-word value matches only when its
                // words are adjacent.
                string strText = string.Join(" ", objPdf.GetPage(1).GetWords().Select(w => w.Text));
                // The filer's name from the sample must appear on page 1.
                Assert.Contains("DELIA WARE", strText);
                Assert.Contains("70,800", strText);
                // 70,800 less the 6,500 joint standard deduction.
                Assert.Contains("64,300", strText);
            }
        }

        [Fact]
        public void ScheduleWRowIsAddedThenEdited()
        {
            Form frmMain = OpenHub();
            // Schedule W belongs to the nonresident's 200-02: the page asks to file it instead, and Yes does.
            Control ctlPage = OpenPage(frmMain, "SCHEDULEW");
            // Yes switches the return to the nonresident form and shows the Schedule W page in the
            // panel.
            Find<Button>(ctlPage, "cmdYes").PerformClick();
            ctlPage = Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls.Cast<Control>().Single();
            // The form type stored after Yes is "2".
            Assert.Equal("2", Value("de_form_type", "de_pri_200_01"));
            bool blnKeptOpen = false;
            // The watch starts before Add because the row dialog is modal and the PerformClick
            // below does not return until the dialog closes.
            OnDialog("frmOLTSTSchWP2", frmRow =>
            {
                Find<Control>(frmRow, "txtMonth").Text = "13";
                Find<Button>(frmRow, "cmdSave").PerformClick();
                // A month out of range keeps the dialog open.
                blnKeptOpen = frmRow.Visible;
                Find<Control>(frmRow, "txtMonth").Text = "3";
                Find<Control>(frmRow, "txtDay").Text = "9";
                Find<Control>(frmRow, "txtLocation").Text = "Trenton NJ";
                Find<Control>(frmRow, "txtPurpose").Text = "Client visit";
                Find<Button>(frmRow, "cmdSave").PerformClick();
            });
            Find<Button>(ctlPage, "cmdALSchWAdd").PerformClick();

            Assert.True(blnKeptOpen);
            DataGridView dgvRows = Find<DataGridView>(ctlPage, "dgvDESchW");
            // Month 3 and day 9 are shown padded with the tax year, for example "03/09/" followed
            // by the year.
            Assert.Equal("03/09/" + BraneNo.TaxYear, dgvRows.Rows[0].Cells[0].Value);
            Assert.Equal("Trenton NJ", dgvRows.Rows[0].Cells[1].Value);
            string strShown = null;
            OnDialog("frmOLTSTSchWP2", frmRow =>
            {
                strShown = Find<Control>(frmRow, "txtLocation").Text;
                Find<Control>(frmRow, "txtLocation").Text = "Camden NJ";
                Find<Button>(frmRow, "cmdSave").PerformClick();
            });
            // Edit acts on the selected row, so row 0 is selected first.
            dgvRows.Rows[0].Selected = true;
            Find<Button>(ctlPage, "cmdALSchWEdit").PerformClick();

            // The dialog opened by Edit shows the row's stored location before it is changed.
            Assert.Equal("Trenton NJ", strShown);
            Assert.Equal("Camden NJ", Value("de_sch_w_location", "de_sch_w_page2"));
            // Only one stored row means the edit replaced the row rather than adding one.
            Assert.Single(XMLFormConnect.XMLQuery("select de_sch_w_location from de_sch_w_page2").Rows.Cast<DataRow>());
            frmMain.Dispose();
        }

        [Fact]
        public void Form2210PageOnesReturnLineOverriddenIsStoredForItsLine()
        {
            Form frmMain = OpenHub();
            Control ctlPage = ChooseDates(OpenPage(frmMain, "DE2210"));
            // The override dialog is modal, so it is answered from the timer.
            Timer tmrWatch = OnDialog("frmPRIRELOROverride", frmOverride =>
            {
                Find<Control>(frmOverride, "txtOverride").Text = "640";
                Find<Button>(frmOverride, "cmdSave").PerformClick();
            });
            // The first button inside the return-line box opens that line's override dialog.
            Find<Control>(ctlPage, "txtDe2210DeReturn").Controls.OfType<Button>().First().PerformClick();
            Application.DoEvents();
            tmrWatch.Stop();
            // The stored override and its table name are joined with "|", so the expected value is
            // "640|de_2210".
            Assert.Equal("640|de_2210", string.Join("|", XMLFormConnect.XMLQuery("select override_elrevan,table_name from de_override where field_name='de_2210_de_return'").Rows[0].ItemArray));
            frmMain.Dispose();
        }

        [Fact]
        public void GeneralInformationsResidencyOverrideIsSavedAsTheCombinedReturnItsSecondChoiceMeans()
        {
            Form frmMain = OpenHub();
            Control ctlPage = OpenPage(frmMain, "GI");
            // The resident long form on a combined return, which the page's filing statuses read as the override.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlPage, "rdoDeResidencyOverrideInd").CheckedIndex = 1;
            Save(ctlPage);
            Assert.Equal("1", Value("de_residency_override_ind", "de_pri_200_01"));
            frmMain.Dispose();
        }

        [Fact]
        public void GeneralInformationSavedKeepsTheNumberOfExemptionsItShows()
        {
            Form frmMain = OpenHub();
            Save(OpenPage(frmMain, "GI"));
            // The saved page keeps the sample's two exemptions.
            Assert.Equal("2", Value("de_no_exmpts_pri", "de_pri_200_01"));
            frmMain.Dispose();
        }

        /// <summary>Fills Schedule I's entry (Add, or Edit of the row given) with the state and amounts given and saves it.</summary>
        private static void SaveState(Control ctlPage, int intRow, string strState, params string[] strAmounts)
        {
            // A negative row means Add. Any other value selects that row of the list and presses
            // Edit.
            if (intRow < 0)
                Find<Button>(ctlPage, "cmdALSchCRAdd").PerformClick();
            else
            {
                Find<DataGridView>(ctlPage, "dgvDESchCR").Rows[intRow].Selected = true;
                Find<Button>(ctlPage, "cmdALSchCREdit").PerformClick();
            }
            // The state combo is set after Add or Edit has prepared the entry.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboDeOtStName").Value = strState;
            // The resident page (PRIRELORSchIRes) and the nonresident page name the income box
            // differently. Amounts fill the boxes in order, so at most two can be given.
            string[] strBoxes = ctlPage.GetType().Name == "PRIRELORSchIRes" ? new[] { "txtDeAgiOtStPri", "txtDeOtStTaxPri" } : new[] { "txtDeIncOtSt", "txtDeOtStTaxPri" };
            for (int i = 0; i < strAmounts.Length; i++)
                Find<Control>(ctlPage, strBoxes[i]).Text = strAmounts[i];
            Save(ctlPage);
        }

        /// <summary>The list's rows as shown: tick, state, income and tax.</summary>
        private static string Listed(Control ctlPage)
        {
            // Takes the first four cells of each row, joined by spaces, and joins rows with "|".
            // For example: "True AL $ 20000 $ 600|True GA $ 5000 $ 150".
            return string.Join("|", Find<DataGridView>(ctlPage, "dgvDESchCR").Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Take(4).Select(c => c.Value))));
        }

        /// <summary>Clicks the tick of the row given as the user does, its cell made the current one as a first click makes it (not editing).</summary>
        private static void Tick(Control ctlPage, int intRow)
        {
            DataGridView dgvStates = Find<DataGridView>(ctlPage, "dgvDESchCR");
            // Focus and a current cell in column 0 make the mouse events act as a click on an
            // already-current cell. CancelEdit leaves that cell out of edit mode.
            dgvStates.Focus();
            dgvStates.CurrentCell = dgvStates.Rows[intRow].Cells[0];
            dgvStates.CancelEdit();
            // The click point is the centre of the cell's display rectangle in row intRow.
            System.Drawing.Rectangle rctCell = dgvStates.GetCellDisplayRectangle(0, intRow, false);
            MouseEventArgs eMouse = new MouseEventArgs(MouseButtons.Left, 1, rctCell.X + rctCell.Width / 2, rctCell.Y + rctCell.Height / 2, 0);
            // Raises down, up and click in the order a real click does, each through its protected
            // method.
            foreach (string strEvent in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                typeof(DataGridView).GetMethod(strEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dgvStates, new object[] { eMouse });
            Application.DoEvents();
        }

        /// <summary>The stored rows of the table: each column given, joined.</summary>
        private static string Stored(string strColumns, string strTable)
        {
            // Joins each stored row's columns with spaces and the rows with "|". For example: "AL
            // 1|GA 0".
            return string.Join("|", XMLFormConnect.XMLQuery("select " + strColumns + " from " + strTable).Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)));
        }

        [Fact]
        public void ScheduleIResidentsStatesAreAddedEditedAndAStateUsedAgainRefused()
        {
            Form frmMain = OpenHub();
            Control ctlPage = OpenPage(frmMain, "SCHEDULE1");
            Label lblMeter = Find<Label>(frmMain, "lblRefundOweVal");
            // Each state's credit is the lesser of its tax and the DE tax of 3,227 x its AGI / DE AGI of 70,800; the sample's refund is 793.
            SaveState(ctlPage, -1, "AL", "20000", "600");
            // AL's share is 3,227 x 20,000 / 70,800, about 912, so its credit is the 600 paid, and
            // 793 + 600 = 1,393.
            Assert.Equal("$ 1393", lblMeter.Text);
            SaveState(ctlPage, -1, "GA", "5000", "150");
            // GA's share is about 228, so its credit is the 150 paid, and 1,393 + 150 = 1,543.
            Assert.Equal("$ 1543", lblMeter.Text);
            Assert.Equal("True AL $ 20000 $ 600|True GA $ 5000 $ 150", Listed(ctlPage));
            Tick(ctlPage, 0);
            // The tick stores 1 in AL's indicator and leaves GA at 0.
            Assert.Equal("AL 1|GA 0", Stored("de_ot_st_name,de_out_state_del_ind", "de_oth_state_cdt"));
            // With AL ticked its 600 drops out: 1,543 - 600 = 943.
            Assert.Equal("$ 943", lblMeter.Text);
            // Edit is enabled on a page opened with states stored.
            OpenPage(frmMain, "DE_200_01_P1");
            ctlPage = OpenPage(frmMain, "SCHEDULE1");
            // 1,000 paid is more than AL's share of the DE tax, 3,227 x 20,000 / 70,800 = 912.
            SaveState(ctlPage, 0, "AL", "20000", "1000");
            // The edited AL credit is capped at 912, and 943 + 912 = 1,855.
            Assert.Equal("$ 1855", lblMeter.Text);
            string strShown = null;
            Timer tmrWatch = OnDialog("valvaNix", frmErrors => { strShown = string.Join(" ", frmErrors.Controls.Find("rtbErrorMsg", true).Select(ctl => ctl.Text)); frmErrors.Close(); });
            // GA is entered again as a new state. The save must raise the duplicate message and
            // change no stored row.
            SaveState(ctlPage, -1, "GA", "1000", "30");
            tmrWatch.Stop();

            Assert.Contains("You have already used this state for other state credit", strShown);
            // Both rows keep their earlier values, with AL's new tax of 1,000.
            Assert.Equal("AL 20000 1000|GA 5000 150", Stored("de_ot_st_name,de_agi_ot_st_pri,de_ot_st_tax_pri", "de_oth_state_cdt"));
            OpenPage(frmMain, "DE_200_01_P1");
            // Reopening the page lists the stored rows again.
            Assert.Equal("True AL $ 20000 $ 1000|True GA $ 5000 $ 150", Listed(OpenPage(frmMain, "SCHEDULE1")));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleIResidentsScratchPadOnANewStateKeepsTheStateAddedBefore()
        {
            Form frmMain = OpenHub();
            // Married filing separately on the combined return gives the spouse's column, whose boxes have scratch pads.
            Control ctlPage = OpenPage(frmMain, "GI");
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboStatus").SelectedIndex = 1;
            Save(ctlPage);
            ctlPage = OpenPage(frmMain, "SCHEDULE1");
            SaveState(ctlPage, -1, "AL", "20000", "600");
            // A second state is started but not saved; the scratch pad is opened on this unsaved
            // entry.
            Find<Button>(ctlPage, "cmdALSchCRAdd").PerformClick();
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboDeOtStName").Value = "GA";
            Find<Control>(ctlPage, "txtDeAgiOtStPri").Text = "5000";
            Find<Control>(ctlPage, "txtDeOtStTaxPri").Text = "150";
            // The new state's spouse AGI is double-clicked for its scratch pad, which is closed unchanged.
            Control txtSpouseAgi = Find<Control>(ctlPage, "txtDeAgiOtStSp");
            ((ContainerControl)ctlPage).ActiveControl = txtSpouseAgi;
            Timer tmrWatch = OnDialog("frmZentaNexScratchPad", frmPad => frmPad.Close());
            // OnDoubleClick is protected. The scratch pad it opens is modal, and the timer closes
            // it.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtSpouseAgi, new object[] { EventArgs.Empty });
            tmrWatch.Stop();

            // Both AL and GA are stored, so GA's entry was saved and AL's row survived the scratch
            // pad.
            Assert.Equal("AL 20000 600|GA 5000 150", Stored("de_ot_st_name,de_agi_ot_st_pri,de_ot_st_tax_pri", "de_oth_state_cdt"));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleINonresidentsStatesAreAddedTickedEditedAndAStateUsedAgainRefused()
        {
            Form frmMain = OpenHub();
            // The nonresident's Schedule I asks to file the return as 200-02 instead, and Yes does.
            Find<Button>(OpenPage(frmMain, "SCHEDULE1NR"), "cmdYes").PerformClick();
            Control ctlPage = Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls.Cast<Control>().Single();
            Label lblMeter = Find<Label>(frmMain, "lblRefundOweVal");
            SaveState(ctlPage, -1, "AL", "15000", "600");
            SaveState(ctlPage, -1, "GA", "4000", "120");
            // AL's share is about 684 and GA's about 182, so the amounts paid count in full: 793 +
            // 600 + 120 = 1,513.
            Assert.Equal("$ 1513", lblMeter.Text);
            Tick(ctlPage, 0);
            Assert.Equal("AL 15000 600 1|GA 4000 120 0", Stored("de_ot_st_name,de_inc_ot_st,de_tax_liability_ot_st,de_out_state_del_ind", "de_oth_state_cdt_nr"));
            // Ticking AL removes its 600: 1,513 - 600 = 913.
            Assert.Equal("$ 913", lblMeter.Text);
            Tick(ctlPage, 0);
            // A second tick on the same row sets AL's indicator back to 0, and the meter returns
            // to 1,513.
            Assert.Equal("AL 0|GA 0", Stored("de_ot_st_name,de_out_state_del_ind", "de_oth_state_cdt_nr"));
            Assert.Equal("$ 1513", lblMeter.Text);
            // 700 is more than AL's share of the DE tax, 3,227 x 15,000 / 70,800 = 684.
            SaveState(ctlPage, 0, "AL", "15000", "700");
            // AL's edited tax of 700 is capped at 684, and 913 + 684 = 1,597.
            Assert.Equal("$ 1597", lblMeter.Text);
            string strShown = null;
            Timer tmrWatch = OnDialog("valvaNix", frmErrors => { strShown = string.Join(" ", frmErrors.Controls.Find("rtbErrorMsg", true).Select(ctl => ctl.Text)); frmErrors.Close(); });
            SaveState(ctlPage, -1, "GA", "1000", "30");
            tmrWatch.Stop();

            Assert.Contains("You have already used this state for other state credit", strShown);
            // The duplicate GA is refused, and AL keeps 700 with its indicator at 0.
            Assert.Equal("AL 15000 700 0|GA 4000 120 0", Stored("de_ot_st_name,de_inc_ot_st,de_tax_liability_ot_st,de_out_state_del_ind", "de_oth_state_cdt_nr"));
            OpenPage(frmMain, "DE_200_01_P1");
            // Reopening the nonresident page lists both stored rows.
            Assert.Equal("True AL $ 15000 $ 700|True GA $ 4000 $ 120", Listed(OpenPage(frmMain, "SCHEDULE1NR")));
            frmMain.Dispose();
        }

        /// <summary>The sample's filers have no birth year: 3,000 of pension exclusion on 200-01 page 2 is over the under-60 cap of 2,000 and is not saved.</summary>
        [Fact]
        public void PensionExclusionOfAFilerWithoutABirthYearKeepsTheUnderSixtyCap()
        {
            Form frmMain = OpenHub();
            Control ctlPage = OpenPage(frmMain, "DE_200_01_P2");
            string strShown = null;
            Timer tmrWatch = OnDialog("valvaNix", frmErrors => { strShown = string.Join(" ", frmErrors.Controls.Find("rtbErrorMsg", true).Select(ctl => ctl.Text)); frmErrors.Close(); });
            Find<Control>(ctlPage, "txtDePensionRetExclPri").Text = "3000";
            Save(ctlPage);
            tmrWatch.Stop();
            Assert.Contains("should not be greater than 2000", strShown);
            Assert.Equal("", Value("de_pension_ret_excl_pri", "de_pri_200_01"));
            frmMain.Dispose();
        }

        /// <summary>A refund's bank account saved and then removed by the bank page's link leaves no account number stored.</summary>
        [Fact]
        public void BankDetailsRemovedLeaveNoAccountNumberStored()
        {
            Form frmMain = OpenHub();
            // Page 1's save calculates the refund the bank page asks the account for.
            Save(OpenPage(frmMain, "DE_200_01_P1"));
            Control ctlPage = OpenPage(frmMain, "DEBANKINFO");
            // Option index 1 and account type index 0 are chosen before the numbers are typed.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlPage, "rdoAlAcntOutUsInd").CheckedIndex = 1;
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlPage, "rdoAccountType").CheckedIndex = 0;
            // Each routing and account number is typed into both its box and its retype box, so
            // the two match.
            foreach (string strBox in new[] { "txtAlRoutingNbr", "txtRoutingNumberRetype" }) Find<Control>(ctlPage, strBox).Text = "011000015";
            foreach (string strBox in new[] { "txtAlAccountNbr", "txtAccountNumberRetype" }) Find<Control>(ctlPage, strBox).Text = "12345678";
            Save(ctlPage);
            // The account number is stored after the save.
            Assert.Equal("12345678", Value("de_account_number", "de_pri_200_01"));

            // The removal link asks for confirmation in a modal dialog, and the timer presses its
            // Yes button.
            Timer tmrWatch = OnDialog("talsaNorNew", frmConfirm => Find<Button>(frmConfirm, "cmdWarningYes").PerformClick());
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<LinkLabel>(ctlPage, "llblRemoveBankDet"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            tmrWatch.Stop();
            // After removal, the account number column is empty.
            Assert.Equal("", Value("de_account_number", "de_pri_200_01"));
            frmMain.Dispose();
        }
    }
}
