/*
 * Tests for the Pennsylvania business hub and the Philadelphia screens. Each test builds a new
 * return under a unique name and seeds it with insert statements passed to
 * XMLFormConnect.XMLQuery. It then opens a screen with Program.CreateWindow by its full type name,
 * or runs a calculation, drives controls looked up by name, and checks either the screen or what a
 * select query reads back. Program.SetGlobals picks the return that later queries and windows work
 * on. BraneNo.gstrPRONextUserCtrlName is static and is read by the hub and written by page links,
 * so tests that set it put it back. Modal dialogs a save raises are closed by timers armed before
 * the click.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DorvoNo;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The Pennsylvania business forms-mode hub of part 114 (NorsaVo.ZentaNex.TorteRio.TorteRio) and its forms (NorsaVo.ZentaNex.DorvoNo).</summary>
    public class PennsylvaniaBusinessTests
    {
        /// <summary>An S corporation whose PA-20S/65 holds 18,500 of reportable income and 568 withheld.</summary>
        private static string NewReturn(string strEIN)
        {
            // A fresh GUID-based name keeps each test's rows apart from every other test's return.
            string strReturn = "PaTest" + Guid.NewGuid().ToString("N");
            // The return must be made current before the inserts, since XMLQuery works on
            // whichever return SetGlobals last chose.
            Program.SetGlobals(strReturn);
            foreach (string strInsert in new[] {
                "insert into scorp_label where scorp_EIN='" + strEIN + "' & scorp_name='ALLEGHENY VALLEY TOOLS'",
                "insert into pa_scorp_20s where pa_intinc_st='2500' & pa_repotable_inc='18500' & pa_tot_withhold='568'" })
            {
                // In these statements the "where" part lists column assignments joined by "&",
                // each value in single quotes.
                XMLFormConnect.XMLQuery(strInsert);
            }
            // Called again once the rows are in, before the name is handed to a window or a
            // calculation.
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        /// <summary>
        /// Searches every level of descendants and takes the first control with that name; it
        /// throws when none is found and when the control is not a T.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        private static string Page(Control ucHub)
        {
            // Lets queued messages run first, so a page swap the hub has posted is finished before
            // the shown page is read.
            Application.DoEvents();
            // The page on show is taken to be the first control in the second panel of
            // SplitNaviInput, reported by its type name.
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0].GetType().Name;
        }

        [Fact]
        public void TheTreeTheSearchAndBackOpenTheirPages()
        {
            // The hub opens on the seeded return, whose reportable income of 18500 the header
            // label shows as "$ 18,500".
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorteRio.TorteRio", NewReturn("251234560"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "TorteRio");
            Assert.Equal("TorteRioGeneralInfo", Page(ucHub));
            Assert.Equal("$ 18,500", Find<Label>(ucHub, "lblReportVal").Text);
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            // Nodes are matched by Tag, which may be null, hence the fall-back to an empty string.
            TreeNode tnNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (tnForm.Tag ?? "").ToString() == "RCT103");
            // The node-click handler is private, so it is called through reflection with a single
            // left click on the RCT103 node.
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            Assert.Equal("CalroVioFormRCT103", Page(ucHub));
            // A page's link to another (as the pages' own links do) is kept for Back.
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#SCHENW";
            // Disposing the shown page is what makes the hub act on the link name set just above.
            Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0].Dispose();
            Assert.Equal("JALNEVIAScheduleNW", Page(ucHub));
            // Back is a private handler, called with a null sender; it must return to the RCT103
            // page, not to the general-info page.
            ucHub.GetType().GetMethod("cmdPrev_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucHub, new object[] { null, EventArgs.Empty });
            Assert.Equal("CalroVioFormRCT103", Page(ucHub));
            // The search box takes a form's display name, and the search button opens the matching
            // page.
            Find<TextBox>(ucHub, "txtSearchForm").Text = "PA Schedule D";
            Find<Infragistics.Win.Misc.UltraButton>(ucHub, "cmdSearchPAForm").PerformClick();
            Assert.Equal("JALNEVIAScheduleD", Page(ucHub));
            frmMain.Dispose();
        }

        [Fact]
        public void ThePA20SIsWrittenWithTheReturnsValues()
        {
            // No window is opened; the calculation and the lists below read the return NewReturn
            // made current.
            NewReturn("251234561");
            new TorteRioCalculation().CalculateSTPASCorpReturn();
            // Exactly one filed form is expected, compared by its DisplayText column.
            Assert.Equal(new[] { "PA-20S/PA-65" }, new TorteRioFiledFormsList().StateFiledFormsList().Rows.Cast<System.Data.DataRow>().Select(drForm => drForm["DisplayText"].ToString()).ToArray());
            // The first state form name holds "#"-separated parts, and the second part is used as
            // the PDF's path.
            string[] strForm = new TorteRioPDFReturnSummary("FRM20S", "").getStateFormNames()[0].Split('#');
            // The path's backslashes are changed to the platform separator so the file opens on
            // any OS.
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // PdfPig numbers pages from 1; the check works on the words of the first page
                // only.
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("ALLEGHENY", strWords);
                // The income shows on the form with a thousands separator, while it was seeded
                // without one.
                Assert.Contains("18,500", strWords);
                Assert.Contains("568", strWords);
            }
        }
    }

    /// <summary>The Philadelphia screens of part 113 (NorsaVo.ZentaNex.SolmeVio), each started alone.</summary>
    public class PennsylvaniaLocalTests
    {
        /// <summary>A business with its BIRT account, BIRT-EZ receipts and Schedule C-1 receipts.</summary>
        private static Form Open(string strScreen)
        {
            // The seeded account number has seven digits, so the first save in the BIRT test is
            // accepted.
            string strReturn = "PaLocalTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            foreach (string strInsert in new[] {
                "insert into scorp_label where scorp_EIN='251234562' & scorp_name='SCHUYLKILL PRINTING'",
                "insert into pa_city_ph_bpt where pa_ph_city_acc_nbr='4455667' & pa_ph_bptez_sales='250000'",
                "insert into pa_city_ph_schc1 where pa_ph_schc1_receipts_ph='180000' & pa_ph_schc1_receipts_ew='302000'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            // The screen's type name is joined onto the SolmeVio namespace.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SolmeVio." + strScreen, strReturn);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        private static string Stored(string strTable, string strColumn)
        {
            // Returns the first column of the first row as text, and throws when the table has no
            // row.
            return XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable).Rows[0][0].ToString();
        }

        [Fact]
        public void TheBIRTSavesShowsAgainAndKeepsAShortAccountNumberOut()
        {
            Form frmMain = Open("JALNEVIAPHBPT");
            Assert.Equal("4455667", Find<Control>(frmMain, "txtPaPhCityAccNbr").Text);
            Find<Control>(frmMain, "txtPaPhBptezSales").Text = "260000";
            Find<Infragistics.Win.Misc.UltraButton>(frmMain, "cmdSave").PerformClick();
            // The BIRT-EZ figure is stored as typed, yet the screen shows it again with two
            // decimals after the save.
            Assert.Equal("260000", Stored("pa_city_ph_bpt", "pa_ph_bptez_sales"));
            Assert.Equal("260000.00", Find<Control>(frmMain, "txtPaPhBptezSales").Text);
            // The account number must have seven digits: the error list (closed here) shows, nothing is saved.
            System.Windows.Forms.Timer tmrClose = new System.Windows.Forms.Timer { Interval = 200 };
            string strDialog = "";
            // Only modal forms other than the screen are closed, and the name of the last one
            // closed is kept for the check below.
            tmrClose.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen != frmMain && frmOpen.Modal).ToList().ForEach(frmOpen => { strDialog = frmOpen.GetType().Name; frmOpen.Close(); });
            tmrClose.Start();
            // Five digits, two short of the seven the account number needs.
            Find<Control>(frmMain, "txtPaPhCityAccNbr").Text = "44556";
            Find<Control>(frmMain, "txtPaPhBptezSales").Text = "270000";
            Find<Infragistics.Win.Misc.UltraButton>(frmMain, "cmdSave").PerformClick();
            tmrClose.Stop();
            // The dialog raised must be a valvaNix form.
            Assert.Equal("valvaNix", strDialog);
            // The value stays 260000 rather than 270000, which shows the refused save wrote
            // nothing.
            Assert.Equal("260000", Stored("pa_city_ph_bpt", "pa_ph_bptez_sales"));
            frmMain.Dispose();
        }

        /// <summary>The BIRT's Schedule SC link, laid out plainly, saves the page and hands its schedule on to the shell.</summary>
        [Fact]
        public void TheBIRTsScheduleSCLinkSavesAndHandsItOn()
        {
            Form frmMain = Open("JALNEVIAPHBPT");
            Find<Control>(frmMain, "txtPaPhBptezSales").Text = "265000";
            // OnLinkClicked is protected, so it is invoked through reflection to raise LinkClicked
            // as a click would, with a null link.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<LinkLabel>(frmMain, "llblBirtSchSC"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            // Joining both values lets one check show that the link set the next page and that the
            // typed 265000 was saved first.
            Assert.Equal("LINKCTRL#BIRTSCHSC 265000", BraneNo.gstrPRONextUserCtrlName + " " + Stored("pa_city_ph_bpt", "pa_ph_bptez_sales"));
            // The static link name is cleared so no later hub follows it.
            BraneNo.gstrPRONextUserCtrlName = "";
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleC1SavesAndShowsAgain()
        {
            Form frmMain = Open("JALNEVIAPHBPTSchC1");
            Find<Control>(frmMain, "txtPaPhSchc1ReceiptsPh").Text = "190000";
            Find<Infragistics.Win.Misc.UltraButton>(frmMain, "cmdSave").PerformClick();
            // Unlike the BIRT-EZ figure, the Schedule C-1 receipts are stored with two decimals.
            Assert.Equal("190000.00", Stored("pa_city_ph_schc1", "pa_ph_schc1_receipts_ph"));
            Assert.Equal("190000.00", Find<Control>(frmMain, "txtPaPhSchc1ReceiptsPh").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void TheEarningsTaxAndBerkheimerScreensAreLaidOut()
        {
            Form frmMain = Open("JALNEVIAPHEET");
            Assert.StartsWith("Earnings tax withheld", Find<Label>(frmMain, "lblPaSch19AdjBas").Text);
            frmMain.Dispose();
            frmMain = Open("DravaRa");
            // A non-null Parent shows that the tax-rate field was placed inside a container on the
            // screen.
            Assert.True(Find<Control>(frmMain, "txtPaCyTaxRate").Parent != null);
            frmMain.Dispose();
        }

        [Fact]
        public void TheBIRTsInterestDateChosenFromItsListsSavesAndShowsAgain()
        {
            string strReturn = "PaLocalTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // The return is a copy of the sample file, saved under the new name with an .xml
            // extension in the Returns folder beside the test binaries.
            File.Copy(Path.Combine(strReturns, "PA20SSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SolmeVio.JALNEVIAPHBPT", strReturn);
            frmMain.Show();
            Application.DoEvents();
            System.Windows.Forms.Timer tmrClose = new System.Windows.Forms.Timer { Interval = 200 };
            // This timer closes any modal form other than the screen, without recording which one.
            tmrClose.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen != frmMain && frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrClose.Start();
            // Each entry is a combo name and an item index, separated by a colon.
            foreach (string strList in new[] { "cboPaPhIntPenMonth:3", "cboPaPhIntPenDate:3", "cboPaPhIntPenYear:1" })
            {
                var cboList = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, strList.Split(':')[0]);
                // The index is capped at the last item, so a shorter list does not throw: with
                // only two items, index 3 becomes 1.
                cboList.SelectedIndex = Math.Min(int.Parse(strList.Split(':')[1]), cboList.Items.Count - 1);
            }
            Find<Infragistics.Win.Misc.UltraButton>(frmMain, "cmdSave").PerformClick();
            tmrClose.Stop();
            // Month and date are read back separately and joined with a slash.
            Assert.Equal("03/03", Stored("pa_city_ph_bpt", "pa_ph_int_pen_month") + "/" + Stored("pa_city_ph_bpt", "pa_ph_int_pen_date"));
            frmMain.Dispose();
            // The screen is opened again from the saved return, without being shown, to check what
            // it loads.
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SolmeVio.JALNEVIAPHBPT", strReturn);
            Assert.Equal("03/03", Find<Control>(frmMain, "cboPaPhIntPenMonth").Text + "/" + Find<Control>(frmMain, "cboPaPhIntPenDate").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void TheBIRTKeepsAnAccountNumberTypedWithAQuote()
        {
            string strReturn = "PaLocalTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "PA20SSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SolmeVio.JALNEVIAPHBPT", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // An error the save reports is closed as the user does.
            System.Windows.Forms.Timer tmrClose = new System.Windows.Forms.Timer { Interval = 200 };
            tmrClose.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen != frmMain && frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrClose.Start();
            // The account number holds an apostrophe, the same character that wraps values in the
            // query text, and must be stored as typed.
            Find<Control>(frmMain, "txtPaPhCityAccNbr").Text = "O'BRIEN";
            Find<Control>(frmMain, "txtPaPhBptezSales").Text = "260000";
            Find<Infragistics.Win.Misc.UltraButton>(frmMain, "cmdSave").PerformClick();
            tmrClose.Stop();
            // Both the account number and the receipts must be stored as typed.
            Assert.Equal("O'BRIEN 260000", Stored("pa_city_ph_bpt", "pa_ph_city_acc_nbr") + " " + Stored("pa_city_ph_bpt", "pa_ph_bptez_sales"));
            frmMain.Dispose();
        }
    }
}
