/*
 * Drives the Massachusetts forms-mode hub window through its controls and checks what its pages
 * store and show. Each test makes a return named from a new Guid, seeded by insert queries, copied
 * from the MASAMPLE.xml sample, or both, and opens the window on it with Program.CreateWindow. It
 * then moves between pages by invoking the hub's private tree handler and takes the last control
 * in SplitNaviInput's right panel as the page on show, calling Application.DoEvents after each
 * step so queued work runs. Dialogs that a click opens are met by Windows Forms timers started
 * beforehand, which close or answer them. Results are read back by select queries, from a page
 * opened again, or from a newly built page.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>Massachusetts' Form 1 forms-mode hub of part 013 (NorsaVo.ZentaNex.DalriLio.EVSATRA), opened from the start.</summary>
    public class MassachusettsFormsTests
    {
        [Fact]
        public void TheHubOpensOnGeneralInformationAndATreeNodeOpensItsForm()
        {
            // A new Guid in its "N" form (32 hex digits, no hyphens) gives each test its own
            // return name, which keeps one test's rows and files apart from another's.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // The rows below are inserted after SetGlobals has been given the same name that
            // CreateWindow gets afterwards.
            Program.SetGlobals(strReturn);
            foreach (string strInsert in new[] {
                "insert into customer where relation='P' & first_name='ABIGAIL' & last_name='QUINCY' & ssn='014567892' & birthyear='1975'",
                "insert into ind_filing_status where filing_status='single'",
                "insert into ind_label_state where state='MA' & state_filing_ind='0' & st_page_id='800'",
                "insert into maform1 where ma_filing_status='single' & ma_est_tax_payment='200'" })
            {
                // Each query names the table after "into" and sets its fields as field='value'
                // pairs joined by &.
                XMLFormConnect.XMLQuery(strInsert);
            }
            // CreateWindow is given the hub's full type name and the return name. The window is
            // shown and DoEvents lets its loading run before any control is looked up.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DalriLio.EVSATRA", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // Controls.Find with true searches the whole control tree by name, and First throws
            // when nothing matches, so a renamed control fails the test here rather than at an
            // assertion.
            SplitContainer objSplit = (SplitContainer)frmMain.Controls.Find("SplitNaviInput", true).First();
            // The hub is expected to open on the general information page, as the newest control
            // in the split's right panel.
            Assert.Equal("EVSATRAGeneralInfo", objSplit.Panel2.Controls[objSplit.Panel2.Controls.Count - 1].Name);

            // The tree sits somewhere inside the hub user control.
            TreeView tvwAllForms = (TreeView)frmMain.Controls.Find("tvwAllForms", true).First();
            // The loop below climbs parents until the full type name matches, so that the hub's
            // private handler can be reached by reflection.
            Control objHub = tvwAllForms.Parent;
            while (objHub.GetType().FullName != "NorsaVo.ZentaNex.DalriLio.EVSATRA") objHub = objHub.Parent;
            // Part 025's Schedule HC, left for Form 1, signals the meter where 025's shell holds it: the hub hands it on.
            foreach (TreeNode objNode in new[] { tvwAllForms.Nodes.Cast<TreeNode>().First(n => (n.Tag ?? "").ToString() == "MASCHHC"), tvwAllForms.Nodes.Cast<TreeNode>().First(n => n.Text == "MA Form 1") })
            {
                // Calling the private NodeMouseClick handler with a left-button, single-click
                // event for a node stands in for a user's click. The schedule's node is found by
                // Tag and Form 1's node by Text.
                objHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(objHub, new object[] { tvwAllForms, new TreeNodeMouseClickEventArgs(objNode, MouseButtons.Left, 1, 0, 0) });
                // DoEvents after each click lets the page switch finish before the next node is
                // clicked.
                Application.DoEvents();
            }
            // Clicking Form 1 after the schedule must leave Form 1's page as the newest control.
            Assert.Equal("EVSATRAForm1", objSplit.Panel2.Controls[objSplit.Panel2.Controls.Count - 1].Name);
            // Disposing the main window disposes the hub and its pages with it.
            frmMain.Dispose();
        }
    

        [Fact]
        public void Form1sFamilyLeaveWorksheetLinkOpensItsDialog()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            // Only a customer row and the MA state label row are seeded here; no Form 1 row is
            // inserted before the page opens.
            XMLFormConnect.XMLQuery("insert into customer where relation='P' & first_name='ABIGAIL' & last_name='QUINCY' & ssn='014567893'");
            XMLFormConnect.XMLQuery("insert into ind_label_state where state='MA' & state_filing_ind='0' & st_page_id='800'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DalriLio.EVSATRA", strReturn);
            frmMain.Show();
            Application.DoEvents();
            TreeView tvwAllForms = (TreeView)frmMain.Controls.Find("tvwAllForms", true).First();
            Control objHub = tvwAllForms.Parent;
            while (objHub.GetType().FullName != "NorsaVo.ZentaNex.DalriLio.EVSATRA") objHub = objHub.Parent;
            objHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objHub,
                new object[] { tvwAllForms, new TreeNodeMouseClickEventArgs(tvwAllForms.Nodes.Cast<TreeNode>().First(n => n.Text == "MA Form 1"), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            // The worksheet link is looked up once Form 1's page is open, since the link lives on
            // that page.
            LinkLabel lnkWorksheet = (LinkLabel)frmMain.Controls.Find("llblmapfmlwrk", true).First();
            string strOpened = "";
            // A Windows Forms timer ticks through the message loop on the UI thread. Its handler
            // therefore still runs while a dialog opened by the click below holds that thread, and
            // it can close the dialog so the click returns.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // The dialog is matched by its Name and must be visible, so a hidden instance is
                // not taken.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmEVSATRAfamilyconWksht" && frmOpen.Visible);
                if (frmDialog != null)
                {
                    // The caption is kept before Close so that the assertion can tell which
                    // worksheet opened.
                    strOpened = frmDialog.Text;
                    frmDialog.Close();
                }
            };
            tmrDialog.Start();
            // LinkLabel's protected OnLinkClicked raises LinkClicked as a user's click would. The
            // event arguments pass a null link.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(lnkWorksheet, new object[] { new LinkLabelLinkClickedEventArgs(null) });
            // The timer is disposed once the click has returned, so it cannot tick into later
            // steps.
            tmrDialog.Dispose();
            // If the dialog never appeared, strOpened stays empty and the assertion shows the
            // caption that was expected.
            Assert.Equal("Excess Paid Family and Medical Leave Contributions Worksheet", strOpened);
            frmMain.Dispose();
        }

        [Fact]
        public void Form1sScheduleBLinkSavesTheFormAndOpensScheduleB()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // The sample return is copied under the new name into the Returns folder beside the
            // test assembly, and CreateWindow is given that same name. The copy is deleted at the
            // end of the test.
            string strFile = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml");
            System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "MASAMPLE.xml"), strFile);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DalriLio.EVSATRA", strReturn);
            frmMain.Show();
            Application.DoEvents();
            TreeView tvwAllForms = (TreeView)frmMain.Controls.Find("tvwAllForms", true).First();
            Control objHub = tvwAllForms.Parent;
            while (objHub.GetType().FullName != "NorsaVo.ZentaNex.DalriLio.EVSATRA") objHub = objHub.Parent;
            objHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objHub,
                new object[] { tvwAllForms, new TreeNodeMouseClickEventArgs(tvwAllForms.Nodes.Cast<TreeNode>().First(n => n.Text == "MA Form 1"), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            // The amount is only typed into the editor's Text and not saved. The Schedule B link
            // is expected to save the page before it switches, so the query must read back 350.
            frmMain.Controls.Find("txtMaEstTaxPayment", true).First().Text = "350";
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(frmMain.Controls.Find("llblSchB", true).First(), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Application.DoEvents();
            // FormatAmount turns the stored text into a number, so the check does not depend on
            // how the stored value is formatted.
            Assert.Equal(350, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ma_est_tax_payment from maform1").Rows[0][0].ToString()));
            SplitContainer objSplit = (SplitContainer)frmMain.Controls.Find("SplitNaviInput", true).First();
            // After the link is followed, the newest control in the right panel must be Schedule
            // B's page.
            Assert.Equal("EVSATRASchB", objSplit.Panel2.Controls[objSplit.Panel2.Controls.Count - 1].Name);
            frmMain.Dispose();
            // The copied return is removed once the window holding it has been disposed.
            System.IO.File.Delete(strFile);
        }

        [Fact]
        public void FormsM2210And1ESAndScheduleCBOpenFromTheTreeSaveAndShowTheirFiguresAgain()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strFile = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml");
            System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "MASAMPLE.xml"), strFile);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DalriLio.EVSATRA", strReturn);
            frmMain.Show();
            Application.DoEvents();
            TreeView tvwAllForms = (TreeView)frmMain.Controls.Find("tvwAllForms", true).First();
            Control objHub = tvwAllForms.Parent;
            while (objHub.GetType().FullName != "NorsaVo.ZentaNex.DalriLio.EVSATRA") objHub = objHub.Parent;
            SplitContainer objSplit = (SplitContainer)frmMain.Controls.Find("SplitNaviInput", true).First();
            // Open clicks the node whose Tag matches, pumps messages and returns the newest page.
            // A tag with no node makes First throw.
            Func<string, Control> Open = strTag =>
            {
                objHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objHub,
                    new object[] { tvwAllForms, new TreeNodeMouseClickEventArgs(tvwAllForms.Nodes.Cast<TreeNode>().First(n => (n.Tag ?? "").ToString() == strTag), MouseButtons.Left, 1, 0, 0) });
                Application.DoEvents();
                return objSplit.Panel2.Controls[objSplit.Panel2.Controls.Count - 1];
            };
            // Find searches the page's whole control tree by name, and throws if the name is
            // missing.
            Func<Control, string, Control> Find = (ctlPage, strName) => ctlPage.Controls.Find(strName, true).First();
            // Click presses an Infragistics button and then pumps messages, so the work queued by
            // its handler runs before the next step.
            Action<Control, string> Click = (ctlPage, strButton) => { ((Infragistics.Win.Misc.UltraButton)Find(ctlPage, strButton)).PerformClick(); Application.DoEvents(); };
            // Each page is filled and saved with its own cmdSave before the next page is opened.
            // Reading the values after reopening the pages therefore checks each save separately.
            Control ctlM2210 = Open("MAM2210");
            Find(ctlM2210, "txtM2210PrevTax").Text = "1234";
            Click(ctlM2210, "cmdSave");
            // Form 1-ES filed, with its first payment and that payment's date.
            Control ctl1ES = Open("MAFORM1ES");
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)Find(ctl1ES, "rdoMaFrmesInd")).CheckedIndex = 1;
            // The payment date's combos are set by data value rather than by display text.
            Find(ctl1ES, "txtMaEsMainPayment1").Text = "1000";
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find(ctl1ES, "cboMaFrm1EsMon1Qtr")).Value = "04";
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find(ctl1ES, "cboMaFrm1EsDay1Qtr")).Value = "15";
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find(ctl1ES, "cboMaFrm1EsYear1Qtr")).Value = "2024";
            // The 1-ES save comes before Schedule CB is opened, so the 1000 must be stored by that
            // save.
            Click(ctl1ES, "cmdSave");
            // Schedule CB's record of a homeowner, added, saved and edited again from its list.
            Control ctlCB = Open("MASCHCB");
            // cmdFedAdd starts a new record, which the entries below fill and cmdSave stores.
            Click(ctlCB, "cmdFedAdd");
            foreach (string[] strarrEntry in new[] { new[] { "txtMaCbAddress", "8 BEACON STREET" }, new[] { "txtMaCbCity", "BOSTON" },
                new[] { "txtMaCbZip", "02108" }, new[] { "txtSchcbOwnerAssessVal", "250000" } })
            {
                Find(ctlCB, strarrEntry[0]).Text = strarrEntry[1];
            }
            Click(ctlCB, "cmdSave");
            ((DataGridView)Find(ctlCB, "dgvMACBSummary")).Rows[0].Selected = true;
            // With the first row of the summary grid selected, cmdFedEdit loads that record back
            // into the entries.
            Click(ctlCB, "cmdFedEdit");
            // The assessed value is read now, while the edit holds it, before the assertion
            // reopens the other pages.
            string strCB = Find(ctlCB, "txtSchcbOwnerAssessVal").Text;
            // The expected order follows the calls: M-2210's prior-year tax 1234, then Form 1-ES's
            // first payment 1000, then the assessed value 250000 read back from the record.
            Assert.Equal(new double[] { 1234, 1000, 250000 }, new[] { BraneNo.FormatAmount(Find(Open("MAM2210"), "txtM2210PrevTax").Text),
                BraneNo.FormatAmount(Find(Open("MAFORM1ES"), "txtMaEsMainPayment1").Text), BraneNo.FormatAmount(strCB) });
            frmMain.Dispose();
            System.IO.File.Delete(strFile);
        }

        [Fact]
        public void ScheduleCBsHomeownerRealEstateTaxGivesTheCreditAndFilesTheSchedule()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            // The seeded taxpayer is marked as over 65 and filing single, and a Form 1 row exists
            // for the query below to read the credit from.
            foreach (string strInsert in new[] {
                "insert into customer where relation='P' & first_name='ABIGAIL' & last_name='QUINCY' & ssn='014567894' & birthyear='1950' & age_o65='Y'",
                "insert into ind_filing_status where filing_status='single'",
                "insert into ind_label_state where state='MA' & state_filing_ind='0' & st_page_id='800'",
                "insert into maform1 where ma_filing_status='single'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DalriLio.EVSATRA", strReturn);
            frmMain.Show();
            Application.DoEvents();
            TreeView tvwAllForms = (TreeView)frmMain.Controls.Find("tvwAllForms", true).First();
            Control objHub = tvwAllForms.Parent;
            while (objHub.GetType().FullName != "NorsaVo.ZentaNex.DalriLio.EVSATRA") objHub = objHub.Parent;
            objHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objHub,
                new object[] { tvwAllForms, new TreeNodeMouseClickEventArgs(tvwAllForms.Nodes.Cast<TreeNode>().First(n => (n.Tag ?? "").ToString() == "MASCHCB"), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            ((Infragistics.Win.Misc.UltraButton)frmMain.Controls.Find("cmdFedAdd", true).First()).PerformClick();
            // A homeowner with no income: the credit is the real estate tax, under the most allowed.
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)frmMain.Controls.Find("rdoSchCBOwnRentInd", true).First()).CheckedIndex = 0;
            foreach (string[] strarrEntry in new[] { new[] { "txtMaCbAddress", "8 BEACON STREET" }, new[] { "txtMaCbCity", "BOSTON" },
                new[] { "txtMaCbZip", "02108" }, new[] { "txtSchcbOwnerAssessVal", "250000" }, new[] { "txtMaCbRealEstTax", "600" } })
            {
                // Each control is found from the main window rather than the page, and First takes
                // the first match in the whole window.
                frmMain.Controls.Find(strarrEntry[0], true).First().Text = strarrEntry[1];
            }
            ((Infragistics.Win.Misc.UltraButton)frmMain.Controls.Find("cmdSave", true).First()).PerformClick();
            Application.DoEvents();
            // Form 1's credit field must hold the 600 of real estate tax entered.
            Assert.Equal(600, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ma_sen_cir_br_cred from maform1").Rows[0][0].ToString()));
            // After the save, the filed-forms grid is read from the main window.
            DataGridView dgvFiled = (DataGridView)frmMain.Controls.Find("dgvShowPDFSummary", true).First();
            // Column 1 of that grid names each form. Convert.ToString turns a null cell into an
            // empty string instead of throwing.
            Assert.Contains("MA Schedule CB", dgvFiled.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[1].Value)));
            frmMain.Dispose();
        }

        [Fact]
        public void FormM2210sPriorYearChoiceTurnsItsTaxBoxOnAndOff()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strFile = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml");
            System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "MASAMPLE.xml"), strFile);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DalriLio.EVSATRA", strReturn);
            frmMain.Show();
            Application.DoEvents();
            TreeView tvwAllForms = (TreeView)frmMain.Controls.Find("tvwAllForms", true).First();
            Control objHub = tvwAllForms.Parent;
            while (objHub.GetType().FullName != "NorsaVo.ZentaNex.DalriLio.EVSATRA") objHub = objHub.Parent;
            objHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objHub,
                new object[] { tvwAllForms, new TreeNodeMouseClickEventArgs(tvwAllForms.Nodes.Cast<TreeNode>().First(n => (n.Tag ?? "").ToString() == "MAM2210"), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            // Both controls are found from the main window once M-2210's page is open.
            Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPriorYear = (Infragistics.Win.UltraWinEditors.UltraOptionSet)frmMain.Controls.Find("rdom2210pryrtaxind", true).First();
            Control txtPrevTax = frmMain.Controls.Find("txtM2210PrevTax", true).First();
            // With index 1 checked the box is expected to be disabled, and with index 0 enabled.
            // The state is sampled after each change, so the order of the two settings matters.
            rdoPriorYear.CheckedIndex = 1;
            bool blnEnabledOnYes = txtPrevTax.Enabled;
            rdoPriorYear.CheckedIndex = 0;
            Assert.Equal(new[] { false, true }, new[] { blnEnabledOnYes, txtPrevTax.Enabled });
            frmMain.Dispose();
            System.IO.File.Delete(strFile);
        }

        [Fact]
        public void Form2GsDividendsTakeNoLettersAndSaveStoresTheAmount()
        {
            Control ctl2G = SamplePage("MAFORM2G", out Form frmMain);
            Control txtDividends = ctl2G.Controls.Find("txtMaFrm2GDiviElrevan", true).First();
            // Letters typed into the amount editor are expected to be dropped.
            txtDividends.Text = "abc12";
            ((Infragistics.Win.Misc.UltraButton)ctl2G.Controls.Find("cmdSave", true).First()).PerformClick();
            Application.DoEvents();
            // The save must store only the digits, "12".
            Assert.Equal("12", XMLFormConnect.XMLQuery("select ma_frm2g_divi_elrevan from ma_form2g").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void Form1EsTaxWithheldHasOneScratchPadButtonAndADoubleClickOpensItsPad()
        {
            Control ctl1ES = SamplePage("MAFORM1ES", out Form frmMain);
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)ctl1ES.Controls.Find("rdoMaFrmesInd", true).First()).CheckedIndex = 1;
            // The option set is moved to index 1 first. Assert.Single then requires exactly one
            // right-side button on the withheld-tax editor.
            var txtTaxWheld = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl1ES.Controls.Find("txtMaEsTaxWheld", true).First();
            Assert.Single(txtTaxWheld.ButtonsRight);
            ((ContainerControl)ctl1ES).ActiveControl = txtTaxWheld;
            // The editor is made the page's active control before the double-click, and the timer
            // watches for the scratch pad that the double-click opens.
            Timer tmrPad = new Timer { Interval = 200 };
            tmrPad.Tick += (sender, e) =>
            {
                frmZentaNexScratchPad frmPad = Application.OpenForms.OfType<frmZentaNexScratchPad>().FirstOrDefault();
                if (frmPad != null)
                {
                    // The timer stops before touching the pad, so a later tick cannot add a second
                    // row while the pad's save is running.
                    tmrPad.Stop();
                    // The pad's grid is its one direct-child DataGridView, and Single throws if
                    // there is none or more than one. A row with a description and 300 is added,
                    // the pad's own cmdSave is pressed, and the pad is closed if the save left it
                    // open.
                    frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("PAY STUB", "300");
                    ((Infragistics.Win.Misc.UltraButton)frmPad.Controls.Find("cmdSave", true)[0]).PerformClick();
                    if (frmPad.Visible) frmPad.Close();
                }
            };
            tmrPad.Start();
            // Control's protected OnDoubleClick raises DoubleClick on the editor as a user's
            // double-click would.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtTaxWheld, new object[] { EventArgs.Empty });
            tmrPad.Dispose();
            // No page save is pressed, so the stored 300 has to come from the pad's save path.
            Assert.Equal(300, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ma_es_tax_wheld from ma_1es").Rows[0][0].ToString()));
            frmMain.Dispose();
        }

        /// <summary>Opens the hub on a copy of the sample, on the page of the tree's node of the tag (none: the page it opens on).</summary>
        private static Control SamplePage(string strTag, out Form frmMain)
        {
            // Each call copies the sample under a new Guid name. File.Copy throws if the target
            // already exists, and the fresh name keeps that from happening.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "MASAMPLE.xml"),
                System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DalriLio.EVSATRA", strReturn);
            frmMain.Show();
            Application.DoEvents();
            TreeView tvwAllForms = (TreeView)frmMain.Controls.Find("tvwAllForms", true).First();
            Control objHub = tvwAllForms.Parent;
            while (objHub.GetType().FullName != "NorsaVo.ZentaNex.DalriLio.EVSATRA") objHub = objHub.Parent;
            // With a null tag no node is clicked.
            if (strTag != null)
            {
                objHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objHub,
                    new object[] { tvwAllForms, new TreeNodeMouseClickEventArgs(tvwAllForms.Nodes.Cast<TreeNode>().First(n => (n.Tag ?? "").ToString() == strTag), MouseButtons.Left, 1, 0, 0) });
                Application.DoEvents();
            }
            SplitContainer objSplit = (SplitContainer)frmMain.Controls.Find("SplitNaviInput", true).First();
            // The newest control in the right panel is returned as the page on show.
            return objSplit.Panel2.Controls[objSplit.Panel2.Controls.Count - 1];
        }

        [Fact]
        public void GeneralInformationsMessageWithoutRefundOrBalanceDueCoversNoEntry()
        {
            Control ctlInfo = SamplePage(null, out Form frmMain);
            // The sample has neither a refund nor a balance due: the message stands in the bank details' place, over none of the page's boxes.
            GroupBox gbxMsg = (GroupBox)ctlInfo.Controls.Find("gbxFormOverrideMsg", true).First();
            // On the sample, which has neither a refund nor a balance due, the message box must be
            // visible.
            Assert.True(gbxMsg.Visible);
            // Every other visible group box placed directly on the page must not overlap the
            // message box, and a failure names the box and both rectangles. Bounds are relative to
            // each box's parent, and the message box itself is left out so it is not compared with
            // itself.
            Assert.All(ctlInfo.Controls.OfType<GroupBox>().Where(gbxBox => gbxBox != gbxMsg && gbxBox.Visible),
                gbxBox => Assert.False(gbxBox.Bounds.IntersectsWith(gbxMsg.Bounds), gbxBox.Name + " " + gbxBox.Bounds + " under " + gbxMsg.Bounds));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleCBsNoteShowsWholeAboveTheRecordsBox()
        {
            Control ctlCB = SamplePage("MASCHCB", out Form frmMain);
            Label lblNote = (Label)ctlCB.Controls.Find("lblNote", true).First();
            // MeasureText, given the label's width, unbounded height and word wrapping, gives the
            // height the whole note needs. That height must fit the label, and the label must end
            // inside its container's client area, or the last lines would be cut.
            System.Drawing.Size sizText = TextRenderer.MeasureText(lblNote.Text, lblNote.Font, new System.Drawing.Size(lblNote.Width, int.MaxValue), TextFormatFlags.WordBreak);
            Assert.True(sizText.Height <= lblNote.Height && lblNote.Bottom <= lblNote.Parent.ClientSize.Height, sizText + " in " + lblNote.Bounds);
            ((Infragistics.Win.Misc.UltraButton)ctlCB.Controls.Find("cmdFedAdd", true).First()).PerformClick();
            Application.DoEvents();
            Control gbxMAState = ctlCB.Controls.Find("gbxMAState", true).First();
            // After cmdFedAdd, the state entry box must be shown and must start no higher than the
            // bottom of the note's container.
            Assert.True(gbxMAState.Visible && gbxMAState.Top >= lblNote.Parent.Bottom, gbxMAState.Bounds + " over " + lblNote.Parent.Bounds);
            frmMain.Dispose();
        }

        /// <summary>
        /// Yields every control under the one given, each child followed by its own descendants,
        /// depth first. The walk is lazy, so the tree is visited only as far as the caller
        /// enumerates. It lets a control be found by type, where Controls.Find needs a name.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control ctlIn)
        {
            return ctlIn.Controls.Cast<Control>().SelectMany(ctlChild => new[] { ctlChild }.Concat(Descendants(ctlChild)));
        }

        [Fact]
        public void ScheduleBsOtherInterestIsListedInTheMultipleEntrySummary()
        {
            Program.SetGlobals("UiTest" + Guid.NewGuid().ToString("N"));
            XMLFormConnect.XMLQuery("insert into ma_other_int_div where ma_OID_desc='CREDIT UNION' & ma_OID_elrevan='120' & ma_OID_type='I'");
            XMLFormConnect.XMLQuery("insert into ma_other_int_div where ma_OID_desc='EXCLUDED' & ma_OID_elrevan='80' & ma_OID_type='E'");
            // The summary is handed an empty table with Display and Value columns as its grid
            // data.
            DataTable dtGridData = new DataTable();
            dtGridData.Columns.Add("Display");
            dtGridData.Columns.Add("Value");
            // As Schedule B's button opens it: the table and its fields, then title, caption and the income rows' filter.
            Form frmSummary = new NorsaVo.ZentaNex.DalriLio.frmEVSATRAMultiEntrySummary(new StringBuilder("ma_other_int_div#ma_OID_desc#ma_OID_elrevan#"),
                new StringBuilder("##"), new StringBuilder("###"), new StringBuilder("Schedule B#Other Interest and Dividends#ma_OID_type='I'##"), dtGridData);
            frmSummary.Show();
            Application.DoEvents();
            // The grid is found by type among all nested controls, so the test does not depend on
            // its name.
            DataGridView dgvRows = Descendants(frmSummary).OfType<DataGridView>().First();
            // Every cell of every row is joined with | into one string, so the checks need not
            // know which column holds the description.
            string strRows = string.Join("|", dgvRows.Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>()).Select(c => Convert.ToString(c.Value)));
            Assert.Contains("CREDIT UNION", strRows);
            Assert.DoesNotContain("EXCLUDED", strRows);
            frmSummary.Dispose();
        }

        [Fact]
        public void ScheduleE1sEditLoadsTheRowChosen()
        {
            Form frmMain;
            SamplePage(null, out frmMain);
            // The rental property the federal Schedule E part I hands on (no page of the hub writes it).
            XMLConnect.XMLQuery("insert into ma_schdE1 where fed_sche_partI_id='2001' & ma_sche1_kind_prop='DUPLEX' & ma_sche1_type_prop='1' & ma_sche1_rent_rec='12000'");
            // The row above exists before Schedule E1's page is opened here, so the page's list
            // loads it.
            TreeView tvwAllForms = (TreeView)frmMain.Controls.Find("tvwAllForms", true).First();
            Control objHub = tvwAllForms.Parent;
            while (objHub.GetType().FullName != "NorsaVo.ZentaNex.DalriLio.EVSATRA") objHub = objHub.Parent;
            objHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objHub,
                new object[] { tvwAllForms, new TreeNodeMouseClickEventArgs(tvwAllForms.Nodes.Cast<TreeNode>().First(n => (n.Tag ?? "").ToString() == "MASCHE1"), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            // Cast<Control>().Last() picks the same newest control as indexing the last position.
            Control ctlE1 = ((SplitContainer)frmMain.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls.Cast<Control>().Last();
            // An error in the load is reported (draveLia) and closes the page; the report is closed as the user would.
            bool blnReported = false;
            // While the edit runs, the timer flags and closes any report form. It is stopped once
            // the edit's messages have been pumped.
            Timer tmrReport = new Timer { Interval = 100 };
            tmrReport.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.GetType().Name == "draveLia").ToList().ForEach(frmOpen => { blnReported = true; frmOpen.Close(); });
            tmrReport.Start();
            ((DataGridView)ctlE1.Controls.Find("dgvMASchE1", true).First()).Rows[0].Selected = true;
            ((Infragistics.Win.Misc.UltraButton)ctlE1.Controls.Find("cmdEdit", true).First()).PerformClick();
            Application.DoEvents();
            tmrReport.Stop();
            // The edit must neither raise a report nor dispose the page.
            Assert.False(blnReported || ctlE1.IsDisposed);
            Control txtRents = ctlE1.Controls.Find("txtMaSche1RentRec", true).First();
            // NumberStyles.Any accepts separators, a sign and a currency symbol, so a display such
            // as 12,000.00 still parses as 12000.
            Assert.Equal(12000m, decimal.Parse(txtRents.Text, System.Globalization.NumberStyles.Any));
            frmMain.Dispose();
        }

        [Fact]
        public void GeneralInformationShowsTheQuestionsTheReturnHoldsAsZeroAsNo()
        {
            Control ctlInfo = SamplePage(null, out Form frmMain);
            // An option set's Text is its checked item's display text. The two texts are joined
            // with a space for one comparison.
            Assert.Equal("No No", string.Join(" ", new[] { "rdoMaTaxRate585perInd", "rdoMaPrepDiscussInd" }.Select(strName => ctlInfo.Controls.Find(strName, true).First().Text)));
            frmMain.Dispose();
        }

        /// <summary>
        /// On a schedule the federal Schedule E fills (its rows inserted by the caller on a nonresident return, so its list shows
        /// the check column): opens it from the tree, edits the second row (typing the amount into the entry, if one is named) and
        /// saves, clicks the check boxes of the rows given as the user does, and opens the page again from the tree. Returns the
        /// reports of an error closed on the way, the checked IDs stored, and the list's ticks and the entry's amount shown again.
        /// </summary>
        private static string EditSaveTickAndReopen(Form frmMain, string strTag, string strGrid, string strIdsField, string strEntry, string strAmount, params int[] intRows)
        {
            // The hub is found from its tree once, and OpenAndEdit reuses it for both openings.
            TreeView tvwAllForms = (TreeView)frmMain.Controls.Find("tvwAllForms", true).First();
            Control objHub = tvwAllForms.Parent;
            while (objHub.GetType().FullName != "NorsaVo.ZentaNex.DalriLio.EVSATRA") objHub = objHub.Parent;
            Func<Control> OpenAndEdit = () =>
            {
                // Focus moves to the tree first, as a user's click on it would, before the handler
                // switches pages.
                tvwAllForms.Focus();
                objHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objHub,
                    new object[] { tvwAllForms, new TreeNodeMouseClickEventArgs(tvwAllForms.Nodes.Cast<TreeNode>().First(n => (n.Tag ?? "").ToString() == strTag), MouseButtons.Left, 1, 0, 0) });
                Application.DoEvents();
                Control ctlOpened = ((SplitContainer)frmMain.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls.Cast<Control>().Last();
                DataGridView dgvOpened = (DataGridView)ctlOpened.Controls.Find(strGrid, true).First();
                // Making a cell of the second row current selects that row for the edit. The
                // caller must therefore have inserted at least two rows, and the grid needs a
                // column named entityname.
                dgvOpened.CurrentCell = dgvOpened.Rows[1].Cells["entityname"];
                // The edit button is taken from the page's direct children by its cmd prefix and
                // Edit suffix, so one helper serves pages whose edit buttons are named
                // differently.
                ctlOpened.Controls.OfType<Infragistics.Win.Misc.UltraButton>().First(btnEdit => btnEdit.Name.StartsWith("cmd") && btnEdit.Name.EndsWith("Edit")).PerformClick();
                Application.DoEvents();
                return ctlOpened;
            };
            // intReports counts the report forms the timer closes across both openings, the save
            // and the clicks, and it is the first figure of the result.
            int intReports = 0;
            Timer tmrReport = new Timer { Interval = 100 };
            tmrReport.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.GetType().Name == "draveLia").ToList().ForEach(frmOpen => { intReports++; frmOpen.Close(); });
            tmrReport.Start();
            Control ctlPage = OpenAndEdit();
            // The amount is typed while the second row's edit is loaded, so the save stores it
            // with that row.
            if (strEntry != null) ctlPage.Controls.Find(strEntry, true).First().Text = strAmount;
            ((Infragistics.Win.Misc.UltraButton)ctlPage.Controls.Find("cmdSave", true).First()).PerformClick();
            Application.DoEvents();
            DataGridView dgvRows = (DataGridView)ctlPage.Controls.Find(strGrid, true).First();
            // Each index in intRows clicks that row's check cell once. For 1, 1, 0, the second row
            // is ticked and then unticked, and the first row is ticked.
            foreach (int intRow in intRows)
            {
                // GetCellDisplayRectangle with cutOverflow false gives the check cell's whole
                // rectangle in the grid's client coordinates. The simulated mouse lands at its
                // centre.
                System.Drawing.Rectangle rctCell = dgvRows.GetCellDisplayRectangle(dgvRows.Columns["statecheckInd"].Index, intRow, false);
                MouseEventArgs eMouse = new MouseEventArgs(MouseButtons.Left, 1, rctCell.X + rctCell.Width / 2, rctCell.Y + rctCell.Height / 2, 0);
                dgvRows.Focus();
                // Mouse down, mouse up and mouse click are raised in a real click's order through
                // DataGridView's protected handlers, so the check box cell is clicked as a user
                // would click it.
                foreach (string strEvent in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                    typeof(DataGridView).GetMethod(strEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dgvRows, new object[] { eMouse });
                Application.DoEvents();
            }
            // The page is opened and the second row edited again, so the list and the entry show
            // what was stored rather than the page that was changed.
            ctlPage = OpenAndEdit();
            // The timer stops only after the reopening, so a report raised during it is counted
            // too.
            tmrReport.Stop();
            dgvRows = (DataGridView)ctlPage.Controls.Find(strGrid, true).First();
            // The result joins, with spaces, the report count, the IDs field of the Form 1 row,
            // each row's check value in list order, and the entry's text when an entry was named.
            return intReports + " " + XMLConnect.XMLQuery("select " + strIdsField + " from maform1").Rows[0][0] + " "
                + string.Join(" ", dgvRows.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["statecheckInd"].Value)) + (strEntry == null ? "" : " " + ctlPage.Controls.Find(strEntry, true).First().Text);
        }

        [Fact]
        public void ScheduleE1sRowSavedAfterEditAndTickedAndUntickedShowsAgain()
        {
            Form frmMain;
            SamplePage(null, out frmMain);
            // A nonresident return, with the rental properties the federal Schedule E part I hands on (no page of the hub writes them).
            XMLConnect.XMLQuery("update ind_label_state set state_filing_ind='1'");
            XMLConnect.XMLQuery("insert into ma_schdE1 where fed_sche_partI_id='2001' & ma_sche1_kind_prop='DUPLEX' & ma_sche1_type_prop='1' & ma_sche1_rent_rec='12000'");
            XMLConnect.XMLQuery("insert into ma_schdE1 where fed_sche_partI_id='2002' & ma_sche1_kind_prop='CONDO' & ma_sche1_type_prop='1' & ma_sche1_rent_rec='9000'");
            // Rows 1, 1, 0 leave only property 2001 ticked. The result must show no report, an IDs
            // field holding "2001#", and ticks of True then False.
            Assert.Equal("0 2001# True False", EditSaveTickAndReopen(frmMain, "MASCHE1", "dgvMASchE1", "ma_nr_MAschE1_ids", null, null, 1, 1, 0));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleE3sRowSavedAfterEditAndTickedAndUntickedShowsAgain()
        {
            Form frmMain;
            SamplePage(null, out frmMain);
            // A nonresident return, with the entities the federal Schedule E part III hands on (no page of the hub writes them).
            XMLConnect.XMLQuery("update ind_label_state set state_filing_ind='1'");
            XMLConnect.XMLQuery("insert into ma_schdE3 where fed_schdE_part3_id='3001' & ma_e3_entity_name='ALPHA LLC'");
            XMLConnect.XMLQuery("insert into ma_schdE3 where fed_schdE_part3_id='3002' & ma_e3_entity_name='BETA LLC'");
            // The same clicks on Schedule E3, with 1200 typed into the named entry, which must
            // show 1200.00 when the row is edited again.
            Assert.Equal("0 3001# True False 1200.00", EditSaveTickAndReopen(frmMain, "MASCHE3", "dgvMASchE3", "ma_nr_MAschE3_ids", "txtMaEPiiiEstNongrantInc", "1200", 1, 1, 0));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleBOnAResidentReturnOverridesTheResidentsLines()
        {
            Control ctlSchB = SamplePage("MASCHB", out Form frmMain);
            // On the resident sample, both Schedule B boxes must be enabled before the override is
            // tried.
            Assert.True(ctlSchB.Controls.Find("txtMaSchbUssavExcld", true).First().Enabled);
            Control txtShortTermGain = ctlSchB.Controls.Find("schB_short_term_cap_gn", true).First();
            Assert.True(txtShortTermGain.Enabled);
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // The override dialog is found by type and must be visible. The timer stops before
                // filling the dialog, so the amount is entered only once.
                Form frmOverride = Application.OpenForms.OfType<ZentaNexStateOverride>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    frmOverride.Controls.Find("txtOverride", true).First().Text = "250";
                    ((Infragistics.Win.Misc.UltraButton)frmOverride.Controls.Find("cmdSave", true).First()).PerformClick();
                }
            };
            tmrDialog.Start();
            // The override dialog is opened by the first plain Button inside the short-term gain
            // editor.
            txtShortTermGain.Controls.OfType<Button>().First().PerformClick();
            Application.DoEvents();
            tmrDialog.Stop();
            // The override must be stored in ma_override under the editor's field name, as the
            // text 250.
            Assert.Equal("250", XMLFormConnect.XMLQuery("select override_elrevan from ma_override where field_name='schB_short_term_cap_gn'").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void Form2GsBeginningDateChosenFromItsListsSavesAndShowsAgain()
        {
            Control ctl2G = SamplePage("MAFORM2G", out Form frmMain);
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)ctl2G.Controls.Find("cboMaForm2GBeginmonth", true).First()).SelectedIndex = 3;
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)ctl2G.Controls.Find("cboMaForm2GBeginday", true).First()).SelectedIndex = 15;
            ((Infragistics.Win.Misc.UltraButton)ctl2G.Controls.Find("cmdSave", true).First()).PerformClick();
            Application.DoEvents();
            // The assertion ties list index 3 to month 03 and index 15 to day 15. The two stored
            // columns are joined with /.
            Assert.Equal("03/15", string.Join("/", XMLFormConnect.XMLQuery("select ma_form2g_beginmonth,ma_form2g_beginday from ma_form2g").Rows[0].ItemArray));
            // A new instance of the page's type is built with its parameterless constructor, so
            // its lists are filled from what was stored rather than from the edited page.
            Control ctlAgain = (Control)Activator.CreateInstance(ctl2G.GetType());
            Assert.Equal("03/15", ctlAgain.Controls.Find("cboMaForm2GBeginmonth", true).First().Text + "/" + ctlAgain.Controls.Find("cboMaForm2GBeginday", true).First().Text);
            frmMain.Dispose();
        }

        [Fact]
        public void Form2GsFiduciaryStateTypedWithAnApostropheSavesAndShowsAgain()
        {
            Control ctl2G = SamplePage("MAFORM2G", out Form frmMain);
            // Both values carry an apostrophe, which the save must store unchanged.
            ctl2G.Controls.Find("cboMaFrm2GFiducStateName", true).First().Text = "N'DJAMENA";
            ctl2G.Controls.Find("txtMaFrm2GFiducZip", true).First().Text = "B'P 1";
            // An error in the save is reported (draveLia) and closes the page; the report is closed as the user would.
            Timer tmrReport = new Timer { Interval = 100 };
            // Any error report raised during the save is closed, so the save call returns and the
            // stored row can be checked.
            tmrReport.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.GetType().Name == "draveLia").ToList().ForEach(frmOpen => frmOpen.Close());
            tmrReport.Start();
            ((Infragistics.Win.Misc.UltraButton)ctl2G.Controls.Find("cmdSave", true).First()).PerformClick();
            Application.DoEvents();
            tmrReport.Dispose();
            // The two stored columns are joined with | and compared with what was typed.
            Assert.Equal("N'DJAMENA|B'P 1", string.Join("|", XMLFormConnect.XMLQuery("select ma_frm2g_fiduc_state_name,ma_frm2g_fiduc_zip from ma_form2g").Rows[0].ItemArray));
            Control ctlAgain = (Control)Activator.CreateInstance(ctl2G.GetType());
            Assert.Equal("N'DJAMENA", ctlAgain.Controls.Find("cboMaFrm2GFiducStateName", true).First().Text);
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleCsEmployerIdTypedWithAQuoteIsSavedForTheBusinessEdited()
        {
            SamplePage(null, out Form frmMain);
            // The federal return's business, which the MA page lists.
            XMLFormConnect.XMLQuery("insert into scheduleC where aloc_state='MA' & schC_principal_business='BAKERY' & schC_travel='400'");
            // The business row above is inserted before Schedule C's page is opened here, so it
            // appears in the page's list.
            TreeView tvwAllForms = (TreeView)frmMain.Controls.Find("tvwAllForms", true).First();
            Control objHub = tvwAllForms.Parent;
            while (objHub.GetType().FullName != "NorsaVo.ZentaNex.DalriLio.EVSATRA") objHub = objHub.Parent;
            objHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objHub,
                new object[] { tvwAllForms, new TreeNodeMouseClickEventArgs(tvwAllForms.Nodes.Cast<TreeNode>().First(n => (n.Tag ?? "").ToString() == "MASCHC"), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            SplitContainer objSplit = (SplitContainer)frmMain.Controls.Find("SplitNaviInput", true).First();
            Control ctlSchC = objSplit.Panel2.Controls[objSplit.Panel2.Controls.Count - 1];
            // Find's array is cast to DataGridView, and the first row of the first match is chosen
            // for the edit.
            ctlSchC.Controls.Find("dgvMASchC", true).Cast<DataGridView>().First().Rows[0].Selected = true;
            ((Infragistics.Win.Misc.UltraButton)ctlSchC.Controls.Find("cmdSchCEdit", true).First()).PerformClick();
            Application.DoEvents();
            // The employer ID is typed with a quote in it, and it must be stored unchanged for the
            // row being edited.
            ctlSchC.Controls.Find("txtMaSchdCEmpEin", true).First().Text = "04'123456";
            // An error in the save is reported (draveLia) and closes the page; the report is closed as the user would.
            Timer tmrReport = new Timer { Interval = 100 };
            tmrReport.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.GetType().Name == "draveLia").ToList().ForEach(frmOpen => frmOpen.Close());
            tmrReport.Start();
            ((Infragistics.Win.Misc.UltraButton)ctlSchC.Controls.Find("cmdSave", true).First()).PerformClick();
            Application.DoEvents();
            tmrReport.Dispose();
            Assert.Equal("04'123456", XMLFormConnect.XMLQuery("select ma_schd_c_emp_ein from ma_schd_C").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void Form2GsAddressWithAnApostropheKeepsOneQuoteWhenOtherIncomeIsOpenedBeforeTheSave()
        {
            Control ctl2G = SamplePage("MAFORM2G", out Form frmMain);
            // The address carries one apostrophe. The test expects it stored exactly as typed
            // after the Other income button has saved the page once and cmdSave has saved it
            // again.
            ctl2G.Controls.Find("txtMaFrm2GFiducAddr", true).First().Text = "12 KING'S ROAD";
            // Other income saves the page and opens its entries; they are closed as the user would, and the page is saved.
            Timer tmrDialog = new Timer { Interval = 200 };
            // The timer closes every visible summary form that Other income opens, so the button's
            // click returns.
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.GetType().Name == "frmEVSATRAMultiEntrySummary" && frmOpen.Visible).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrDialog.Start();
            ((Infragistics.Win.Misc.UltraButton)ctl2G.Controls.Find("cmdMA2GOthInc", true).First()).PerformClick();
            tmrDialog.Dispose();
            ((Infragistics.Win.Misc.UltraButton)ctl2G.Controls.Find("cmdSave", true).First()).PerformClick();
            Application.DoEvents();
            // The stored address must equal the typed text, with no doubled quote.
            Assert.Equal("12 KING'S ROAD", XMLFormConnect.XMLQuery("select ma_frm2g_fiduc_addr from ma_form2g").Rows[0][0]);
            frmMain.Dispose();
        }

        /// <summary>Form 1 of the joint sample: the EIC and separate filer's rent entries stand in the boxes the page's code disables for a joint return, so they take nothing the Save would drop.</summary>
        [Fact]
        public void Form1sSeparateFilersEntriesAreDisabledWithTheirBoxesForAJointReturn()
        {
            // Each of the five entries is kept only if it is enabled, and the names kept are
            // joined with commas. An empty string means all five are disabled, and a failure names
            // the ones left enabled.
            Control ctlForm1 = SamplePage("MAFORM1", out Form frmMain);
            Assert.Equal("", string.Join(",", new[] { "txtMaNoQualChdCnt", "txtMaElrevanUsRet", "txtMaRentSepName", "txtMaRentSepSsn", "cboMaRentSepState" }
                .Where(strName => ctlForm1.Controls.Find(strName, true).First().Enabled)));
            frmMain.Dispose();
        }

        [Fact]
        public void Form1sUseTaxDueOverrideIsTheUseTaxTheRefundIsWorkedWith()
        {
            // With the refund of 1,103 that the M-2210 test starts from, a use tax of 100 entered
            // as an override leaves 1,003. The two stored columns are joined with a space.
            Control ctlForm1 = SamplePage("MAFORM1", out Form frmMain);
            OverrideAndSave(ctlForm1, "txtMaUseTaxDue", "100");
            Assert.Equal("100 1003", string.Join(" ", XMLFormConnect.XMLQuery("select ma_use_tax_due,ma_refund from maform1").Rows[0].ItemArray));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleXsSpousesIraOverrideIsTakenIntoTheIncome()
        {
            Control ctlSchXY = SamplePage("MASCHXY", out Form frmMain);
            // The override of 5000 must appear in Schedule X's taxable IRA and be carried into
            // Form 1's total income. Both values are read from their own tables and joined with a
            // space.
            OverrideAndSave(ctlSchXY, "schX_taxable_IRA_sp", "5000");
            Assert.Equal("5000 87000", XMLFormConnect.XMLQuery("select schX_taxable_IRA from ma_schd_XYZ").Rows[0][0] + " "
                + XMLFormConnect.XMLQuery("select ma_tot_income from maform1").Rows[0][0]);
            frmMain.Dispose();
        }

        /// <summary>Enters the amount in the override dialog the editor's button opens, then saves the page.</summary>
        private static void OverrideAndSave(Control ctlPage, string strEditor, string strAmount)
        {
            // The timer watches for the visible override dialog. It stops itself before filling
            // the dialog, so the amount is entered once, then types the amount and presses the
            // dialog's cmdSave.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.OfType<ZentaNexStateOverride>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    frmOverride.Controls.Find("txtOverride", true).First().Text = strAmount;
                    ((Infragistics.Win.Misc.UltraButton)frmOverride.Controls.Find("cmdSave", true).First()).PerformClick();
                }
            };
            tmrDialog.Start();
            // The first plain Button inside the editor opens the dialog. The page's own cmdSave is
            // pressed only after the click has returned and the timer has been disposed.
            ctlPage.Controls.Find(strEditor, true).First().Controls.OfType<Button>().First().PerformClick();
            Application.DoEvents();
            tmrDialog.Dispose();
            ((Infragistics.Win.Misc.UltraButton)ctlPage.Controls.Find("cmdSave", true).First()).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void ScheduleE1sDeleteConfirmedRemovesTheRowChosen()
        {
            Form frmMain;
            SamplePage(null, out frmMain);
            // The rental properties the federal Schedule E part I hands on (no page of the hub writes them).
            XMLConnect.XMLQuery("insert into ma_schdE1 where fed_sche_partI_id='2001' & ma_sche1_kind_prop='DUPLEX' & ma_sche1_type_prop='1'");
            // Two properties are inserted, and the first row is made current below and then
            // deleted.
            XMLConnect.XMLQuery("insert into ma_schdE1 where fed_sche_partI_id='2002' & ma_sche1_kind_prop='CONDO' & ma_sche1_type_prop='1'");
            TreeView tvwAllForms = (TreeView)frmMain.Controls.Find("tvwAllForms", true).First();
            Control objHub = tvwAllForms.Parent;
            while (objHub.GetType().FullName != "NorsaVo.ZentaNex.DalriLio.EVSATRA") objHub = objHub.Parent;
            objHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objHub,
                new object[] { tvwAllForms, new TreeNodeMouseClickEventArgs(tvwAllForms.Nodes.Cast<TreeNode>().First(n => (n.Tag ?? "").ToString() == "MASCHE1"), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            Control ctlE1 = ((SplitContainer)frmMain.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls.Cast<Control>().Last();
            DataGridView dgvRows = (DataGridView)ctlE1.Controls.Find("dgvMASchE1", true).First();
            dgvRows.CurrentCell = dgvRows.Rows[0].Cells["entityname"];
            Timer tmrConfirm = new Timer { Interval = 200 };
            // Each tick presses Yes on any visible confirmation of that type, so the delete goes
            // ahead.
            tmrConfirm.Tick += (sender, e) => Application.OpenForms.OfType<talsaNorNew>().Where(frmOpen => frmOpen.Visible).ToList()
                .ForEach(frmOpen => ((Infragistics.Win.Misc.UltraButton)frmOpen.Controls.Find("cmdWarningYes", true).First()).PerformClick());
            tmrConfirm.Start();
            ((Infragistics.Win.Misc.UltraButton)ctlE1.Controls.Find("cmdDelete", true).First()).PerformClick();
            Application.DoEvents();
            tmrConfirm.Dispose();
            // The stored IDs, table first, and the grid's MASchdE1ID column are joined into one
            // string. Only 2002 is expected in each, so a row left behind in either would show.
            Assert.Equal("2002 2002", string.Join(" ", XMLConnect.XMLQuery("select fed_sche_partI_id from ma_schdE1").Rows.Cast<DataRow>().Select(r => r[0])
                .Concat(dgvRows.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["MASchdE1ID"].Value))));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleCBsRenterWithAnApostropheInTheLandlordsNameSaves()
        {
            Form frmMain;
            Control ctlCB = SamplePage("MASCHCB", out frmMain);
            ((Infragistics.Win.Misc.UltraButton)ctlCB.Controls.Find("cmdFedAdd", true).First()).PerformClick();
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)ctlCB.Controls.Find("rdoSchCBOwnRentInd", true).First()).CheckedIndex = 1;
            // Index 1 of the option set is set before the entries, which fill the rented address,
            // the rent paid, and the landlord's name and address, the last name carrying an
            // apostrophe.
            foreach (string[] strarrEntry in new[] { new[] { "txtMaCbAddress", "8 BEACON STREET" }, new[] { "txtMaCbCity", "BOSTON" },
                new[] { "txtMaCbZip", "02108" }, new[] { "txtSchcbElrevanRentPaid", "12000" }, new[] { "txtSchcbLndlrdFirstName", "SEAN" },
                new[] { "txtSchcbLndlrdLastName", "O'NEIL" }, new[] { "txtSchcbLandlordAddr", "1 MAIN STREET" }, new[] { "txtSchcbLandlordCity", "BOSTON" },
                new[] { "txtSchcbLandlordZip", "02108" } })
            {
                ctlCB.Controls.Find(strarrEntry[0], true).First().Text = strarrEntry[1];
            }
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)ctlCB.Controls.Find("cboSchcbLandlordState", true).First()).Value = "MA";
            // An error in the save is reported (draveLia) and closes the hub; the report is closed as the user would.
            Timer tmrReport = new Timer { Interval = 100 };
            // Any error report is closed, so the save call returns and the table can be read.
            tmrReport.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.GetType().Name == "draveLia").ToList().ForEach(frmOpen => frmOpen.Close());
            tmrReport.Start();
            ((Infragistics.Win.Misc.UltraButton)ctlCB.Controls.Find("cmdSave", true).First()).PerformClick();
            Application.DoEvents();
            tmrReport.Dispose();
            // Every stored row's first and last names are joined. One row with its apostrophe kept
            // is expected, and any extra row would show in the string.
            Assert.Equal("SEAN O'NEIL", string.Join(" ", XMLFormConnect.XMLQuery("select schCB_lndlrd_first_name,schCB_lndlrd_last_name from ma_schd_CB").Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1])));
            frmMain.Dispose();
        }

        [Fact]
        public void Form1sM2210PenaltyAboveTheRefundIsStoredAsTaxDue()
        {
            Control ctlForm1 = SamplePage("MAFORM1", out Form frmMain);
            // The sample's refund of 1,103, less an M-2210 penalty of 1,500, leaves 397 owed.
            OverrideAndSave(ctlForm1, "txtMaM2210", "1500");
            // The refund comes first and the tax due second, joined with a space.
            Assert.Equal("0 397", string.Join(" ", XMLFormConnect.XMLQuery("select ma_refund,ma_tax_due from maform1").Rows[0].ItemArray));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleBTakesANonresidentsLossUnderTheFederalLoss()
        {
            Form frmMain;
            SamplePage(null, out frmMain);
            // A nonresident return whose federal Form 4797 part II shows a loss of 1000 (the federal return's row).
            XMLConnect.XMLQuery("update ind_label_state set state_filing_ind='1'");
            // The federal loss row is inserted after the window opens and before Schedule B's page
            // is opened.
            XMLConnect.XMLQuery("insert into form_4797_property_det where which_part_ind='P2' & f4797_gain_loss='-1000'");
            TreeView tvwAllForms = (TreeView)frmMain.Controls.Find("tvwAllForms", true).First();
            Control objHub = tvwAllForms.Parent;
            while (objHub.GetType().FullName != "NorsaVo.ZentaNex.DalriLio.EVSATRA") objHub = objHub.Parent;
            objHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objHub,
                new object[] { tvwAllForms, new TreeNodeMouseClickEventArgs(tvwAllForms.Nodes.Cast<TreeNode>().First(n => (n.Tag ?? "").ToString() == "MASCHB"), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            Control ctlSchB = ((SplitContainer)frmMain.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls.Cast<Control>().Last();
            // The nonresident loss of 400 typed here lies within the federal loss of 1000.
            ctlSchB.Controls.Find("txtSchbLossSaleExc", true).First().Text = "-400";
            // A refusal's error list is closed as the user would, leaving the entry unsaved.
            Timer tmrRefusal = new Timer { Interval = 100 };
            // Any error list the save raises is closed so the save returns. The stored value then
            // shows whether the entry was taken.
            tmrRefusal.Tick += (sender, e) => Application.OpenForms.OfType<valvaNix>().ToList().ForEach(frmOpen => frmOpen.Close());
            tmrRefusal.Start();
            ((Infragistics.Win.Misc.UltraButton)ctlSchB.Controls.Find("cmdSave", true).First()).PerformClick();
            Application.DoEvents();
            tmrRefusal.Dispose();
            // Each stored row is formatted and the values joined with commas, so exactly one row
            // holding -400 is expected.
            Assert.Equal("-400", string.Join(",", XMLConnect.XMLQuery("select schB_loss_sale_exc from ma_schd_B").Rows.Cast<DataRow>().Select(r => BraneNo.FormatAmount(r[0].ToString()))));
            frmMain.Dispose();
        }

        [Fact]
        public void Form2GsDeleteClearsItsTrustAmountFromThePage()
        {
            Control ctl2G = SamplePage("MAFORM2G", out Form frmMain);
            Control txt63D = ctl2G.Controls.Find("txtMaFrm2G63DEntyElrevan", true).First();
            // 700 is saved first, so the delete has a stored amount to clear.
            txt63D.Text = "700";
            ((Infragistics.Win.Misc.UltraButton)ctl2G.Controls.Find("cmdSave", true).First()).PerformClick();
            Application.DoEvents();
            // The delete's confirmation is answered Yes.
            Timer tmrConfirm = new Timer { Interval = 100 };
            tmrConfirm.Tick += (sender, e) => Application.OpenForms.OfType<talsaNorNew>().Where(frmOpen => frmOpen.Visible).ToList()
                .ForEach(frmOpen => ((Infragistics.Win.Misc.UltraButton)frmOpen.Controls.Find("cmdWarningYes", true).First()).PerformClick());
            tmrConfirm.Start();
            // The delete is run from the page's context menu item, and the timer answers its
            // confirmation.
            ctl2G.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            Application.DoEvents();
            tmrConfirm.Dispose();
            // The entry on the still-open page must read 0 after the delete.
            Assert.Equal(0, BraneNo.FormatAmount(txt63D.Text));
            frmMain.Dispose();
        }

        [Fact]
        public void Form1sPayrollTaxNoteTakesTheSelfEmploymentTaxWithItsCents()
        {
            Control ctlForm1 = SamplePage("MAFORM1", out Form frmMain);
            // The taxpayer's federal Schedule SE (the federal return's row), its tax with cents.
            XMLConnect.XMLQuery("insert into scheduleSE where schSE_who='P' & schSE_self_emp_tax='1234.56'");
            // The row is inserted after Form 1's page was built, so a new instance is made to load
            // with it. Its note label is a private field, read by reflection.
            Control ctlAgain = (Control)Activator.CreateInstance(ctlForm1.GetType());
            // W-2 social security 3224 and Medicare 754, and the Schedule SE tax: 5212.56, shown rounded.
            Assert.EndsWith("$5213", ((Label)ctlAgain.GetType().GetField("lblNote2", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlAgain)).Text);
            // The extra instance was never placed on the window, so it is disposed on its own.
            ctlAgain.Dispose();
            frmMain.Dispose();
        }
    }
}
