/*
 * Drives the West Virginia business forms pages end to end with xUnit. Each test seeds a new
 * return through insert queries and opens a forms-list window of the type it names. It then reads
 * the listed form names from the grid, clicks the first row and collects the words of the newest
 * PDF written under the EIN's folder. FormsPage owns that sequence and needs NewReturn to have set
 * the globals before the window is created. A timer closes any modal dialog the click raises, so
 * the click call can return. The assertions check the listed names, words in the PDF, files on
 * disk or values queried back from the return.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SollaRen;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The West Virginia business calculations and forms of part 003 (NorsaVo.ZentaNex.SollaRen), each product's forms
    /// list given to the start: its forms page calculates the return, lists the forms, and writes the form clicked.
    /// </summary>
    public class WestVirginiaBusinessTests
    {
        /// <summary>
        /// Searches the whole control tree below ctlIn and takes the first control with that name;
        /// First throws InvalidOperationException when none matches, so a renamed control fails the
        /// test here rather than later.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        private static string NewReturn(string[] strInserts)
        {
            // A GUID formatted with "N" has no hyphens, so each call gets a return name of its own
            // and no two tests share seeded rows.
            string strReturn = "WvTest" + Guid.NewGuid().ToString("N");
            // SetGlobals comes before the inserts because XMLQuery works on the return it selects;
            // the inserts then run in array order.
            Program.SetGlobals(strReturn);
            foreach (string strInsert in strInserts)
                XMLFormConnect.XMLQuery(strInsert);
            return strReturn;
        }

        /// <summary>Opens the forms page of the list type (of the state form type given), returns its forms and the words of the file written when the first is clicked.</summary>
        private static string[] FormsPage(string strListType, string strEIN, string strFile, string[] strInserts, out string[] strWords, string strFormType = "STRETURN")
        {
            // The window type is the namespace plus strListType; strFormType defaults to
            // "STRETURN", and only the extension test passes another value, "STEXT".
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SollaRen." + strListType, NewReturn(strInserts), strFormType);
            frmMain.Show();
            // DoEvents lets the shown window finish handling its pending messages before its grid
            // is read.
            Application.DoEvents();
            DataGridView dgvForms = Find<DataGridView>(frmMain, "dgvShowPDFSummary");
            // Names are read from the pdfDesc cell of each row in grid order; a row whose cell
            // holds null would throw here.
            string[] strForms = dgvForms.Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()).ToArray();
            System.Windows.Forms.Timer tmrClose = new System.Windows.Forms.Timer { Interval = 200 };
            // Runs on the UI thread every 200 ms while the click is in progress and closes every
            // modal form other than the main window, so a message raised while writing cannot hold
            // up the click call.
            tmrClose.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen != frmMain && frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrClose.Start();
            // Row 0 is made current and the click below names column 0, row 0, so the first listed
            // form is the one clicked.
            dgvForms.CurrentCell = dgvForms.Rows[0].Cells["pdfDesc"];
            // OnCellContentClick is protected, so reflection raises the grid's content-click event
            // as a user's click would; an exception in the handler comes back wrapped in
            // TargetInvocationException.
            dgvForms.GetType().GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dgvForms, new object[] { new DataGridViewCellEventArgs(0, 0) });
            Application.DoEvents();
            tmrClose.Stop();
            frmMain.Dispose();
            // The PDF is chosen by file-name suffix inside Returns\<EIN> under the start path, the
            // newest by last write time, so a file left by an earlier run with the same EIN loses
            // to the one just written; with no match Last throws.
            string strPdf = Directory.GetFiles(Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", strEIN), "*" + strFile).OrderBy(File.GetLastWriteTime).Last();
            using (PdfDocument objPdf = PdfDocument.Open(strPdf))
                strWords = objPdf.GetPages().SelectMany(objPage => objPage.GetWords()).Select(objWord => objWord.Text).ToArray();
            return strForms;
        }

        [Fact]
        public void CNF120IsCalculatedAndEveryFormWritten()
        {
            // "55" followed by a seven-digit number gives a nine-digit EIN, for example 55 and
            // 1234567 give 551234567; the upper bound of Next is exclusive, so the tail runs from
            // 1000000 to 9999998.
            string strEIN = "55" + new Random().Next(1000000, 9999999);
            string[] strWords;
            string[] strForms = FormsPage("MiriVoFiledFormsList", strEIN, "wv_cnf_120.pdf", new[] {
                "insert into ccorp_label where ccorp_ein='" + strEIN + "' & ccorp_name='MONONGAHELA GLASS'",
                "insert into ccorp_return where taxable_inc='150000'", "insert into wv_ccorp_cnf_120",
                "insert into wv_corp_sch_k1 where wv_schk1_form_type='K1C' & wv_schk1_name='CHEAT LAKE LLC'" }, out strWords);
            // Each K-1 row is listed with a bracketed index counted from 1, so the single K1C row
            // shows as "[1]".
            Assert.Contains("WV Schedule K1C [1]", strForms);
            Assert.Contains("MONONGAHELA", strWords);
            // 6.5 percent of 150,000.
            Assert.Contains("9750", strWords);
            // Exactly one K1C schedule file must sit in the EIN's folder, showing that the
            // schedule was written to a file of its own, once.
            Assert.True(Directory.GetFiles(Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", strEIN), "*wv_cnf_120_schK1C*.pdf").Length == 1);
        }

        [Fact]
        public void SPF100SCorporationIsCalculatedAndWritten()
        {
            string strEIN = "55" + new Random().Next(1000000, 9999999);
            string[] strWords;
            string[] strForms = FormsPage("SOLVELIOSCorpFiledFormsList", strEIN, "wv_scorp_100spf.pdf", new[] {
                "insert into scorp_label where scorp_EIN='" + strEIN + "' & scorp_name='KANAWHA OUTFITTERS'",
                "insert into scorp_schK where schK_ordbuss_incloss='84000'", "insert into wv_scorp_spf_100",
                "insert into wv_corp_sch_k1 where wv_schk1_form_type='K1' & wv_schk1_name='ANN MORGAN'",
                "insert into wv_corp_sch_k1 where wv_schk1_form_type='K1' & wv_schk1_name='BEN MORGAN'" }, out strWords);
            // Equal on arrays also checks order: the return form first, then one K-1 per inserted
            // row in insert order, numbered from 1.
            Assert.Equal(new[] { "WV SPF-100", "WV Sch K1 [1]", "WV Sch K1 [2]" }, strForms);
            Assert.Contains("KANAWHA", strWords);
            Assert.Contains("84000", strWords);
        }

        [Fact]
        public void SPF100PartnershipIsCalculatedAndWritten()
        {
            string strEIN = "55" + new Random().Next(1000000, 9999999);
            string[] strWords;
            string[] strForms = FormsPage("SOLVELIOPShipFiledFormsList", strEIN, "wv_scorp_100spf.pdf", new[] {
                "insert into pship_label where partnership_EIN='" + strEIN + "' & partnership_name='TYGART PARTNERS'",
                "insert into pship_schK where schK_ordbuss_incloss='62000'", "insert into wv_scorp_spf_100" }, out strWords);
            // Only the first listed name is checked, so any further forms in the list do not
            // affect the test.
            Assert.Equal("WV SPF-100", strForms[0]);
            Assert.Contains("TYGART", strWords);
            Assert.Contains("62000", strWords);
        }

        [Fact]
        public void IT141IsCalculatedAndWrittenWithItsBeneficiaries()
        {
            string strEIN = "55" + new Random().Next(1000000, 9999999);
            string[] strWords;
            string[] strForms = FormsPage("SOLVELIO1041FiledFormsList", strEIN, "WV_it_141.pdf", new[] {
                "insert into f1041_label where estate_trust_ein='" + strEIN + "' & estate_trust_name='GREENBRIER TRUST'",
                "insert into f1041_return where taxable_inc_elrevan='40000'", "insert into wv_it_141",
                "insert into wv_141_scha where wv_141_scha_name='CLARA' & wv_141_scha_ssn='232456789' & wv_141_scha_res='1'",
                "insert into wv_141_scha where wv_141_scha_name='DALE' & wv_141_scha_ssn='232456790' & wv_141_scha_res='1'" }, out strWords);
            Assert.Equal("WV IT-141", strForms[0]);
            Assert.Contains("GREENBRIER", strWords);
            Assert.Contains("CLARA", strWords);
            Assert.Contains("DALE", strWords);
            // The tax on 39,400 (40,000 less the 600 exemption).
            Assert.Contains("1146", strWords);
        }

        [Fact]
        public void AnExtensionListsTheExtensionFormAndWritesIt()
        {
            string strEIN = "55" + new Random().Next(1000000, 9999999);
            string[] strWords;
            string[] strForms = FormsPage("SOLVELIOSCorpFiledFormsList", strEIN, "wv_scorp_spf_100t.pdf", new[] {
                "insert into scorp_label where scorp_EIN='" + strEIN + "' & scorp_name='ELK RIVER SUPPLY'", "insert into wv_scorp_spf_100" }, out strWords, "STEXT");
            // With "STEXT" the list holds the extension form alone, and Equal on the one-item
            // array fails if any other form is listed.
            Assert.Equal(new[] { "WV SPF-100EXT" }, strForms);
            Assert.Contains("ELK", strWords);
        }

        [Fact]
        public void IT141ResidentBeneficiaryWithAQuoteInTheNameIsListedWithoutWithholding()
        {
            string strEIN = "55" + new Random().Next(1000000, 9999999);
            string[] strWords;
            FormsPage("SOLVELIO1041FiledFormsList", strEIN, "WV_it_141.pdf", new[] {
                "insert into f1041_label where estate_trust_ein='" + strEIN + "' & estate_trust_name='POCAHONTAS TRUST'",
                "insert into f1041_return where taxable_inc_elrevan='40000'", "insert into wv_it_141",
                "insert into k1_form_1041 where f1041_ben_busi_name='O''NEIL FARMS' & aloc_state='WV' & f1041_distr_percen='50'" }, out strWords);
            // The doubled quote in the insert stores a single apostrophe, and the name must come
            // out of the PDF as O'NEIL.
            Assert.Contains("O'NEIL", strWords);
            // Half of 39,400 goes to the resident; 4.82 percent of it (950) is withheld only from nonresidents.
            Assert.Contains("19700", strWords);
            // DoesNotContain compares whole words, so an amount that merely contains the digits
            // 950 does not make this fail.
            Assert.DoesNotContain("950", strWords);
        }

        [Fact]
        public void SPF100PaymentWithTheOriginalReturnCountsOnlyOnAnAmendedReturn()
        {
            string strEIN = "55" + new Random().Next(1000000, 9999999);
            string[] strWords;
            FormsPage("SOLVELIOSCorpFiledFormsList", strEIN, "wv_scorp_100spf.pdf", new[] {
                "insert into scorp_label where scorp_EIN='" + strEIN + "' & scorp_name='KANAWHA OUTFITTERS'",
                "insert into scorp_schK where schK_ordbuss_incloss='84000'",
                "insert into wv_scorp_spf_100 where wv_spf100_elrevan_paid_origi='4321'" }, out strWords);
            // Not amended: the amount is cleared, and no total, overpayment or refund takes it.
            Assert.DoesNotContain("4321", strWords);
            // The stored total is checked as well as the PDF: FormatAmount turns the stored text
            // into a number, and zero shows the payment was left out of the total.
            Assert.Equal(0, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select wv_spf100_tot_payment from wv_scorp_spf_100").Rows[0][0].ToString()));
        }

        [Fact]
        public void AnOriginalReturnPaymentCountsOnlyOnAnAmendedPartnershipReturn()
        {
            // 660000003 is the EIN the calculation takes as amended; the other return is not amended.
            foreach (string strEIN in new[] { "660000003", "55" + new Random().Next(1000000, 9999999) })
            {
                string[] strWords;
                // Both EINs get the same inserts, so the EIN alone decides whether the payment
                // counts; the fixed EIN's folder may keep files from earlier runs, and the newest
                // one is read.
                FormsPage("SOLVELIOPShipFiledFormsList", strEIN, "wv_scorp_100spf.pdf", new[] {
                    "insert into pship_label where partnership_EIN='" + strEIN + "' & partnership_name='CHEAT RIVER PARTNERS'",
                    "insert into wv_scorp_spf_100 where wv_spf100_elrevan_paid_origi='4321'" }, out strWords);
                // Amended: the original payment line, the total payments, payments less refunds, overpayment and refund.
                Assert.Equal(strEIN == "660000003" ? 5 : 0, strWords.Count(strWord => strWord == "4321"));
            }
        }

        [Fact]
        public void AnAlternativeFuelCreditIsCountedInTheCreditSummaryAndTheTax()
        {
            string strEIN = "55" + new Random().Next(1000000, 9999999);
            string[] strWords;
            string[] strForms = FormsPage("MiriVoFiledFormsList", strEIN, "wv_cnf_120.pdf", new[] {
                "insert into ccorp_label where ccorp_ein='" + strEIN + "' & ccorp_name='MONONGAHELA GLASS'",
                "insert into ccorp_return where taxable_inc='150000'", "insert into wv_ccorp_cnf_120",
                "insert into wv_ccorp_cnf_120tc where wv_120tc_col1_alt_fuel='1000' & wv_120tc_col2_alt_fuel='1000'" }, out strWords);
            // The alternative fuel credit rows add schedule 120-TC to the listed forms.
            Assert.Contains("WV 120-TC", strForms);
            // 9,750 of tax less the 1,000 credit.
            Assert.Contains("8750", strWords);
        }

        [Fact]
        public void EveryMemberOfALongUnitaryGroupIsWrittenOnScheduleUB()
        {
            string strEIN = "55" + new Random().Next(1000000, 9999999);
            string[] strWords;
            string[] strInserts = new[] { "insert into ccorp_label where ccorp_ein='" + strEIN + "' & ccorp_name='MONONGAHELA GLASS'",
                "insert into wv_ccorp_cnf_120 where wv_cnf120_filing_meth_ind='3'" }.Concat(Enumerable.Range(1, 25).Select(intMember =>
                "insert into wv_ccorp_sch_ub where wv_business_nme='MEMBER" + intMember + "' & wv_entity_type='R'")).ToArray();
            // The file suffix selects the written schedule UB file instead of the main return.
            FormsPage("MiriVoFiledFormsList", strEIN, "wv_cnf_120_sch_ub_cr_1.pdf", strInserts, out strWords);
            // A page holds 21 members: the second page starts with the 22nd and ends with the last.
            Assert.Contains("MEMBER22", strWords);
            Assert.Contains("MEMBER25", strWords);
        }
    }
}
