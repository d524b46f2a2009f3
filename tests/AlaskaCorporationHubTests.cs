/*
 * Drives the forms-mode hub from xUnit tests as a user would. Each test sets up a return, either
 * by inserting rows after Program.SetGlobals (NewReturn) or by copying a sample XML under Returns
 * to a fresh UiTest name. It then opens the hub through Program.CreateWindow, reaches the page
 * placed in Panel2 of SplitNaviInput, calls private handlers by reflection, and reads stored
 * values back with XMLFormConnect.XMLQuery. A handler that opens a modal dialog returns only once
 * that dialog closes, so such tests start a 200 ms WinForms timer beforehand; its ticks run inside
 * the dialog's message loop and fill in or close it. Settle pumps messages between steps.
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
using NorsaVo.ZentaNex.LordaRen;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The Alaska corporation forms-mode hub of part 037 (TorveLin) over the pages of part 036 (DalteRio)
    /// and the S-corp classes of part 035, opened from the start on an S corporation return.
    /// </summary>
    public class AlaskaCorporationHubTests
    {
        /// <summary>
        /// Builds an S corporation return without a sample file: a nine-digit scorp_EIN, a
        /// schd_taxable_income of 50000, and two ak_6385_nol rows whose ak_6385_nol_gen values are
        /// 12000 and 8000. XMLQuery takes no return name, so SetGlobals has to come before the
        /// inserts. It runs a second time once the rows are written. The name it returns is what
        /// CreateWindow is given.
        /// </summary>
        private static string NewReturn()
        {
            // The "N" format gives the Guid as 32 hex digits with no dashes, so each call gets a
            // name that no earlier call used.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            foreach (string strInsert in new[] {
                "insert into scorp_label where scorp_EIN='921234568' & scorp_name='DENALI OUTFITTERS INC' & scorp_state='AK'",
                "insert into ind_label_state where state='AK'",
                "insert into scorp_scheduleD where schd_taxable_income='50000'",
                "insert into ak_corp_general where ak_corp_form_type_ind='0'",
                "insert into ak_corp_6385 where ak_6385_name='DENALI OUTFITTERS INC'",
                "insert into ak_6385_nol where ak_6385_taxperi_enddate='12312021' & ak_6385_nol_gen='12000'",
                "insert into ak_6385_nol where ak_6385_taxperi_enddate='12312022' & ak_6385_nol_gen='8000'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        /// <summary>
        /// Pumps the message queue every 20 ms until the main window is the only open form or ten
        /// seconds have passed. The do-while always pumps at least once: with one form open, it
        /// returns after a single DoEvents and a 20 ms sleep. A window still open after ten seconds
        /// does not fail anything here; the wait just ends.
        /// </summary>
        private static void Settle()
        {
            DateTime dtmStart = DateTime.Now;
            do
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            while (Application.OpenForms.Count > 1 && (DateTime.Now - dtmStart).TotalSeconds < 10);
        }

        /// <summary>
        /// Looks up the control by its Name through all nested children. First throws
        /// InvalidOperationException when nothing matches, and the cast throws InvalidCastException
        /// when the match is of another type, so a renamed control fails the test at this point.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>
        /// Runs a handler by name without any click, so it runs even where its button could not be
        /// clicked. Only non-public instance methods are searched: a public or misspelt name gives
        /// null from GetMethod and then a NullReferenceException. An exception inside the handler
        /// reaches the test wrapped in TargetInvocationException.
        /// </summary>
        private static object Call(object objOn, string strMethod, params object[] objArgs)
        {
            return objOn.GetType().GetMethod(strMethod, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(objOn, objArgs);
        }

        /// <summary>
        /// Returns the first row's value as text, or null when the query gives no row. An empty or
        /// DBNull value gives "", so tests can tell an empty field ("") from a missing row (null).
        /// strTable is pasted after "from", so it may carry a where clause, as in "ak_override
        /// where field_name='ak_6395_oth_fed_gen'".
        /// </summary>
        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        [Fact]
        public void SearchOpensForm6385WhoseSaveRefusesABadEinThenSavesAndRunsTheRefundMeter()
        {
            string strReturn = NewReturn();
            // CreateWindow takes the hub's full type name and the return name; Settle then runs
            // the new window's queued messages before its controls are searched.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorveLin.TorveLin", strReturn);
            frmMain.Show();
            Settle();
            Control ucHub = Find<Control>(frmMain, "TorveLin");
            Find<Control>(ucHub, "txtSearchFormVal").Text = "form 6385";
            // The search handler is called directly, with the hub as sender, after the search box
            // has been filled.
            Call(ucHub, "cmdSearchForm_Click", ucHub, EventArgs.Empty);
            Settle();
            // The page the hub opened is the first control in the right panel of SplitNaviInput;
            // every test reads it from there.
            Control ctlPage = Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
            Assert.Equal("SYVEDEXForm6385", ctlPage.GetType().Name);
            // NewReturn wrote two ak_6385_nol rows, and the page's dgvState grid is expected to
            // hold two rows.
            Assert.Equal(2, Find<DataGridView>(ctlPage, "dgvState").Rows.Count);

            // A short EIN is refused (its message closed), nothing saved.
            Find<Control>(ctlPage, "txtAk6385Ein").Text = "92123456";
            // Started before the save because cmdSave_Click does not return while its modal
            // message is open. The tick disposes the timer as soon as it finds a visible modal
            // form, so only that one form is handled.
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmMessage = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Modal && frmOpen.Visible);
                if (frmMessage != null)
                {
                    tmrDialog.Dispose();
                    frmMessage.Close();
                }
            };
            tmrDialog.Start();
            Call(ctlPage, "cmdSave_Click", ctlPage, EventArgs.Empty);
            // The result is "" here, not null, because NewReturn created the ak_corp_6385 row with
            // its name only, so its EIN column is empty.
            Assert.Equal("", Stored("ak_6385_ein", "ak_corp_6385"));

            // These nine digits are the same EIN that NewReturn put on scorp_label.
            Find<Control>(ctlPage, "txtAk6385Ein").Text = "921234568";
            Call(ctlPage, "cmdSave_Click", ctlPage, EventArgs.Empty);
            // Settle waits, for up to ten seconds, for any window the save left open before the
            // stored EIN is read.
            Settle();
            Assert.Equal("921234568", Stored("ak_6385_ein", "ak_corp_6385"));
            // The save moved the hub's refund-meter label: the calculation ran and the summary shows its tax.
            Assert.Equal("$ 4,700", Find<Label>(ucHub, "lblSummary3Val").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void Form6385sOverrideButtonsAreDrawnAndOpenTheirLinesDialogs()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml");
            // The sample is copied under the fresh name, so the test works on a copy it deletes at
            // the end and AK1120SAMPLE.xml stays as it was.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "AK1120SAMPLE.xml"), strFile);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorveLin.TorveLin", strReturn);
            frmMain.Show();
            Settle();
            Control ucHub = Find<Control>(frmMain, "TorveLin");
            Find<Control>(ucHub, "txtSearchFormVal").Text = "form 6385";
            Call(ucHub, "cmdSearchForm_Click", ucHub, EventArgs.Empty);
            Settle();
            Control ctlPage = Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
            string strDialogText = "";
            // This timer is not disposed in its tick. It answers each of the three override
            // dialogs in turn and is stopped after the loop.
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Modal && frmOpen.Visible);
                if (frmDialog != null)
                {
                    // Records the dialog's title and the text of each of its direct child
                    // controls, joined by "/". For example, a title ending in "AK F6385" with
                    // controls "Income" and "Save" gives "...AK F6385/Income/Save", which meets
                    // both asserts below for the Income line.
                    strDialogText = frmDialog.Text + "/" + string.Join("/", frmDialog.Controls.Cast<Control>().Select(ctlIn => ctlIn.Text));
                    frmDialog.Close();
                }
            };
            tmrDialog.Start();
            foreach (string[] strLine in new[] { new[] { "txtAk6385Income", "Income" }, new[] { "txtAk6385NetCapGain", "Net capital gain" }, new[] { "txtAk6385NetCapCryOvr", "Net capital loss carryover" } })
            {
                // The button shows (not a blank white square) and opens its line's override dialog.
                Button btnOverride = Find<Control>(ctlPage, strLine[0]).Controls.OfType<Button>().Single();
                // DrawToBitmap renders the button alone at its own size, so the pixel at Width/2,
                // Height/2 is the middle of the button face, whatever surrounds it on the page.
                using (var bmpButton = new System.Drawing.Bitmap(btnOverride.Width, btnOverride.Height))
                {
                    btnOverride.DrawToBitmap(bmpButton, new System.Drawing.Rectangle(0, 0, bmpButton.Width, bmpButton.Height));
                    Assert.NotEqual(System.Drawing.Color.White.ToArgb(), bmpButton.GetPixel(bmpButton.Width / 2, bmpButton.Height / 2).ToArgb());
                }
                // Cleared before each click, so text left over from the previous line's dialog
                // cannot pass this line's asserts.
                strDialogText = "";
                // The click returns only after the timer has closed the modal dialog it opened, so
                // strDialogText is already set when the asserts run.
                btnOverride.PerformClick();
                Assert.Contains("AK F6385/", strDialogText);
                Assert.Contains("/" + strLine[1] + "/", strDialogText);
            }
            tmrDialog.Dispose();
            frmMain.Dispose();
            File.Delete(strFile);
        }

        [Fact]
        public void Form6395Line2bsOverrideIsStoredMovesLine2cAndIsTakenBack()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "AK1120SAMPLE.xml"), strFile);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorveLin.TorveLin", strReturn);
            frmMain.Show();
            Settle();
            Control ucHub = Find<Control>(frmMain, "TorveLin");
            Find<Control>(ucHub, "txtSearchFormVal").Text = "form 6395";
            Call(ucHub, "cmdSearchForm_Click", ucHub, EventArgs.Empty);
            Settle();
            Control ctlPage = Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
            Assert.Equal("SYVEDEXForm6395", ctlPage.GetType().Name);
            // Switches what the timer does. While false, it types 700 into txtOverride; once true,
            // it ticks the dialog's only CheckBox. In both cases the dialog's cmdSave is clicked
            // afterwards. The timer stays on, so it answers the dialog at both steps.
            bool blnTakeBack = false;
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // The dialog is matched by its type name and visibility, not by Modal, so any
                // other open form is left alone.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "frmSYVEDEXOverride" && frmOpen.Visible);
                if (frmDialog != null)
                {
                    if (blnTakeBack)
                        frmDialog.Controls.OfType<CheckBox>().Single().Checked = true;
                    else
                        Find<Control>(frmDialog, "txtOverride").Text = "700";
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmDialog, "cmdSave")).PerformClick();
                }
            };
            tmrDialog.Start();
            Button btnOverride = Find<Control>(ctlPage, "txtAk6395OthFedGen").Controls.OfType<Button>().Single();
            btnOverride.PerformClick();
            Settle();
            // The 700 the timer typed is stored as override_elrevan on the ak_override row whose
            // field_name is ak_6395_oth_fed_gen.
            Assert.Equal("700", Stored("override_elrevan", "ak_override where field_name='ak_6395_oth_fed_gen'"));
            // Line 2c adds line 2b to the investment credit: the override is what it takes.
            Assert.Equal(700, BraneNo.FormatAmount(Stored("ak_6395_totamtln2c", "ak_corp_6395")));
            blnTakeBack = true;
            // Taken back through the same handler: under the test's timing the calculation's busy window may leave the page disabled.
            Call(ctlPage, "OverrideButtonClickTypeOne", Find<Control>(ctlPage, "txtAk6395OthFedGen"), null);
            Settle();
            tmrDialog.Dispose();
            Assert.Null(Stored("override_elrevan", "ak_override where field_name='ak_6395_oth_fed_gen'"));
            Assert.Equal(0, BraneNo.FormatAmount(Stored("ak_6395_totamtln2c", "ak_corp_6395")));
            frmMain.Dispose();
            File.Delete(strFile);
        }

        [Fact]
        public void TreeOpensEachAlaskaPage()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorveLin.TorveLin", NewReturn());
            frmMain.Show();
            Settle();
            Control ucHub = Find<Control>(frmMain, "TorveLin");
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            // Skip(1) leaves out the first root node. Every other root node gets a left click
            // through the tree's mouse-click handler, and each must put a page whose full type
            // name begins with the DalteRio SYVEDEX prefix into the right panel. Only root nodes
            // are visited, not their children.
            foreach (TreeNode tnForm in tvwForms.Nodes.Cast<TreeNode>().Skip(1))
            {
                Call(ucHub, "tvwAllForms_NodeMouseClick", tvwForms, new TreeNodeMouseClickEventArgs(tnForm, MouseButtons.Left, 1, 0, 0));
                Settle();
                Assert.StartsWith("NorsaVo.ZentaNex.DalteRio.SYVEDEX", Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0].GetType().FullName);
            }
            frmMain.Dispose();
        }

        [Fact]
        public void Form6000Page3sScheduleJLinkOpensPage6()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "AK1120SFORMS.xml"), strFile);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorveLin.TorveLin", strReturn);
            frmMain.Show();
            Settle();
            Control ucHub = Find<Control>(frmMain, "TorveLin");
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            // The node is found by its Tag, cast to string; First throws when no root node carries
            // "AKF611PG3".
            Call(ucHub, "tvwAllForms_NodeMouseClick", tvwForms, new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(n => (string)n.Tag == "AKF611PG3"), MouseButtons.Left, 1, 0, 0));
            Settle();
            // OnLinkClicked is LinkLabel's protected method that raises LinkClicked, so invoking
            // it runs the page's link handler with no Link in its event arguments. The label is
            // searched from the hub, which reaches it on the open page through all nested
            // children.
            Call(Find<LinkLabel>(ucHub, "llblF611SCHJ"), "OnLinkClicked", new LinkLabelLinkClickedEventArgs(null));
            Settle();
            Assert.Equal("SYVEDEXForm611PG6", Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0].GetType().Name);
            // The link moves the tree's selection as well as the page: the selected node's Tag
            // must be the page 6 tag.
            Assert.Equal("AKF611PG6", tvwForms.SelectedNode.Tag);
            frmMain.Dispose();
            File.Delete(strFile);
        }

        [Fact]
        public void FormsListNamesForm6000WrittenWithTheSCorporationsTax()
        {
            // The name NewReturn gives is not kept; the calculation, list and PDF classes below
            // take no return name and work on the return that SetGlobals made current.
            NewReturn();
            new TorveLinCalculation().CalculateSTAKSCorpReturn();
            DataTable dtForms = new TorveLinFiledFormsList().StateFiledFormsList();
            Assert.Equal("AK 6000", dtForms.Rows[0]["DisplayText"].ToString());
            // Each entry of getStateFormNames is split on '#', and its second field is taken as
            // the PDF's path; only the first entry is opened.
            string strFile = new TorveLinPDFReturnSummary(dtForms.Rows[0]["PdfKey"].ToString(), "").getStateFormNames()[0].Split('#')[1];
            // Backslashes in the path are turned into the platform's separator before PdfPig opens
            // the file.
            using (PdfDocument objPdf = PdfDocument.Open(strFile.Replace('\\', Path.DirectorySeparatorChar)))
            {
                string strText = string.Join(" ", objPdf.GetPages().Select(objPage => objPage.Text));
                Assert.Contains("DENALI", strText);
                // Commas are dropped from the joined text of all pages, so "4,700" and "4700" both
                // match; the first test expects "$ 4,700" on the hub's summary label for the same
                // return data.
                Assert.Contains("4700", strText.Replace(",", ""));
            }
        }

        [Fact]
        public void Form6100PagesOnAForm6000ReturnShowTheirWarning()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "AK1120SFORMS.xml"), strFile);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorveLin.TorveLin", strReturn);
            frmMain.Show();
            Settle();
            Control ucHub = Find<Control>(frmMain, "TorveLin");
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            Call(ucHub, "tvwAllForms_NodeMouseClick", tvwForms, new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(n => (string)n.Tag == "AKF650PG3"), MouseButtons.Left, 1, 0, 0));
            Settle();
            Label lblWarning = Find<Label>(Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0], "lblWarning");
            // Visible is true only while the label and all its parents are shown, which
            // frmMain.Show and the opened page make so; the text must mention 6100.
            Assert.True(lblWarning.Visible);
            Assert.Contains("6100", lblWarning.Text);
            frmMain.Dispose();
            File.Delete(strFile);
        }

        [Fact]
        public void Form6000Page3sScratchPadRefusesALetterAndStoresItsLinesWithTheirTotal()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "AK1120SFORMS.xml"), strFile);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorveLin.TorveLin", strReturn);
            frmMain.Show();
            Settle();
            Control ucHub = Find<Control>(frmMain, "TorveLin");
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            Call(ucHub, "tvwAllForms_NodeMouseClick", tvwForms, new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(n => (string)n.Tag == "AKF611PG3"), MouseButtons.Left, 1, 0, 0));
            Settle();
            Control ctlPage = Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
            Control txtQuickRefund = Find<Control>(ctlPage, "txtAk611SchcQkRefund");
            txtQuickRefund.Focus();

            // Row 2's amount "SECOND" is refused before anything is stored; as 300 both rows are stored with their total.
            int intLinesAtRefusal = -1;
            // Two timers: while one waits in the pad's Save, the other closes its message.
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 };
            var tmrMessage = new System.Windows.Forms.Timer { Interval = 200 };
            // One handler serves both timers and looks at the last visible modal form, the one
            // opened most recently. A talsaNorNew message makes it record the count of stored
            // scratch pad lines (-1 until then) and close that message. A pad whose grid holds one
            // row gets two lines, the second with the amount "SECOND", and then Save. A pad seen
            // after the count was recorded gets row 2's amount set to 300 and Save again. In any
            // other state, nothing is done until a later tick.
            EventHandler evtAnswer = (sender, e) =>
            {
                Form frmTop = Application.OpenForms.Cast<Form>().LastOrDefault(frmOpen => frmOpen.Modal && frmOpen.Visible);
                DataGridView dgvLines = frmTop is frmZentaNexScratchPad ? frmTop.Controls.OfType<DataGridView>().Single() : null;
                if (frmTop is talsaNorNew)
                {
                    intLinesAtRefusal = XMLFormConnect.XMLQuery("select line_desc from ak_scratchpad_info").Rows.Count;
                    frmTop.Close();
                }
                else if (dgvLines != null && dgvLines.Rows.Count == 1)
                {
                    dgvLines.Rows.Add("Q REFUND", "700");
                    dgvLines.Rows.Add("", "SECOND");
                    Find<Button>(frmTop, "cmdSave").PerformClick();
                }
                else if (dgvLines != null && intLinesAtRefusal >= 0)
                {
                    // Both timers are disposed before the second Save, so no tick acts on anything
                    // that Save opens or on the hub afterwards.
                    tmrDialog.Dispose();
                    tmrMessage.Dispose();
                    dgvLines.Rows[1].Cells[1].Value = "300";
                    Find<Button>(frmTop, "cmdSave").PerformClick();
                }
            };
            tmrDialog.Tick += evtAnswer;
            tmrMessage.Tick += evtAnswer;
            tmrDialog.Start();
            tmrMessage.Start();
            // Called with the quick refund box as sender; the call returns only after the pad the
            // timers answered has closed.
            Call(ctlPage, "fnScratchPadValue", txtQuickRefund, EventArgs.Empty);
            Assert.Equal(0, intLinesAtRefusal);
            Assert.Equal(2, XMLFormConnect.XMLQuery("select line_desc from ak_scratchpad_info").Rows.Count);
            // 700 from the first line plus 300 from the second give the 1000 stored in
            // ak_611_schC_qk_refund, and the two lines are two ak_scratchpad_info rows.
            Assert.Equal("1000", Stored("ak_611_schC_qk_refund", "ak_corp_611_schC"));
            frmMain.Dispose();
            File.Delete(strFile);
        }

        [Fact]
        public void Form6310sCreditDialogMarksAnEmptyRecipientNameWhenItIsLeft()
        {
            Form frmMain;
            string strFile;
            // The helper returns the page and hands back the window and the copied file through
            // out parameters; the test disposes and deletes them at its end.
            Control ctlPage = OpenFormsSamplePage("AKF6310", out frmMain, out strFile);
            string strMarked = null;
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Modal && frmOpen.Visible);
                if (frmDialog != null)
                {
                    // Disposed on the first modal form seen, so only this dialog is handled.
                    tmrDialog.Dispose();
                    // Tab past the recipient's name, left empty: the box is marked as it is left.
                    Control txtRecipient = Find<Control>(frmDialog, "txtAk6310EduInst");
                    txtRecipient.Focus();
                    Find<Control>(frmDialog, "cboAK6310CdtCode").Focus();
                    // DoEvents runs whatever the two focus changes queued before the mark is read.
                    Application.DoEvents();
                    // The dialog's ErrorProvider is a private field read by reflection. GetError
                    // gives "" for a control it has not marked, so the assert needs the exact
                    // message on the recipient box.
                    strMarked = ((ErrorProvider)frmDialog.GetType().GetField("errproAKCorp", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frmDialog)).GetError(txtRecipient);
                    frmDialog.Close();
                }
            };
            tmrDialog.Start();
            Call(ctlPage, "cmdAdd_Click", ctlPage, EventArgs.Empty);
            Assert.Equal("Please Enter the Institution name", strMarked);
            frmMain.Dispose();
            File.Delete(strFile);
        }

        /// <summary>Saves a Form 6325 veteran through the entry dialog of Section A (or B) and its own save.</summary>
        private static void SaveForm6325VeteranThroughItsDialog(bool blnSectionB, string strSsn, string strName = "KODIAK VETERAN")
        {
            // The entry dialog is created here but never shown: its boxes and combos are filled in
            // code, and its private VerifyAndSaveCustomerInfo saves the entry. Section B uses
            // frmSYVEDEX6325EmployeeInfo1, whose control names end in "a", as in
            // txtAk6325NamQuaVeta.
            Form frmEntry = blnSectionB ? (Form)new NorsaVo.ZentaNex.DalteRio.frmSYVEDEX6325EmployeeInfo1("Add", "0") : new NorsaVo.ZentaNex.DalteRio.frmSYVEDEX6325EmployeeInfo("Add", "0");
            string strSuffix = blnSectionB ? "a" : "";
            Find<Control>(frmEntry, "txtAk6325NamQuaVet" + strSuffix).Text = strName;
            Find<Control>(frmEntry, "txtAk6325SocSecNum" + strSuffix).Text = strSsn;
            Find<Control>(frmEntry, "txtAk6325hours" + strSuffix).Text = "400";
            // Each of the six date combos gets SelectedIndex 4, its fifth item, in both sections'
            // dialogs.
            foreach (string strCombo in new[] { "cboAk6325BeginMonth", "cboAk6235BeginDay", "cboAk6325BeginYear", "cboAk6325EndMonth", "cboAk6325EndDay", "cboAk6325EndYear" })
            {
                ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(frmEntry, strCombo + strSuffix)).SelectedIndex = 4;
            }
            Call(frmEntry, "VerifyAndSaveCustomerInfo");
            // Never shown, so it has no window to close; Dispose releases it.
            frmEntry.Dispose();
        }

        [Fact]
        public void Form6325sDeleteScreenDeletesThePickedVeteranAloneAndASingleOneWhenConfirmed()
        {
            Form frmMain;
            string strFile;
            Control ctlPage = OpenFormsSamplePage("AKF6325", out frmMain, out strFile);
            // This timer runs for the whole test. In the multi-entry delete list, it checks only
            // the record whose text is 111111111 and clicks cmdDelete. In a talsaNorNew warning,
            // it clicks cmdWarningYes. Any other modal form is left open.
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Modal && frmOpen.Visible);
                if (frmDialog is frmMultiEntryDelete)
                {
                    foreach (ListViewItem lviRecord in frmDialog.Controls.OfType<ListView>().Single().Items)
                    {
                        // Checked is set on every item, true only for 111111111, so no other
                        // record stays ticked.
                        lviRecord.Checked = lviRecord.Text == "111111111";
                    }
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmDialog, "cmdDelete")).PerformClick();
                }
                else if (frmDialog is talsaNorNew)
                {
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmDialog, "cmdWarningYes")).PerformClick();
                }
            };
            tmrDialog.Start();
            // Two veterans in each section: each section's rows are numbered from 1001.
            SaveForm6325VeteranThroughItsDialog(false, "111111111");
            SaveForm6325VeteranThroughItsDialog(false, "222222222");
            SaveForm6325VeteranThroughItsDialog(true, "333333333");
            SaveForm6325VeteranThroughItsDialog(true, "444444444");
            // Reloaded by hand, because the veterans were saved through dialogs created by the
            // test, not by the page.
            Call(ctlPage, "ReloadSecASummary");
            Call(ctlPage, "ReloadSecBSummary");
            // The first veteran of Section A, picked from the list, goes alone: Section B's row of the same number stays.
            Call(ctlPage, "JALVOTIXDeleteScreen_ContextMenu", ctlPage, EventArgs.Empty);
            // Section A keeps only 222222222, the second veteran saved there.
            Assert.Equal(new[] { "222222222" }, XMLFormConnect.XMLQuery("select ak_6325_soc_sec_num from ak_corp_6325_seca").Rows.Cast<DataRow>().Select(drRow => drRow[0].ToString()));
            Assert.Equal(2, XMLFormConnect.XMLQuery("select ak_6325_soc_sec_numa from ak_corp_6325_secb").Rows.Count);
            // Section A's one veteran left is deleted once the delete is confirmed.
            Call(ctlPage, "JALVOTIXDeleteScreen_ContextMenu", ctlPage, EventArgs.Empty);
            // Disposed only after the second delete, which is answered through the confirm
            // warning.
            tmrDialog.Dispose();
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ak_6325_soc_sec_num from ak_corp_6325_seca").Rows.Count);
            Assert.Equal(2, XMLFormConnect.XMLQuery("select ak_6325_soc_sec_numa from ak_corp_6325_secb").Rows.Count);
            frmMain.Dispose();
            File.Delete(strFile);
        }
    

        /// <summary>A seasonal veteran's name (Part II) typed with an apostrophe is kept as typed.</summary>
        [Fact]
        public void Form6325KeepsASeasonalVeteransNameWithAnApostrophe()
        {
            Form frmMain;
            string strFile;
            // The returned page is not used; what matters is that the hub is open on the copied
            // return, which the save below writes into.
            OpenFormsSamplePage("AKF6325", out frmMain, out strFile);
            // An error report a broken save opens is closed, so the test ends.
            var tmrError = new System.Windows.Forms.Timer { Interval = 200 };
            // Each tick closes the first visible modal form, if there is one; the timer keeps
            // running until the save returns.
            tmrError.Tick += (sender, e) => Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Modal && frmOpen.Visible)?.Close();
            tmrError.Start();
            SaveForm6325VeteranThroughItsDialog(true, "333333333", "O'BRIEN");
            tmrError.Dispose();
            // The row's three values are joined with "|": the name with its apostrophe, the SSN
            // and the 400 hours the helper types. Single fails unless exactly one Section B row
            // exists after the save.
            Assert.Equal("O'BRIEN|333333333|400", string.Join("|", XMLFormConnect.XMLQuery("select ak_6325_nam_qua_veta,ak_6325_soc_sec_numa,ak_6325_nam_hoursa from ak_corp_6325_secb").Rows.Cast<DataRow>().Single().ItemArray));
            frmMain.Dispose();
            File.Delete(strFile);
        }

        /// <summary>Opens the hub on a copy of AK1120SFORMS, then the page its tree holds under the tag.</summary>
        private static Control OpenFormsSamplePage(string strTag, out Form frmMain, out string strFile)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // The path is set before the window opens, so the caller holds it and can delete the
            // copy at the end.
            strFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "AK1120SFORMS.xml"), strFile);
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorveLin.TorveLin", strReturn);
            frmMain.Show();
            Settle();
            Control ucHub = Find<Control>(frmMain, "TorveLin");
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            // First throws when no root node has strTag as its Tag. The node's click handler opens
            // the page, and Settle lets it finish before Panel2's first control is returned.
            Call(ucHub, "tvwAllForms_NodeMouseClick", tvwForms, new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(n => (string)n.Tag == strTag), MouseButtons.Left, 1, 0, 0));
            Settle();
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
        }

        [Fact]
        public void Form6000ScheduleIPropertyDialogSavesAFullEinAndANameWithAnApostrophe()
        {
            Form frmMain;
            string strFile;
            Control ctlPage = OpenFormsSamplePage("AKF611PG5", out frmMain, out strFile);
            bool blnFilled = false;
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 };
            var tmrMessage = new System.Windows.Forms.Timer { Interval = 200 };
            EventHandler evtAnswer = (sender, e) =>
            {
                Form frmTop = Application.OpenForms.Cast<Form>().LastOrDefault(frmOpen => frmOpen.Modal && frmOpen.Visible);
                if (frmTop != null && frmTop.GetType().Name == "frmSYVEDEX611SchIInfo" && !blnFilled)
                {
                    blnFilled = true;
                    Find<Control>(frmTop, "txtAk611SchIPropEin").Text = "921234568";
                    Find<Control>(frmTop, "txtAk611SchIPropName").Text = "O'BRIEN TIMBER";
                    Find<Control>(frmTop, "txtAk611SchIprop").Text = "5000";
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmTop, "cmdSave")).PerformClick();
                }
                else if (frmTop != null)
                {
                    // A refusal or an error report, then the dialog left open by it.
                    frmTop.Close();
                }
            };
            tmrDialog.Tick += evtAnswer;
            tmrMessage.Tick += evtAnswer;
            tmrDialog.Start();
            tmrMessage.Start();
            Call(ctlPage, "cmdAdd_Click", ctlPage, EventArgs.Empty);
            tmrDialog.Dispose();
            tmrMessage.Dispose();
            // The EIN typed in full (its mask shows the dash) is taken, and the quote in the name is stored as typed.
            Assert.Equal("O'BRIEN TIMBER", Stored("ak_611_schI_prop_name", "ak_corp_611_schIA"));
            // The nine digits typed as 921234568 come back as 92-1234568, with the dash after the
            // second digit.
            Assert.Equal("92-1234568", Stored("ak_611_schI_prop_ein", "ak_corp_611_schIA"));
            // dgvState holds just the one property row that was saved.
            Assert.Equal(1, Find<DataGridView>(ctlPage, "dgvState").Rows.Count);
            frmMain.Dispose();
            File.Delete(strFile);
        }

        [Fact]
        public void Form6325RefusesAVeteransShortSocialSecurityNumber()
        {
            Form frmMain;
            string strFile;
            Control ctlPage = OpenFormsSamplePage("AKF6325", out frmMain, out strFile);
            bool blnFilled = false;
            // Collects the rtbErrorMsg text of each valvaNix form seen. Once the dialog has been
            // filled, every modal form a tick finds is closed, whether it is a valvaNix or not.
            string strRefusal = "";
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 };
            var tmrMessage = new System.Windows.Forms.Timer { Interval = 200 };
            EventHandler evtAnswer = (sender, e) =>
            {
                Form frmTop = Application.OpenForms.Cast<Form>().LastOrDefault(frmOpen => frmOpen.Modal && frmOpen.Visible);
                if (frmTop != null && frmTop.GetType().Name == "frmSYVEDEX6325EmployeeInfo" && !blnFilled)
                {
                    blnFilled = true;
                    Find<Control>(frmTop, "txtAk6325NamQuaVet").Text = "JOHN SMITH";
                    Find<Control>(frmTop, "txtAk6325SocSecNum").Text = "12345";
                    Find<Control>(frmTop, "txtAk6325hours").Text = "500";
                    // Discharged and employed on March 3rd, three and one years before the year after the tax year.
                    foreach (string strCombo in new[] { "cboAk6325BeginMonth", "cboAk6235BeginDay", "cboAk6325EndMonth", "cboAk6325EndDay" })
                        ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(frmTop, strCombo)).SelectedIndex = 3;
                    ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(frmTop, "cboAk6325BeginYear")).SelectedIndex = 6;
                    ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(frmTop, "cboAk6325EndYear")).SelectedIndex = 4;
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmTop, "cmdSave")).PerformClick();
                }
                else if (frmTop != null)
                {
                    // The refusal's text is read before the valvaNix form is closed; other forms
                    // are closed unread.
                    if (frmTop.GetType().Name == "valvaNix")
                        strRefusal += Find<Control>(frmTop, "rtbErrorMsg").Text;
                    frmTop.Close();
                }
            };
            tmrDialog.Tick += evtAnswer;
            tmrMessage.Tick += evtAnswer;
            tmrDialog.Start();
            tmrMessage.Start();
            Call(ctlPage, "cmdAdd_Click", ctlPage, EventArgs.Empty);
            tmrDialog.Dispose();
            tmrMessage.Dispose();
            // Five digits are no Social Security number: the save is refused and no employee is stored.
            Assert.Contains("Social Security", strRefusal);
            // Null rather than "": the copied return has no Section A row after the refused save,
            // so the save created none.
            Assert.Null(Stored("ak_6325_soc_sec_num", "ak_corp_6325_seca"));
            frmMain.Dispose();
            File.Delete(strFile);
        }
    }
}
