/*
 * xUnit tests for the Missouri city earnings tax screens and calculations. Each test either builds
 * a fresh return through NewReturn or copies the sample return file to a unique name. The window
 * tests open the hub, load pages by calling its private tree-click handler through Node, type or
 * click through the page, and then read the refund meter labels. The other tests run
 * CalculateMOCYTX with no window open and check the stored values or the generated PDF. The later
 * queries and calculations name no return, so they rely on the one made current by
 * Program.SetGlobals.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FenneVik;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The Missouri city earnings tax hub of part 034 (NorsaVo.ZentaNex.TalviNix.OLTMOCYTXBase) and part 085's calculation and forms.</summary>
    public class MissouriCityTaxTests
    {
        /// <summary>A Kansas City wage earner: wages 52,000, 400 withheld by the employer.</summary>
        private static string NewReturn(string strSSN)
        {
            // The "N" format gives 32 hex digits with no hyphens, so each call names a new return
            // and tests share no data.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // This must come before the inserts, because the queries below name no return.
            Program.SetGlobals(strReturn);
            foreach (string strInsert in new[] {
                "insert into customer where relation='P' & first_name='KAY' & last_name='FOUNTAIN' & ssn='" + strSSN + "'",
                "insert into ind_filing_status where filing_status='single'",
                "insert into mo_1040 where mo_rd109_ind='1' & mo_stlouis_ind='0'",
                "insert into mo_form_rd where mo_rd109_res_ind='0' & mo_wages_comm='52000' & mo_loc_tax_whhld='400'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return strReturn;
        }

        /// <summary>
        /// Searching with true covers all descendants; First throws if no control has the name, and
        /// the cast throws if the found control is of another type.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        private static Control Node(Control ucHub, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllCityForms");
            // Only two levels are searched: each top-level city node, followed by its direct
            // children. The first node whose Tag text equals strTag is picked, and a null Tag
            // compares as an empty string.
            TreeNode tnNode = tvwForms.Nodes.Cast<TreeNode>().SelectMany(tnCity => new[] { tnCity }.Concat(tnCity.Nodes.Cast<TreeNode>())).First(tnForm => (tnForm.Tag ?? "").ToString() == strTag);
            // Calls the hub's private click handler through reflection instead of simulating a
            // mouse click, passing one left click at 0,0.
            ucHub.GetType().GetMethod("tvwAllCityForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            // Lets pending window messages run so the loaded page exists before it is looked up.
            Application.DoEvents();
            // Takes the first control in the split container's right panel as the page that the
            // click loaded.
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
        }

        [Fact]
        public void EachCityFormOpensAndASaveMovesTheRefundMeter()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TalviNix.OLTMOCYTXBase", NewReturn("494567890"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "OLTMOCYTXBase");
            // Joining the pairs into one string makes a failure show every tag's page type at
            // once.
            Assert.Equal("MORD109=FENTERIARD109,MORDNR109=FENTERIARD109NR,MORD108=FENTERIARD108,MORD111112=FENTERIARD112,MOFORME1=FENTERIACYTXFormE1",
                string.Join(",", new[] { "MORD109", "MORDNR109", "MORD108", "MORD111112", "MOFORME1" }.Select(strTag => strTag + "=" + Node(ucHub, strTag).GetType().Name)));
            Control ucPage = Node(ucHub, "MORD109");
            // The meter is read after picking the second entry of the summary combo, and the
            // expected amounts below are for that entry.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboCYTXSummary").SelectedIndex = 1;
            // Lowers the withholding from the 400 that NewReturn stored, so the meter only reaches
            // 220 if the save recomputes.
            Find<Control>(ucPage, "txtMoLocTaxWhhld").Text = "300";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdRD109Save")).PerformClick();
            Application.DoEvents();
            // Kansas City's summary: 1% of 52,000 is 520, against 300 withheld.
            Assert.Equal("Amount You Owe $ 220", Find<Label>(frmMain, "lblRefundOwe").Text + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void TheRD109IsWrittenWithTheReturnsValues()
        {
            // No window is opened here; the calculation runs straight on the stored return.
            NewReturn("494567891");
            new OLTMOCYTXAuditCalculations().CalculateMOCYTX();
            // The filed forms list must hold exactly one entry.
            Assert.Equal(new[] { "MO RD109" }, new OLTMOCYTXFiledFormsList().MOCYTXFiledFormsList().Rows.Cast<System.Data.DataRow>().Select(drForm => drForm["DisplayText"].ToString()).ToArray());
            // The first form name is split on '#', and its second part is used as the PDF path.
            // Backslashes are swapped so the path also opens on systems with another separator.
            string[] strForm = new OLTMOCYTXPDFAuditReturnSummary("MORD109", "").getCityFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("KAY", strWords);
                Assert.Contains("52,000", strWords);
                Assert.Contains("520", strWords);
                // The 120 is the 520 of tax less the 400 withheld.
                Assert.Contains("120", strWords);
            }
        }

        [Fact]
        public void Rd109NrsDayCountsTakeNoLettersAndItsSaveWorksOutTheShareWorkedOutside()
        {
            string strReturn = "MoTest" + Guid.NewGuid().ToString("N");
            // The sample is copied to a unique name so the save below never changes the shared
            // sample file.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "MOCITYSAMPLE.xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TalviNix.OLTMOCYTXBase", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "OLTMOCYTXBase"), "MORDNR109");
            // Each pair gives a text box name and the keys to type into it, with letters first and
            // then digits.
            foreach (string[] strTyped in new[] { new[] { "txtMoRdTotWdays", "abc240" }, new[] { "txtMoRdActWdaysOut", "abc60" } })
            {
                TextBox txtDays = Find<TextBox>(ucPage, strTyped[0]);
                // Cleared first so that only the keys typed below remain.
                txtDays.Text = "";
                foreach (char chrKey in strTyped[1])
                {
                    KeyPressEventArgs e = new KeyPressEventArgs(chrKey);
                    // Calls the protected OnKeyPress so the box's key handlers can set Handled. A
                    // key they leave unhandled is appended, as default typing would, so "abc240"
                    // ends as "240" only if the letters are refused.
                    txtDays.GetType().GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtDays, new object[] { e });
                    if (!e.Handled)
                        txtDays.AppendText(chrKey.ToString());
                }
            }
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucPage, "rdoMoRdCityContactInd").CheckedIndex = 1;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            System.Data.DataTable dtRd = XMLFormConnect.XMLQuery("select mo_rd_tot_wdays,mo_rd_act_wdays_out,mo_rd_work_per_out from mo_form_rd");
            // 60 of the 240 work days spent outside is 25 percent.
            Assert.Equal("240|60|25", BraneNo.FormatAmount(dtRd.Rows[0]["mo_rd_tot_wdays"].ToString()) + "|" + BraneNo.FormatAmount(dtRd.Rows[0]["mo_rd_act_wdays_out"].ToString()) + "|" + dtRd.Rows[0]["mo_rd_work_per_out"]);
            frmMain.Dispose();
        }

        /// <summary>Runs act on the dialog of the type once the page shows it (the timer ticks in the dialog's modal loop).</summary>
        private static Timer WhenDialogShows(string strType, Action<Form> act)
        {
            // A WinForms timer ticks on the UI thread, so it keeps firing every 200 ms while the
            // dialog's modal loop runs.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == strType && frmOpen.Visible);
                if (frmDialog != null)
                {
                    // The timer is stopped before act runs, so a slow or modal step inside act
                    // cannot make it fire again.
                    tmrDialog.Stop();
                    act(frmDialog);
                }
            };
            tmrDialog.Start();
            // Returned so the caller can dispose of it in a using block, which stops it even if
            // the dialog never shows.
            return tmrDialog;
        }

        [Fact]
        public void Rd109sOverriddenExtensionPaymentMovesTheMeterAndItsUndoTakesItBack()
        {
            string strReturn = "MoTest" + Guid.NewGuid().ToString("N");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "MOCITYSAMPLE.xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TalviNix.OLTMOCYTXBase", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "OLTMOCYTXBase");
            ContainerControl ucPage = (ContainerControl)Node(ucHub, "MORD109");
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboCYTXSummary").SelectedIndex = 1;
            // The timer starts before the click because the click opens a modal dialog that blocks
            // until it is closed.
            using (WhenDialogShows("frmMOCYTXOverride", frmOverride =>
            {
                Find<Control>(frmOverride, "txtOverride").Text = "500";
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
            }))
            {
                // The first Button inside the extension-payment field is the one that opens the
                // override dialog.
                Find<Control>(ucPage, "txtMoPayExtTax").Controls.OfType<Button>().First().PerformClick();
            }
            Application.DoEvents();
            // Kansas City's 520 of tax against the 400 withheld and the 500 paid with the extension.
            Assert.Equal("Amount Overpaid $ 380", Find<Label>(frmMain, "lblRefundOwe").Text + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            // The field is made active so that the context-menu undo applies to its override.
            ucPage.ActiveControl = Find<Control>(ucPage, "txtMoPayExtTax");
            // Answers the confirmation dialog with yes, so the undo goes ahead.
            using (WhenDialogShows("talsaNorNew", frmConfirm => Find<Button>(frmConfirm, "cmdWarningYes").PerformClick()))
            {
                ucPage.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].PerformClick();
            }
            Application.DoEvents();
            // With the override undone, the 500 extension payment no longer counts: 520 less 400
            // leaves 120 owed.
            Assert.Equal("Amount You Owe $ 120", Find<Label>(frmMain, "lblRefundOwe").Text + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void Rd108PaidInFebruaryTwoYearsOnIsTenMonthsLate()
        {
            // No window is opened; the RD108 values come from the calculation alone.
            NewReturn("494567892");
            // A business return with 10,000 of other earnings (a tax of 100), paid February 10 of the second year after the tax year.
            XMLFormConnect.XMLQuery("insert into mo_ks_form_rd_108 where mo_f108_nr_ind='0' & mo_f108_other_earning='10000' & mo_f108_pay_day='10' & mo_f108_pay_mon='2' & mo_f108_pay_year='" + (BraneNo.TaxYear + 2) + "'");
            new OLTMOCYTXAuditCalculations().CalculateMOCYTX();
            System.Data.DataTable dtRd108 = XMLFormConnect.XMLQuery("select mo_f108_penalty,mo_f108_interest from mo_ks_form_rd_108");
            // Ten months after April 15: 25% penalty (the cap) and 10% interest.
            Assert.Equal(new[] { 25.0, 10.0 }, new[] { BraneNo.FormatAmount(dtRd108.Rows[0]["mo_f108_penalty"].ToString()), BraneNo.FormatAmount(dtRd108.Rows[0]["mo_f108_interest"].ToString()) });
        }
    }
}
