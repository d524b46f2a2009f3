/*
 * These xUnit tests drive the Maryland Form 504 and Form 510 hubs through their WinForms controls
 * rather than through a user. Each test starts a return in one of two ways. It either sets the
 * globals and inserts rows directly, or it copies a sample return file under a fresh name. Most
 * tests then open the hub window with Program.CreateWindow and reach pages through Node, which
 * fires the tree's click handler by reflection. They set control values and press Save, then check
 * what the save left behind: rows read back with XMLQuery, the refund meter label, the list of
 * forms to be filed, and the words on the first page of a written PDF. Where a button opens a
 * modal dialog, a WinForms Timer started beforehand ticks inside that dialog's message loop, fills
 * or closes the dialog, and stops itself.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMDCorpPDFAudit;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The Maryland fiduciary Form 504 hub (part 078) and pass-through Form 510 hub (part 079), opened from the start.</summary>
    public class MarylandBusinessTests
    {
        /// <summary>A resident trust: federal taxable income 50,000, exemption 300, modifications 400, 2,500 withheld and paid; one beneficiary.</summary>
        private static string NewTrust()
        {
            // A fresh GUID, formatted as 32 hex digits, gives every return its own name, so tests
            // never share a return's data.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // SetGlobals makes this return the current one. The XMLFormConnect queries below and
            // in the calculation tests act on whichever return was set last.
            Program.SetGlobals(strReturn);
            // In this query dialect an insert lists the new row's fields after "where", joined by
            // "&", each value in single quotes.
            XMLFormConnect.XMLQuery("insert into f1041_label where estate_trust_ein='526543210' & estate_trust_name='CHESAPEAKE TRUST'");
            XMLFormConnect.XMLQuery("insert into k1_form_1041 where f1041_ben_in='219876543' & f1041_ben_name='CALVERT ARUNDEL' & f1041_ben_city='BALTIMORE'");
            // The 2,500 paid is 1,000 withheld plus 1,500 in estimated payments. The
            // taxable-income asserts later use 50,000 plus the 300 and the 400, which is 50,700.
            XMLFormConnect.XMLQuery("insert into md_fid_504 where md_resident_ind='1' & md_fed_taxble_inc='50000' & md_exemption_clai='300' & md_fid_modification='400' & md_tax_withheld='1000' & md_estimated_pay='1500'");
            // This Schedule K-1 row already exists, so a grid of 504K rows starts with it listed
            // ahead of any row a test adds.
            XMLFormConnect.XMLQuery("insert into md_fid_504K where md_benefi_idno='212345678' & md_benefi_name='ANNE ARUNDEL'");
            return strReturn;
        }

        /// <summary>A partnership of four members, one nonresident individual and one nonresident entity, 80,000 of income allocable to Maryland, 2,000 paid.</summary>
        private static string NewPartnership()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            XMLFormConnect.XMLQuery("insert into pship_label where partnership_EIN='521122334' & partnership_name='SEVERN PARTNERS'");
            // Members are 2 resident, 1 nonresident individual, 1 nonresident entity and 0 other,
            // 4 in all. Each nonresident kind therefore holds a quarter of the 80,000, which is
            // 20,000.
            XMLFormConnect.XMLQuery("insert into md_scorp_510 where md_no_mem_reside='2' & md_no_mem_nonres='1' & md_no_mem_nonres_enti='1' & md_no_mem_other='0' & md_distri_inc_tomd='80000' & md_estimated_pay='2000' & telephone_number='4105551234'");
            return strReturn;
        }

        /// <summary>
        /// Searches the whole control tree under ctlIn for a control of that name and casts the
        /// first match to T.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            // With no match, First throws InvalidOperationException; a control of another type
            // throws InvalidCastException. Either way a missing or retyped control fails the test
            // at the point of lookup.
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>
        /// Opens the hub page whose tree node carries strTag, in the way a left click on that node
        /// would, and returns the page that then fills the input panel.
        /// </summary>
        private static Control Node(Control ucHub, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            // Only root nodes are searched, and the match is by Tag, not by the node's text. A
            // root node with a null Tag makes ToString throw here.
            TreeNode tnNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => tnForm.Tag.ToString() == strTag);
            // The private NodeMouseClick handler is called with a left-click argument instead of
            // sending a real mouse event. Renaming that handler breaks every test that navigates.
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            // DoEvents lets the messages queued by the page switch run before the panel is read.
            Application.DoEvents();
            // Single throws unless Panel2 holds exactly one control. Every navigation therefore
            // also checks that the hub swapped the page out, rather than stacking a new one over
            // the old.
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls.Cast<Control>().Single();
        }

        private static string[] FiledForms(Form frmMain)
        {
            // Returns the pdfDesc column of the forms-to-file grid in row order, so a test can
            // compare it with an ordered array.
            return Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()).ToArray();
        }

        /// <summary>
        /// Clicks the page's cmdSave, which is assumed to be an Infragistics UltraButton. The
        /// DoEvents after it lets the save's follow-up messages run, such as a meter refresh,
        /// before any assert.
        /// </summary>
        private static void Save(Control ucPage)
        {
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// The form entry given here holds the PDF path after its first '#'. An entry without a '#'
        /// throws IndexOutOfRangeException.
        /// </summary>
        private static string[] PdfWords(string strForm)
        {
            // Backslashes are turned into the platform's separator, so a path written
            // Windows-style still opens where the separator is '/'.
            string strFile = strForm.Split('#')[1].Replace('\\', Path.DirectorySeparatorChar);
            // PdfPig reads only page 1, split into words. The callers' Assert.Contains then
            // matches whole words such as "50,700", not substrings.
            using (PdfDocument objPdf = PdfDocument.Open(strFile))
                return objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
        }

        [Fact]
        public void EachForm504PageOpensFromItsNodeAndTheFormsFiledAreListed()
        {
            // The window opens on a return built by NewTrust.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ELRABEX.ELRABEX", NewTrust());
            frmMain.Show();
            Application.DoEvents();
            // The filed-forms list is checked before anything is saved. Its two entries come from
            // the inserted 504 and 504K rows alone.
            Assert.Equal(new[] { "MD 504", "MD 504 Schedule K-1" }, FiledForms(frmMain));
            Control ucHub = Find<Control>(frmMain, "ELRABEX");
            string[] strTags = Find<TreeView>(ucHub, "tvwAllForms").Nodes.Cast<TreeNode>().Select(tnForm => tnForm.Tag.ToString()).ToArray();
            // Assert.Equal enumerates the lazy Select, so each node is clicked in tree order
            // during the comparison itself. The array pairs the nodes, in order, with the type
            // names of the pages they must open.
            Assert.Equal(new[] { "ELRABEXGeneralInfo", "ELRABEXForm504", "ELRABEXForm504A", "ELRABEXForm504NR", "ELRABEXForm504UP", "OLTSTMD500cr", "OLTSTMD500crpage3",
                    "OLTSTMD500crpage5", "OLTSTMD500DM", "ELRABEXForm504schK1", "OLTSTMD502S", "OLTSTMD502TP", "ELRABEXForm504D", "ELRABEXForm504NBD", "OLTSTMD510SCHK1",
                    "ELRABEX502cr", "OLTSTMD502CG" },
                strTags.Select(strTag => Node(ucHub, strTag).GetType().Name));
            // Disposing the window ends the test's UI. The return's data is left behind under its
            // unique name.
            frmMain.Dispose();
        }

        [Fact]
        public void Form504sForm504UPLinkOpensForm504UP()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // The test works on a copy of the sample under the new name, which CreateWindow is
            // then given, so the shared sample file is never changed.
            File.Copy(Path.Combine(strReturns, "MD504SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ELRABEX.ELRABEX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "ELRABEX");
            // OnLinkClicked is protected, so reflection raises LinkClicked as a click would. The
            // event argument carries no particular link.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<LinkLabel>(Node(ucHub, "MD504"), "llblform504UP"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Application.DoEvents();
            // Clicking the link on the Form 504 page must leave the Form 504UP page as the only
            // control in the input panel.
            Assert.Equal("ELRABEXForm504UP", Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls.Cast<Control>().Single().GetType().Name);
            frmMain.Dispose();
        }

        [Fact]
        public void Form504SavesTheFederalIncomeShowsItAgainAndTheRefundMeterFollows()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ELRABEX.ELRABEX", NewTrust());
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "ELRABEX");
            Control ucPage = Node(ucHub, "MD504");
            // Setting Text stands in for typing. Nothing reaches storage until Save.
            Find<Control>(ucPage, "txtMdFedTaxbleInc").Text = "60000";
            Save(ucPage);
            // 60,700: 90 on the first 3,000, 4.75% of 57,700 is 2,740.75; 2,831 against 2,500 paid.
            Assert.Equal("($ 331)", Find<Label>(frmMain, "lblRefundOweVal").Text);
            // Going to general information and back forces the Form 504 page to be built again
            // from storage, rather than showing what is still in the box.
            Node(ucHub, "GI");
            // The reloaded box shows the stored amount with two decimals, "60000.00", not the
            // "60000" typed.
            Assert.Equal("60000.00", Find<Control>(Node(ucHub, "MD504"), "txtMdFedTaxbleInc").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void AScheduleK1IsAddedForABeneficiaryOfTheFederalReturn()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ELRABEX.ELRABEX", NewTrust());
            frmMain.Show();
            Application.DoEvents();
            // MD504K1 is the tag of the Schedule K-1 node, whose page is Form504schK1 in the first
            // test's list.
            Control ucPage = Node(Find<Control>(frmMain, "ELRABEX"), "MD504K1");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdMdSchedulek1Add")).PerformClick();
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeneficiary = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboMdBenefiIdno");
            // This id belongs to the beneficiary inserted into the federal k1_form_1041 table, not
            // to the existing 504K row.
            cboBeneficiary.Value = "219876543";
            // Setting Value in code raises no leave event, so the page's private check is called
            // directly. That check is what copies the federal beneficiary's details into the page.
            ucPage.GetType().GetMethod("AfterInfraComboLeaveVerify", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucPage, new object[] { cboBeneficiary, EventArgs.Empty });
            // The name on the page comes from the federal row found by the id.
            Assert.Equal("CALVERT ARUNDEL", Find<Control>(ucPage, "txtMdBenefiName").Text);
            Save(ucPage);
            // Column 0 of the grid shows each row's name. The existing row is listed first, then
            // the added one.
            Assert.Equal(new[] { "ANNE ARUNDEL", "CALVERT ARUNDEL" }, Find<DataGridView>(ucPage, "dgvMdScheduleK1").Rows.Cast<DataGridViewRow>()
                .Select(dgvRow => dgvRow.Cells[0].Value.ToString()).ToArray());
            // The city was never typed on the page, so finding it stored shows the save carried it
            // over from the federal beneficiary.
            Assert.Equal("BALTIMORE", XMLFormConnect.XMLQuery("select md_benefi_city from md_fid_504K where md_benefi_idno='219876543'").Rows[0][0]);
            frmMain.Dispose();
        }

        [Fact]
        public void AScheduleK1RowIsEditedAndDeleted()
        {
            string strReturn = "MdTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MD504SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ELRABEX.ELRABEX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "ELRABEX"), "MD504K1");
            DataGridView dgvK1 = Find<DataGridView>(ucPage, "dgvMdScheduleK1");
            // The page, wider than the hub's panel, scrolls to its Delete.
            Assert.InRange(Find<Control>(ucPage, "cmdMdSchedulek1Delete").Right, 0, ((ScrollableControl)ucPage).DisplayRectangle.Width);
            // Making a cell of row 0 current selects the row that Edit and Delete act on.
            dgvK1.CurrentCell = dgvK1.Rows[0].Cells[0];
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdMdSchedulek1Edit")).PerformClick();
            // The edit form loads the sample's first row, whose name is stored in mixed case.
            Assert.Equal("Anne Arundel", Find<Control>(ucPage, "txtMdBenefiName").Text);
            Find<Control>(ucPage, "txtMdBenefiTaxableinc").Text = "500";
            Save(ucPage);
            // The typed 500 is stored as "500.00".
            Assert.Equal("500.00", XMLFormConnect.XMLQuery("select md_benefi_taxableinc from md_fid_504K").Rows[0][0]);
            // The row is selected again after the save, so Delete targets it.
            dgvK1.CurrentCell = dgvK1.Rows[0].Cells[0];
            // The delete confirmation is modal, so PerformClick below does not return until the
            // confirmation closes. This UI-thread timer ticks inside the confirmation's message
            // loop and answers it.
            Timer tmrConfirm = new Timer { Interval = 100 };
            tmrConfirm.Tick += (sender, e) =>
            {
                // The confirmation is found by its type name among open forms.
                Form frmConfirm = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "talsaNorNew");
                if (frmConfirm != null)
                {
                    // Stopping first keeps later ticks from clicking a second time.
                    tmrConfirm.Stop();
                    Find<Button>(frmConfirm, "cmdWarningYes").PerformClick();
                }
            };
            tmrConfirm.Start();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdMdSchedulek1Delete")).PerformClick();
            // Stopped again in case the confirmation never opened and the timer is still running.
            tmrConfirm.Stop();
            // Both the stored table and the grid must be empty, so the sample's K-1 rows end with
            // the one that was deleted.
            Assert.Empty(XMLFormConnect.XMLQuery("select md_fid_504KID from md_fid_504K").Rows);
            Assert.Equal(0, dgvK1.Rows.Count);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, a row edited and saved three times keeps the pass-through entity's FEIN as typed and its amounts.</summary>
        [Fact]
        public void AScheduleK1RowEditedAgainKeepsItsFeinAndAmounts()
        {
            string strReturn = "MdTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MD504SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ELRABEX.ELRABEX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "ELRABEX"), "MD504K1");
            DataGridView dgvK1 = Find<DataGridView>(ucPage, "dgvMdScheduleK1");
            // Three rounds of edit and save. Only the first types the FEIN, so rounds two and
            // three prove that reopening and saving without changes keeps it.
            for (int intEdit = 0; intEdit < 3; intEdit++)
            {
                dgvK1.CurrentCell = dgvK1.Rows[0].Cells[0];
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdMdSchedulek1Edit")).PerformClick();
                if (intEdit == 0) Find<Control>(ucPage, "txtMdFeinofpte1").Text = "52-1234567";
                Save(ucPage);
            }
            // "300.00" is the sample row's own taxable income, which the repeated saves must not
            // change.
            Assert.Equal(new object[] { "52-1234567", "300.00" }, XMLFormConnect.XMLQuery("select md_feinofpte1,md_benefi_taxableinc from md_fid_504K").Rows[0].ItemArray);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, a beneficiary's net capital gain line double-clicked opens its scratch pad, whose total the row's Save keeps.</summary>
        [Fact]
        public void AScheduleK1CapitalGainsScratchPadTotalIsKeptByTheRowsSave()
        {
            string strReturn = "MdTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MD504SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ELRABEX.ELRABEX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "ELRABEX"), "MD504K1");
            DataGridView dgvK1 = Find<DataGridView>(ucPage, "dgvMdScheduleK1");
            dgvK1.CurrentCell = dgvK1.Rows[0].Cells[0];
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdMdSchedulek1Edit")).PerformClick();
            // The scratch pad opened by the double-click is handled by this timer, which ticks
            // while the double-click call is still running.
            Timer tmrPad = new Timer { Interval = 100 };
            tmrPad.Tick += (sender, e) =>
            {
                frmZentaNexScratchPad frmPad = Application.OpenForms.OfType<frmZentaNexScratchPad>().FirstOrDefault();
                if (frmPad != null)
                {
                    tmrPad.Stop();
                    // The pad's only grid gets one line, HOUSING with 101, and the pad's own Save
                    // is clicked, so the pad's total is 101.
                    frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("HOUSING", "101");
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmPad, "cmdSave")).PerformClick();
                }
            };
            tmrPad.Start();
            // OnDoubleClick is protected on Control, so reflection raises DoubleClick on the
            // affordable-housing line as the user's double-click would.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<Control>(ucPage, "txtMdBenAffhousSt"), new object[] { EventArgs.Empty });
            // The timer is disposed once the double-click call returns, and by then the pad has
            // been handled.
            tmrPad.Dispose();
            Save(ucPage);
            // The row's own Save, not just the pad's, must leave the pad's 101 in storage.
            Assert.Equal(101, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select md_ben_affhous_st from md_fid_504K").Rows[0][0].ToString()));
            frmMain.Dispose();
        }

        [Fact]
        public void AWheelTurnOverTheBeneficiaryAfterAddLeavesTheScheduleK1Open()
        {
            string strReturn = "MdTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MD504SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ELRABEX.ELRABEX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "ELRABEX"), "MD504K1");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdMdSchedulek1Add")).PerformClick();
            // Mono raises the wheel with a plain MouseEventArgs.
            Control cboBeneficiary = Find<Control>(ucPage, "cboMdBenefiIdno");
            // Record.Exception returns null only if the handler threw nothing, so any exception
            // fails the test. The delta of -120 is one notch of the wheel turned toward the user.
            Assert.Null(Record.Exception(() => typeof(Control).GetMethod("OnMouseWheel", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(cboBeneficiary, new object[] { new MouseEventArgs(MouseButtons.None, 0, 5, 5, -120) })));
            frmMain.Dispose();
        }

        /// <summary>The state extension on a copy of the sample: the hub shows Form 504E alone, its Save keeps the amounts and the balance due, and the forms list writes Form 504E.</summary>
        [Fact]
        public void TheExtensionShowsForm504EAloneSavesItsBalanceDueAndWritesIt()
        {
            string strReturn = "MdTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MD504SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // The third argument, "STEXT", opens the hub for the state extension instead of the
            // full return.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ELRABEX.ELRABEX", strReturn, "STEXT");
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "ELRABEX");
            // In extension mode the tree has one root node, tagged MD504E.
            Assert.Equal(new[] { "MD504E" }, Find<TreeView>(ucHub, "tvwAllForms").Nodes.Cast<TreeNode>().Select(tnForm => tnForm.Tag.ToString()));
            // No node is clicked: the extension page already fills the input panel when the window
            // opens.
            Control ucPage = Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls.Cast<Control>().Single();
            Find<Control>(ucPage, "txtMdExtTentativeTax").Text = "3000";
            Find<Control>(ucPage, "txtMdExtPayments").Text = "1200";
            Save(ucPage);
            // The balance due is stored unformatted: 3,000 less 1,200 is 1800.
            Assert.Equal("1800", XMLFormConnect.XMLQuery("select md_ext_balance_due from md_fid_504E").Rows[0][0]);
            Assert.Equal(new[] { "MD 504E" }, FiledForms(frmMain));
            // The written Form 504E shows the same 1,800 with a thousands separator.
            Assert.Contains("1,800", PdfWords(new ELRABEXPDFReturnSummary("MD504E", "").getStExtFormNames()[0]));
            frmMain.Dispose();
        }

        /// <summary>The state extension on a copy of the Form 510 sample: the hub shows Form 510E alone, its Save keeps the balance due, and the forms list writes Form 510E.</summary>
        [Fact]
        public void TheExtensionShowsForm510EAloneSavesItsBalanceDueAndWritesIt()
        {
            string strReturn = "MdTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MD510SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // As in the Form 504E test, but in the Form 510 hub and its extension.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenriVan.FenriVan", strReturn, "STEXT");
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "FenriVan");
            Assert.Equal(new[] { "MD510E" }, Find<TreeView>(ucHub, "tvwAllForms").Nodes.Cast<TreeNode>().Select(tnForm => tnForm.Tag.ToString()));
            Control ucPage = Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls.Cast<Control>().Single();
            Find<Control>(ucPage, "txtMdExtTentativeTax").Text = "5000";
            Find<Control>(ucPage, "txtMdExtPayments").Text = "2000";
            Save(ucPage);
            // 5,000 tentative tax less 2,000 paid leaves 3000, stored in the 510E table.
            Assert.Equal("3000", XMLFormConnect.XMLQuery("select md_ext_balance_due from md_scorp_510E").Rows[0][0]);
            Assert.Equal(new[] { "MD 510E" }, FiledForms(frmMain));
            Assert.Contains("3,000", PdfWords(new FenriVanPDFReturnSummary("MD510E", "").getStExtFormNames()[0]));
            frmMain.Dispose();
        }

        [Fact]
        public void TheTrustsTaxIsWorkedAtTheGraduatedRatesAndWrittenOnForm504()
        {
            // No window is opened. The calculation runs on the return that NewTrust made current.
            NewTrust();
            new ELRABEXCalculation().CalculateSTMD1041Return();
            // 50,700: 90 on the first 3,000, 4.75% of 47,700 is 2,265.75; 2,356 against 2,500 paid.
            DataRow dr504 = XMLFormConnect.XMLQuery("select md_sttaxable_inc,md_504tax,md_over_payment,md_balance_due from md_fid_504").Rows[0];
            // Values are stored as strings without decimals. The overpayment of 144 is 2,500 paid
            // less the 2,356 tax, so the balance due is 0.
            Assert.Equal(new object[] { "50700", "2356", "144", "0" }, dr504.ItemArray);
            // The static Tax method is also checked on its own, at 130,000, without any return.
            Assert.Equal(6210, ELRABEXCalculation.Tax(130000));
            // The first state form name is written out, and its first page must show the trust's
            // name, its taxable income and its tax.
            string[] strWords = PdfWords(new ELRABEXPDFReturnSummary("MD504", "").getStateFormNames()[0]);
            Assert.Contains("CHESAPEAKE", strWords);
            Assert.Contains("50,700", strWords);
            Assert.Contains("2,356", strWords);
        }

        [Fact]
        public void TheTaxPaidToAnotherStateIsCreditedAgainstTheTrustsTax()
        {
            NewTrust();
            // The credit form is opened in ADD mode with an empty record id, for Maryland.
            Form frmCredit = new NorsaVo.ZentaNex.ELRABEX.frmSTMDOtherstatecredit("ADD", "", "MD");
            frmCredit.Show();
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboState = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmCredit, "cboMdOtherState");
            // The Virginia entry is found by its DataValue, not by its place in the list.
            cboState.SelectedIndex = cboState.Items.Cast<Infragistics.Win.ValueListItem>().ToList().FindIndex(itmState => itmState.DataValue.ToString() == "VA");
            Find<Control>(frmCredit, "txtMdStateTax").Text = "500";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmCredit, "cmdSave")).PerformClick();
            Application.DoEvents();
            // The saved credit stores the state code and the tax with two decimals.
            Assert.Equal(new object[] { "VA", "500.00" }, XMLFormConnect.XMLQuery("select md_other_state,md_state_tax from md_oth_st_credit").Rows[0].ItemArray);
            // Recalculating takes the stored credit into account: 2,500 paid less the reduced
            // 1,856 tax is the 644 overpayment.
            new ELRABEXCalculation().CalculateSTMD1041Return();
            // 2,356 less the 500 paid to Virginia, against 2,500 paid.
            Assert.Equal(new object[] { "1856", "644" }, XMLFormConnect.XMLQuery("select md_504tax,md_over_payment from md_fid_504").Rows[0].ItemArray);
        }

        [Fact]
        public void Form510GeneralInformationSavesAnInactiveEntityWithNoTax()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenriVan.FenriVan", NewPartnership());
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "FenriVan");
            // As in the first test, the lazy Select clicks every node in tree order during the
            // comparison, and the array is the Form 510 hub's pages in that order.
            Assert.Equal(new[] { "FenriVanGeneralInfo", "OLTSTMD510", "OLTSTMD511", "OLTSTMDSchdA", "FenriVanSchdB", "OLTSTMD500UP", "OLTSTMD500cr", "OLTSTMD500crpage3",
                    "OLTSTMD500crpage5", "OLTSTMD502S", "OLTSTMD510SCHK1", "OLTSTMD510D", "OLTSTMD510C" },
                Find<TreeView>(ucHub, "tvwAllForms").Nodes.Cast<TreeNode>().Select(tnForm => Node(ucHub, tnForm.Tag.ToString()).GetType().Name));
            Control ucPage = Node(ucHub, "GI");
            // Saving general information with no changes is enough for the meter to show the
            // worked tax against the 2,000 paid.
            Save(ucPage);
            // A quarter of 80,000 at 8% and a quarter at 8.25%: 3,250 against 2,000 paid.
            Assert.Equal("($ 1,250)", Find<Label>(frmMain, "lblRefundOweVal").Text);
            ucPage = Node(ucHub, "MD510");
            // Going to Form 510 and back reloads general information before the inactive box is
            // checked.
            ucPage = Node(ucHub, "GI");
            Find<CheckBox>(ucPage, "chkMdCheckInactiveInd").Checked = true;
            Save(ucPage);
            // With no tax for an inactive entity, all 2,000 paid is shown as a refund, without the
            // parentheses that mark an amount owed.
            Assert.Equal("$ 2,000", Find<Label>(frmMain, "lblRefundOweVal").Text);
            Node(ucHub, "MD510");
            // Leaving the page and returning shows the inactive box still checked, so it was
            // stored, not just kept on screen.
            Assert.True(Find<CheckBox>(Node(ucHub, "GI"), "chkMdCheckInactiveInd").Checked);
            // Only Form 510 is listed to file.
            Assert.Equal(new[] { "MD 510" }, FiledForms(frmMain));
            string[] strWords = PdfWords(new FenriVanPDFReturnSummary("MD510", "").getStateFormNames()[0]);
            Assert.Contains("SEVERN", strWords);
            Assert.Contains("80,000", strWords);
            Assert.Contains("2,000", strWords);
            frmMain.Dispose();
        }

        /// <summary>MD 500DM in the Form 504 hub: Yes, 700 and 500 in the first row, Save & Continue saves the row and moves the hub's refund meter.</summary>
        [Fact]
        public void Form500DMSaveAndContinueSavesTheRowInTheHub()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MD504SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ELRABEX.ELRABEX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "ELRABEX");
            Control ucPage = Node(ucHub, "MD500DM");
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)Find<Control>(ucPage, "rdoMD500DM")).CheckedIndex = 1;
            Find<Control>(ucPage, "txtMdDepreDeducol1").Text = "700";
            Find<Control>(ucPage, "txtMdDepreDeducol2").Text = "500";
            bool blnMeterMoved = false;
            // Watching the meter label's LocationChanged shows that the save moved the meter,
            // whatever its new position turns out to be.
            Find<Label>(ucHub, "lblRefundMeterEvent").LocationChanged += (sender, e) => blnMeterMoved = true;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Application.DoEvents();
            // The 500DM row is read through XMLConnect, and each value is turned into a string
            // before it is compared with the typed amounts.
            Assert.Equal(new[] { "700", "500" }, XMLConnect.XMLQuery("select md_depre_deducol1,md_depre_deducol2 from md_500DM").Rows[0].ItemArray.Select(objValue => objValue.ToString()).ToArray());
            // Save & Continue both stores the row and moves the hub's meter.
            Assert.True(blnMeterMoved);
            frmMain.Dispose();
        }

        [Fact]
        public void GeneralInformationsWithdrawalDateAndAccountTypeAreChosenSavedAndShownAgain()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MD504SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ELRABEX.ELRABEX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "ELRABEX");
            Control ucPage = Node(ucHub, "GI");
            // Setting an option set's Text picks the option whose shown text matches.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucPage, "rdoPayCreditInd").Text = "Electronic withdrawal from bank";
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucPage, "rdoAccountType").Text = "Savings";
            // Each entry is a control name and a value separated by '='. Each routing and account
            // number is typed twice, once into its box and once into its retype box.
            foreach (string strEntry in new[] { "txtRoutingNbr=011000015", "txtRetypeRoutingNbr=011000015", "txtAccountNbr=12345678", "txtRetypeAccountNbr=12345678", "txtMdWithdrawalElrevan=331" })
            {
                Find<Control>(ucPage, strEntry.Split('=')[0]).Text = strEntry.Split('=')[1];
            }
            // The withdrawal year is the year after the tax year, so the test stays valid whatever
            // TaxYear is.
            string[] strDate = { "cboEwday=05", "cboEwmonth=04", "cboEwyear=" + (BraneNo.TaxYear + 1) };
            foreach (string strPart in strDate)
            {
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, strPart.Split('=')[0]).Value = strPart.Split('=')[1];
            }
            // A refused save lists its errors in a dialog, which is closed as the user would.
            Timer tmrErrors = new Timer { Interval = 100 };
            // Every modal form other than the main window is closed on each tick.
            tmrErrors.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen != frmMain && frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrErrors.Start();
            Save(ucPage);
            tmrErrors.Stop();
            // Account type Savings is stored as "S". The day, month and year are stored as the
            // strings chosen.
            Assert.Equal(new object[] { "S", "05", "04", (BraneNo.TaxYear + 1).ToString() }, XMLFormConnect.XMLQuery("select account_type,ewday,ewmonth,ewyear from md_fid_504").Rows[0].ItemArray);
            Node(ucHub, "MD504");
            // Going to Form 504 and back rebuilds general information from storage before the
            // values are read.
            ucPage = Node(ucHub, "GI");
            // Everything shown again is joined into one string, so a single failure message shows
            // the account type and all three date parts at once.
            Assert.Equal("Savings|" + string.Join("|", strDate), Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucPage, "rdoAccountType").Text + "|"
                + string.Join("|", strDate.Select(strPart => strPart.Split('=')[0] + "=" + Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, strPart.Split('=')[0]).Value)));
            frmMain.Dispose();
        }

        [Fact]
        public void Form510GeneralInformationsAccountTypeOffersSavingsAndSavesIt()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MD510SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenriVan.FenriVan", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "FenriVan");
            Control ucPage = Node(ucHub, "GI");
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucPage, "rdoAccountType").Text = "Savings";
            foreach (string strEntry in new[] { "txtRoutingNbr=011000015", "txtRetypeRoutingNbr=011000015", "txtAccountNbr=12345678", "txtRetypeAccountNbr=12345678", "txtZipTaxRecords=21401" })
            {
                Find<Control>(ucPage, strEntry.Split('=')[0]).Text = strEntry.Split('=')[1];
            }
            // A records address with ZIP and state is filled in alongside the account fields
            // before the save.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboStateTaxRecords").Value = "MD";
            Timer tmrErrors = new Timer { Interval = 100 };
            // As on Form 504, the timer closes any modal error list that the save raises.
            tmrErrors.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen != frmMain && frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrErrors.Start();
            Save(ucPage);
            tmrErrors.Stop();
            // Savings, as offered on Form 510, is stored as "S" in the 510 table.
            Assert.Equal("S", XMLFormConnect.XMLQuery("select account_type from md_scorp_510").Rows[0][0]);
            frmMain.Dispose();
        }

        /// <summary>Form 510 general information on the sample: a member count's override button opens the override of its line, which stores it.</summary>
        [Fact]
        public void Form510GeneralInformationsMemberCountOverrideButtonOpensItsDialogWhichStoresTheOverride()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MD510SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenriVan.FenriVan", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "FenriVan"), "GI");
            // The page saves itself before it opens an override: the sample's records address gets its ZIP and state.
            Find<Control>(ucPage, "txtZipTaxRecords").Text = "21401";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboStateTaxRecords").Value = "MD";
            // The override dialog is found among open forms by type and by being visible, then
            // filled with 3 and saved.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.OfType<NorsaVo.ZentaNex.MD.frmSTMDOverride>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    Find<Control>(frmOverride, "txtOverride").Text = "3";
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                }
            };
            tmrDialog.Start();
            // The override button is the first Button inside the member-count box.
            Find<Control>(ucPage, "txtMdNoMemNonres").Controls.OfType<Button>().First().PerformClick();
            tmrDialog.Dispose();
            // The override is stored under the field's name in md_override.
            Assert.Equal("3", XMLFormConnect.XMLQuery("select override_elrevan from md_override where field_name='md_no_mem_nonres'").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        /// <summary>Form 504 on the sample: the income from an ESBT, which the page offers no pad, shows no button; the pad lines show theirs.</summary>
        [Fact]
        public void Form504sIncomeFromAnEsbtShowsNoButton()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MD504SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ELRABEX.ELRABEX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "ELRABEX"), "MD504");
            // A pad line shows one right-hand button; the ESBT income line shows none.
            Assert.Equal(new[] { 0, 1 }, new[] { "txtMdIncFrmEsbt", "txtMdTaxWithheld" }.Select(strEntry => Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ucPage, strEntry).ButtonsRight.Count));
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, Form 504's federal taxable income overridden by its override button is the one the tax and the meter take.</summary>
        [Fact]
        public void Form504sOverriddenFederalTaxableIncomeMovesTheTaxAndTheMeter()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MD504SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ELRABEX.ELRABEX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "ELRABEX"), "MD504");
            // The Form 504 override dialog is of type ZentaNexStateOverride, and the timer gives
            // it 61000 for federal taxable income.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.OfType<ZentaNexStateOverride>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    Find<Control>(frmOverride, "txtOverride").Text = "61000";
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                }
            };
            tmrDialog.Start();
            // The button inside the federal taxable income box opens that line's override.
            Find<Control>(ucPage, "txtMdFedTaxbleInc").Controls.OfType<Button>().First().PerformClick();
            tmrDialog.Dispose();
            // 61,800: 90 on the first 3,000, 4.75% of 58,800 is 2,793; 2,883 against 2,500 paid.
            Assert.Equal("383 ($ 383)", XMLFormConnect.XMLQuery("select md_balance_due from md_fid_504").Rows[0][0] + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, Form 510's nonresident members overridden by their override button are those the tax and the meter take.</summary>
        [Fact]
        public void Form510sOverriddenNonresidentMembersMoveTheTaxAndTheMeter()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MD510SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenriVan.FenriVan", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "FenriVan"), "GI");
            // The page saves itself before it opens an override: the sample's records address gets its ZIP and state.
            Find<Control>(ucPage, "txtZipTaxRecords").Text = "21401";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboStateTaxRecords").Value = "MD";
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.OfType<ZentaNexStateOverride>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    Find<Control>(frmOverride, "txtOverride").Text = "3";
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                }
            };
            tmrDialog.Start();
            // Opens the override of the nonresident-members count, which the timer sets to 3.
            Find<Control>(ucPage, "txtMdNoMemNonres").Controls.OfType<Button>().First().PerformClick();
            tmrDialog.Dispose();
            // 80,000 over 6 members: 3 nonresident individuals' share at 8% is 3,200, the entity's at 8.25% 1,100; 4,300 against 2,000 paid.
            Assert.Equal("2300 ($ 2,300)", XMLFormConnect.XMLQuery("select md_total_balance_due from md_scorp_510").Rows[0][0] + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, a credit for tax paid to another state, added and then opened again to edit, saves its new amount.</summary>
        [Fact]
        public void AnOtherStateCreditOpenedToEditSavesItsNewAmount()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MD504SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // No window is opened. SetGlobals alone makes the sample's copy current for the credit
            // forms and the queries.
            Program.SetGlobals(strReturn);
            Form frmCredit = new NorsaVo.ZentaNex.ELRABEX.frmSTMDOtherstatecredit("ADD", "", "MD");
            frmCredit.Show();
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboState = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmCredit, "cboMdOtherState");
            cboState.SelectedIndex = cboState.Items.Cast<Infragistics.Win.ValueListItem>().ToList().FindIndex(itmState => itmState.DataValue.ToString() == "VA");
            Find<Control>(frmCredit, "txtMdStateTax").Text = "500";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmCredit, "cmdSave")).PerformClick();
            Application.DoEvents();
            // The id of the just-added credit is read back, so EDIT can open that very record.
            string strRecordID = XMLFormConnect.XMLQuery("select md_oth_st_creditID from md_oth_st_credit").Rows[0][0].ToString();
            // In EDIT mode the form loads the record by its id, and only the tax is changed.
            frmCredit = new NorsaVo.ZentaNex.ELRABEX.frmSTMDOtherstatecredit("EDIT", strRecordID, "MD");
            frmCredit.Show();
            Find<Control>(frmCredit, "txtMdStateTax").Text = "600";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmCredit, "cmdSave")).PerformClick();
            Application.DoEvents();
            // The first credit row keeps VA and now holds 600.00.
            Assert.Equal(new object[] { "VA", "600.00" }, XMLFormConnect.XMLQuery("select md_other_state,md_state_tax from md_oth_st_credit").Rows[0].ItemArray);
        }

        /// <summary>Form 510 general information on the sample: a principal office city with an apostrophe is saved as typed and shown again.</summary>
        [Fact]
        public void Form510GeneralInformationSavesACityWithAnApostrophe()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MD510SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenriVan.FenriVan", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "FenriVan");
            Control ucPage = Node(ucHub, "GI");
            Find<Control>(ucPage, "txtZipTaxRecords").Text = "21401";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboStateTaxRecords").Value = "MD";
            // The apostrophe must survive both the save and the reload.
            Find<Control>(ucPage, "txtCityOfPrin").Text = "St. Mary's City";
            Timer tmrErrors = new Timer { Interval = 100 };
            tmrErrors.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen != frmMain && frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrErrors.Start();
            Save(ucPage);
            tmrErrors.Stop();
            Assert.Equal("St. Mary's City", XMLFormConnect.XMLQuery("select city_of_prin from md_scorp_510").Rows[0][0]);
            // Leaving for Form 510 and coming back shows the city as reloaded from storage.
            Node(ucHub, "MD510");
            Assert.Equal("St. Mary's City", Find<Control>(Node(ucHub, "GI"), "txtCityOfPrin").Text);
            frmMain.Dispose();
        }

        /// <summary>The Form 510 hub's search box: Up on its only suggestion selects it, and Enter opens that form's page.</summary>
        [Fact]
        public void Form510HubsSearchUpOnTheOnlySuggestionThenEnterOpensItsForm()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MD510SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.FenriVan.FenriVan", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "FenriVan");
            TextBox txtSearch = Find<TextBox>(ucHub, "txtSearchForm");
            // Setting the search text filters the suggestion list. "Composite" must leave exactly
            // one suggestion.
            txtSearch.Text = "Composite";
            ListBox lstSearch = Find<ListBox>(ucHub, "lstSearchList");
            Assert.Equal(1, lstSearch.Items.Count);
            // The private key handlers are called directly: Up in the search box moves to the
            // suggestion, then Enter in the list opens it.
            ucHub.GetType().GetMethod("txtSearchForm_KeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucHub, new object[] { txtSearch, new KeyEventArgs(Keys.Up) });
            ucHub.GetType().GetMethod("lstSearchList_KeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucHub, new object[] { lstSearch, new KeyEventArgs(Keys.Return) });
            Application.DoEvents();
            // The suggestion opens the composite page, OLTSTMD510C, the last node in the Form 510
            // hub's tree.
            Assert.Equal("OLTSTMD510C", Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls.Cast<Control>().Single().GetType().Name);
            frmMain.Dispose();
        }
    }
}
