/*
 * Loads the form screen chosen by a selection key into Panel2 of SplitNaviInput and refreshes the
 * help and PDF panes from that screen. LoadUserControlOnSelection_X upper-cases the key and stores
 * it in mstrCurCtrlIndexVal[0]. A switch over sixteen keys then builds the matching control,
 * routes eight context-menu items to handlers of this form, adds the control, and passes its FAQ
 * and PDF tables to fnShowInfo and fnShowPdf. After the switch, an empty FAQ table rewrites
 * FAQTemp.htm in BraneNo.gstrTempFolderPath and reloads wbHelpShow, and an empty PDF table clears
 * dgvShowPDFSummary. Finally mstrCurCtrlIndexVal[1] takes the Name of Panel2's first control, so
 * Panel2 must hold at least one control when the method ends.
 */
using System;
using System.Text;
using System.IO;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using NorsaVo.CalnoNo;
using NorsaVo.GalriTia;




namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpFormHdr : NorriLor
    {
        /// <summary>
        /// Takes the selection key, which must not be null, and needs mstrCurCtrlIndexVal to have
        /// room for indexes 0 and 1. It returns nothing. Its results are the changes it makes to
        /// Panel2, dtPdfInfo, the help browser, the PDF grid and mstrCurCtrlIndexVal. Nothing here
        /// removes controls already in Panel2, so whether an earlier screen stays in the panel
        /// depends on what happened before the call. Trace for "pmt": index 0 becomes "PMT", the
        /// PMT case adds a new OLTSCorpPayments, its two tables are shown, and index 1 takes the
        /// Name of Panel2's first control.
        /// </summary>
        public void LoadUserControlOnSelection_X(string strUserControlName)
        {
            // Both tables start empty on every call. An unmatched name therefore leaves zero rows
            // in each, and the blanking steps after the switch still run. Nothing from the
            // previous screen's lists carries over.
            System.Data.DataTable dtTempInfo = new System.Data.DataTable();
            // dtPdfInfo is a member, not a local. Replacing it here means the PDF list from the
            // previously loaded screen is dropped even if the switch falls through.
            dtPdfInfo = new DataTable();

            // Index 0 is written before the switch, so it holds the requested key even when no
            // case matches and no screen is loaded. Upper-casing here and in the switch makes the
            // lookup case-insensitive: "k1s" and "K1S" both load the same screen. A null name
            // throws NullReferenceException here, before anything else changes.
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();
            // Each case builds a new screen control, docks it to fill Panel2, wires the same eight
            // context-menu items, adds the control to Panel2, and then shows that screen's help
            // and PDF tables. Adding a new screen means repeating all of those steps in a new
            // case.
            switch (strUserControlName.ToUpper())
            {
                // Matching is exact equality on the whole upper-cased key, with no trimming or
                // prefix match. So " k1s" with a leading space, or "K1S2", reaches no case. In C#
                // each case section must end in a jump, which is why every case here closes with
                // break and none runs on into the next.
                case "K1S":
                    // A new instance is built on every selection of this key, even when the same
                    // screen is already showing, because nothing here caches instances. All cases
                    // of a switch share one declaration space for locals, which is why each case
                    // uses a different variable name.
                    FenleTix.LanriTor LanriTor = new FenleTix.LanriTor();
                    // Fill docking makes the screen take all of Panel2. Setting it before the Add
                    // avoids a layout pass at the control's default size.
                    LanriTor.Dock = System.Windows.Forms.DockStyle.Fill;
                    #region ContextMenu

                    // Every item is looked up by key before subscribing, because a screen whose
                    // menu lacks that item would return null from the key indexer and the Click
                    // subscription would throw. A missing item just gets no handler. The control
                    // must still have a non-null ContextMenuStrip, or this line itself throws.
                    if (LanriTor.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        // The control was created just above, so each Click handler is attached
                        // exactly once per instance and repeated selections never stack handlers
                        // on the same control.
                        LanriTor.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }

                    // ContainsKey and the key indexer search only the menu's top-level Items. An
                    // item with this name nested inside a submenu's drop-down is not found and
                    // stays unwired. The key comparison in ToolStripItemCollection is not
                    // case-sensitive.
                    if (LanriTor.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        // One handler serves both closing a form and returning, for every screen
                        // loaded by this method.
                        LanriTor.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }

                    // When the item is clicked, the handler's sender is the menu item, not the
                    // screen control. The same handler method is shared by all sixteen screens, so
                    // nothing passed at subscription tells it which screen raised the click.
                    if (LanriTor.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        // Each handler method must match the EventHandler signature of an object
                        // sender and EventArgs for this delegate construction to compile. The same
                        // holds for every handler wired in this method, including
                        // cmdPanelSetup_Click.
                        LanriTor.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    // Subscribing makes the menu item hold a reference to this form through the
                    // delegate. The form then stays reachable for as long as the item itself is
                    // referenced.
                    if (LanriTor.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        // managePanelToolStripMenuItem is routed to the same cmdPanelSetup_Click
                        // handler the header uses, so both entry points share one panel-setup
                        // path.
                        LanriTor.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    // Each check finds the item twice, once in ContainsKey and again through the
                    // indexer. When several items share the name, the indexer returns the first
                    // one, so only that item gets the handler.
                    if (LanriTor.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        // The four move items map one to one onto the Next, Previous, First and
                        // Last handlers. A screen can omit any of them without error.
                        LanriTor.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }

                    if (LanriTor.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        LanriTor.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }

                    if (LanriTor.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        // These subscriptions use +=. Any handlers the screen's own constructor
                        // already attached to the same items keep running alongside this form's
                        // handlers, in the order they were added.
                        LanriTor.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }

                    // A menu that lacks moveLastToolStripMenuItem simply gets no Last handler.
                    // That screen then offers no menu route to JALVOTIXLast_ContextMenu, and
                    // nothing else in this method changes.
                    if (LanriTor.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        LanriTor.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    #endregion

                    // The screen must be in Panel2 before the method ends, because the line at the
                    // end of the method reads Panel2.Controls[0] to record the current control
                    // name.
                    this.SplitNaviInput.Panel2.Controls.Add(LanriTor);
                    // The help table comes from the screen itself. If it has no rows, the blanking
                    // step after the switch replaces the help page.
                    dtTempInfo = LanriTor.getAllFAQInfo();
                    // fnShowInfo is called even when the FAQ table is empty. The blanking step
                    // after the switch runs later, so for an empty table its file write and Url
                    // change come after whatever fnShowInfo did.
                    fnShowInfo(dtTempInfo);
                    // This return value is kept in the dtPdfInfo member, where the check after the
                    // switch and any later PDF actions can reach it.
                    dtPdfInfo = LanriTor.getAllPDFInfo();//PDF
                    // DataTable is a reference type, so fnShowPdf receives the same object now
                    // held in dtPdfInfo. Any rows it adds or removes are seen by the row-count
                    // check after the switch.
                    fnShowPdf(dtPdfInfo);
                    // break jumps to the code after the switch. The two empty-table checks and the
                    // recording of index 1 therefore run for this case, as for every other.
                    break;
                // Cases do not depend on each other. Selecting K1P after K1S builds the K1P screen
                // from scratch, and this method neither disposes nor removes the K1S instance
                // created earlier.
                case "K1P":
                    // Same sequence as K1S, with this screen's own class for the K1P key.
                    FenleTix.JALVOTIXFedReceSchK11065 SchK11065 = new FenleTix.JALVOTIXFedReceSchK11065();
                    // Dock Fill sizes the control to whatever client area of Panel2 remains after
                    // any other docked siblings, and resizes it whenever Panel2 changes size.
                    SchK11065.Dock = System.Windows.Forms.DockStyle.Fill;

                    #region ContextMenu

                    // If this check throws because the control has no ContextMenuStrip, the
                    // control is already built and docked but not yet added. Panel2, the help pane
                    // and the PDF grid then stay as they were, while index 0 already holds the new
                    // key and dtPdfInfo already holds the empty table from the top of the method.
                    if (SchK11065.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        SchK11065.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }

                    if (SchK11065.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        SchK11065.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }

                    if (SchK11065.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        SchK11065.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (SchK11065.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        SchK11065.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (SchK11065.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        SchK11065.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }

                    if (SchK11065.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        SchK11065.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }

                    if (SchK11065.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        SchK11065.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }

                    if (SchK11065.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        SchK11065.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    #endregion

                    // From here on the control is a child of Panel2 and is shown with it. The FAQ
                    // and PDF calls below therefore run on a control whose Parent is already set.
                    this.SplitNaviInput.Panel2.Controls.Add(SchK11065);
                    dtTempInfo = SchK11065.getAllFAQInfo();
                    fnShowInfo(dtTempInfo);
                    dtPdfInfo = SchK11065.getAllPDFInfo();//PDF
                    fnShowPdf(dtPdfInfo);
                    break;
                // ToUpper changes only the letters of this key, so "ss4" becomes "SS4" and lands
                // here, while the digit is compared as typed.
                case "SS4":
                    // Same sequence for SS4. The PDF call has no trailing tag here, but it behaves
                    // the same way as in the other cases.
                    NorsaVo.FenleTix.JALVOTIXFedFSS4 clsOLTSCorpFS4 = new FenleTix.JALVOTIXFedFSS4();
                    clsOLTSCorpFS4.Dock = System.Windows.Forms.DockStyle.Fill;
                    #region ContextMenu
                    // The first menu check in each case runs right after the constructor returns.
                    // The screen's ContextMenuStrip must therefore already exist when construction
                    // ends; a menu attached later in the control's life would come too late for
                    // this method.
                    if (clsOLTSCorpFS4.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        clsOLTSCorpFS4.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }

                    if (clsOLTSCorpFS4.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        clsOLTSCorpFS4.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }

                    if (clsOLTSCorpFS4.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        clsOLTSCorpFS4.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (clsOLTSCorpFS4.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        clsOLTSCorpFS4.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (clsOLTSCorpFS4.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        clsOLTSCorpFS4.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }

                    if (clsOLTSCorpFS4.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        clsOLTSCorpFS4.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }

                    if (clsOLTSCorpFS4.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        clsOLTSCorpFS4.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }

                    if (clsOLTSCorpFS4.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        clsOLTSCorpFS4.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    #endregion

                    // Controls.Add appends the new control to the end of Panel2.Controls. If
                    // Panel2 already held one control A, the collection becomes A followed by this
                    // screen at index 1. The final line then records A's Name in index 1, not this
                    // screen's.
                    this.SplitNaviInput.Panel2.Controls.Add(clsOLTSCorpFS4);
                    dtTempInfo = clsOLTSCorpFS4.getAllFAQInfo();
                    fnShowInfo(dtTempInfo);
                    dtPdfInfo = clsOLTSCorpFS4.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                case "C":
                    // The C case fetches both tables before showing either, unlike K1S where help
                    // is shown before the PDF table is fetched. Both orders end with the same two
                    // displays.
                    CalnoNo.JALVOTIXFedIncScheduleC clsOLTSCorpIncSchedC = new CalnoNo.JALVOTIXFedIncScheduleC();
                    clsOLTSCorpIncSchedC.Dock = System.Windows.Forms.DockStyle.Fill;
                    #region ContextMenu
                    if (clsOLTSCorpIncSchedC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        clsOLTSCorpIncSchedC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }

                    if (clsOLTSCorpIncSchedC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        clsOLTSCorpIncSchedC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }

                    if (clsOLTSCorpIncSchedC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        clsOLTSCorpIncSchedC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (clsOLTSCorpIncSchedC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        clsOLTSCorpIncSchedC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (clsOLTSCorpIncSchedC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        clsOLTSCorpIncSchedC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }

                    if (clsOLTSCorpIncSchedC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        clsOLTSCorpIncSchedC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }

                    if (clsOLTSCorpIncSchedC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        clsOLTSCorpIncSchedC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }

                    if (clsOLTSCorpIncSchedC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        clsOLTSCorpIncSchedC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    #endregion

                    // In the C, B1, D, F, M3, M3PG2, M3PG3, N and PMT cases, both tables are
                    // fetched after the Add and before either display. If getAllPDFInfo throws in
                    // one of these cases, fnShowInfo never runs and the help pane keeps its
                    // earlier content.
                    this.SplitNaviInput.Panel2.Controls.Add(clsOLTSCorpIncSchedC);
                    dtTempInfo = clsOLTSCorpIncSchedC.getAllFAQInfo();
                    // dtPdfInfo is overwritten here before fnShowInfo runs, so during fnShowInfo
                    // the member already holds this screen's PDF table rather than the empty one
                    // created at the top.
                    dtPdfInfo = clsOLTSCorpIncSchedC.getAllPDFInfo();
                    fnShowInfo(dtTempInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                case "B1":
                    // B1 loads OLTSCorpF1120SSchB1 from this namespace rather than from the shared
                    // form libraries.
                    OLTSCorpF1120SSchB1 clsOLTSCorpF1120SSchB1 = new OLTSCorpF1120SSchB1();
                    // Dock is set while the control has no parent. It takes effect once the Add
                    // below places the control in Panel2 and the panel lays out its children.
                    clsOLTSCorpF1120SSchB1.Dock = System.Windows.Forms.DockStyle.Fill;
                    #region ContextMenu
                    if (clsOLTSCorpF1120SSchB1.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        clsOLTSCorpF1120SSchB1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }

                    if (clsOLTSCorpF1120SSchB1.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        clsOLTSCorpF1120SSchB1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }

                    if (clsOLTSCorpF1120SSchB1.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        clsOLTSCorpF1120SSchB1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (clsOLTSCorpF1120SSchB1.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        clsOLTSCorpF1120SSchB1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (clsOLTSCorpF1120SSchB1.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        clsOLTSCorpF1120SSchB1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }

                    if (clsOLTSCorpF1120SSchB1.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        clsOLTSCorpF1120SSchB1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }

                    if (clsOLTSCorpF1120SSchB1.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        clsOLTSCorpF1120SSchB1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }

                    if (clsOLTSCorpF1120SSchB1.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        clsOLTSCorpF1120SSchB1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    #endregion

                    // The screen is added before getAllFAQInfo is called, so by the time its
                    // tables are read the control already has Panel2 as its Parent.
                    this.SplitNaviInput.Panel2.Controls.Add(clsOLTSCorpF1120SSchB1);
                    dtTempInfo = clsOLTSCorpF1120SSchB1.getAllFAQInfo();
                    dtPdfInfo = clsOLTSCorpF1120SSchB1.getAllPDFInfo();
                    fnShowInfo(dtTempInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                case "D":
                    // The D key loads OLTSCorpCapitalGainSummary.
                    OLTSCorpCapitalGainSummary clsOLTSCorpCapitalGainSummary = new OLTSCorpCapitalGainSummary();
                    clsOLTSCorpCapitalGainSummary.Dock = System.Windows.Forms.DockStyle.Fill;
                    #region ContextMenu
                    if (clsOLTSCorpCapitalGainSummary.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        clsOLTSCorpCapitalGainSummary.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }

                    if (clsOLTSCorpCapitalGainSummary.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        clsOLTSCorpCapitalGainSummary.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }

                    if (clsOLTSCorpCapitalGainSummary.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        clsOLTSCorpCapitalGainSummary.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (clsOLTSCorpCapitalGainSummary.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        clsOLTSCorpCapitalGainSummary.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (clsOLTSCorpCapitalGainSummary.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        clsOLTSCorpCapitalGainSummary.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }

                    if (clsOLTSCorpCapitalGainSummary.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        clsOLTSCorpCapitalGainSummary.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }

                    if (clsOLTSCorpCapitalGainSummary.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        clsOLTSCorpCapitalGainSummary.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }

                    if (clsOLTSCorpCapitalGainSummary.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        clsOLTSCorpCapitalGainSummary.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    #endregion

                    this.SplitNaviInput.Panel2.Controls.Add(clsOLTSCorpCapitalGainSummary);
                    dtTempInfo = clsOLTSCorpCapitalGainSummary.getAllFAQInfo();
                    dtPdfInfo = clsOLTSCorpCapitalGainSummary.getAllPDFInfo();
                    fnShowInfo(dtTempInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                case "F":
                     // F comes from BelvaLor, while C comes from
                     // CalnoNo. The two schedules live in different libraries.
                     NorsaVo.BelvaLor.JALVOTIXFedIncScheduleF  JALVOTIXFedIncScheduleF = new  BelvaLor.JALVOTIXFedIncScheduleF();
                     JALVOTIXFedIncScheduleF.Dock = System.Windows.Forms.DockStyle.Fill;
                    #region ContextMenu

                    if (JALVOTIXFedIncScheduleF.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        JALVOTIXFedIncScheduleF.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }

                    if (JALVOTIXFedIncScheduleF.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        JALVOTIXFedIncScheduleF.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }

                    if (JALVOTIXFedIncScheduleF.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        JALVOTIXFedIncScheduleF.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (JALVOTIXFedIncScheduleF.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        JALVOTIXFedIncScheduleF.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (JALVOTIXFedIncScheduleF.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        JALVOTIXFedIncScheduleF.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }

                    if (JALVOTIXFedIncScheduleF.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        JALVOTIXFedIncScheduleF.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }

                    if (JALVOTIXFedIncScheduleF.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        JALVOTIXFedIncScheduleF.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }

                    if (JALVOTIXFedIncScheduleF.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        JALVOTIXFedIncScheduleF.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    #endregion

                    this.SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedIncScheduleF);
                    dtTempInfo = JALVOTIXFedIncScheduleF.getAllFAQInfo();
                    dtPdfInfo = JALVOTIXFedIncScheduleF.getAllPDFInfo();
                    fnShowInfo(dtTempInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                // The label is "M3" exactly, so "M3PG2" cannot reach it. A string switch compares
                // whole values, and the order of the case labels in the source does not affect
                // which label matches.
                case "M3":
                    // M3, M3PG2 and M3PG3 are three separate keys, each with its own control
                    // class. Each page is loaded on its own selection and gets its own help and
                    // PDF lists.
                    OLTSCorpFSchM3P1 clsOLTSCorpFSchM3P1 = new OLTSCorpFSchM3P1();
                    clsOLTSCorpFSchM3P1.Dock = System.Windows.Forms.DockStyle.Fill;
                    #region ContextMenu

                    if (clsOLTSCorpFSchM3P1.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        clsOLTSCorpFSchM3P1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }

                    if (clsOLTSCorpFSchM3P1.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        clsOLTSCorpFSchM3P1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }

                    if (clsOLTSCorpFSchM3P1.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        clsOLTSCorpFSchM3P1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (clsOLTSCorpFSchM3P1.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        clsOLTSCorpFSchM3P1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (clsOLTSCorpFSchM3P1.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        clsOLTSCorpFSchM3P1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }

                    if (clsOLTSCorpFSchM3P1.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        clsOLTSCorpFSchM3P1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }

                    if (clsOLTSCorpFSchM3P1.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        clsOLTSCorpFSchM3P1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }

                    if (clsOLTSCorpFSchM3P1.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        clsOLTSCorpFSchM3P1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    #endregion

                    // The M3 page is appended to Panel2 like every other screen. If an earlier
                    // page is still in Panel2, both are children at once, with this one last in
                    // the collection.
                    this.SplitNaviInput.Panel2.Controls.Add(clsOLTSCorpFSchM3P1);
                    dtTempInfo = clsOLTSCorpFSchM3P1.getAllFAQInfo();
                    dtPdfInfo = clsOLTSCorpFSchM3P1.getAllPDFInfo();
                    fnShowInfo(dtTempInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                case "M3PG2":
                    // The M3PG2 key loads the second page class only.
                    ValmeLio clsValmeLio = new ValmeLio();
                    clsValmeLio.Dock = System.Windows.Forms.DockStyle.Fill;

                    #region ContextMenu

                    if (clsValmeLio.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        clsValmeLio.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }

                    if (clsValmeLio.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        clsValmeLio.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }

                    if (clsValmeLio.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        clsValmeLio.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (clsValmeLio.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        clsValmeLio.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (clsValmeLio.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        clsValmeLio.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }

                    if (clsValmeLio.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        clsValmeLio.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }

                    if (clsValmeLio.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        clsValmeLio.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }

                    if (clsValmeLio.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        clsValmeLio.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    #endregion

                    this.SplitNaviInput.Panel2.Controls.Add(clsValmeLio);
                    dtTempInfo = clsValmeLio.getAllFAQInfo();
                    dtPdfInfo = clsValmeLio.getAllPDFInfo();
                    fnShowInfo(dtTempInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                case "M3PG3":
                    // The M3PG3 key loads the third page class only.
                    ScheduleM3Part3Form clsOLTSCorpFSchM3P3 = new ScheduleM3Part3Form();
                    clsOLTSCorpFSchM3P3.Dock = System.Windows.Forms.DockStyle.Fill;

                    #region ContextMenu

                    if (clsOLTSCorpFSchM3P3.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        clsOLTSCorpFSchM3P3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }

                    if (clsOLTSCorpFSchM3P3.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        clsOLTSCorpFSchM3P3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }

                    if (clsOLTSCorpFSchM3P3.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        clsOLTSCorpFSchM3P3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (clsOLTSCorpFSchM3P3.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        clsOLTSCorpFSchM3P3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (clsOLTSCorpFSchM3P3.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        clsOLTSCorpFSchM3P3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }

                    if (clsOLTSCorpFSchM3P3.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        clsOLTSCorpFSchM3P3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }

                    if (clsOLTSCorpFSchM3P3.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        clsOLTSCorpFSchM3P3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }

                    if (clsOLTSCorpFSchM3P3.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        clsOLTSCorpFSchM3P3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    #endregion

                    this.SplitNaviInput.Panel2.Controls.Add(clsOLTSCorpFSchM3P3);
                    dtTempInfo = clsOLTSCorpFSchM3P3.getAllFAQInfo();
                    dtPdfInfo = clsOLTSCorpFSchM3P3.getAllPDFInfo();
                    fnShowInfo(dtTempInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                case "N": // Corporation Schedule N
                    // The N key loads ObteTroScheduleN from the corporate general forms
                    // library.
                    NorsaVo.FenleTix.ObteTroScheduleN clsObteTroScheduleN = new FenleTix.ObteTroScheduleN();
                    clsObteTroScheduleN.Dock = System.Windows.Forms.DockStyle.Fill;

                    #region ContextMenu

                    if (clsObteTroScheduleN.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        clsObteTroScheduleN.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }

                    if (clsObteTroScheduleN.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        clsObteTroScheduleN.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }

                    if (clsObteTroScheduleN.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        clsObteTroScheduleN.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (clsObteTroScheduleN.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        clsObteTroScheduleN.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (clsObteTroScheduleN.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        clsObteTroScheduleN.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }

                    if (clsObteTroScheduleN.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        clsObteTroScheduleN.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }

                    if (clsObteTroScheduleN.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        clsObteTroScheduleN.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }

                    if (clsObteTroScheduleN.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        clsObteTroScheduleN.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    #endregion

                    // The control is added only after all eight subscriptions, so its menu is
                    // fully wired before it can be shown or clicked inside Panel2.
                    this.SplitNaviInput.Panel2.Controls.Add(clsObteTroScheduleN);
                    dtTempInfo = clsObteTroScheduleN.getAllFAQInfo();
                    dtPdfInfo = clsObteTroScheduleN.getAllPDFInfo();
                    fnShowInfo(dtTempInfo);
                    fnShowPdf(dtPdfInfo);
                    break;

                case "PMT":  // Schedule PMT
                    // The PMT key loads OLTSCorpPayments from this namespace.
                    OLTSCorpPayments clsOLTSCorpPayments = new OLTSCorpPayments();
                    clsOLTSCorpPayments.Dock = System.Windows.Forms.DockStyle.Fill;
                    #region ContextMenu

                    if (clsOLTSCorpPayments.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        clsOLTSCorpPayments.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }

                    if (clsOLTSCorpPayments.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        clsOLTSCorpPayments.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }

                    if (clsOLTSCorpPayments.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        clsOLTSCorpPayments.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (clsOLTSCorpPayments.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        clsOLTSCorpPayments.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (clsOLTSCorpPayments.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        clsOLTSCorpPayments.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }

                    if (clsOLTSCorpPayments.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        clsOLTSCorpPayments.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }

                    if (clsOLTSCorpPayments.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        clsOLTSCorpPayments.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }

                    if (clsOLTSCorpPayments.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        clsOLTSCorpPayments.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    #endregion

                    this.SplitNaviInput.Panel2.Controls.Add(clsOLTSCorpPayments);
                    // The table returned here replaces the empty one created at the top. That
                    // first table is never read once a case assigns dtTempInfo.
                    dtTempInfo = clsOLTSCorpPayments.getAllFAQInfo();
                    dtPdfInfo = clsOLTSCorpPayments.getAllPDFInfo();
                    fnShowInfo(dtTempInfo);
                    fnShowPdf(dtPdfInfo);
                    break;

                // REPAIRREG and the three keys after it go back to the K1S order. The FAQ table is
                // shown before the PDF table is fetched.
                case "REPAIRREG":  // Repair Regulation choice
                    // The variable is typed through BelvaLor, but the constructor
                    // uses the short name ObteTroRepairElection. Both must resolve to the
                    // same type for the assignment to compile.
                    NorsaVo.BelvaLor.ObteTroRepairElection jalriFenCorpRepairElection = new ObteTroRepairElection();
                    jalriFenCorpRepairElection.Dock = System.Windows.Forms.DockStyle.Fill;

                    #region ContextMenu

                    if (jalriFenCorpRepairElection.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        jalriFenCorpRepairElection.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }

                    if (jalriFenCorpRepairElection.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        jalriFenCorpRepairElection.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }

                    if (jalriFenCorpRepairElection.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        jalriFenCorpRepairElection.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (jalriFenCorpRepairElection.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        jalriFenCorpRepairElection.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (jalriFenCorpRepairElection.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        jalriFenCorpRepairElection.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }

                    if (jalriFenCorpRepairElection.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        jalriFenCorpRepairElection.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }

                    if (jalriFenCorpRepairElection.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        jalriFenCorpRepairElection.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }

                    if (jalriFenCorpRepairElection.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        jalriFenCorpRepairElection.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    #endregion

                    this.SplitNaviInput.Panel2.Controls.Add(jalriFenCorpRepairElection);
                    dtTempInfo = jalriFenCorpRepairElection.getAllFAQInfo();
                    // fnShowInfo runs before getAllPDFInfo here. If getAllPDFInfo throws, the help
                    // pane is already updated while dtPdfInfo still holds the empty table created
                    // at the top of the method.
                    fnShowInfo(dtTempInfo);
                    dtPdfInfo = jalriFenCorpRepairElection.getAllPDFInfo();//PDF
                    fnShowPdf(dtPdfInfo);
                    break;

                // The whole upper-cased key must match this label. A shortened key such as
                // "GENERALDEP" reaches no case and goes straight to the blanking steps.
                case "GENERALDEPSML":  // Dependents
                    // The GENERALDEPSML key loads ObteTroGeneralDependency.
                    NorsaVo.FenleTix.ObteTroGeneralDependency jalriFenCorpGeneralDependency = new ObteTroGeneralDependency();
                    jalriFenCorpGeneralDependency.Dock = System.Windows.Forms.DockStyle.Fill;

                    #region ContextMenu

                    if (jalriFenCorpGeneralDependency.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        jalriFenCorpGeneralDependency.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }

                    if (jalriFenCorpGeneralDependency.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        jalriFenCorpGeneralDependency.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }

                    if (jalriFenCorpGeneralDependency.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        jalriFenCorpGeneralDependency.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (jalriFenCorpGeneralDependency.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        jalriFenCorpGeneralDependency.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (jalriFenCorpGeneralDependency.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        jalriFenCorpGeneralDependency.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }

                    if (jalriFenCorpGeneralDependency.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        jalriFenCorpGeneralDependency.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }

                    if (jalriFenCorpGeneralDependency.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        jalriFenCorpGeneralDependency.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }

                    if (jalriFenCorpGeneralDependency.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        jalriFenCorpGeneralDependency.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    #endregion

                    this.SplitNaviInput.Panel2.Controls.Add(jalriFenCorpGeneralDependency);
                    dtTempInfo = jalriFenCorpGeneralDependency.getAllFAQInfo();
                    fnShowInfo(dtTempInfo);
                    dtPdfInfo = jalriFenCorpGeneralDependency.getAllPDFInfo();//PDF
                    fnShowPdf(dtPdfInfo);
                    break;

                case "ADDINFO":  // General Additional Info
                    // The ADDINFO key loads ObteTroAdditionalInfo.
                    NorsaVo.FenleTix.ObteTroAdditionalInfo jalriFenCorpAdditionalInfo = new ObteTroAdditionalInfo();
                    jalriFenCorpAdditionalInfo.Dock = System.Windows.Forms.DockStyle.Fill;

                    #region ContextMenu

                    if (jalriFenCorpAdditionalInfo.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        jalriFenCorpAdditionalInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }

                    if (jalriFenCorpAdditionalInfo.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        jalriFenCorpAdditionalInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }

                    if (jalriFenCorpAdditionalInfo.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        jalriFenCorpAdditionalInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (jalriFenCorpAdditionalInfo.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        jalriFenCorpAdditionalInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (jalriFenCorpAdditionalInfo.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        jalriFenCorpAdditionalInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }

                    if (jalriFenCorpAdditionalInfo.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        jalriFenCorpAdditionalInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }

                    if (jalriFenCorpAdditionalInfo.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        jalriFenCorpAdditionalInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }

                    if (jalriFenCorpAdditionalInfo.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        jalriFenCorpAdditionalInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    #endregion

                    this.SplitNaviInput.Panel2.Controls.Add(jalriFenCorpAdditionalInfo);
                    dtTempInfo = jalriFenCorpAdditionalInfo.getAllFAQInfo();
                    fnShowInfo(dtTempInfo);
                    dtPdfInfo = jalriFenCorpAdditionalInfo.getAllPDFInfo();//PDF
                    fnShowPdf(dtPdfInfo);
                    break;

                case "ESTTAXPAY":  // General Estimated Tax Payments
                    // The ESTTAXPAY key loads JALVOTIXBizEstimatedTaxPayments from the corporate
                    // general forms namespace.
                    NorsaVo.FenleTix.JALVOTIXBizEstimatedTaxPayments jalriFenBizEstimatedTaxPayments = new JALVOTIXBizEstimatedTaxPayments();
                    jalriFenBizEstimatedTaxPayments.Dock = System.Windows.Forms.DockStyle.Fill;

                    #region ContextMenu

                    if (jalriFenBizEstimatedTaxPayments.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        jalriFenBizEstimatedTaxPayments.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }

                    if (jalriFenBizEstimatedTaxPayments.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        jalriFenBizEstimatedTaxPayments.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }

                    if (jalriFenBizEstimatedTaxPayments.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        jalriFenBizEstimatedTaxPayments.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (jalriFenBizEstimatedTaxPayments.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        jalriFenBizEstimatedTaxPayments.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (jalriFenBizEstimatedTaxPayments.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        jalriFenBizEstimatedTaxPayments.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }

                    if (jalriFenBizEstimatedTaxPayments.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        jalriFenBizEstimatedTaxPayments.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }

                    if (jalriFenBizEstimatedTaxPayments.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        jalriFenBizEstimatedTaxPayments.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }

                    if (jalriFenBizEstimatedTaxPayments.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        jalriFenBizEstimatedTaxPayments.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    #endregion

                    // This Add is the last point where Panel2 changes in this method. Every later
                    // step only reads Panel2 or updates the help and PDF panes.
                    this.SplitNaviInput.Panel2.Controls.Add(jalriFenBizEstimatedTaxPayments);
                    dtTempInfo = jalriFenBizEstimatedTaxPayments.getAllFAQInfo();
                    fnShowInfo(dtTempInfo);
                    dtPdfInfo = jalriFenBizEstimatedTaxPayments.getAllPDFInfo();//PDF
                    fnShowPdf(dtPdfInfo);
                    // This is the last case and there is no default section. An unmatched key such
                    // as "XYZ" builds no screen and reaches the checks below with both tables
                    // empty: help is blanked, the PDF grid is cleared, and index 1 records
                    // whatever control Panel2 already holds.
                    break;
            }

            // No case matched or the screen returned no help rows. The help pane is then pointed
            // at a freshly truncated FAQTemp.htm so the previous screen's help text does not stay
            // visible after the work pane changes.
            if (dtTempInfo.Rows.Count == 0)
            {
                // The path joins the temp folder and the file name with a forward slash. Uri
                // accepts this for a local file path on Windows.
                String lFilePath = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // The encoded byte array is what gets written. Whatever it holds replaces the
                // file's entire contents, because the stream was opened with Create.
                byte[] finalHtmlBytes = new ASCIIEncoding().GetBytes("");
                // FileMode.Create overwrites an existing FAQTemp.htm and truncates it, so leftover
                // content from an earlier help page cannot show through. The file lives in the
                // shared temp folder given by BraneNo.gstrTempFolderPath.
                FileStream lhtmlFileStream = new FileStream(lFilePath, FileMode.Create, FileAccess.Write);
                // Write copies finalHtmlBytes from offset 0 for its full Length. The data may stay
                // in the FileStream's buffer until the Close below flushes it to disk.
                lhtmlFileStream.Write(finalHtmlBytes, 0, finalHtmlBytes.Length);
                // The stream is closed before the browser is pointed at the file, so the file is
                // fully written and released when the browser reads it. An exception while writing
                // would skip this Close and the Url change.
                lhtmlFileStream.Close();
                // The browser control is re-pointed at the same file path every time. That is what
                // makes it reload the truncated page instead of keeping its earlier document.
                wbHelpShow.Url = new Uri(lFilePath);
            }

            // An empty PDF table clears the summary grid. Otherwise the grid is left to whatever
            // fnShowPdf rendered from the new table.
            if (dtPdfInfo.Rows.Count == 0)
            {
                // Only the grid rows are removed. The dtPdfInfo member keeps the empty table
                // assigned above.
                dgvShowPDFSummary.Rows.Clear();
            }

            // Index 1 of mstrCurCtrlIndexVal gets the Name of the first control in Panel2, not
            // necessarily the one added above. This pairs with index 0, which holds the
            // upper-cased selection key. If Panel2 has no controls here, the indexer throws.
            mstrCurCtrlIndexVal[1] = this.SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
    }
}
