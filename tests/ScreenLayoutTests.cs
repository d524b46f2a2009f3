/*
 * These tests open real screens of the program against a fresh copy of a sample return and check
 * where their controls stand once layout and load code have run. They read private fields and call
 * private handlers through reflection. Open copies the sample XML under a unique name, points the
 * program's globals at it, runs any queries, then creates and shows the window and lets pending
 * messages run. OpenPage goes on from that window: it finds the navigation tree and climbs to the
 * hub, clicks a node through the hub's own handler, and returns the newest page in the hub's input
 * panel. Each test disposes the form it opened before it ends or moves to the next page.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.GalriTia;
using NorsaVo.Start;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The plainest layout of the screens whose designer code is not in the tree (ZentaNexScreenLayout), through
    /// the screens that use it: their handlers, links and list buttons.
    /// </summary>
    public class ScreenLayoutTests
    {
        /// <summary>
        /// The copy's name is the sample's name plus a GUID in "N" format (32 hex digits, no
        /// hyphens), so each call works on its own return and the shared sample XML is left as it
        /// was; File.Copy throws if the sample is absent from Returns.
        /// </summary>
        private static Form Open(string strType, string strSample, params string[] strQueries)
        {
            string strReturn = strSample + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, strSample + ".xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // SetGlobals receives the copy's name before the queries and CreateWindow run; strType
            // is a full type name handed to CreateWindow as is.
            Program.SetGlobals(strReturn);
            Array.ForEach(strQueries, strQuery => NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery));
            Form frmMain = Program.CreateWindow(strType, strReturn);
            frmMain.Show();
            Settle();
            return frmMain;
        }

        /// <summary>
        /// Pumps the message loop 25 times with a 20 ms sleep each (about half a second in all), so
        /// that posted load, layout and focus work has run before a test reads bounds, text or
        /// scroll positions.
        /// </summary>
        private static void Settle()
        {
            for (int intTurn = 0; intTurn < 25; intTurn++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Only fields declared on the runtime type are found: a private field of a base class is
        /// not returned with these flags, and an unknown name makes GetField return null, so
        /// GetValue then throws NullReferenceException.
        /// </summary>
        private static object Field(object objOn, string strName)
        {
            return objOn.GetType().GetField(strName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(objOn);
        }

        /// <summary>Opens the hub on a copy of the sample (changed by the queries) and the page of its tree's node (by name, or a top node's tag).</summary>
        private static Control OpenPage(string strHub, string strSample, string strKey, params string[] strQueries)
        {
            // The hub is opened directly as the window's type; its tree is expected to be named
            // tvwAllForms, and Find(...)[0] throws if it is not there.
            Form frmMain = Open(strHub, strSample, strQueries);
            TreeView tvwForms = (TreeView)frmMain.Controls.Find("tvwAllForms", true)[0];
            Control ucHub = tvwForms;
            // Climbs from the tree until the parent's full type name equals strHub; if no ancestor
            // matches, Parent becomes null and the loop throws rather than using the wrong
            // control.
            while (ucHub.GetType().FullName != strHub)
            {
                ucHub = ucHub.Parent;
            }
            // TreeNodeCollection.Find matches node names anywhere in the tree; only when none
            // matches does it fall back to top-level nodes whose Tag text equals the key, a null
            // Tag comparing as "". First throws if neither finds a node.
            TreeNode tvnPage = tvwForms.Nodes.Find(strKey, true).FirstOrDefault() ?? tvwForms.Nodes.Cast<TreeNode>().First(tvnNode => (tvnNode.Tag ?? "").ToString() == strKey);
            // The hub's private handler is called directly with a left single click at 0,0, so no
            // mouse input or visible tree is needed.
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tvnPage, MouseButtons.Left, 1, 0, 0) });
            Settle();
            // The page the click loaded is taken to be the last control in Panel2 of
            // SplitNaviInput.
            Control.ControlCollection ctlScreens = ((SplitContainer)ucHub.Controls.Find("SplitNaviInput", true)[0]).Panel2.Controls;
            return ctlScreens[ctlScreens.Count - 1];
        }

        /// <summary>
        /// Names come in the grid's column collection order, which is what the tests compare
        /// against their expected arrays.
        /// </summary>
        private static string[] Columns(Control ctlPage, string strGrid)
        {
            return ((DataGridView)Field(ctlPage, strGrid)).Columns.Cast<DataGridViewColumn>().Select(c => c.Name).ToArray();
        }

        [Fact]
        public void EachListHoldsTheColumnsItsPagesCodeFillsAndReads()
        {
            // SC 1040 page 3 declares its three grids, then their columns in another order; Indiana's Schedule EZ declares none.
            Control ctlPage = OpenPage("NorsaVo.ZentaNex.MeldeRa.OLTSTSC", "SCSAMPLE", "SC1040P3");
            Assert.Equal(new[] { "NameHead", "TotalWages", "I360ID" }, Columns(ctlPage, "dgvSCI360"));
            Assert.Equal(new[] { "dataGridViewTextBoxColumn1", "dataGridViewTextBoxColumn2", "sc_parent_refund_crdtID" }, Columns(ctlPage, "dgvSCI361"));
            Assert.Equal(new[] { "Type", "Elrevan", "sc_withheldID", "sc_fed_pull_ind" }, Columns(ctlPage, "dgvSCWthld"));
            ctlPage.FindForm().Dispose();
            // Schedule EZ is opened as its own window type rather than through a hub, so its
            // control is found by name inside that window.
            Form frmMain = Open("NorsaVo.ZentaNex.DaldeRix.JALROLIACorpSchEZ", "IN1120SAMPLE");
            ctlPage = frmMain.Controls.Find("JALROLIACorpSchEZ", true)[0];
            // Only the fourth column (index 3) is checked for each of the two lists.
            Assert.Equal("CarrybackId", Columns(ctlPage, "dgvINCarryback")[3]);
            Assert.Equal("CarryforwId", Columns(ctlPage, "dgvINCarryforw")[3]);
            frmMain.Dispose();
        }

        [Fact]
        public void AListWhosePagesCodeMakesItsColumnsHoldsEachOnce()
        {
            // Idaho Form 49, Kentucky Schedule DSR and New York IT-205-A page 1 add their lists' columns after the layout.
            Control ctlPage = OpenPage("NorsaVo.ZentaNex.CalnoLia.MELTEZA", "IDSAMPLE", "ID49");
            Assert.Equal(new[] { "ID49desc", "ID49amount", "contriID" }, Columns(ctlPage, "dgvIDCredLimit"));
            ctlPage.FindForm().Dispose();
            ctlPage = OpenPage("NorsaVo.ZentaNex.WeltaTo.MELRIRIO", "KYSAMPLE", "KYSCHDSR");
            Assert.Equal(new[] { "RecordID", "ProjectType", "TaxCredit", "CostCapital", "ClaimTax" }, Columns(ctlPage, "dgvKYSchDSRInfo"));
            ctlPage.FindForm().Dispose();
            ctlPage = OpenPage("NorsaVo.ZentaNex.MINOLIX.MINOLIX", "NY1041SAMPLE", "VALVIREL205APG1");
            // Only the count is checked: four columns, none doubled.
            Assert.Equal(4, Columns(ctlPage, "dgvNYSchdeule3").Length);
            ctlPage.FindForm().Dispose();
        }

        [Fact]
        public void TheBoxShownInPlaceOfTheMainBoxHoldsTheWarningAndTheLinkThatOpensGeneralInformation()
        {
            // VA 763-S on a resident return shows GrpNonErr, not the form-override box, in place of its main box.
            Control ctlPage = OpenPage("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", "VASAMPLE", "VA763S");
            GroupBox gbxShown = (GroupBox)Field(ctlPage, "GrpNonErr");
            LinkLabel llblGeneralInfo = (LinkLabel)Field(ctlPage, "llblGeneralInfo");
            Assert.True(gbxShown.Visible);
            // The warning label must sit in the shown box itself, not merely somewhere on the
            // page.
            Assert.Same(gbxShown, ((Control)Field(ctlPage, "lblWarning")).Parent);
            Assert.Contains("General Information", ((Control)Field(ctlPage, "lblWarning")).Text);
            Assert.Same(gbxShown, llblGeneralInfo.Parent);
            Assert.True(llblGeneralInfo.Visible);
            // The page was taken from Panel2, so its parent is that panel, and the newest child of
            // that panel after the click is the page the link opened.
            Control ucHub = ctlPage.Parent;
            Form frmMain = ctlPage.FindForm();
            // LinkLabel's protected OnLinkClicked raises LinkClicked as a real click would; the
            // event args carry a null link.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(llblGeneralInfo, new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Settle();
            Assert.Contains("GeneralInfo", ucHub.Controls[ucHub.Controls.Count - 1].GetType().Name);
            frmMain.Dispose();
        }

        [Fact]
        public void AnEntryWhoseChoiceEnablesItsBoxStandsOutsideItAndOpensIt()
        {
            // SC credit page 2: the TC-9 box is enabled by its own check box, which the layout would put in it.
            Control ctlPage = OpenPage("NorsaVo.ZentaNex.MeldeRa.OLTSTSC", "SCSAMPLE", "SCCRD2");
            CheckBox chkTc9Ind = (CheckBox)Field(ctlPage, "chkTc9Ind");
            GroupBox gbSCTc9 = (GroupBox)Field(ctlPage, "gbSCTc9");
            // Before the check box is ticked the box must be disabled; setting Checked runs the
            // check box's handler synchronously, which is what enables it.
            Assert.False(gbSCTc9.Enabled);
            Assert.NotSame(gbSCTc9, chkTc9Ind.Parent);
            Assert.True(chkTc9Ind.Enabled && chkTc9Ind.Visible);
            chkTc9Ind.Checked = true;
            Assert.True(gbSCTc9.Enabled);
            ctlPage.FindForm().Dispose();
        }

        [Fact]
        public void AHandlerThePagesCodeAlsoWiresRunsOncePerEvent()
        {
            Form frmMain = Open("NorsaVo.GalriTia.OLTSCorpFormHdr", "F1120SSAMPLE");
            OLTSCorpFormHdr ucHeader = frmMain.Controls.Find("OLTSCorpFormHdr", true).OfType<OLTSCorpFormHdr>().First();
            // The K3 page is loaded through the header's public selection method rather than by
            // clicking its tree.
            ucHeader.LoadUserControlOnSelection("K3");
            Settle();
            Control.ControlCollection ctlPages = ((SplitContainer)ucHeader.Controls.Find("SplitNaviInput", true)[0]).Panel2.Controls;
            Control ucK3 = ctlPages[ctlPages.Count - 1];
            // The page's Add click handler runs first, before the pick list link is clicked.
            ucK3.GetType().GetMethod("cmdF1120SSK3Add_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucK3, new object[] { ucK3, EventArgs.Empty });
            // Each pick list shown is counted and closed.
            int intShown = 0;
            // A dialog shown with ShowDialog runs its own message loop, during which this Windows
            // Forms timer still ticks every 200 ms; the tick counts and closes each visible modal
            // form, which lets the reflected click below return. If the link's handler were wired
            // twice, two dialogs would open in turn and intShown would be 2.
            var tmrPick = new System.Windows.Forms.Timer { Interval = 200 };
            tmrPick.Tick += (sender, e) =>
            {
                foreach (Form frmPick in Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal && frmOpen.Visible).ToList())
                {
                    intShown++;
                    frmPick.Close();
                }
            };
            tmrPick.Start();
            LinkLabel llblPickList = (LinkLabel)Field(ucK3, "llblPickList");
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(llblPickList, new object[] { new LinkLabelLinkClickedEventArgs(null) });
            // Timer and form are disposed before the assertion, so a failing count does not leave
            // them open.
            tmrPick.Dispose();
            frmMain.Dispose();
            Assert.Equal(1, intShown);
        }

        [Fact]
        public void ALinkNoCodeWiresIsNotPlaced()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.CalnoLia.MELTEZA43", "IDSAMPLE");
            Control ucPage = frmMain.Controls.Find("MELTEZA43", true)[0];
            // A control that was never added to any container has a null Parent; the wired lnkID44
            // must have one.
            Assert.Null(((Control)Field(ucPage, "linkLabel1")).Parent);
            Assert.NotNull(((Control)Field(ucPage, "lnkID44")).Parent);
            frmMain.Dispose();
        }

        [Fact]
        public void ListButtonsThePagesCodePlacesStandWholeInTheirBoxBesideTheirList()
        {
            // SC 1040 page 3 puts them 15 right of each grid, past the box's edge; NY IT-204 page 8 at x 515, over its grids.
            foreach (string[] strPage in new[] { new[] { "NorsaVo.ZentaNex.MeldeRa.OLTSTSC", "SCSAMPLE", "SC1040P3" }, new[] { "NorsaVo.ZentaNex.LanvoBex.LanvoBex", "NY1065SAMPLE", "SELVIRIA04P8" } })
            {
                Control ctlPage = OpenPage(strPage[0], strPage[1], strPage[2]);
                // Only grids one level deep are gathered: direct children of the page's direct
                // children.
                Control[] ctlGrids = ctlPage.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<DataGridView>()).ToArray();
                // Buttons are gathered from each grid's container and kept when their top falls
                // within some grid's vertical span; Distinct drops repeats that arise when several
                // grids share one container.
                Control[] ctlButtons = ctlGrids.SelectMany(g => g.Parent.Controls.OfType<UltraButtonBase>()).Where(b => ctlGrids.Any(g => g.Top <= b.Top && b.Top < g.Bottom)).Distinct().ToArray();
                // At least nine such buttons must be found, so a page whose buttons vanished fails
                // here instead of passing on an empty set.
                Assert.True(ctlButtons.Length >= 9, strPage[2]);
                foreach (Control ctlButton in ctlButtons)
                {
                    // The failure text carries page, button name, bounds and the container's
                    // width, e.g. a button at x 520 and 75 wide ends at 595, which fails in a box
                    // 590 wide.
                    Assert.True(ctlButton.Right <= ctlButton.Parent.Width, strPage[2] + " " + ctlButton.Name + " " + ctlButton.Bounds + " in " + ctlButton.Parent.Width);
                    // No grid in the same container may overlap the button.
                    Assert.DoesNotContain(ctlGrids, g => g.Parent == ctlButton.Parent && g.Bounds.IntersectsWith(ctlButton.Bounds));
                }
                ctlPage.FindForm().Dispose();
            }
        }

        [Fact]
        public void AnOptionSetShowsEachChoiceWholeWithinItAndAnArrowKeyChoosesTheNext()
        {
            // KY 740-ES's first due: four choices the page adds after the layout.
            Control ctlPage = OpenPage("NorsaVo.ZentaNex.WeltaTo.MELRIRIO", "KYSAMPLE", "740ES");
            Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDue = (Infragistics.Win.UltraWinEditors.UltraOptionSet)Field(ctlPage, "rdoKyEstTaxInd");
            // The choices are the option set's RadioButton children.
            RadioButton[] rdoItems = rdoDue.Controls.OfType<RadioButton>().ToArray();
            Assert.Equal(4, rdoItems.Length);
            foreach (RadioButton rdoItem in rdoItems)
            {
                // Each choice must lie inside the option set's client area and overlap no other
                // choice, and its text, wrapped to the width less 18 pixels for the round mark,
                // must measure no taller than the choice.
                Assert.True(rdoDue.ClientRectangle.Contains(rdoItem.Bounds) && !rdoItems.Any(r => r != rdoItem && r.Bounds.IntersectsWith(rdoItem.Bounds))
                    && TextRenderer.MeasureText(rdoItem.Text, rdoItem.Font, new System.Drawing.Size(rdoItem.Width - 18, 0), TextFormatFlags.WordBreak).Height <= rdoItem.Height, rdoItem.Text + " " + rdoItem.Bounds);
            }
            // The first choice is checked and focused so the arrow key starts from index 0.
            rdoDue.CheckedIndex = 0;
            rdoItems[0].Focus();
            // A key-down message for Keys.Down on the first choice's handle goes through
            // PreProcessMessage, the path a keystroke takes before dispatch; the set must then
            // move to index 1.
            Message msgDown = Message.Create(rdoItems[0].Handle, 0x100, (IntPtr)Keys.Down, IntPtr.Zero);
            rdoItems[0].PreProcessMessage(ref msgDown);
            Assert.Equal(1, rdoDue.CheckedIndex);
            ctlPage.FindForm().Dispose();
        }

        [Fact]
        public void ButtonsStandOnceWithTheirCaptionsAndApart()
        {
            // KS K-59 replaces its nine button fields, or names buttons of its own after them: nine stand, its own.
            Control ctlPage = OpenPage("NorsaVo.ZentaNex.DraneLio.OLTSTKS", "KSSAMPLE", "KSK59");
            // Builds the nine expected names, from cmdK59Add, cmdK59Edit and cmdK59Delete through
            // cmdPartEDelete.
            string[] strButtons = new[] { "K59", "PartC", "PartE" }.SelectMany(p => new[] { "Add", "Edit", "Delete" }.Select(a => "cmd" + p + a)).ToArray();
            Func<Control, Control[]> fnAll = null;
            // fnAll is declared null first so the lambda can call itself; it returns every
            // descendant, each control followed by its own descendants.
            fnAll = c => c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(fnAll(k))).ToArray();
            // Exactly nine buttons must match by name or by an Add, Edit or Delete caption, so a
            // button placed both by the layout and by the page would make the count exceed nine.
            Assert.Equal(9, fnAll(ctlPage).OfType<UltraButtonBase>().Count(b => strButtons.Contains(b.Name) || new[] { "Add", "Edit", "Delete" }.Contains(b.Text)));
            ctlPage.FindForm().Dispose();
            // VA general information's button that no code wires stands nowhere.
            ctlPage = OpenPage("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", "VASAMPLE", "GI");
            Assert.Null(((Control)Field(ctlPage, "ultraButton2")).Parent);
            ctlPage.FindForm().Dispose();
            // ID Form 49's list buttons are the layout's: they are captioned.
            ctlPage = OpenPage("NorsaVo.ZentaNex.CalnoLia.MELTEZA", "IDSAMPLE", "ID49");
            // Each of the three fields must carry its caption, joined as "Add Edit Delete".
            Assert.Equal("Add Edit Delete", string.Join(" ", new[] { "Add", "Edit", "Delete" }.Select(a => ((Control)Field(ctlPage, "cmdqualiinvest" + a)).Text)));
            ctlPage.FindForm().Dispose();
            // WI Schedule R's Save and Cancel, past the box's edge, stand inside it side by side.
            ctlPage = OpenPage("NorsaVo.ZentaNex.ZenvoTec.ZenvoTec", "WI4SAMPLE", "Schedule R");
            // Single throws when a name is found zero times or more than once, so a doubled Save
            // or Cancel fails here.
            Control[] ctlButtons = new[] { "cmdSave", "cmdCancel" }.Select(b => ctlPage.Controls.Find(b, true).Single()).ToArray();
            Assert.False(ctlButtons[0].Bounds.IntersectsWith(ctlButtons[1].Bounds), ctlButtons[0].Bounds + " " + ctlButtons[1].Bounds);
            ctlPage.FindForm().Dispose();
        }

        [Fact]
        public void ALongCaptionOrCheckBoxTextWrapsWholeAboveTheRowBelow()
        {
            // ID Form 40's estimated tax caption and DC Schedule H's first question, which the pages' code writes after the layout;
            // GA IT-553's title; KY 2210-K's check box beside its caption; RI 1040ES's question.
            foreach (string[] strPage in new[] { new[] { "NorsaVo.ZentaNex.CalnoLia.MELTEZA", "IDSAMPLE", "ID40", "lblIdEstimatedPayment" },
                new[] { "NorsaVo.ZentaNex.SoldeMex.NORRILIA", "DCSAMPLE", "SCHH", "chkDcFedAgiEligInd" }, new[] { "NorsaVo.ZentaNex.BrariRa.OBTABEX", "GASAMPLE", "GAIT553", "lblMainHead" },
                new[] { "NorsaVo.ZentaNex.WeltaTo.MELRIRIO", "KYSAMPLE", "2210K", "chkKy2210ExceptionInd" }, new[] { "NorsaVo.ZentaNex.ValraRix.OLTSTRI", "RISAMPLE", "RI1040ES", "lblRiEsInd" } })
            {
                Control ctlPage = OpenPage(strPage[0], strPage[1], strPage[2]);
                Control ctlText = ctlPage.Controls.Find(strPage[3], true)[0];
                // A check box's text is measured 20 pixels narrower to leave room for its box.
                int intMargin = ctlText is CheckBox ? 20 : 0;
                // Text wrapped at the control's usable width must fit within its height; the
                // failure text gives the text and bounds.
                Assert.True(TextRenderer.MeasureText(ctlText.Text, ctlText.Font, new System.Drawing.Size(ctlText.Width - intMargin, 0), TextFormatFlags.WordBreak).Height <= ctlText.Height, ctlText.Text + " " + ctlText.Bounds);
                // No other visible control in the same container may overlap the text.
                Assert.DoesNotContain(ctlText.Parent.Controls.Cast<Control>(), c => c != ctlText && c.Visible && c.Bounds.IntersectsWith(ctlText.Bounds));
                ctlPage.FindForm().Dispose();
            }
        }

        [Fact]
        public void AShownOverrideBoxSaysWhyItIsShown()
        {
            // KY 740-X on a return that is not amended; RI Form 1040NR on a resident return, above its Yes and No.
            foreach (string[] strPage in new[] { new[] { "NorsaVo.ZentaNex.WeltaTo.MELRIRIO", "KYSAMPLE", "740X" }, new[] { "NorsaVo.ZentaNex.ValraRix.OLTSTRI", "RISAMPLE", "RI1040NR" } })
            {
                Control ctlPage = OpenPage(strPage[0], strPage[1], strPage[2]);
                GroupBox gbxFormOverrideMsg = (GroupBox)Field(ctlPage, "gbxFormOverrideMsg");
                Assert.True(gbxFormOverrideMsg.Visible, strPage[2]);
                // At least one visible label in the box must be longer than 40 characters, so a
                // short caption alone does not count as the reason.
                Assert.Contains(gbxFormOverrideMsg.Controls.OfType<Label>(), lbl => lbl.Visible && lbl.Text.Length > 40);
                ctlPage.FindForm().Dispose();
            }
        }

        [Fact]
        public void EachCaptionOfKentucky740NpPage2StandsInFrontOfTheLineNumberBesideIt()
        {
            // The query sets the KY state filing indicator to '1' in the copy's data before the
            // hub is created.
            Control ctlPage = OpenPage("NorsaVo.ZentaNex.WeltaTo.MELRIRIO", "KYSAMPLE", "740NP2", "update ind_label_state set state_filing_ind='1' where state='KY'");
            foreach (string strCaption in new[] { "lblKyChildVictimsTrustFund", "lblKyBrestcancerContrib" })
            {
                Control lblCaption = (Control)Field(ctlPage, strCaption);
                // Controls ahead of the caption in the collection are in front of it in z-order,
                // so none of them that is visible may overlap it.
                Assert.DoesNotContain(lblCaption.Parent.Controls.Cast<Control>().TakeWhile(c => c != lblCaption), c => c.Visible && c.Bounds.IntersectsWith(lblCaption.Bounds));
            }
            ctlPage.FindForm().Dispose();
        }

        [Fact]
        public void AListBesideItsButtonsInAHubsPageKeepsItsWidth()
        {
            // NY IT-205-A page 1's beneficiaries (370 wide as its code makes it) and IT-204 page 8's four lists, their buttons right of them (they were cut to 135-143).
            foreach (string[] strPage in new[] { new[] { "NorsaVo.ZentaNex.MINOLIX.MINOLIX", "NY1041SAMPLE", "VALVIREL205APG1" }, new[] { "NorsaVo.ZentaNex.LanvoBex.LanvoBex", "NY1065SAMPLE", "SELVIRIA04P8" } })
            {
                Control ctlPage = OpenPage(strPage[0], strPage[1], strPage[2]);
                // Grids are gathered one level deep, as in the list button test above.
                DataGridView[] dgvLists = ctlPage.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<DataGridView>()).ToArray();
                Assert.NotEmpty(dgvLists);
                foreach (DataGridView dgvList in dgvLists)
                {
                    // Each list must be at least 300 wide, end within its container, and have no
                    // button of its container over it.
                    Assert.True(dgvList.Width >= 300 && dgvList.Right <= dgvList.Parent.Width && !dgvList.Parent.Controls.OfType<UltraButtonBase>().Any(b => b.Bounds.IntersectsWith(dgvList.Bounds)),
                        strPage[2] + " " + dgvList.Name + " " + dgvList.Bounds);
                }
                ctlPage.FindForm().Dispose();
            }
        }

        [Fact]
        public void EachListsButtonsStandBesideItsListWhereThePageLeftThemAboveIt()
        {
            // NE 1120-SN Schedule A: the other deductions' buttons, at the designer's Y above their list, and not the other income's.
            Form frmMain = Open("NorsaVo.ZentaNex.ValvaTor.ValvaTorSchA", "NE1120SSAMPLE");
            foreach (string[] strList in new[] { new[] { "dgvNESchAothinc", "cmdAdd", "cmdEdit", "cmdDelete" }, new[] { "dgvNESchAothded", "cmddedAdd", "cmddedEdit", "cmddedDelete" } })
            {
                Control dgvList = frmMain.Controls.Find(strList[0], true)[0];
                Control[] ctlButtons = strList.Skip(1).Select(b => frmMain.Controls.Find(b, true)[0]).ToArray();
                // Each button must start right of its list, have its top within the list's
                // vertical span, and overlap none of the other two buttons.
                Assert.All(ctlButtons, b => Assert.True(b.Left > dgvList.Right && b.Top >= dgvList.Top && b.Top < dgvList.Bottom && !ctlButtons.Any(o => o != b && o.Bounds.IntersectsWith(b.Bounds)), b.Name + " " + b.Bounds + " " + dgvList.Bounds));
            }
            frmMain.Dispose();
        }

        [Fact]
        public void ABoxThePagesCodeMovesToTheTopStandsBelowTheTitle()
        {
            // ID 39NR on a full-year return moves its override box, which holds the Res Status link, to Y 1 under the wrapped title.
            Control ctlPage = OpenPage("NorsaVo.ZentaNex.CalnoLia.MELTEZA", "IDSAMPLE", "ID39NR");
            Control llblResStatus = (Control)Field(ctlPage, "llblResStatus");
            // The link sits inside a nested box, so its client rectangle is mapped through screen
            // coordinates into the page's coordinates before comparing it with the title.
            System.Drawing.Rectangle rctLink = ctlPage.RectangleToClient(llblResStatus.RectangleToScreen(llblResStatus.ClientRectangle));
            // lblMainHead is looked up among the page's direct children by key; the link must be
            // visible and clear of the title's bounds.
            Assert.True(llblResStatus.Visible && !rctLink.IntersectsWith(ctlPage.Controls["lblMainHead"].Bounds), rctLink + " " + ctlPage.Controls["lblMainHead"].Bounds);
            ctlPage.FindForm().Dispose();
        }

        [Fact]
        public void APageTheHubFocusesStopsAtItsOptionSetWithItsQuestionInView()
        {
            // RI 1040ES with the sample's answer No: its entries' box hidden, the Save below is the next stop after the answer.
            ScrollableControl ctlPage = (ScrollableControl)OpenPage("NorsaVo.ZentaNex.ValraRix.OLTSTRI", "RISAMPLE", "RI1040ES");
            // Text and scroll position are joined into one string so a failure shows both; an
            // AutoScrollPosition Y of 0 means the page has not been scrolled.
            Assert.Equal("No 0", ctlPage.Controls.Find("rdoRiEsInd", true)[0].Text + " " + ctlPage.AutoScrollPosition.Y);
            ctlPage.FindForm().Dispose();
        }
    }
}
