/*
 * Builds the entry page for a selected label, places it in the right-hand split panel, and passes
 * that page's PDF list and help text to the surrounding screen. For each recognised label the
 * method creates a new page control and makes it fill the panel. It then hooks the eight
 * right-click menu entries to this screen's handlers and asks the page for its related-PDF table
 * and its help table, which go to LoadStateFiledForms and LoadSTHelpInformation. The PDF table is
 * kept in the shared dtPdfInfo field. The two-slot mstrCurCtrlIndexVal array gets the requested
 * label first and, as the last step, the Name of the first control in Panel2's collection. After
 * the switch, an empty help table leads to an empty FAQTemp.htm in the temp folder being shown,
 * and an empty PDF table clears the summary grid.
 */
#region Name Space
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Security.Permissions;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FendaRa;
#endregion

namespace NorsaVo.ZentaNex.VALROVIO
{
    internal partial class VALROVIO : UserControl
    {
        /// <summary>
        /// Swaps the entry page shown in the right-hand panel for the form or schedule named by
        /// strUserControlName, then loads that page's related PDF forms and help text. The name
        /// must match one of the case labels exactly, because the switch compares strings by
        /// ordinal value and is case sensitive. An unknown name creates no page, but the blank-help
        /// and empty-grid steps after the switch still run.
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
        {
            // Starts as an empty table rather than null, so the Rows.Count check after the switch
            // works even when no case matched. In that case the blank help page is shown.
            DataTable dtHelpInfo = new DataTable();
            // Reset on every call so a name with no matching case never keeps the PDF rows of the
            // previously selected page. That empty table is what lets the grid be cleared after
            // the switch.
            dtPdfInfo = new DataTable();

            // Recorded before the switch, so slot 0 holds the requested name even when no case
            // matches it. Slot 1 is filled only at the end of the method.
            mstrCurCtrlIndexVal[0] = strUserControlName;

            // Every case follows the same order: create the page, dock it, wire its menu, add it
            // to Panel2, then load its PDF list and its help. A new case should keep this order
            // and the same eight menu item names.
            switch (strUserControlName)
            {
                // The general information page, with the same wiring as every other case.
                case "GI":
                    // Each call builds a fresh page, so nothing from an earlier visit to the same
                    // label is reused. The constructor must leave ContextMenuStrip set, because
                    // the hookups below read it straight away and a null menu throws
                    // NullReferenceException. All case sections share one scope in C#, so each
                    // case needs a local with its own name; reusing a name from another case would
                    // not compile.
                    VALROVIOGeneralInfo ucGeneralInfo1041 = new VALROVIOGeneralInfo();
                    // Set before the page is added, so the page fills Panel2 as soon as it is laid
                    // out.
                    ucGeneralInfo1041.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucGeneralInfo1041.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Items are looked up by name. If a page's ContextMenuStrip has no item with
                    // one of these names, the lookup returns null and the Click hookup throws.
                    // Every page must therefore define all eight items.
                    ucGeneralInfo1041.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    // The close entry goes to OLTCloseFormOrReturn_ContextMenu. The += adds the
                    // handler to this new page's item only, so pages built by earlier calls keep
                    // whatever handlers they already had and are not changed here.
                    ucGeneralInfo1041.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    // The panel setup entry reuses the same handler as the panel setup command, so
                    // the menu and the command behave the same.
                    ucGeneralInfo1041.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    // The four move entries step through the pages in the navigation order kept by
                    // this screen. They are wired identically on every page so navigation works
                    // from any page.
                    ucGeneralInfo1041.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    // Previous is wired on its own line, so each direction can point at a
                    // different handler. The sender each of these handlers receives is the clicked
                    // menu item, not the page, so a handler that needs the page has to reach it
                    // some other way.
                    ucGeneralInfo1041.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    // There is no try block in this method. If any lookup or hookup throws, the
                    // lines after it do not run, so the page never reaches Panel2 and its PDF and
                    // help steps are skipped. Slot 0 of mstrCurCtrlIndexVal still holds the label
                    // set before the switch.
                    ucGeneralInfo1041.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    // Last of the eight hookups and the final step before the page goes on screen.
                    // Adding a ninth menu entry means adding a line like this one to every case,
                    // because no shared helper does the wiring.
                    ucGeneralInfo1041.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // The page is added to Panel2 before its PDF and help data are read, and those
                    // calls run on the instance that is now on screen.
                    this.SplitNaviInput.Panel2.Controls.Add(ucGeneralInfo1041);
                    // Stored in the field as well, so the check after the switch sees this page's
                    // PDF rows.
                    dtPdfInfo = ucGeneralInfo1041.GetSTRelatedPDFS();
                    // Runs even when the table has no rows. The grid is also cleared after the
                    // switch in that case.
                    LoadStateFiledForms(dtPdfInfo);
                    // A table with no rows here leads to the blank help page written after the
                    // switch.
                    dtHelpInfo = ucGeneralInfo1041.GetSTHelpInfo();
                    // Whatever LoadSTHelpInformation shows, an empty help table is still followed
                    // by the blank FAQTemp.htm step after the switch. That step runs later and
                    // sets the browser's Url, so in that case the browser ends on the blank file.
                    LoadSTHelpInformation(dtHelpInfo);
                    // C# allows no fall-through between case sections, so this break is required
                    // and removing it would not compile. After it, control goes to the empty-table
                    // checks, which read dtHelpInfo and dtPdfInfo as this case left them.
                    break;
                // Same sequence as the general information case, for the allocable worksheet.
                case "ALLOCABLEWORKSHEET":
                    // The label ALLOCABLEWORKSHEET builds an OLTSTILAllocableWorksheet. The label
                    // and the class name differ, so a caller must pass the label exactly as
                    // written in the case, and renaming the class would not change what callers
                    // pass.
                    OLTSTILAllocableWorksheet ucAWSTIL1041 = new OLTSTILAllocableWorksheet();
                    // Fill docking makes the worksheet take all of Panel2 once it is added.
                    // Without it the page would keep its own default size and position inside the
                    // panel.
                    ucAWSTIL1041.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucAWSTIL1041.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Open forms goes to JALVOTIXOpenForms_Click, the same handler on every page,
                    // so opening forms behaves alike whichever page is showing.
                    ucAWSTIL1041.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucAWSTIL1041.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    // The panel setup entry is wired to cmdPanelSetup_Click here as on every other
                    // page. A change to that handler therefore affects both the command and this
                    // menu entry on all pages at once.
                    ucAWSTIL1041.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucAWSTIL1041.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucAWSTIL1041.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucAWSTIL1041.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucAWSTIL1041.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // The page joins Panel2's control collection after any control already there.
                    // The Name stored in mstrCurCtrlIndexVal[1] at the end of the method is read
                    // from index 0, so it names this page only when Panel2 held no control before
                    // this line.
                    this.SplitNaviInput.Panel2.Controls.Add(ucAWSTIL1041);
                    // The returned table must not be null. It replaces the empty table set at the
                    // top, and its Rows.Count is read after the switch, where a null would throw.
                    dtPdfInfo = ucAWSTIL1041.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // Asked for only after LoadStateFiledForms has run, so the PDF list is passed
                    // on before the help table is even fetched.
                    dtHelpInfo = ucAWSTIL1041.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Schedule CR is split into two pages, each with its own case label and control.
                case "SCHEDULECRI":
                    // The label SCHEDULECRI has no IL prefix, unlike most labels further down, so
                    // the exact text SCHEDULECRI must be passed. Prefixing it with IL would match
                    // no case, and only the after-switch steps would run.
                    OLTSTILScheduleCRPgI ucSCRPgISTIL1041 = new OLTSTILScheduleCRPgI();
                    // Docking is set on this local before the page has a parent, so when it is
                    // added it lays out straight into the full panel.
                    ucSCRPgISTIL1041.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucSCRPgISTIL1041.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Like each hookup, this looks up the item by its Name in the page's own
                    // ContextMenuStrip. The menu built inside OLTSTILScheduleCRPgI must therefore
                    // use these exact item names.
                    ucSCRPgISTIL1041.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucSCRPgISTIL1041.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucSCRPgISTIL1041.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucSCRPgISTIL1041.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucSCRPgISTIL1041.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucSCRPgISTIL1041.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucSCRPgISTIL1041.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Once added, the page is held by Panel2's collection. This method keeps no
                    // other reference to it after the break, so later code reaches it only through
                    // Panel2.
                    this.SplitNaviInput.Panel2.Controls.Add(ucSCRPgISTIL1041);
                    // Overwrites dtPdfInfo, so any table an earlier call stored in that field is
                    // no longer referenced by it after this line.
                    dtPdfInfo = ucSCRPgISTIL1041.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // The help table is kept in the local dtHelpInfo, not in a field. Only this
                    // method's blank-help check reads it afterwards.
                    dtHelpInfo = ucSCRPgISTIL1041.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The whole string is compared, so SCHEDULECRI and SCHEDULECRII never match each
                // other's case, even though one label is the start of the other.
                case "SCHEDULECRII":
                    // Builds OLTSTILScheduleCRPgII, a separate control from page I. Moving between
                    // the two pages goes through another call to this method, which builds a new
                    // instance each time.
                    OLTSTILScheduleCRPgII ucSCRPgIISTIL1041 = new OLTSTILScheduleCRPgII();
                    ucSCRPgIISTIL1041.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucSCRPgIISTIL1041.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucSCRPgIISTIL1041.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucSCRPgIISTIL1041.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucSCRPgIISTIL1041.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucSCRPgIISTIL1041.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucSCRPgIISTIL1041.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucSCRPgIISTIL1041.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucSCRPgIISTIL1041.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added under the same rule as every case. Whether the page shown in the panel
                    // is the one just built depends on what Panel2 already holds, because this
                    // method does not remove controls from it.
                    this.SplitNaviInput.Panel2.Controls.Add(ucSCRPgIISTIL1041);
                    dtPdfInfo = ucSCRPgIISTIL1041.GetSTRelatedPDFS();
                    // LoadStateFiledForms gets the table even when it has no rows. The
                    // grid-clearing step after the switch then runs as well for the empty case.
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = ucSCRPgIISTIL1041.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    // Ends the second Schedule CR page. The two CR cases differ only in the label,
                    // the class and the local name.
                    break;
                // Same sequence for Schedule D.
                case "ILSCHEDULED":
                    // ILSCHEDULED builds an OLTSTILScheduleD. The local ucSTILDSTIL1041 is used
                    // only inside this case and has no effect on which page is built.
                    OLTSTILScheduleD ucSTILDSTIL1041 = new OLTSTILScheduleD();
                    // Dock must be Fill here as in every case, or the page would not size with the
                    // split panel.
                    ucSTILDSTIL1041.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucSTILDSTIL1041.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // The open forms hookup is identical to the other cases, so a page-specific
                    // behaviour for this entry would have to come from inside
                    // JALVOTIXOpenForms_Click rather than from this wiring.
                    ucSTILDSTIL1041.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucSTILDSTIL1041.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucSTILDSTIL1041.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucSTILDSTIL1041.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucSTILDSTIL1041.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucSTILDSTIL1041.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucSTILDSTIL1041.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added before the data calls, so the Schedule D page is already in Panel2
                    // when GetSTRelatedPDFS and GetSTHelpInfo run on it.
                    this.SplitNaviInput.Panel2.Controls.Add(ucSTILDSTIL1041);
                    // The field dtPdfInfo is what the grid check after the switch reads, so
                    // assigning only to a local here would leave that check looking at the empty
                    // table from the top.
                    dtPdfInfo = ucSTILDSTIL1041.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // A null returned here would make the Rows.Count check after the switch throw,
                    // so the page's GetSTHelpInfo must return a table, even an empty one.
                    dtHelpInfo = ucSTILDSTIL1041.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // ILSCHEDULEI builds an OLTSTILScheduleI. Its local is named ucFormSTILPgI1041,
                // and that name has no bearing on which page is built.
                case "ILSCHEDULEI":
                    // A new instance per call means any values typed into an earlier instance of
                    // this page are not carried over by this method.
                    OLTSTILScheduleI ucFormSTILPgI1041 = new OLTSTILScheduleI();
                    ucFormSTILPgI1041.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucFormSTILPgI1041.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Wired like every other page. The handlers are methods of this screen, so
                    // they run against this screen's state, not the page's.
                    ucFormSTILPgI1041.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucFormSTILPgI1041.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucFormSTILPgI1041.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucFormSTILPgI1041.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucFormSTILPgI1041.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucFormSTILPgI1041.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucFormSTILPgI1041.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // The page goes into Panel2 before its PDF table is read, keeping the order
                    // used by every case.
                    this.SplitNaviInput.Panel2.Controls.Add(ucFormSTILPgI1041);
                    dtPdfInfo = ucFormSTILPgI1041.GetSTRelatedPDFS();
                    // Hands the PDF table straight on; this method does not read or filter its
                    // rows itself.
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = ucFormSTILPgI1041.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    // Falls through to nothing; control goes straight to the blank-help and
                    // empty-grid checks.
                    break;
                // The K-1-T the return issues and the received K-1-T (next case) are separate
                // pages with separate labels.
                case "SCHEDULEK1T":
                    // SCHEDULEK1T builds an OLTSTILScheduleK1T. Like SCHEDULECRI and SCHEDULECRII,
                    // this label has no IL prefix, while the received K-1-T label below does.
                    OLTSTILScheduleK1T ucFormK1T = new OLTSTILScheduleK1T();
                    // Fill docking sizes the page to Panel2 now and whenever the split panel is
                    // resized.
                    ucFormK1T.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucFormK1T.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Open forms hookup for this page, identical to the other cases.
                    ucFormK1T.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucFormK1T.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucFormK1T.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucFormK1T.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucFormK1T.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucFormK1T.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucFormK1T.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added to Panel2 under the same rule as every case; the page stays there
                    // after this method returns.
                    this.SplitNaviInput.Panel2.Controls.Add(ucFormK1T);
                    // The table returned for this page replaces dtPdfInfo and is what the grid
                    // check after the switch sees.
                    dtPdfInfo = ucFormK1T.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // Help is fetched after the PDF list is passed on, matching the order of every
                    // other case.
                    dtHelpInfo = ucFormK1T.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // ILRECEIVEDSCHEDULEK1T builds an OLTSTILReceivedScheduleK1T, a different class
                // from the one built for SCHEDULEK1T, so the two labels never share an instance.
                case "ILRECEIVEDSCHEDULEK1T":
                    // Local ucFormRK1T holds the new page only until the break.
                    OLTSTILReceivedScheduleK1T ucFormRK1T = new OLTSTILReceivedScheduleK1T();
                    ucFormRK1T.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucFormRK1T.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Open forms goes to the same handler here as everywhere, so the received
                    // K-1-T page gets no special handler from this wiring.
                    ucFormRK1T.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucFormRK1T.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucFormRK1T.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucFormRK1T.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucFormRK1T.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucFormRK1T.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucFormRK1T.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Once in Panel2, this page is reachable only through that panel's collection.
                    this.SplitNaviInput.Panel2.Controls.Add(ucFormRK1T);
                    // Assigning to dtPdfInfo keeps the after-switch grid check in step with this
                    // page's PDF rows.
                    dtPdfInfo = ucFormRK1T.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // An empty help table here leads to the blank FAQTemp.htm step after the
                    // switch.
                    dtHelpInfo = ucFormRK1T.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // IL1041PAGEI builds a VALROVIOPgI. The label spells out PAGE while the class uses
                // Pg, so the label must be passed exactly as written here.
                case "IL1041PAGEI":
                    // Built fresh, like every page, on each call with this label.
                    VALROVIOPgI ucForm1041PageI = new VALROVIOPgI();
                    ucForm1041PageI.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucForm1041PageI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Same open forms target as every other page.
                    ucForm1041PageI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucForm1041PageI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucForm1041PageI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucForm1041PageI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucForm1041PageI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucForm1041PageI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucForm1041PageI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added before its data is read, keeping the order used by every case.
                    this.SplitNaviInput.Panel2.Controls.Add(ucForm1041PageI);
                    dtPdfInfo = ucForm1041PageI.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // An empty result here is what leads to the blank help file after the switch.
                    dtHelpInfo = ucForm1041PageI.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // IL1041PAGEII builds a VALROVIOPgII. Since the whole label is compared,
                // IL1041PAGEI does not match this case or the page III case.
                case "IL1041PAGEII":
                    // A separate class from page I, each with its own menu that must carry the
                    // eight item names.
                    VALROVIOPgII ucForm1041PageII = new VALROVIOPgII();
                    ucForm1041PageII.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucForm1041PageII.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Open forms hookup for page II, identical to the other cases.
                    ucForm1041PageII.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucForm1041PageII.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucForm1041PageII.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucForm1041PageII.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucForm1041PageII.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucForm1041PageII.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucForm1041PageII.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added to Panel2 under the same rule as every case.
                    this.SplitNaviInput.Panel2.Controls.Add(ucForm1041PageII);
                    // The stored table feeds both LoadStateFiledForms and the grid check after the
                    // switch.
                    dtPdfInfo = ucForm1041PageII.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = ucForm1041PageII.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // IL1041PAGEIII builds a VALROVIOPgIII, the last of the three pages that share
                // this naming pattern.
                case "IL1041PAGEIII":
                    // New instance per call, like every page.
                    VALROVIOPgIII ucForm1041PageIII = new VALROVIOPgIII();
                    ucForm1041PageIII.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucForm1041PageIII.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Same open forms hookup as the other pages.
                    ucForm1041PageIII.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucForm1041PageIII.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucForm1041PageIII.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucForm1041PageIII.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucForm1041PageIII.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucForm1041PageIII.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucForm1041PageIII.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added before its data calls, as in every case.
                    this.SplitNaviInput.Panel2.Controls.Add(ucForm1041PageIII);
                    // Replaces dtPdfInfo with page III's table.
                    dtPdfInfo = ucForm1041PageIII.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // Help for page III, fetched after the PDF list is passed on.
                    dtHelpInfo = ucForm1041PageIII.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // IL1041NRPAGEI builds a VALROVIONRPgI. The NR part sits in the middle of the
                // label, so it cannot match IL1041PAGEI or any other label.
                case "IL1041NRPAGEI":
                    // A separate class from VALROVIOPgI, built fresh on each call.
                    VALROVIONRPgI ucForm1041NRPageI = new VALROVIONRPgI();
                    ucForm1041NRPageI.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucForm1041NRPageI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Open forms hookup, the same as on every page.
                    ucForm1041NRPageI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucForm1041NRPageI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucForm1041NRPageI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucForm1041NRPageI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucForm1041NRPageI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucForm1041NRPageI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucForm1041NRPageI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added to Panel2 before its data is read.
                    this.SplitNaviInput.Panel2.Controls.Add(ucForm1041NRPageI);
                    // Stores this page's PDF table in the shared field.
                    dtPdfInfo = ucForm1041NRPageI.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // Help table for this page; if it is empty, the blank file is written after
                    // the switch.
                    dtHelpInfo = ucForm1041NRPageI.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // IL1041NRPAGEII builds a VALROVIONRPgII, the second of the two NR pages.
                case "IL1041NRPAGEII":
                    // Built fresh on each call with this label.
                    VALROVIONRPgII ucForm1041NRPageII = new VALROVIONRPgII();
                    ucForm1041NRPageII.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucForm1041NRPageII.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Same open forms target as the other pages.
                    ucForm1041NRPageII.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucForm1041NRPageII.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucForm1041NRPageII.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucForm1041NRPageII.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucForm1041NRPageII.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucForm1041NRPageII.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucForm1041NRPageII.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added under the same Panel2 rule as every case.
                    this.SplitNaviInput.Panel2.Controls.Add(ucForm1041NRPageII);
                    // Replaces dtPdfInfo with this page's table.
                    dtPdfInfo = ucForm1041NRPageII.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // Fetched after LoadStateFiledForms, keeping the shared order.
                    dtHelpInfo = ucForm1041NRPageII.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Schedule M uses three labels, one for each page.
                case "ILSCHEDULEM":
                    // ILSCHEDULEM builds the first Schedule M page, OLTSTILBusinessScheduleMPageI.
                    // Unlike its two siblings, its label carries no page numeral.
                    OLTSTILBusinessScheduleMPageI ucFormMPgI = new OLTSTILBusinessScheduleMPageI();
                    // Fill docking, as for every page.
                    ucFormMPgI.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucFormMPgI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Open forms hookup, identical to every other case.
                    ucFormMPgI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucFormMPgI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucFormMPgI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucFormMPgI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucFormMPgI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucFormMPgI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucFormMPgI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added to Panel2 before its data calls.
                    this.SplitNaviInput.Panel2.Controls.Add(ucFormMPgI);
                    dtPdfInfo = ucFormMPgI.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // An empty help table here leads to the blank help file.
                    dtHelpInfo = ucFormMPgI.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // ILSCHEDULEMII builds OLTSTILBusinessScheduleMPageII. Whole-string comparison
                // keeps ILSCHEDULEM and ILSCHEDULEMIII from matching this case.
                case "ILSCHEDULEMII":
                    // Built fresh on each call, like every page.
                    OLTSTILBusinessScheduleMPageII ucFormMPgII = new OLTSTILBusinessScheduleMPageII();
                    ucFormMPgII.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucFormMPgII.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Same open forms target as the other pages.
                    ucFormMPgII.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucFormMPgII.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucFormMPgII.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucFormMPgII.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucFormMPgII.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucFormMPgII.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucFormMPgII.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added under the same Panel2 rule as every case.
                    this.SplitNaviInput.Panel2.Controls.Add(ucFormMPgII);
                    // Replaces dtPdfInfo with page II's table.
                    dtPdfInfo = ucFormMPgII.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // Help is fetched after the PDF list is passed on.
                    dtHelpInfo = ucFormMPgII.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // ILSCHEDULEMIII builds OLTSTILBusinessScheduleMPageIII, the last of the three
                // Schedule M labels.
                case "ILSCHEDULEMIII":
                    // New instance per call.
                    OLTSTILBusinessScheduleMPageIII ucFormMPgIII = new OLTSTILBusinessScheduleMPageIII();
                    ucFormMPgIII.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucFormMPgIII.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Open forms hookup, the same as everywhere.
                    ucFormMPgIII.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucFormMPgIII.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucFormMPgIII.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucFormMPgIII.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucFormMPgIII.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucFormMPgIII.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucFormMPgIII.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added before its data is read.
                    this.SplitNaviInput.Panel2.Controls.Add(ucFormMPgIII);
                    // Stores page III's PDF table in the shared field.
                    dtPdfInfo = ucFormMPgIII.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // Help table for page III; an empty one leads to the blank file.
                    dtHelpInfo = ucFormMPgIII.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Same sequence for the 4562 page.
                case "ILSCHEDULE4562":
                    // ILSCHEDULE4562 builds an OLTSTIL4562. The class name leaves out the SCHEDULE
                    // part of the label, so the two cannot be used in place of each other.
                    OLTSTIL4562 ucForm4562 = new OLTSTIL4562();
                    // Fill docking, as for every page.
                    ucForm4562.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucForm4562.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Same open forms target as the other pages.
                    ucForm4562.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucForm4562.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucForm4562.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucForm4562.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucForm4562.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucForm4562.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucForm4562.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added to Panel2 under the same rule as every case.
                    this.SplitNaviInput.Panel2.Controls.Add(ucForm4562);
                    // Replaces dtPdfInfo with this page's table.
                    dtPdfInfo = ucForm4562.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // Fetched after LoadStateFiledForms, in the shared order.
                    dtHelpInfo = ucForm4562.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // ILSCHEDULEK1P builds an OLTSTILScheduleK1P. It matches nothing else, because the
                // whole label is compared.
                case "ILSCHEDULEK1P":
                    // Built fresh on each call with this label.
                    OLTSTILScheduleK1P ucFormK1P = new OLTSTILScheduleK1P();
                    ucFormK1P.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucFormK1P.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Open forms hookup, identical to the other cases.
                    ucFormK1P.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucFormK1P.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucFormK1P.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucFormK1P.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucFormK1P.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucFormK1P.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucFormK1P.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added before its data calls.
                    this.SplitNaviInput.Panel2.Controls.Add(ucFormK1P);
                    // Stores this page's table for the grid check after the switch.
                    dtPdfInfo = ucFormK1P.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // An empty help table here leads to the blank help file.
                    dtHelpInfo = ucFormK1P.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The label ILSCHEDULE80 loads the control named for 8020. Callers must pass the
                // label, not the control name.
                case "ILSCHEDULE80":
                    // The new OLTSTILSchedule8020 is docked and wired like every other page, so
                    // only its label sets it apart from the others.
                    OLTSTILSchedule8020 ucForm8020 = new OLTSTILSchedule8020();
                    // Fill docking so the page takes the whole panel.
                    ucForm8020.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucForm8020.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Same open forms target as every page.
                    ucForm8020.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucForm8020.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucForm8020.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucForm8020.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucForm8020.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucForm8020.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucForm8020.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added to Panel2 under the same rule as every case.
                    this.SplitNaviInput.Panel2.Controls.Add(ucForm8020);
                    // Replaces dtPdfInfo with this page's table.
                    dtPdfInfo = ucForm8020.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // Fetched after the PDF list is passed on.
                    dtHelpInfo = ucForm8020.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // ILSCHEDULENLD builds an OLTSTILScheduleNLD.
                case "ILSCHEDULENLD":
                    // New instance per call.
                    OLTSTILScheduleNLD ucFormNLD = new OLTSTILScheduleNLD();
                    ucFormNLD.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucFormNLD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Open forms hookup, the same as on the other pages.
                    ucFormNLD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucFormNLD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucFormNLD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucFormNLD.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucFormNLD.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucFormNLD.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucFormNLD.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added before its data is read.
                    this.SplitNaviInput.Panel2.Controls.Add(ucFormNLD);
                    // Stores this page's PDF table in the shared field.
                    dtPdfInfo = ucFormNLD.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // An empty result leads to the blank help file after the switch.
                    dtHelpInfo = ucFormNLD.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // ILSCHEDULESA builds an OLTSTILScheduleSA.
                case "ILSCHEDULESA":
                    // Built fresh on each call.
                    OLTSTILScheduleSA ucFormSA = new OLTSTILScheduleSA();
                    ucFormSA.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucFormSA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Same open forms target as every page.
                    ucFormSA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucFormSA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucFormSA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucFormSA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucFormSA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucFormSA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucFormSA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added to Panel2 under the same rule as every case.
                    this.SplitNaviInput.Panel2.Controls.Add(ucFormSA);
                    // Replaces dtPdfInfo with this page's table.
                    dtPdfInfo = ucFormSA.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // Help is fetched after the PDF list is passed on.
                    dtHelpInfo = ucFormSA.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // ILSCHEDULENB builds an OLTSTILScheduleNB.
                case "ILSCHEDULENB":
                    // New instance per call.
                    OLTSTILScheduleNB ucFormNB = new OLTSTILScheduleNB();
                    ucFormNB.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucFormNB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Open forms hookup, identical to the other cases.
                    ucFormNB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucFormNB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucFormNB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucFormNB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucFormNB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucFormNB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucFormNB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added before its data calls.
                    this.SplitNaviInput.Panel2.Controls.Add(ucFormNB);
                    // Stores this page's table for the grid check.
                    dtPdfInfo = ucFormNB.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // An empty help table leads to the blank file.
                    dtHelpInfo = ucFormNB.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // ILSCHEDULE4255 builds an OLTSTILSchedule4255. Here, unlike the 4562 case, the
                // class name keeps the Schedule part.
                case "ILSCHEDULE4255":
                    // Built fresh on each call.
                    OLTSTILSchedule4255 ucForm4255 = new OLTSTILSchedule4255();
                    ucForm4255.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucForm4255.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Same open forms target as the other pages.
                    ucForm4255.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucForm4255.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucForm4255.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucForm4255.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucForm4255.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucForm4255.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucForm4255.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added to Panel2 under the same rule as every case.
                    this.SplitNaviInput.Panel2.Controls.Add(ucForm4255);
                    // Replaces dtPdfInfo with this page's table.
                    dtPdfInfo = ucForm4255.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // Fetched after LoadStateFiledForms.
                    dtHelpInfo = ucForm4255.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // IL477 builds an OLTSTIL477. It is one of the shortest labels and has no SCHEDULE
                // part.
                case "IL477":
                    // New instance per call.
                    OLTSTIL477 ucFormSTIL477 = new OLTSTIL477();
                    ucFormSTIL477.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucFormSTIL477.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Open forms hookup, the same as everywhere.
                    ucFormSTIL477.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucFormSTIL477.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucFormSTIL477.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucFormSTIL477.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucFormSTIL477.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucFormSTIL477.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucFormSTIL477.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added before its data is read.
                    this.SplitNaviInput.Panel2.Controls.Add(ucFormSTIL477);
                    // Stores this page's PDF table in the shared field.
                    dtPdfInfo = ucFormSTIL477.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // An empty help table leads to the blank help file.
                    dtHelpInfo = ucFormSTIL477.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The 1299 schedules use one label per page: B has two pages and D has five, and
                // each label maps to its own control.
                case "ILSCHEDULE1299BI":
                    // ILSCHEDULE1299BI builds the first page of 1299 B. The roman numeral at the
                    // end of the label picks the page class.
                    OLTSTILSchedule1299BPageI ucForm1299BPgI = new OLTSTILSchedule1299BPageI();
                    // Fill docking, as for every page.
                    ucForm1299BPgI.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucForm1299BPgI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Same open forms target as every page.
                    ucForm1299BPgI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucForm1299BPgI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucForm1299BPgI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucForm1299BPgI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucForm1299BPgI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucForm1299BPgI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucForm1299BPgI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added to Panel2 under the same rule as every case.
                    this.SplitNaviInput.Panel2.Controls.Add(ucForm1299BPgI);
                    // Replaces dtPdfInfo with this page's table.
                    dtPdfInfo = ucForm1299BPgI.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // Fetched after the PDF list is passed on.
                    dtHelpInfo = ucForm1299BPgI.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // ILSCHEDULE1299BII builds the second 1299 B page. Whole-label comparison keeps it
                // apart from ILSCHEDULE1299BI.
                case "ILSCHEDULE1299BII":
                    // Built fresh on each call.
                    OLTSTILSchedule1299BPageII ucForm1299BPgII = new OLTSTILSchedule1299BPageII();
                    ucForm1299BPgII.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucForm1299BPgII.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Open forms hookup, identical to the other cases.
                    ucForm1299BPgII.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucForm1299BPgII.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucForm1299BPgII.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucForm1299BPgII.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucForm1299BPgII.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucForm1299BPgII.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucForm1299BPgII.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added before its data calls.
                    this.SplitNaviInput.Panel2.Controls.Add(ucForm1299BPgII);
                    // Stores this page's table for the grid check.
                    dtPdfInfo = ucForm1299BPgII.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // An empty result leads to the blank help file.
                    dtHelpInfo = ucForm1299BPgII.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // ILSCHEDULE1299DI builds the first of the five 1299 D pages.
                case "ILSCHEDULE1299DI":
                    // New instance per call.
                    OLTSTILSchedule1299DPageI ucForm1299DPgI = new OLTSTILSchedule1299DPageI();
                    ucForm1299DPgI.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucForm1299DPgI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Same open forms target as the other pages.
                    ucForm1299DPgI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucForm1299DPgI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucForm1299DPgI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucForm1299DPgI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucForm1299DPgI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucForm1299DPgI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucForm1299DPgI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added to Panel2 under the same rule as every case.
                    this.SplitNaviInput.Panel2.Controls.Add(ucForm1299DPgI);
                    // Replaces dtPdfInfo with this page's table.
                    dtPdfInfo = ucForm1299DPgI.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // Help is fetched after the PDF list is passed on.
                    dtHelpInfo = ucForm1299DPgI.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // ILSCHEDULE1299DII builds the second 1299 D page. DI, DII and DIII share a start,
                // but only an exact match selects a case.
                case "ILSCHEDULE1299DII":
                    // Built fresh on each call.
                    OLTSTILSchedule1299DPageII ucForm1299DPgII = new OLTSTILSchedule1299DPageII();
                    ucForm1299DPgII.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucForm1299DPgII.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Open forms hookup, the same as on every page.
                    ucForm1299DPgII.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucForm1299DPgII.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucForm1299DPgII.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucForm1299DPgII.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucForm1299DPgII.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucForm1299DPgII.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucForm1299DPgII.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added before its data is read.
                    this.SplitNaviInput.Panel2.Controls.Add(ucForm1299DPgII);
                    // Stores this page's PDF table in the shared field.
                    dtPdfInfo = ucForm1299DPgII.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // An empty help table leads to the blank file.
                    dtHelpInfo = ucForm1299DPgII.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // ILSCHEDULE1299DIII builds the third 1299 D page.
                case "ILSCHEDULE1299DIII":
                    // New instance per call.
                    OLTSTILSchedule1299DPageIII ucForm1299DPgIII = new OLTSTILSchedule1299DPageIII();
                    ucForm1299DPgIII.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucForm1299DPgIII.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Same open forms target as every page.
                    ucForm1299DPgIII.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucForm1299DPgIII.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucForm1299DPgIII.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucForm1299DPgIII.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucForm1299DPgIII.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucForm1299DPgIII.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucForm1299DPgIII.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added to Panel2 under the same rule as every case.
                    this.SplitNaviInput.Panel2.Controls.Add(ucForm1299DPgIII);
                    // Replaces dtPdfInfo with this page's table.
                    dtPdfInfo = ucForm1299DPgIII.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // Fetched after LoadStateFiledForms.
                    dtHelpInfo = ucForm1299DPgIII.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // ILSCHEDULE1299DIV builds the fourth 1299 D page. Its label ends in IV, not IIII,
                // so it must be passed in that form.
                case "ILSCHEDULE1299DIV":
                    // Built fresh on each call.
                    OLTSTILSchedule1299DPageIV ucForm1299DPgIV = new OLTSTILSchedule1299DPageIV();
                    ucForm1299DPgIV.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucForm1299DPgIV.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Open forms hookup, identical to the other cases.
                    ucForm1299DPgIV.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucForm1299DPgIV.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucForm1299DPgIV.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucForm1299DPgIV.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucForm1299DPgIV.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucForm1299DPgIV.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucForm1299DPgIV.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added before its data calls.
                    this.SplitNaviInput.Panel2.Controls.Add(ucForm1299DPgIV);
                    // Stores this page's table for the grid check.
                    dtPdfInfo = ucForm1299DPgIV.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // An empty result leads to the blank help file.
                    dtHelpInfo = ucForm1299DPgIV.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // ILSCHEDULE1299DV builds the fifth and last 1299 D page.
                case "ILSCHEDULE1299DV":
                    // New instance per call.
                    OLTSTILSchedule1299DPageV ucForm1299DPgV = new OLTSTILSchedule1299DPageV();
                    ucForm1299DPgV.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucForm1299DPgV.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Same open forms target as the other pages.
                    ucForm1299DPgV.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucForm1299DPgV.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucForm1299DPgV.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucForm1299DPgV.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucForm1299DPgV.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucForm1299DPgV.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucForm1299DPgV.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added to Panel2 under the same rule as every case.
                    this.SplitNaviInput.Panel2.Controls.Add(ucForm1299DPgV);
                    // Replaces dtPdfInfo with this page's table.
                    dtPdfInfo = ucForm1299DPgV.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // Help is fetched after the PDF list is passed on.
                    dtHelpInfo = ucForm1299DPgV.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Same sequence for the bank information page.
                case "ILCORPBANK":
                    // ILCORPBANK builds an OLTSTILCorpBankInfo. The class name ends in BankInfo
                    // while the label ends in BANK.
                    OLTSTILCorpBankInfo ucFormCorp = new OLTSTILCorpBankInfo();
                    // Fill docking, as for every page.
                    ucFormCorp.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucFormCorp.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Open forms hookup, the same as everywhere.
                    ucFormCorp.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucFormCorp.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucFormCorp.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucFormCorp.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucFormCorp.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucFormCorp.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucFormCorp.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added before its data is read.
                    this.SplitNaviInput.Panel2.Controls.Add(ucFormCorp);
                    // Stores this page's PDF table in the shared field.
                    dtPdfInfo = ucFormCorp.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // An empty help table leads to the blank file.
                    dtHelpInfo = ucFormCorp.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // IL505B builds an OLTSTIL505B.
                case "IL505B":
                    // Built fresh on each call.
                    OLTSTIL505B ucFormIL505B = new OLTSTIL505B();
                    ucFormIL505B.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucFormIL505B.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Same open forms target as every page.
                    ucFormIL505B.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucFormIL505B.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucFormIL505B.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucFormIL505B.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucFormIL505B.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucFormIL505B.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucFormIL505B.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added to Panel2 under the same rule as every case.
                    this.SplitNaviInput.Panel2.Controls.Add(ucFormIL505B);
                    // Replaces dtPdfInfo with this page's table.
                    dtPdfInfo = ucFormIL505B.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // Fetched after LoadStateFiledForms.
                    dtHelpInfo = ucFormIL505B.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The signature page is wired like the others, so printing and navigation are also
                // available from it.
                case "ILSIGNATURE":
                    // ILSIGNATURE builds an OLTSTILSignature. It is the last case, so any label
                    // not matched above reaches the after-switch steps with both tables still
                    // empty.
                    OLTSTILSignature ucFormSignature = new OLTSTILSignature();
                    // New instance per call.
                    ucFormSignature.Dock = DockStyle.Fill;

                    //Code is used to attach right-click menu event item
                    ucFormSignature.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Open forms hookup, identical to the other cases.
                    ucFormSignature.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucFormSignature.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    ucFormSignature.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucFormSignature.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    ucFormSignature.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    ucFormSignature.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    ucFormSignature.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    // Added before its data calls.
                    this.SplitNaviInput.Panel2.Controls.Add(ucFormSignature);
                    // Stores this page's table for the grid check after the switch.
                    dtPdfInfo = ucFormSignature.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // An empty help table here leads to the blank help file.
                    dtHelpInfo = ucFormSignature.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    // After this break, as after an unmatched label, the method writes the blank
                    // help file if needed, clears the grid if needed, and records the name in slot
                    // 1.
                    break;
            }

            //Code is added to display blank faq page if no help information is found
            if (dtHelpInfo.Rows.Count == 0)
            {
                //Give the FAQTemp.htm a path
                String localPath = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";

                //Create a file on the path and write the empty HTML text to it
                System.Text.ASCIIEncoding asc = new System.Text.ASCIIEncoding();
                // An empty byte array, so the file ends up with zero length.
                byte[] htmlText = asc.GetBytes("");
                // FileMode.Create overwrites an existing FAQTemp.htm, so help text left from an
                // earlier page does not show through. The temp folder path must exist, or opening
                // the stream throws.
                System.IO.FileStream fs = new System.IO.FileStream(localPath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                // Writing zero bytes still leaves a valid empty file for the browser to load.
                fs.Write(htmlText, 0, htmlText.Length);
                // Closed before the browser is pointed at the file, so the write is finished and
                // the file handle released before it is read.
                fs.Close();
                //Show the markup in the WebBrowser
                this.wbHelpShow.Url = new Uri(localPath);
            }
            //Code completed
            //Code is added to clear the currently displayed rows of pdf info grid
            if (dtPdfInfo.Rows.Count == 0)
            {
                // Only the empty case is handled here. The grid is cleared so it never keeps the
                // rows of the page shown before.
                dgvShowPDFSummary.Rows.Clear();
            }
            //Code completed

            mstrCurCtrlIndexVal[1] = this.SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }      
    }
}
