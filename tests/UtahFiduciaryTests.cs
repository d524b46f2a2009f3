/*
 * Drives the Utah fiduciary hub through its tree and pages, and calls the calculation, filed-forms
 * list and PDF writer directly, checking stored values, the refund meter and the words on page one
 * of each written form. NewReturn seeds a trust with 50,000 of federal taxable income, 1,500 of
 * Utah withholding, and empty TC-41 and TC-548 rows, under an EIN each test passes. Node clicks a
 * tree node by invoking the hub's private click handler and returns the page the hub then shows,
 * so a page is current only after its node is clicked. One test works on a copy of
 * UT1041SAMPLE.xml so its saves land in the copy.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.CyteTra;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The Utah fiduciary TC-41 hub of part 126 (NorsaVo.ZentaNex.EVTAREL.EVTAREL), with 128's pages, and its calculation and forms (NorsaVo.ZentaNex.CyteTra).</summary>
    public class UtahFiduciaryTests
    {
        /// <summary>A trust with federal taxable income of 50,000 and 1,500 of Utah tax withheld.</summary>
        private static string NewReturn(string strEIN)
        {
            // The unique name keeps each test's rows in a return of its own.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            // Each row's values are written as a where clause joined by &; ut_fid_41 and
            // ut_fid_548 start with no values.
            foreach (string strInsert in new[] {
                "insert into f1041_label where estate_trust_ein='" + strEIN + "' & estate_trust_name='BONNEVILLE FAMILY TRUST'",
                "insert into f1041_return where taxable_inc_elrevan='50000'",
                "insert into ut_fid_41", "insert into ut_fid_548",
                "insert into ut_41w_part1 where ut_41w_emp_id='876543299' & ut_41w_emp_name='ZION BANK TRUST DEPT' & ut_41W_wthtax='1500'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            // The return is set up again, by the same name, after the inserts.
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            // Controls.Find searches nested children; First throws when none has the name, and the
            // cast throws when the control is of another type.
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        private static Control Node(Control ucHub, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            // A node without a Tag compares as no match instead of throwing.
            TreeNode tnNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (tnForm.Tag ?? "").ToString() == strTag);
            // The private tvwAllForms_NodeMouseClick handler is invoked with a left single click
            // on the node, as a mouse click would raise it.
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            // The hub shows its current page as the first control of SplitNaviInput's second
            // panel.
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
        }

        [Fact]
        public void EachNodeOpensItsPageAndASaveMovesTheMeter()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.EVTAREL.EVTAREL", NewReturn("876543210"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "EVTAREL");
            // string.Join evaluates the tags in order, so afterwards the hub shows the TC-548
            // page, which the next steps edit.
            Assert.Equal("UTTC41B=EVTARELForm41B,UTTC41S=EVTARELForm41S,UTTC41K=BRANOLIOSchdK,UTTC250=BRANOLIOTC250,UTTC548=EVTARELForm548",
                string.Join(",", new[] { "UTTC41B", "UTTC41S", "UTTC41K", "UTTC250", "UTTC548" }.Select(strTag => strTag + "=" + Node(ucHub, strTag).GetType().Name)));
            Control ucPage = Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
            Find<Control>(ucPage, "txtUt548TaxYouExpect").Text = "2400";
            // The Save button is picked by its text among the UltraButtons of gbxInputs.
            Find<Control>(ucPage, "gbxInputs").Controls.OfType<Infragistics.Win.Misc.UltraButton>().First(b => b.Text == "Save").PerformClick();
            Application.DoEvents();
            // 50,000 at 4.65% is 2,325, against 1,500 withheld.
            Assert.Equal("Amount You Owe ($ 825)", Find<Label>(frmMain, "lblRefundOwe").Text + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>TC-41B's residency status link, laid out plainly, opens general information.</summary>
        [Fact]
        public void TC41BsResidencyStatusLinkOpensGeneralInformation()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.EVTAREL.EVTAREL", NewReturn("876543211"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "EVTAREL");
            Control ucPage = Node(ucHub, "UTTC41B");
            // OnLinkClicked is protected, so reflection raises the link's click, with event args
            // that carry no Link.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<LinkLabel>(ucPage, "llblResStatus"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Application.DoEvents();
            // The click must replace the TC-41B page with general information in the same pane.
            Assert.Equal("EVTARELGeneralInfo", Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0].GetType().Name);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, TC-41W Part 3, wider than the hub's pane, scrolls to its Delete; a row added and deleted stays deleted when the page reopens.</summary>
        [Fact]
        public void TC41WPart3ScrollsToItsDeleteWhichDeletesTheRow()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // The copy is named after the new return, so CreateWindow opens it by that name and
            // the sample stays as it was.
            File.Copy(Path.Combine(strReturns, "UT1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.EVTAREL.EVTAREL", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "EVTAREL");
            Control ucPage = Node(ucHub, "UTTC41WPART3");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdNonresidentShareholderAdd")).PerformClick();
            Find<Control>(ucPage, "txtUtShareEin").Text = "871234567";
            Find<Control>(ucPage, "txtUtShareName").Text = "WASATCH LLC";
            Find<Control>(ucPage, "txtUtShareWithhold").Text = "640";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Assert.Equal("WASATCH LLC", XMLFormConnect.XMLQuery("select ut_share_name from ut_sch_k1").Rows[0][0].ToString());
            // Part 3's withholding is paid against the TC-41's 825 due.
            Assert.Equal("185", XMLFormConnect.XMLQuery("select ut_41tax_due from ut_fid_41").Rows[0][0].ToString());
            // As the page's bars dragged to their ends.
            ((ScrollableControl)ucPage).AutoScrollPosition = new System.Drawing.Point(ucPage.Width * 2, ucPage.Height * 2);
            Control cmdDelete = Find<Control>(ucPage, "cmdNonresidentShareholderDelete");
            // The button's rectangle goes to screen coordinates and back into the page's; Contains
            // needs all of it inside the visible client area.
            Assert.True(ucPage.ClientRectangle.Contains(ucPage.RectangleToClient(cmdDelete.RectangleToScreen(cmdDelete.ClientRectangle))));
            DataGridView dgvRows = Find<DataGridView>(ucPage, "dgvNonresidentShareholder");
            // Making the first row current marks it as the row Delete removes.
            dgvRows.CurrentCell = dgvRows.Rows[0].Cells[0];
            Timer tmrConfirm = new Timer { Interval = 100 };
            tmrConfirm.Tick += (sender, e) =>
            {
                Form frmConfirm = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "talsaNorNew");
                if (frmConfirm != null)
                {
                    // Stopped before clicking so a later tick cannot answer another dialog.
                    tmrConfirm.Stop();
                    Find<Button>(frmConfirm, "cmdWarningYes").PerformClick();
                }
            };
            // Delete's PerformClick blocks while the confirmation is modal; the timer's ticks run
            // inside that loop and press Yes.
            tmrConfirm.Start();
            ((Infragistics.Win.Misc.UltraButton)cmdDelete).PerformClick();
            tmrConfirm.Stop();
            // Moving to another page and back makes the TC-41W page load again, so its grid shows
            // what is stored.
            Node(ucHub, "UTTC41B");
            Assert.Equal(0, Find<DataGridView>(Node(ucHub, "UTTC41WPART3"), "dgvNonresidentShareholder").Rows.Count);
            frmMain.Dispose();
            // After the window closes the return file must no longer hold the name, so the
            // deletion reached the file and not just the grid.
            Assert.DoesNotContain("WASATCH", File.ReadAllText(Path.Combine(strReturns, strReturn + ".xml")));
        }

        [Fact]
        public void ATC41AAdditionAndATC250CreditReachTheTC41()
        {
            NewReturn("876543212");
            XMLFormConnect.XMLQuery("insert into ut_fid_41A where ut_supp_sche_type='1' & ut_supp_sche_code='57' & ut_supp_sche_elrevan='2000'");
            XMLFormConnect.XMLQuery("insert into ut_tc_250 where ut_tc_250_credittype='1' & ut_tc_250_code='05' & ut_tc_250_amount='300'");
            // The calculation runs with no screen and is read back from the TC-41 row: 2,418 less
            // 300 is 2,118, and 1,500 withheld leaves 618 due.
            new EVTARELCalculation().CalculateSTUT1041Return();
            // 52,000 at 4.65% is 2,418, less 300 of credit, against 1,500 withheld.
            Assert.Equal("52000|2418|618", string.Join("|", new[] { "ut_41taxable_inc", "ut_41inc_tax", "ut_41tax_due" }.Select(strColumn => XMLFormConnect.XMLQuery("select " + strColumn + " from ut_fid_41").Rows[0][0].ToString())));
        }

        [Fact]
        public void TheTC41SchedulesAreListedAndWrittenWithTheirLines()
        {
            NewReturn("876543213");
            foreach (string strInsert in new[] {
                "insert into ut_fid_41A where ut_supp_sche_type='1' & ut_supp_sche_code='57' & ut_supp_sche_elrevan='2000'",
                "insert into ut_fid_41B where ut_41Bint_inc='1200' & ut_fed_41Bint_inc='5000'",
                "insert into ut_fid_41S where ut_oth_st_abbr='AZ' & ut_oth_st_AGI='10000' & ut_act_inc_tax_paid='450'",
                "insert into ut_fid_41C where ut_41Cpg1_fed_total_inc='64000'",
                "insert into ut_tc_250 where ut_tc_250_credittype='1' & ut_tc_250_name='WASATCH LLC' & ut_tc_250_amount='300'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            // The filed forms must come in this order, one for each schedule given a row, with
            // TC-41 and TC-41W.
            Assert.Equal(new[] { "UT TC-41", "UT TC-41A", "UT TC-41B", "UT TC-41S", "UT TC-41C", "UT TC-41W", "UT TC-250" },
                new EVTARELFiledFormsList().StateFiledFormsList().Rows.Cast<System.Data.DataRow>().Select(drForm => drForm["DisplayText"].ToString()).ToArray());
            // All five forms' page-one text is joined into one string, so each expected line may
            // turn up in any of them.
            string strText = string.Join("|", new[] { "UTTC41A", "UTTC41B", "UTTC41S", "UTTC41CPG1", "UTTC250" }.Select(strKey =>
            {
                // The first entry of getStateFormNames holds the written file's path after its
                // first #; backslashes become the platform's separator so PdfPig can open it
                // anywhere.
                using (PdfDocument objPdf = PdfDocument.Open(new EVTARELPDFReturnSummary(strKey, "").getStateFormNames()[0].Split('#')[1].Replace('\\', Path.DirectorySeparatorChar)))
                    return string.Join(" ", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text));
            }));
            // Words are joined with spaces, so each line matches as a substring, with amounts
            // written with thousands separators, as 2,000 for the 2000 stored.
            foreach (string strLine in new[] { "code 57 2,000", "Interest income, Utah 1,200", "Interest income, federal 5,000", "AZ 10,000 450", "Federal total income 64,000", "WASATCH LLC 300" })
                Assert.Contains(strLine, strText);
        }

        [Fact]
        public void TheTC41IsWrittenWithTheReturnsValues()
        {
            NewReturn("876543211");
            // Calculated first so the written TC-41 carries the tax and the amount due.
            new EVTARELCalculation().CalculateSTUT1041Return();
            // With only NewReturn's rows, just TC-41 and TC-41W are listed.
            Assert.Equal(new[] { "UT TC-41", "UT TC-41W" }, new EVTARELFiledFormsList().StateFiledFormsList().Rows.Cast<System.Data.DataRow>().Select(drForm => drForm["DisplayText"].ToString()).ToArray());
            string[] strForm = new EVTARELPDFReturnSummary("UTTC41", "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // Words stay separate here, so each expected value must be a whole word on page
                // one: the 2,325 tax and the 825 due.
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("BONNEVILLE", strWords);
                Assert.Contains("2,325", strWords);
                Assert.Contains("825", strWords);
            }
        }

        /// <summary>TC-41W Part 3's grid lists a shareholder's EIN as entered, leading zero and all.</summary>
        [Fact]
        public void TC41WPart3ListsAnEINWithItsLeadingZero()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.EVTAREL.EVTAREL", NewReturn("876543214"));
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "EVTAREL"), "UTTC41WPART3");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdNonresidentShareholderAdd")).PerformClick();
            Find<Control>(ucPage, "txtUtShareEin").Text = "012345678";
            Find<Control>(ucPage, "txtUtShareName").Text = "WASATCH LLC";
            Find<Control>(ucPage, "txtUtShareWithhold").Text = "640";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            // The cell value is compared with a string, so the grid must keep the EIN as text
            // rather than a number that would drop the zero.
            Assert.Equal("012345678", Find<DataGridView>(ucPage, "dgvNonresidentShareholder").Rows[0].Cells[0].Value);
            frmMain.Dispose();
        }
    }
}
