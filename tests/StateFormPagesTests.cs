/*
 * Tests of the state forms' summary pages, the interview's forms pages and the SSN boxes, each run
 * against a fresh copy of a sample return. A test opens its copy with OpenSample, changes figures
 * through XMLFormConnect queries or by driving a page's controls, then reads back the written PDF
 * with PdfPig through Pages or checks the labels of a forms page through ListedForms. Data changes
 * only reach the return opened last, so each test opens its sample before querying. The "Data
 * file" collection keeps these tests from running alongside other tests in that collection, since
 * all of them write under the shared Returns folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BraleRen;
using NorsaVo.ZentaNex.CyteTra;
using NorsaVo.ZentaNex.TalriRa;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// What the states share: the state forms' summary pages (BraneNo.WriteStateSummaryPage), the interview's
    /// forms page (JALVOTIXStatePDFForms) and the SSN text box, through the states that use them.
    /// </summary>
    [Collection("Data file")]
    public class StateFormPagesTests
    {
        /// <summary>A copy of a sample return of data/Returns, opened.</summary>
        private static string OpenSample(string strSample)
        {
            // The GUID in "N" format adds 32 hex digits with no dashes, so each call gets its own
            // file name and never overwrites the sample or another test's copy.
            string strReturn = strSample + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, strSample + ".xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // SetGlobals takes the name without ".xml"; the queries and windows that follow act on
            // this copy.
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        /// <summary>The words of each page of the form written ("display name#full path").</summary>
        private static string[][] Pages(string strForm)
        {
            // Form names come as "display name#full path"; index 1 takes the path, and backslashes
            // become the platform's separator so the stored path also opens off Windows.
            using (PdfDocument objPdf = PdfDocument.Open(strForm.Split('#')[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // One array of word texts per page, in page order, so index 0 is page 1; PdfPig
                // splits words on spacing, so an amount such as "1,500" is a single word.
                return objPdf.GetPages().Select(objPage => objPage.GetWords().Select(objWord => objWord.Text).ToArray()).ToArray();
            }
        }

        [Fact]
        public void SummaryPagesPrintTextAsTextAYearAsItStandsEachRowOfATableAndGoOnToANewPageWhenFull()
        {
            OpenSample("COSAMPLE");
            // The first form written, and its first page: text fields must print as text and the
            // year as stored, not reformatted.
            string[] strDR1366 = Pages(new TalriRaReturnSummary("CO1366", "").getStateFormNames()[0])[0];
            Assert.Contains("EZI", strDR1366);
            Assert.Contains("2022", strDR1366);

            OpenSample("UT1041SAMPLE");
            // Adds a second withholding row of 700, so the table must print each of its rows.
            XMLFormConnect.XMLQuery("insert into ut_41w_part1 where ut_41w_emp_id='876543298' & ut_41w_emp_name='WASATCH BANK' & ut_41W_wthtax='700'");
            string[] strTC41W = Pages(new EVTARELPDFReturnSummary("UTTC41WPART1", "").getStateFormNames()[0])[0];
            Assert.Contains("1,500", strTC41W);
            Assert.Contains("700", strTC41W);

            OpenSample("KSSAMPLE");
            string[][] strK40 = Pages(new BraleRenReturnSummary("KSK40", "").getStateFormNames()[0]);
            // Exactly two pages, with "Refund" on the second, shows the summary moved on to a new
            // page once the first filled.
            Assert.Equal(2, strK40.Length);
            Assert.Contains("Refund", strK40[1]);
        }

        [Fact]
        public void SummaryPagesKeepALongCaptionClearOfItsAmount()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.KS.OLTSTKS40HClaim", OpenSample("KSSAMPLE"));
            frmMain.Show();
            // Lets the shown window finish loading before its controls are looked up and set.
            Application.DoEvents();
            Control ctlPage = frmMain.Controls.Find("OLTSTKS40HClaim", true)[0];
            // Line 9's caption runs past the middle of the page: "All other income, ... at any time during <year>."
            ((JALVOTIXTxtBox)ctlPage.Controls.Find("txtks_k40h_ln9", true)[0]).JALVOTIXText = "12345";
            Control cmdSave = ctlPage.Controls.Find("cmdOLTSaveandContinue", true)[0];
            // The found control is typed only as Control, so its click is run through reflection;
            // saving writes the K-40H form.
            cmdSave.GetType().GetMethod("PerformClick").Invoke(cmdSave, null);
            Application.DoEvents();
            frmMain.Dispose();
            using (PdfDocument objPdf = PdfDocument.Open(new BraleRenReturnSummary("KSK40H", "").getStateFormNames()[0].Split('#')[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                UglyToad.PdfPig.Content.Word[] objWords = objPdf.GetPage(1).GetWords().ToArray();
                UglyToad.PdfPig.Content.Word objAmount = objWords.Single(objWord => objWord.Text == "12,345");
                // Fails if any other word overlaps the amount's height and ends past 2 points left
                // of the amount's left edge; for example, a caption word ending at x=300 beside an
                // amount starting at 301 fails, since 300 > 299.
                Assert.DoesNotContain(objWords, objWord => objWord != objAmount && objWord.BoundingBox.Right > objAmount.BoundingBox.Left - 2
                    && objWord.BoundingBox.Bottom < objAmount.BoundingBox.Top && objWord.BoundingBox.Top > objAmount.BoundingBox.Bottom);
            }
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control ctlIn)
        {
            // Depth-first: each control comes before its own children, and the recursion reaches
            // every level.
            return ctlIn.Controls.Cast<Control>().SelectMany(ctl => new[] { ctl }.Concat(Descendants(ctl)));
        }

        /// <summary>The forms listed under the state's heading of an interview forms page.</summary>
        private static string[] ListedForms(Control ctlPage, string strState)
        {
            // Only labels whose parent is exactly a Panel count as list lines, ordered by Top so
            // the list reads in screen order.
            Label[] lblLines = Descendants(ctlPage).OfType<Label>().Where(lbl => lbl.Parent.GetType() == typeof(Panel)).OrderBy(lbl => lbl.Top).ToArray();
            // Everything after the "<state> Return" heading is returned, and an empty array if no
            // such heading exists; a label with a Tag, which holds the written form's path, is
            // marked " (link)".
            return lblLines.SkipWhile(lbl => lbl.Text != strState + " Return").Skip(1).Select(lbl => lbl.Text + (lbl.Tag == null ? "" : " (link)")).ToArray();
        }

        [Fact]
        public void InterviewFormsPagesListTheFormsOfTheStatesOwnList()
        {
            // Kentucky's list stands in the library its shell loads (073), which its forms page does not reference.
            string strReturn = OpenSample("KYSAMPLE");
            // The window is built and disposed only so the shell loads the library that holds
            // Kentucky's list.
            Program.CreateWindow("NorsaVo.ZentaNex.KY.MELRIRIO", strReturn).Dispose();
            Assert.Contains(ListedForms(new NorsaVo.ZentaNex.KY.MELRIRIOPDFForms(), "KY"), strForm => strForm.StartsWith("KY 740"));

            // The District's amended forms page is its forms page under another name; both write the forms they list.
            strReturn = OpenSample("DCSAMPLE");
            // A return's written forms sit in a folder under Returns named by the primary's SSN
            // (relation 'P').
            string strFolder = Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", XMLConnect.XMLQuery("select ssn from customer where relation='P'").Rows[0]["ssn"].ToString());
            // Removing earlier D-40 files means a link can only come from a form written by this
            // page; a missing folder gives no files to delete.
            foreach (string strPdf in Directory.Exists(strFolder) ? Directory.GetFiles(strFolder, "*dc_40.pdf") : new string[0])
                File.Delete(strPdf);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DC.NORRILIAAMDPDFForms", strReturn);
            Assert.Contains("Form D-40 (link)", ListedForms(frmMain, "DC"));
            frmMain.Dispose();
        }

        [Fact]
        public void InterviewFormsPagesLinkTheStateFormsWrittenFromTheReturnsCurrentFigures()
        {
            // Each state: its sample, a figure changed as its pages save it, its forms page, the form and the line the change moved;
            // the return's folder holds no form written before.
            foreach (object[] objCase in new[]
            {
                new object[] { "KYSAMPLE", "update state_withheld set st_withheld='3456'", typeof(NorsaVo.ZentaNex.KY.MELRIRIOPDFForms), "KY 740", "3,656" },
                new object[] { "DESAMPLE", "update de_pri_200_01 set de_tax_withheld_pri='3650'", typeof(NorsaVo.ZentaNex.DE.PRIRELORPDFForms), "DE 200-01", "3,850" },
                new object[] { "ORSAMPLE", "update ind_agincome set tot_adj_gross_inc='86500'", typeof(NorsaVo.ZentaNex.OR.OLTSTORPDFForms), "OR 40", "86,500" },
                new object[] { "ARSAMPLE", "update state_withheld set st_withheld='2345' where state_withheldID='1001'", typeof(NorsaVo.ZentaNex.AR.WELBEZOPDFForms), "AR 1000", "3445" },
                new object[] { "COSAMPLE", "update state_withheld set st_withheld='2150' where state_withheldID='1001'", typeof(NorsaVo.ZentaNex.CO.GALRITORPDFForms), "CO DR 0104", "2,750" },
                new object[] { "KSSAMPLE", "update state_withheld set st_withheld='2650'", typeof(NorsaVo.ZentaNex.KS.OLTSTKSPDFForms), "KS K-40", "2,850" },
            })
            {
                OpenSample((string)objCase[0]);
                // The expected word is the form line the change moves, not always the figure set:
                // Kentucky sets 3456 but expects 3,656, and Arkansas expects 3445 printed without
                // a comma.
                XMLFormConnect.XMLQuery((string)objCase[1]);
                string strFolder = Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", XMLConnect.XMLQuery("select ssn from customer where relation='P'").Rows[0]["ssn"].ToString());
                // Deleting the whole folder leaves no form from an earlier run, so the link must
                // point to a form written from the figures just changed.
                if (Directory.Exists(strFolder))
                    Directory.Delete(strFolder, true);
                // Constructing the page alone must write its forms and set the labels' Tags.
                Control ctlPage = (Control)Activator.CreateInstance((Type)objCase[2]);
                // Single throws if the form's label is missing or appears twice.
                Label lblForm = Descendants(ctlPage).OfType<Label>().Single(lbl => lbl.Text == (string)objCase[3]);
                Assert.True(lblForm.Tag != null, lblForm.Text + " is no link");
                // Label text and Tag are joined as "name#path" to match what Pages expects; every
                // page of the form is searched.
                Assert.Contains((string)objCase[4], Pages(lblForm.Text + "#" + lblForm.Tag).SelectMany(strWords => strWords));
                ctlPage.Dispose();
            }
        }

        [Fact]
        public void SsnBoxesTakeTheDashesTheirScreensCheck()
        {
            OpenSample("VTSAMPLE");
            XMLFormConnect.XMLQuery("insert into vt_income");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.VT.MELVIRIOHouseHoldIncome", XMLConnect.gstrFileName);
            Control ctlPage = frmMain.Controls.Find("MELVIRIOHouseHoldIncome", true).Single();
            // OnKeyPress is protected, so reflection runs the box's own key filter as a real
            // keystroke would.
            MethodInfo mthKeyPress = typeof(TextBox).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (string[] strMember in new[] { new[] { "1", "ANNA", "GREEN", "123456789" }, new[] { "2", "PAUL", "GREEN", "234-56-7890" } })
            {
                ((JALVOTIXTxtBox)ctlPage.Controls.Find("txtVtFirstName" + strMember[0], true)[0]).JALVOTIXText = strMember[1];
                ((JALVOTIXTxtBox)ctlPage.Controls.Find("txtVtLastName" + strMember[0], true)[0]).JALVOTIXText = strMember[2];
                TextBox txtSsn = ((JALVOTIXTxtBox)ctlPage.Controls.Find("txtVtSsn" + strMember[0], true)[0]).txtData;
                foreach (char chrKey in strMember[3])
                {
                    KeyPressEventArgs e = new KeyPressEventArgs(chrKey);
                    mthKeyPress.Invoke(txtSsn, new object[] { e });
                    // Typing is replayed one key at a time: a key the filter does not mark handled
                    // is appended, and one it handles is left out, as with a keyboard.
                    if (!e.Handled)
                        txtSsn.AppendText(chrKey.ToString());
                }
            }
            // The save handler is private and is invoked with a null sender.
            ctlPage.GetType().GetMethod("cmdOLTSTSaveandContinue_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlPage, new object[] { null, EventArgs.Empty });
            System.Data.DataTable dtIncome = XMLConnect.XMLQuery("select vt_ssn1,vt_ssn2 from vt_income");
            // Both members' SSNs must be stored as nine bare digits, whether typed plain or with
            // dashes.
            Assert.Equal("123456789|234567890", dtIncome.Rows[0]["vt_ssn1"] + "|" + dtIncome.Rows[0]["vt_ssn2"]);
            frmMain.Dispose();
        }
    }
}
