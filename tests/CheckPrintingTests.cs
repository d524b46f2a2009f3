/*
 * Runs the check-print screens against a local HTTP check-print server, in xUnit tests. The server
 * works on a fresh copy of the "checkprint" data folder, and the program's static settings are
 * pointed at it. A timer reads and closes each message box as it appears. Tests drive screens by
 * typing into fields and pressing buttons found by name, then check the grids, the generated PDF
 * and the server's checks.xml. Most tests log in first, because the screens read the user and bank
 * flags that a login leaves in OLTChkFunctions' shared static fields.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using JALVOTIXTextControl;
using NorsaVo.JALVOTIXCheckPrint;
using NorsaVo.LanraNix;
using NorsaVo.Start;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>Check printing (part 014) against the check-print service stand-in, started on a copy of its data.</summary>
    public class CheckPrintingTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own temp folder, and
        /// changes to checks.xml never reach the next test.
        /// </summary>
        private readonly string mstrFolder = Path.Combine(Path.GetTempPath(), "checkprint-" + Guid.NewGuid().ToString("N"));
        private readonly CheckPrintServer.CheckPrintServer mobjServer;
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread whenever a message loop is pumping,
        /// including the loop a modal dialog runs, so it can close a dialog while the test's call
        /// is still blocked inside it.
        /// </summary>
        private readonly Timer mtmrMessages = new Timer { Interval = 100 };
        /// <summary>
        /// Holds each message text in the order it was shown; tests check it with Contains.
        /// </summary>
        private readonly List<string> mstrMessages = new List<string>();

        public CheckPrintingTests()
        {
            // Resets the program's globals before the server location and start path below are
            // overwritten.
            Program.SetGlobals("");
            Directory.CreateDirectory(mstrFolder);
            foreach (string strFile in Directory.GetFiles(Path.Combine(Application.StartupPath, "checkprint")))
            {
                // Copies every file in the shipped checkprint folder, so the server writes only to
                // the copy.
                File.Copy(strFile, Path.Combine(mstrFolder, Path.GetFileName(strFile)));
            }
            // Random.Next excludes its upper bound, so the port lies between 20000 and 29999.
            int intPort = new Random().Next(20000, 30000);
            mobjServer = new CheckPrintServer.CheckPrintServer("http://localhost:" + intPort + "/", mstrFolder);
            // The program builds its service addresses from this host:port value, so the port must
            // match the server's prefix above.
            OLTChkFunctions.gstrWebServiceLocation = "localhost:" + intPort;
            OLTChkFunctions.gstrApplicationStartPath = Application.StartupPath;
            // The program's messages are modal: each is read and closed as it shows.
            mtmrMessages.Tick += (sender, e) =>
            {
                foreach (talsaNorNewPrint frmMessage in Application.OpenForms.OfType<talsaNorNewPrint>().ToArray())
                {
                    // Looks the label up recursively; if the form has no such control, indexing
                    // [0] throws inside the tick.
                    mstrMessages.Add(frmMessage.Controls.Find("lblWarningMessage", true)[0].Text);
                    // Disposing ends the modal loop, so the code that showed the message carries
                    // on.
                    frmMessage.Dispose();
                }
            };
            mtmrMessages.Start();
        }

        public void Dispose()
        {
            // The screens' busy notices run on threads of their own, which the process waits for: each is closed.
            OLTChkFunctions.gblnIsApplicationBusy = false;
            // Fifteen rounds of 100 ms give the busy threads about 1.5 seconds to see the cleared
            // flag and their Close calls.
            for (int intTry = 0; intTry < 15; intTry++)
            {
                foreach (Form frmBusy in Application.OpenForms.OfType<jalriFenApplicationBusyDesignPrint>().ToArray())
                {
                    // BeginInvoke runs Close on the thread that owns the busy form; calling it
                    // directly from here would cross threads.
                    frmBusy.BeginInvoke(new Action(frmBusy.Close));
                }
                System.Threading.Thread.Sleep(100);
            }
            mtmrMessages.Dispose();
            mobjServer.Dispose();
        }

        private static T Field<T>(object objOwner, string strName)
        {
            // Reads a private instance field by reflection; if the name is wrong, GetField returns
            // null and the GetValue call throws NullReferenceException.
            return (T)objOwner.GetType().GetField(strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objOwner);
        }

        /// <summary>
        /// Sets the custom text box's own text property and takes the first match of a recursive
        /// search by name.
        /// </summary>
        private static void Type(Control ctlOwner, string strName, string strText)
        {
            ((JALVOTIXTxtBox)ctlOwner.Controls.Find(strName, true)[0]).JALVOTIXText = strText;
        }

        /// <summary>
        /// PerformClick raises the button's Click handler exactly as a user click would.
        /// </summary>
        private static void Press(Control ctlOwner, string strName)
        {
            ((Button)ctlOwner.Controls.Find(strName, true)[0]).PerformClick();
        }

        /// <summary>Shows a screen of the part in a window, as its header does.</summary>
        private static T Host<T>(T ctlScreen) where T : Control
        {
            // The host window is never closed, so it stays open until the test process ends.
            var frmHost = new Form { Size = new System.Drawing.Size(1000, 700) };
            frmHost.Controls.Add(ctlScreen);
            // Showing the window creates the screen's handles, so code that runs once it is
            // created has already run when the caller reads its grids.
            frmHost.Show();
            return ctlScreen;
        }

        private static string[] Column(DataGridView dgvList, int intColumn)
        {
            // Skips the grid's placeholder new row and reads one column as strings;
            // Convert.ToString turns a null cell into "".
            return dgvList.Rows.Cast<DataGridViewRow>().Where(dgr => !dgr.IsNewRow).Select(dgr => Convert.ToString(dgr.Cells[intColumn].Value)).ToArray();
        }

        private XmlElement Check(string strId)
        {
            // Reloads checks.xml on each call, so the result reflects whatever the server has
            // written since the last read.
            var objChecks = new XmlDocument();
            objChecks.Load(Path.Combine(mstrFolder, "checks.xml"));
            // Finds the first check whose UNQ_ID or unique_id child equals the id; it returns null
            // when none matches, and the callers' indexers would then throw.
            return (XmlElement)objChecks.SelectSingleNode("//check[UNQ_ID='" + strId + "' or unique_id='" + strId + "']");
        }

        /// <summary>Logs in as the program does; a wrong password is refused with the code's message, the right one opens the check-print window.</summary>
        private OLTChkLogin LogIn(string strPassword)
        {
            // Shown so the form's load logic runs before the fields are filled in.
            var frmLogin = new OLTChkLogin();
            frmLogin.Show();
            Type(frmLogin, "txtLIAcctName", "harborfirm");
            Type(frmLogin, "txtLIPass", strPassword);
            Type(frmLogin, "txtLIFirmName", "Harbor Street Tax");
            // On success the login disposes itself and opens the parent window; on failure it
            // stays open with an error on the password box.
            Press(frmLogin, "cmdLogIn");
            return frmLogin;
        }

        [Fact]
        public void SignsInAUserOfTheServiceAndOpensTheCheckPrintWindow()
        {
            OLTChkLogin frmWrong = LogIn("NotHarbor1");
            // The wrong password leaves its message on the form's private ErrorProvider, set
            // against the password box.
            Assert.Equal("Invalid Password.", Field<ErrorProvider>(frmWrong, "errProChkPrint").GetError(frmWrong.Controls.Find("txtLIPass", true)[0]));
            // No parent window may open after a refused login.
            Assert.Empty(Application.OpenForms.OfType<JALVOTIXChkParent>());

            OLTChkLogin frmLogin = LogIn("Harbor2016");
            Assert.True(frmLogin.IsDisposed);
            JALVOTIXChkParent frmParent = Application.OpenForms.OfType<JALVOTIXChkParent>().Single();
            // The logged-in user's id and both bank registration flags come back from the server
            // and land in shared static fields.
            Assert.Equal("2001", OLTChkFunctions.strOLTPROuserID);
            Assert.True(OLTChkFunctions.gblnVELDADORRegInd && OLTChkFunctions.gblnGARMERELRegInd);
            frmParent.Dispose();
        }

        [Fact]
        public void WithoutTheServiceTheLoginSaysItIsNotConnected()
        {
            // Nothing listens on port 1, so the login's call to the service fails.
            OLTChkFunctions.gstrWebServiceLocation = "localhost:1";
            OLTChkLogin frmLogin = LogIn("Harbor2016");
            // Pumping messages, waiting, then pumping again gives the timer time to catch the
            // message that the failed call brings up.
            Application.DoEvents();
            System.Threading.Thread.Sleep(300);
            Application.DoEvents();
            Assert.Contains("Your system is currently not connected with internet.", mstrMessages);
            // The login stays open, so the user can try again.
            Assert.False(frmLogin.IsDisposed);
        }

        [Fact]
        public void EachBankListsItsQueuedChecks()
        {
            LogIn("Harbor2016");
            // Column 1 of each bank's queued list holds the payee names; this bank's names are
            // compared in their shown order.
            Assert.Equal(new[] { "MARIA L OKAFOR", "JAMES T REYES" }, Column(Host(new JALVOTIXChkVELDADORQueuedPrintList()).Controls.Find("dgvRetPrintSummary", true).OfType<DataGridView>().Single(), 1));
            Assert.Equal(new[] { "ANNA K BERG", "DAVID P CHO" }, Column(Host(new JALVOTIXChkMIMEMEXQueuedPrintList()).Controls.Find("dgvRetPrintSummary", true).OfType<DataGridView>().Single(), 1));
            // These two banks' names are sorted before the comparison, so only which names appear
            // is checked.
            Assert.Equal(new[] { "HELEN R WARD", "LUIS M GARZA" }, Column(Host(new JALVOTIXChkZALVATIAQueuedPrintList()).Controls.Find("dgvRetPrintSummary", true).OfType<DataGridView>().Single(), 1).OrderBy(s => s));
            Assert.Equal(new[] { "GRACE E LIN", "OMAR S HADDAD" }, Column(Host(new JALVOTIXChkGARMERELQueuedPrintList()).Controls.Find("dgvRetPrintSummary", true).OfType<DataGridView>().Single(), 1).OrderBy(s => s));
        }

        [Fact]
        public void PrintsAQueuedCheckToItsPdfAndMovesItToPrinted()
        {
            LogIn("Harbor2016");
            // The id collection is static and shared, so it is cleared before this check's single
            // entry is added.
            OLTChkFunctions.strclnUniqueIDs.Clear();
            // Each entry joins four '#'-separated parts, the check id and payee name first; the
            // confirm screen builds its grid from these entries.
            OLTChkFunctions.strclnUniqueIDs.Add("V1001#MARIA L OKAFOR#DB1#D7001");
            var frmConfirm = new jalriFenChkPrintConfirm();
            // The confirm grid gives the queued check the first leaf number of the bank's range.
            Assert.Equal("42001001", Convert.ToString(frmConfirm.Controls.Find("dgvQueuedCheckSummary", true).OfType<DataGridView>().Single().Rows[0].Cells["checkNo"].Value));
            string strTemp = Path.Combine(Application.StartupPath, "Resources", "temp");
            Directory.CreateDirectory(strTemp);
            // Removes PDFs left by earlier runs, so the Single lookup below finds only the file
            // this print writes.
            foreach (string strOld in Directory.GetFiles(strTemp, "SBBTRTCheck-V1001-*"))
            {
                File.Delete(strOld);
            }
            // Wraps one value in a StringCollection, because the print call takes one collection
            // per field.
            Func<string, StringCollection> fnOne = strValue => new StringCollection { strValue };
            frmConfirm.StartPrintCheckDetails(fnOne("V1001"), fnOne("MARIA L OKAFOR"), fnOne("DB1"), fnOne("42001001"), fnOne("D7001"));

            using (PdfDocument objPdf = PdfDocument.Open(Directory.GetFiles(strTemp, "SBBTRTCheck-V1001-*.pdf").Single()))
            {
                // Joins the page's words with spaces, so phrases can be found across word
                // boundaries.
                string strText = string.Join(" ", objPdf.GetPages().Single().GetWords().Select(w => w.Text));
                Assert.Contains("MARIA L OKAFOR", strText);
                // The figure is filled from the left with asterisks, as 1845.25 shows here.
                Assert.Contains("**1,845.25", strText);
                Assert.Contains("ONE THOUSAND EIGHT HUNDRED FORTY FIVE DOLLARS AND 25/100", strText);
                Assert.Contains("42001001", strText);
            }
            // Printing marks the check printed on the server and records its leaf as checkNbr.
            Assert.Equal("printed", Check("V1001")["status"].InnerText);
            Assert.Equal("42001001", Check("V1001")["checkNbr"].InnerText);
            // The printed check leaves the queue, so only the other queued check remains.
            Assert.Equal(new[] { "JAMES T REYES" }, Column(Host(new JALVOTIXChkVELDADORQueuedPrintList()).Controls.Find("dgvRetPrintSummary", true).OfType<DataGridView>().Single(), 1));
            // The printed list shows the payee in column 0, not column 1 as in the queued list.
            Assert.Contains("MARIA L OKAFOR", Column(Host(new JALVOTIXChkVELDADORPrintedCheckList()).Controls.Find("dgvRetPrintSummary", true).OfType<DataGridView>().Single(), 0));
        }

        [Fact]
        public void CancelsAPrintedCheckWithItsReasonAndListsItAsVoided()
        {
            LogIn("Harbor2016");
            // The first argument joins leaf number, payee, check id and database with '#'.
            var ctlReason = Host(new JALVOTIXChkVELDADORCancelReason("42001010#ROSA D NAVARRO#V1003#DB1", "0"));
            // Saving with an empty reason leaves the check printed, as the next line checks.
            Press(ctlReason, "cmdSaveClose");
            Assert.Equal("printed", Check("V1003")["status"].InnerText);

            ctlReason = Host(new JALVOTIXChkVELDADORCancelReason("42001010#ROSA D NAVARRO#V1003#DB1", "0"));
            ctlReason.Controls.Find("txtCancelReason", true)[0].Text = "Payee name misspelled";
            Press(ctlReason, "cmdSaveClose");
            // With a reason typed in, the check is canceled and the reason is stored as typed.
            Assert.Equal("canceled", Check("V1003")["status"].InnerText);
            Assert.Equal("Payee name misspelled", Check("V1003")["chk_cancel_reason"].InnerText);
            Assert.Equal(new[] { "ROSA D NAVARRO" }, Column(Host(new JALVOTIXChkVELDADORVoidOrReIssuedCheckList()).Controls.Find("dgvRetPrintSummary", true).OfType<DataGridView>().Single(), 0));
        }

        [Fact]
        public void AddsACheckLeafRangeWithinTheBanksNumbersAndCountsIt()
        {
            LogIn("Harbor2016");
            // The leaf screen lists the bank's existing ranges by their first number in column 1.
            var ctlLeaves = Host(new OLTChkVELDADORManageCheckLeafs());
            DataGridView dgvRanges = ctlLeaves.Controls.Find("dgvCheckLeafSummary", true).OfType<DataGridView>().Single();
            Assert.Equal(new[] { "42001001" }, Column(dgvRanges, 1));

            Type(ctlLeaves, "txtMinCheckNo", "41000001");
            Type(ctlLeaves, "txtMaxCheckNo", "41000020");
            // The next three attempts are a range outside the bank's numbers, a range whose
            // minimum exceeds its maximum, and a range of 200 numbers; all three must leave the
            // grid at one row.
            Press(ctlLeaves, "cmdCheckNoAdd");
            Type(ctlLeaves, "txtMinCheckNo", "42002050");
            Type(ctlLeaves, "txtMaxCheckNo", "42002001");
            Press(ctlLeaves, "cmdCheckNoAdd");
            Type(ctlLeaves, "txtMinCheckNo", "42002001");
            Type(ctlLeaves, "txtMaxCheckNo", "42002200");
            Press(ctlLeaves, "cmdCheckNoAdd");
            Assert.Single(Column(dgvRanges, 1));

            Type(ctlLeaves, "txtMinCheckNo", "42002001");
            Type(ctlLeaves, "txtMaxCheckNo", "42002020");
            // A range of 20 numbers, 42002001 to 42002020 inclusive, is accepted and shows as a
            // second row.
            Press(ctlLeaves, "cmdCheckNoAdd");
            Assert.Equal(new[] { "42001001", "42002001" }, Column(dgvRanges, 1));
            // The count covers every VELDADOR leaf the server holds as available, the new range
            // included.
            Assert.Equal(29, mobjServer.AvailableLeaves("VELDADOR").Count);
        }

        [Fact]
        public void APrinterConfigurationKeepsEachPositionAsTheBanksDefaultMovedByItsOffset()
        {
            // ZALVATIA's and GARMEREL's Setup pages: the check number moved 10 to the right of the bank's default (500).
            string strName = "FRONTDESK" + Guid.NewGuid().ToString("N");
            // Each tuple holds the setup screen, the grid row of the check-number position and the
            // table the settings are saved to.
            foreach (var objBank in new[] { Tuple.Create((Control)new JALVOTIXChkZALVATIAChkPrinterConfigSummary("EPSPRINTSET"), 2, "ZALVATIAPrinterSettings"),
                Tuple.Create((Control)new OLTChkGARMERELChkPrinterConfigSummary("GARMERELPRINTSET"), 6, "GARMERELPrinterSettings") })
            {
                Control ctlSetup = Host(objBank.Item1);
                Type(ctlSetup, "txtConfigurationName", strName);
                // The value 10 goes into the ChkRightPos column, the right-hand offset of that
                // position.
                ctlSetup.Controls.Find("dgvCheckSetup", true).OfType<DataGridView>().Single()["ChkRightPos", objBank.Item2].Value = 10;
                ((Infragistics.Win.Misc.UltraButton)ctlSetup.Controls.Find("cmdAddOrUpdate", true)[0]).PerformClick();
                // Selects which settings file XMLQuery reads before the query runs.
                OLTChkFunctions.gstrXmlFileName = "OLTPROPS6002";
                // The stored X position is checked as text, exactly as the query returns it.
                Assert.Equal("510", OLTChkFunctions.XMLQuery("select CheckNumberlocX from " + objBank.Item3 + " where ConfigurationName='" + strName + "'").Rows[0][0].ToString());
            }
        }

        [Theory]
        [InlineData(1845.25, "ONE THOUSAND EIGHT HUNDRED FORTY FIVE DOLLARS AND 25/100")]
        [InlineData(1.00, "ONE DOLLAR AND ZERO/100*******")]
        [InlineData(100000, "ONE HUNDRED THOUSAND DOLLARS AND ZERO/100*******")]
        [InlineData(0.99, "99/100")]
        public void WritesTheCheckAmountInWordsAsTheCheckPrintsThem(double dblAmount, string strWords)
        {
            // The converter may pad between words, so runs of spaces are folded to single spaces
            // before comparing.
            string strText = new jalriFenChkPrintConfirm().ConvertMoneyToText(dblAmount);
            // The expected texts show the cases: 1.00 uses the singular DOLLAR, and an amount
            // under a dollar gives only its cents as "99/100".
            Assert.Equal(strWords, string.Join(" ", strText.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)));
        }

        [Fact]
        public void AVoidedChecksDetailsShowItsReasonAsItWasTyped()
        {
            LogIn("Harbor2016");
            var ctlReason = Host(new JALVOTIXChkVELDADORCancelReason("42001010#ROSA D NAVARRO#V1003#DB1", "0"));
            // The reason holds a hyphen and an ampersand, so the test shows they come back
            // unchanged.
            ctlReason.Controls.Find("txtCancelReason", true)[0].Text = "Damaged - torn & stained";
            Press(ctlReason, "cmdSaveClose");

            // The voided list opens a check's details by its row, as its double-click does.
            DataGridViewRow dgrVoided = Host(new JALVOTIXChkVELDADORVoidOrReIssuedCheckList()).Controls.Find("dgvRetPrintSummary", true).OfType<DataGridView>().Single().Rows[0];
            // Joins the row's check number, print date, id and database server with '#' and opens
            // the details in CANCEL mode.
            var frmDetails = new jalriFenChkBlankForm(string.Join("#", new[] { "checkNbr", "printdate", "unqid", "dbserver" }.Select(strCell => Convert.ToString(dgrVoided.Cells[strCell].Value))), "CANCEL");
            Assert.Equal("Damaged - torn & stained", frmDetails.Controls.Find("lblCancelReasonText0", true)[0].Text);
            frmDetails.Dispose();
        }

        [Fact]
        public void ShowsACanceledChecksReasonAsItWasEntered()
        {
            // MIMEMEX's first queued check is printed, then canceled with a reason holding a hyphen and an ampersand.
            LogIn("Harbor2016");
            OLTChkFunctions.strclnUniqueIDs.Clear();
            // This bank's entries end in "1" rather than a D or B code, as in the other banks'
            // tests.
            OLTChkFunctions.strclnUniqueIDs.Add("M2001#ANNA K BERG#DB1#1");
            var frmConfirm = new frmOLTRCBChkPrintConfirm();
            // The leaf is read from the confirm grid rather than fixed, and is then used to build
            // the cancel and details keys.
            string strLeaf = Convert.ToString(frmConfirm.Controls.Find("dgvQueuedCheckSummary", true).OfType<DataGridView>().Single().Rows[0].Cells["checkNo"].Value);
            Func<string, StringCollection> fnOne = strValue => new StringCollection { strValue };
            frmConfirm.StartPrintCheckDetails(fnOne("M2001"), fnOne("ANNA K BERG"), fnOne("DB1"), fnOne(strLeaf), fnOne("1"));
            Assert.Equal("printed", Check("M2001")["status"].InnerText);

            // This bank's cancel screen is given an empty string as its second argument.
            var ctlReason = Host(new JALVOTIXChkMIMEMEXCancelReason(strLeaf + "#ANNA K BERG#M2001#DB1", ""));
            ctlReason.Controls.Find("txtCancelReason", true)[0].Text = "Payee name mis-spelled & address changed";
            ((Infragistics.Win.Misc.UltraButton)ctlReason.Controls.Find("cmdSaveClose", true)[0]).PerformClick();
            Assert.Equal("canceled", Check("M2001")["status"].InnerText);

            // The details key joins the leaf, the cancel date the server stored, the id and the
            // database.
            var ctlDetails = Host(new JALVOTIXChkMIMEMEXCanceledReturnDetails(strLeaf + "#" + Check("M2001")["cancel_date"].InnerText + "#M2001#DB1"));
            Assert.Equal("Payee name mis-spelled & address changed", ctlDetails.Controls.Find("lblCancelReasonText0", true)[0].Text);
        }

        [Fact]
        public void AQueuedCheckThatCouldNotBePrintedStaysInTheConfirmList()
        {
            LogIn("Harbor2016");
            OLTChkFunctions.strclnUniqueIDs.Clear();
            OLTChkFunctions.strclnUniqueIDs.Add("G4002#GRACE E LIN#DB1#B4002");
            var frmConfirm = new frmOLTGARMERELChkPrintConfirm();
            frmConfirm.Show();
            DataGridView dgvQueue = frmConfirm.Controls.Find("dgvQueuedCheckSummary", true).OfType<DataGridView>().Single();
            // Selecting the cell first makes column 4 of row 0 the current cell before the click
            // is raised.
            dgvQueue.CurrentCell = dgvQueue[4, 0];
            // The service goes away before the Print link is clicked.
            OLTChkFunctions.gstrWebServiceLocation = "localhost:1";
            // OnCellContentClick is protected, so it is invoked by reflection to raise the grid's
            // CellContentClick event for column 4 of row 0.
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dgvQueue, new object[] { new DataGridViewCellEventArgs(4, 0) });
            Assert.Contains("Your system is currently not connected with internet.", mstrMessages);
            // The failed check stays in the confirm grid with its payee in column 0.
            Assert.Equal(new[] { "GRACE E LIN" }, Column(dgvQueue, 0));
            // The server still holds the check as queued, so no leaf was used.
            Assert.Equal("queued", Check("G4002")["status"].InnerText);
        }
    }
}
