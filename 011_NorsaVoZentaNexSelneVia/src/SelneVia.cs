/*
 * Builds the form panel chosen by a string key, places it in the right-hand pane (Panel2) of
 * SplitNaviInput, then refreshes the filed-forms list and help for that key.
 * LoadUserControlOnSelection upper-cases the key and matches it exactly against a fixed set of
 * case labels. It creates the matching control filled to Panel2 and hooks that control's
 * context-menu items to view/print, open-forms, close/return, panel-setup and move handlers on
 * this host control. It shares state with the rest of the partial class through two fields:
 * dtPdfInfo, which ends up holding the related-PDF table, and mstrCurCtrlIndexVal, whose first
 * slot keeps the key as given and whose second keeps the name of Panel2's first child. That name
 * belongs to the new panel only when Panel2 held no child before the call, because Add appends the
 * panel while the name is read from index 0.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BraroTra;
using NorsaVo.ZentaNex.LorvoNex;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneVia : UserControl
    {
        #region "CAPShip User Control"

        /// <summary>
        /// Shows the panel for one key and reloads the data tied to it, in four steps: reset
        /// dtPdfInfo and record the raw key; build and wire the panel for the matching case; query
        /// and load the filed forms and help for the key; and record the name of Panel2's first
        /// child. There are 48 case labels, and matching is exact after ToUpper, so "cAsChK"
        /// selects SelneViaScheduleK while "CASCHK1" has its own case. A null key is first stored
        /// in slot 0 and then throws at ToUpper, before any panel is built.
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
        {
            // Gives dtPdfInfo an empty table while the switch runs. The lookup after the switch
            // replaces it, so anything that reads the field during the call sees zero rows rather
            // than the rows left by the previous key.
            dtPdfInfo = new DataTable();

            // Slot 0 keeps the key exactly as passed, without upper-casing. For "ca565" it holds
            // "ca565", while the switch and the PDF lookup both use "CA565". The array needs at
            // least two slots, because slot 1 is written at the end of the method.
            mstrCurCtrlIndexVal[0] = strUserControlName;

            // Upper-casing makes the match case-insensitive for callers. Every label is written in
            // capitals or digits, so a label written in lowercase or mixed case could never be
            // reached.
            switch (strUserControlName.ToUpper())
            {
                // An unmatched key builds nothing. "CA3870" is one example, because only "3870"
                // and "CA3872" exist. The PDF lookup, help load and slot 1 assignment below still
                // run. Slot 1 then takes the name of whatever control already sits at index 0 of
                // Panel2, and the indexer throws ArgumentOutOfRangeException if Panel2 is empty.
                default: break;

                // Key CAPSHIPGI builds the SelneViaGeneralInfo panel. Every case follows the same
                // pattern: create the panel, dock it, wire eight named menu items, add it to
                // Panel2 and, for some keys, call GetSTHelpInfo last.
                case "CAPSHIPGI":
                    // C# scopes a variable declared in a switch section to the whole switch block,
                    // which is why each branch gives its panel a distinct local name.
                    SelneViaGeneralInfo ucZALDATIAPGeneralInfo = new SelneViaGeneralInfo();
                    // DockStyle.Fill is set before the panel is parented, so the panel takes
                    // Panel2's client area when it is laid out and keeps following Panel2's size
                    // as the splitter moves.
                    ucZALDATIAPGeneralInfo.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucZALDATIAPGeneralInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    // Each item is found by its Name through the panel's ContextMenuStrip item
                    // collection. That string indexer returns null for a name it does not hold, so
                    // the panel's menu must define all eight names, or the += on Click throws
                    // NullReferenceException. The panel's ContextMenuStrip must also be non-null,
                    // because this method never assigns one.
                    ucZALDATIAPGeneralInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    // The close-or-return item is routed to JALVOTIXCloseFormOrReturn_ContextMenu
                    // on the host, so closing is handled by this control rather than by the panel
                    // whose menu raised the click.
                    ucZALDATIAPGeneralInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    // The manage-panel item shares cmdPanelSetup_Click, the same handler used in
                    // every branch, so panel setup goes through one host method whichever form is
                    // showing.
                    ucZALDATIAPGeneralInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    // The four move items go to the JALVOTIXNext, Previous, First and Last
                    // handlers on this host, not on the panel, so navigation stays with the host
                    // whichever panel is displayed.
                    ucZALDATIAPGeneralInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucZALDATIAPGeneralInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    // The order of the += lines only sets the order in which the subscriptions are
                    // attached. Each item has its own Click event, so reordering these lines does
                    // not change which handler an item calls.
                    ucZALDATIAPGeneralInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucZALDATIAPGeneralInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    // Add appends the panel to Panel2's control collection. Slot 1 later reads
                    // index 0, so this panel is the one recorded only if Panel2 was empty before
                    // the call.
                    this.SplitNaviInput.Panel2.Controls.Add(ucZALDATIAPGeneralInfo);
                    // GetSTHelpInfo is called on the new panel only after it is docked and
                    // parented, so it runs on a control that already sits inside the splitter. It
                    // is a separate step from the host-level help load after the switch.
                    ucZALDATIAPGeneralInfo.GetSTHelpInfo();
                    break;

                // Key CA565 maps to SelneVia565. Its second page has its own key, CA565PG2,
                // further down, and because matching compares the whole string, neither key can
                // select the other.
                case "CA565":
                    SelneVia565 ucSelneVia565 = new SelneVia565();
                    ucSelneVia565.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucSelneVia565.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    // When a menu item is clicked, ToolStripItem raises Click with the item itself
                    // as sender. These host handlers therefore receive an item from the current
                    // panel's menu, not the panel.
                    ucSelneVia565.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucSelneVia565.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucSelneVia565.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucSelneVia565.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucSelneVia565.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucSelneVia565.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucSelneVia565.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);                  
                
                    // A new panel is created on every call, so these eight subscriptions are made
                    // once per instance and cannot stack on the items of an earlier panel.
                    this.SplitNaviInput.Panel2.Controls.Add(ucSelneVia565);
                    // If GetSTHelpInfo throws, the rest of the method does not run: the PDF
                    // lookup, help load and slot 1 are skipped. Slot 0 and the panel already added
                    // to Panel2 stay as they are.
                    ucSelneVia565.GetSTHelpInfo();
                    break;

                // CA565PG2 builds SelneVia565Page2 and wires it the same way as the first page.
                // The PDF lookup after the switch receives "CA565PG2", not "CA565".
                case "CA565PG2":
                    SelneVia565Page2 ucSelneVia565Pg2 = new SelneVia565Page2();
                    ucSelneVia565Pg2.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucSelneVia565Pg2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    // Writing new EventHandler(this.X) here and throughout is equivalent to
                    // assigning the method group directly. Both forms bind the handler to this
                    // host instance.
                    ucSelneVia565Pg2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucSelneVia565Pg2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucSelneVia565Pg2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucSelneVia565Pg2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucSelneVia565Pg2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucSelneVia565Pg2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucSelneVia565Pg2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);                  

                    this.SplitNaviInput.Panel2.Controls.Add(ucSelneVia565Pg2);
                    // Page two calls its own GetSTHelpInfo, just as page one does in the branch
                    // above, so each page's method is called separately.
                    ucSelneVia565Pg2.GetSTHelpInfo();
                    break;

                // CASCHA is the first of the SelneViaSchedule keys. The A, K, K1, L, O, T, D and B
                // schedules call GetSTHelpInfo after being added, while M1 and M2 do not.
                case "CASCHA":
                    SelneViaScheduleA ucSelneViaScheduleA = new SelneViaScheduleA();
                    ucSelneViaScheduleA.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucSelneViaScheduleA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucSelneViaScheduleA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucSelneViaScheduleA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucSelneViaScheduleA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucSelneViaScheduleA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucSelneViaScheduleA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucSelneViaScheduleA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucSelneViaScheduleA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    // If any of the eight lookups above throws, this Add is never reached. The
                    // partly wired panel is discarded, nothing new appears in Panel2, and only
                    // slot 0 and the empty dtPdfInfo reflect the new key.
                    this.SplitNaviInput.Panel2.Controls.Add(ucSelneViaScheduleA);
                    ucSelneViaScheduleA.GetSTHelpInfo();
                    break;

                // CASCHK and CASCHK1 are separate labels. A switch on strings compares the whole
                // value, so "CASCHK1" never falls into the CASCHK branch despite the shared
                // prefix.
                case "CASCHK":
                    SelneViaScheduleK ucSelneViaScheduleK = new SelneViaScheduleK();
                    ucSelneViaScheduleK.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucSelneViaScheduleK.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucSelneViaScheduleK.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucSelneViaScheduleK.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucSelneViaScheduleK.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucSelneViaScheduleK.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucSelneViaScheduleK.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucSelneViaScheduleK.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucSelneViaScheduleK.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucSelneViaScheduleK);
                    ucSelneViaScheduleK.GetSTHelpInfo();
                    break;

                // Worked example: "casChK1" becomes "CASCHK1" and builds SelneViaScheduleK1. Slot
                // 0 keeps "casChK1", GetSTRelatedPDFS receives "CASCHK1" and
                // LoadSTHelpInformationV1 receives "casChK1".
                case "CASCHK1":
                    SelneViaScheduleK1 ucSelneViaScheduleK1 = new SelneViaScheduleK1();
                    ucSelneViaScheduleK1.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucSelneViaScheduleK1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucSelneViaScheduleK1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucSelneViaScheduleK1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucSelneViaScheduleK1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucSelneViaScheduleK1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucSelneViaScheduleK1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucSelneViaScheduleK1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucSelneViaScheduleK1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucSelneViaScheduleK1);
                    ucSelneViaScheduleK1.GetSTHelpInfo();
                    break;

                // CASCHL builds SelneViaScheduleL and, like the K schedules, calls GetSTHelpInfo
                // after the Add.
                case "CASCHL":
                    SelneViaScheduleL ucSelneViaScheduleL = new SelneViaScheduleL();
                    ucSelneViaScheduleL.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucSelneViaScheduleL.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucSelneViaScheduleL.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucSelneViaScheduleL.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucSelneViaScheduleL.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucSelneViaScheduleL.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucSelneViaScheduleL.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucSelneViaScheduleL.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucSelneViaScheduleL.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucSelneViaScheduleL);
                    ucSelneViaScheduleL.GetSTHelpInfo();
                    break;

                // CASCHM1 adds SelneViaScheduleM1 without calling GetSTHelpInfo. For this key, the
                // only help step in this method is the LoadSTHelpInformationV1 call after the
                // switch.
                case "CASCHM1":
                    SelneViaScheduleM1 ucSelneViaScheduleM1 = new SelneViaScheduleM1();
                    ucSelneViaScheduleM1.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucSelneViaScheduleM1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucSelneViaScheduleM1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucSelneViaScheduleM1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucSelneViaScheduleM1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucSelneViaScheduleM1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucSelneViaScheduleM1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucSelneViaScheduleM1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucSelneViaScheduleM1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucSelneViaScheduleM1);
                    break;

                // CASCHM2 takes the same path as M1: the panel is added with no GetSTHelpInfo
                // call, and control goes straight to the PDF and help loads.
                case "CASCHM2":
                    SelneViaScheduleM2 ucSelneViaScheduleM2 = new SelneViaScheduleM2();
                    ucSelneViaScheduleM2.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucSelneViaScheduleM2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucSelneViaScheduleM2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucSelneViaScheduleM2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucSelneViaScheduleM2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucSelneViaScheduleM2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucSelneViaScheduleM2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucSelneViaScheduleM2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucSelneViaScheduleM2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
 
                    this.SplitNaviInput.Panel2.Controls.Add(ucSelneViaScheduleM2);
                    break;

                // CASCHO and CASCHEO, further down, are different keys that build different types:
                // SelneViaScheduleO here and OLTSTPshipScheduleEO there.
                case "CASCHO":
                    SelneViaScheduleO ucSelneViaScheduleO = new SelneViaScheduleO();
                    ucSelneViaScheduleO.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucSelneViaScheduleO.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucSelneViaScheduleO.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucSelneViaScheduleO.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucSelneViaScheduleO.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucSelneViaScheduleO.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucSelneViaScheduleO.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucSelneViaScheduleO.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucSelneViaScheduleO.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);


                    // Wiring comes before Add, so the panel is shown only after all eight menu
                    // handlers are attached.
                    this.SplitNaviInput.Panel2.Controls.Add(ucSelneViaScheduleO);
                    ucSelneViaScheduleO.GetSTHelpInfo();
                    break;

                // CASCHT builds SelneViaScheduleT and calls GetSTHelpInfo once the panel sits in
                // Panel2.
                case "CASCHT":
                    SelneViaScheduleT ucSelneViaScheduleT = new SelneViaScheduleT();
                    ucSelneViaScheduleT.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucSelneViaScheduleT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucSelneViaScheduleT.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucSelneViaScheduleT.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucSelneViaScheduleT.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucSelneViaScheduleT.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucSelneViaScheduleT.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucSelneViaScheduleT.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucSelneViaScheduleT.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    

                    this.SplitNaviInput.Panel2.Controls.Add(ucSelneViaScheduleT);
                    ucSelneViaScheduleT.GetSTHelpInfo();
                    break;

                // CAUSETAX adds SelneViaUseTax, and no GetSTHelpInfo call follows.
                case "CAUSETAX":
                    SelneViaUseTax ucSelneViaUseTax = new SelneViaUseTax();
                    ucSelneViaUseTax.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucSelneViaUseTax.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucSelneViaUseTax.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucSelneViaUseTax.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucSelneViaUseTax.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucSelneViaUseTax.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucSelneViaUseTax.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucSelneViaUseTax.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucSelneViaUseTax.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucSelneViaUseTax);
                    break;

                // CASCHD builds SelneViaScheduleD. For this key, the panel's GetSTHelpInfo and the
                // host's LoadSTHelpInformationV1 both run, in that order.
                case "CASCHD":
                    SelneViaScheduleD ucSelneViaScheduleD = new SelneViaScheduleD();
                    ucSelneViaScheduleD.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucSelneViaScheduleD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucSelneViaScheduleD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucSelneViaScheduleD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucSelneViaScheduleD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucSelneViaScheduleD.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucSelneViaScheduleD.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucSelneViaScheduleD.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucSelneViaScheduleD.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucSelneViaScheduleD);
                    ucSelneViaScheduleD.GetSTHelpInfo();
                    break;

                // CA568 builds SelneVia568 and calls GetSTHelpInfo after adding it.
                case "CA568":
                    SelneVia568 ucSelneVia568 = new SelneVia568();
                    ucSelneVia568.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucSelneVia568.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucSelneVia568.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucSelneVia568.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucSelneVia568.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucSelneVia568.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucSelneVia568.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucSelneVia568.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucSelneVia568.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);                  

                    this.SplitNaviInput.Panel2.Controls.Add(ucSelneVia568);
                    ucSelneVia568.GetSTHelpInfo();
                    break;

                // Key "3870" has no CA prefix, while the nearby "CA3872" does. Callers must pass
                // the exact form, because "CA3870" or "3872" fall through to default and add
                // nothing.
                case "3870":
                    ZALDATIA3870 ucZALDATIA3870 = new ZALDATIA3870();
                    ucZALDATIA3870.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucZALDATIA3870.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucZALDATIA3870.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucZALDATIA3870.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    // The panel's menu items keep the delegates wired here for as long as the
                    // panel exists, and every one of those delegates references this host.
                    ucZALDATIA3870.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucZALDATIA3870.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucZALDATIA3870.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucZALDATIA3870.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucZALDATIA3870.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucZALDATIA3870);
                    ucZALDATIA3870.GetSTHelpInfo();
                    break;

                // CA3872 builds ZALDATIA3872. The prefixed form is the only one accepted for this
                // number.
                case "CA3872":
                    ZALDATIA3872 ucZALDATIA3872 = new ZALDATIA3872();
                    ucZALDATIA3872.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucZALDATIA3872.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucZALDATIA3872.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucZALDATIA3872.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucZALDATIA3872.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucZALDATIA3872.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucZALDATIA3872.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucZALDATIA3872.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucZALDATIA3872.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucZALDATIA3872);
                    ucZALDATIA3872.GetSTHelpInfo();
                    break;

                // CASCHB builds SelneViaScheduleB and calls GetSTHelpInfo after it is parented. It
                // sits apart from the other SelneViaSchedule cases, but case order in a C# switch
                // has no effect on which label matches.
                case "CASCHB":
                    SelneViaScheduleB ucSelneViaScheduleB = new SelneViaScheduleB();
                    ucSelneViaScheduleB.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucSelneViaScheduleB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucSelneViaScheduleB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucSelneViaScheduleB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucSelneViaScheduleB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucSelneViaScheduleB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucSelneViaScheduleB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucSelneViaScheduleB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucSelneViaScheduleB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucSelneViaScheduleB);
                    ucSelneViaScheduleB.GetSTHelpInfo();
                    break;

                // Key "3821" builds ZALDATIAFTB3821. Of the FTB-named types, those for 3821, 3820,
                // 3831 and 3835 call GetSTHelpInfo, while those for 3501, 3521, 3523, CA3531 and
                // CA3592 do not.
                case "3821":
                    ZALDATIAFTB3821 ucFTB3821 = new ZALDATIAFTB3821();
                    ucFTB3821.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucFTB3821.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucFTB3821.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucFTB3821.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucFTB3821.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucFTB3821.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucFTB3821.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucFTB3821.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucFTB3821.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucFTB3821);
                    ucFTB3821.GetSTHelpInfo();
                    break;

                // Key "3820" builds ZALDATIAFTB3820. Its position after 3821 has no effect,
                // because labels must be unique and matching is by value.
                case "3820":
                    ZALDATIAFTB3820 ucFTB3820 = new ZALDATIAFTB3820();
                    ucFTB3820.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucFTB3820.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucFTB3820.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucFTB3820.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucFTB3820.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucFTB3820.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucFTB3820.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucFTB3820.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucFTB3820.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucFTB3820);
                    ucFTB3820.GetSTHelpInfo();
                    break;

                // CA592B builds ZALDATIA592B. The trailing letter is part of the label, and
                // ToUpper lets "ca592b" match as well.
                case "CA592B":
                    ZALDATIA592B ucCA592B = new ZALDATIA592B();
                    ucCA592B.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucCA592B.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucCA592B.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucCA592B.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucCA592B.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucCA592B.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucCA592B.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucCA592B.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucCA592B.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucCA592B);
                    ucCA592B.GetSTHelpInfo();
                    break;

                // Key "593" builds ZALDATIA593 without calling GetSTHelpInfo, and unlike CA592B it
                // has no CA prefix.
                case "593":
                    ZALDATIA593 ucCA593 = new ZALDATIA593();
                    ucCA593.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucCA593.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucCA593.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucCA593.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucCA593.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucCA593.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucCA593.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucCA593.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucCA593.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucCA593);
                    break;

                // Key "3501" adds ZALDATIAFTB3501 and does not call GetSTHelpInfo.
                case "3501":
                    ZALDATIAFTB3501 ucFTB3501 = new ZALDATIAFTB3501();
                    ucFTB3501.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucFTB3501.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucFTB3501.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucFTB3501.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucFTB3501.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucFTB3501.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucFTB3501.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucFTB3501.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucFTB3501.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucFTB3501);
                    break;

                // Key "3521" adds ZALDATIAFTB3521 without a GetSTHelpInfo call.
                case "3521":
                    ZALDATIAFTB3521 ucFTB3521 = new ZALDATIAFTB3521();
                    ucFTB3521.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucFTB3521.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucFTB3521.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucFTB3521.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucFTB3521.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucFTB3521.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucFTB3521.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucFTB3521.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucFTB3521.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucFTB3521);
                    break;

                // Key "3523" adds ZALDATIAFTB3523 with no GetSTHelpInfo call. Like every branch,
                // it ends in break, which C# requires because a non-empty switch section may not
                // fall through to the next one.
                case "3523":
                    ZALDATIAFTB3523 ucFTB3523 = new ZALDATIAFTB3523();
                    ucFTB3523.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucFTB3523.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucFTB3523.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucFTB3523.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucFTB3523.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucFTB3523.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucFTB3523.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucFTB3523.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucFTB3523.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucFTB3523);
                    break;

                // Key "3540" builds ZALDATIACORP3540, the only CORP-named type in the switch, and
                // adds it without calling GetSTHelpInfo.
                case "3540":
                    ZALDATIACORP3540 ucCACORP3540 = new ZALDATIACORP3540();
                    ucCACORP3540.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucCACORP3540.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucCACORP3540.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucCACORP3540.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucCACORP3540.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucCACORP3540.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucCACORP3540.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucCACORP3540.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucCACORP3540.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucCACORP3540);
                    break;

                // Key "3541" builds ZALDATIA3541, not the CORP type, even though the local is
                // named ucCACORP3541. It is added without calling GetSTHelpInfo.
                case "3541":
                    ZALDATIA3541 ucCACORP3541 = new ZALDATIA3541();
                    ucCACORP3541.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucCACORP3541.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucCACORP3541.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucCACORP3541.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucCACORP3541.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucCACORP3541.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucCACORP3541.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucCACORP3541.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucCACORP3541.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucCACORP3541);
                    break;

                // Key "3548" adds ZALDATIA3548, and no GetSTHelpInfo call follows.
                case "3548":
                    ZALDATIA3548 ucCA3548 = new ZALDATIA3548();
                    ucCA3548.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucCA3548.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucCA3548.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucCA3548.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucCA3548.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucCA3548.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucCA3548.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucCA3548.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucCA3548.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucCA3548);
                    break;

                // CA3531 builds ZALDATIAFTB3531. Among the 35xx numbers, only this key and CA3592
                // carry the CA prefix.
                case "CA3531":
                    ZALDATIAFTB3531 ucCA3531 = new ZALDATIAFTB3531();
                    ucCA3531.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucCA3531.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucCA3531.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucCA3531.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucCA3531.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucCA3531.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucCA3531.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucCA3531.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucCA3531.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucCA3531);
                    break;

                // Key "3831" builds ZALDATIAFTB3831 and calls GetSTHelpInfo after it is added.
                case "3831":
                    ZALDATIAFTB3831 ucFTB3831 = new ZALDATIAFTB3831();
                    ucFTB3831.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucFTB3831.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucFTB3831.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucFTB3831.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucFTB3831.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucFTB3831.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucFTB3831.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucFTB3831.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucFTB3831.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucFTB3831);
                    ucFTB3831.GetSTHelpInfo();
                    break;

                // Key "3835" builds ZALDATIAFTB3835 and ends with GetSTHelpInfo, as 3831 does.
                case "3835":
                    ZALDATIAFTB3835 ucFTB3835 = new ZALDATIAFTB3835();
                    ucFTB3835.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucFTB3835.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucFTB3835.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucFTB3835.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucFTB3835.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucFTB3835.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucFTB3835.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucFTB3835.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucFTB3835.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucFTB3835);
                    ucFTB3835.GetSTHelpInfo();
                    break;

                // Key "3554" adds ZALDATIA3554 without calling GetSTHelpInfo.
                case "3554":
                    ZALDATIA3554 ucCA3554 = new ZALDATIA3554();
                    ucCA3554.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucCA3554.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucCA3554.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucCA3554.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucCA3554.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucCA3554.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucCA3554.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucCA3554.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucCA3554.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucCA3554);
                    break;

                // CA3592 builds ZALDATIAFTB3592. As with CA3531, a bare "3592" does not match.
                case "CA3592":
                    ZALDATIAFTB3592 ucCA3592 = new ZALDATIAFTB3592();
                    ucCA3592.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucCA3592.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucCA3592.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucCA3592.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucCA3592.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucCA3592.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucCA3592.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucCA3592.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucCA3592.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucCA3592);
                    break;

                // CAFORM3805E builds ZALDATIA3805E. It is the only label with a FORM infix, while
                // its sibling 3805Z below is keyed without a prefix, so the two keys have
                // different shapes.
                case "CAFORM3805E":
                    ZALDATIA3805E ucCA3805E = new ZALDATIA3805E();
                    ucCA3805E.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucCA3805E.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucCA3805E.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucCA3805E.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucCA3805E.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucCA3805E.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucCA3805E.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucCA3805E.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucCA3805E.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucCA3805E);
                    ucCA3805E.GetSTHelpInfo();
                    break;

                // Key "3805Z" builds ZALDATIA3805Z. ToUpper lets "3805z" match, and no
                // GetSTHelpInfo call follows.
                case "3805Z":
                    ZALDATIA3805Z ucCA3805Z = new ZALDATIA3805Z();
                    ucCA3805Z.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucCA3805Z.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucCA3805Z.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucCA3805Z.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucCA3805Z.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucCA3805Z.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucCA3805Z.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucCA3805Z.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucCA3805Z.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucCA3805Z);
                    break;

                // Key "3807" builds ZALDATIA3807. It is the only key among 3807, 3808 and 3809
                // that calls GetSTHelpInfo.
                case "3807":
                    ZALDATIA3807 ucCA3807 = new ZALDATIA3807();
                    ucCA3807.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucCA3807.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucCA3807.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucCA3807.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucCA3807.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucCA3807.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucCA3807.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucCA3807.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucCA3807.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucCA3807);
                    ucCA3807.GetSTHelpInfo();
                    break;

                // Key "3808" adds ZALDATIA3808 without calling GetSTHelpInfo.
                case "3808":
                    ZALDATIA3808 ucCA3808 = new ZALDATIA3808();
                    ucCA3808.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucCA3808.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucCA3808.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucCA3808.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucCA3808.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucCA3808.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucCA3808.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucCA3808.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucCA3808.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucCA3808);
                    break;

                // Key "3840" sits between 3808 and 3809 in the switch, which has no effect on
                // matching. It adds ZALDATIA3840 without calling GetSTHelpInfo.
                case "3840":
                    ZALDATIA3840 ucCA3840 = new ZALDATIA3840();
                    ucCA3840.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucCA3840.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucCA3840.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucCA3840.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucCA3840.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucCA3840.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucCA3840.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucCA3840.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucCA3840.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucCA3840);
                    break;

                // Key "3809" adds ZALDATIA3809 with no GetSTHelpInfo call.
                case "3809":
                    ZALDATIA3809 ucCA3809 = new ZALDATIA3809();
                    ucCA3809.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucCA3809.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucCA3809.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucCA3809.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucCA3809.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucCA3809.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucCA3809.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucCA3809.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucCA3809.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucCA3809);
                    break;

                // No GetSTHelpInfo call follows in this branch.
                case "3814":
                    // The key "3814" builds an ZALDATIA3811 panel. The name recorded in slot 1
                    // below is whatever that control's Name is.
                    ZALDATIA3811 ucCA3814 = new ZALDATIA3811();
                    ucCA3814.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucCA3814.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucCA3814.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucCA3814.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucCA3814.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucCA3814.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucCA3814.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucCA3814.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucCA3814.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucCA3814);
                    break;

                // Key "3834" adds ZALDATIA3834 and does not call GetSTHelpInfo.
                case "3834":
                    ZALDATIA3834 ucCA3834 = new ZALDATIA3834();
                    ucCA3834.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucCA3834.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucCA3834.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucCA3834.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucCA3834.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucCA3834.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucCA3834.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucCA3834.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucCA3834.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucCA3834);
                    break;
                                      
                // Key "3832" adds ZALDATIA3832 and, like 3834, has no GetSTHelpInfo call.
                case "3832":
                    ZALDATIA3832 ucCA3832 = new ZALDATIA3832();
                    ucCA3832.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucCA3832.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucCA3832.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucCA3832.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucCA3832.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucCA3832.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucCA3832.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucCA3832.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucCA3832.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucCA3832);
                    break;
      
                // Key "3885" builds ZALDATIAForm3885 and calls GetSTHelpInfo once the panel is in
                // Panel2.
                case "3885":
                    ZALDATIAForm3885 ucForm3885 = new ZALDATIAForm3885();
                    ucForm3885.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucForm3885.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucForm3885.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucForm3885.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucForm3885.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucForm3885.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucForm3885.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucForm3885.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucForm3885.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucForm3885);
                    ucForm3885.GetSTHelpInfo();
                    break;


                // CASCHEO builds OLTSTPshipScheduleEO. Its first menu line spells the delegate
                // type as System.EventHandler, which is the same type as the bare EventHandler
                // used elsewhere, given the using System directive.
                case "CASCHEO":
                    OLTSTPshipScheduleEO ucOLTSTPShipScheduleEO = new OLTSTPshipScheduleEO();
                    ucOLTSTPShipScheduleEO.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucOLTSTPShipScheduleEO.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSTPShipScheduleEO.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSTPShipScheduleEO.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSTPShipScheduleEO.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSTPShipScheduleEO.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSTPShipScheduleEO.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSTPShipScheduleEO.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSTPShipScheduleEO.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucOLTSTPShipScheduleEO);

                    ucOLTSTPShipScheduleEO.GetSTHelpInfo();
                    break;

                // CASCHR builds ZALDATIAScheduleR. CASCHR123 and CASCHR456 are separate labels
                // that build separate types, so a key for one of them never opens another.
                case "CASCHR":
                    ZALDATIAScheduleR ucCASCHR = new ZALDATIAScheduleR();
                    ucCASCHR.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucCASCHR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucCASCHR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucCASCHR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucCASCHR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucCASCHR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucCASCHR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucCASCHR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucCASCHR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucCASCHR);
                    ucCASCHR.GetSTHelpInfo();
                    break;

                // CASCHR123 builds ZALDATIAScheduleR_123 and calls GetSTHelpInfo after adding it.
                case "CASCHR123":
                    ZALDATIAScheduleR_123 ucCASCHR123 = new ZALDATIAScheduleR_123();
                    ucCASCHR123.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucCASCHR123.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucCASCHR123.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucCASCHR123.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucCASCHR123.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucCASCHR123.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucCASCHR123.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucCASCHR123.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucCASCHR123.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucCASCHR123);
                    ucCASCHR123.GetSTHelpInfo();
                    break;

                // CASCHR456 builds ZALDATIAScheduleR456 and ends with GetSTHelpInfo.
                case "CASCHR456":
                    ZALDATIAScheduleR456 ucCASCHR456 = new ZALDATIAScheduleR456();
                    ucCASCHR456.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucCASCHR456.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucCASCHR456.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucCASCHR456.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucCASCHR456.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucCASCHR456.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucCASCHR456.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucCASCHR456.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucCASCHR456.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucCASCHR456);
                    ucCASCHR456.GetSTHelpInfo();
                    break;

                // Key "3804" builds ZALDATIA3804, not an FTB type despite the local name
                // ucFTB3804, and adds it without calling GetSTHelpInfo.
                case "3804":
                    ZALDATIA3804 ucFTB3804 = new ZALDATIA3804();
                    ucFTB3804.Dock = DockStyle.Fill;

                    // Treeview context menu controls
                    ucFTB3804.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucFTB3804.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucFTB3804.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucFTB3804.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucFTB3804.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucFTB3804.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucFTB3804.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucFTB3804.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(ucFTB3804);
                    break;

                // EXT builds SelneViaExtension, wires it like every other panel and then calls
                // GetSTHelpInfo. It is the last label, while default is listed first; C# allows
                // this because default runs only when no label matches.
                case "EXT":
                    SelneViaExtension ucZALDATIAPExt = new SelneViaExtension();
                    ucZALDATIAPExt.Dock = DockStyle.Fill;

                    ucZALDATIAPExt.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucZALDATIAPExt.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    ucZALDATIAPExt.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucZALDATIAPExt.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    ucZALDATIAPExt.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucZALDATIAPExt.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucZALDATIAPExt.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucZALDATIAPExt.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu); 

                    // As in every branch, the panel is added without removing any existing child
                    // of Panel2. This method never clears Panel2, and the slot 1 assignment below
                    // depends on Panel2 being empty on entry.
                    this.SplitNaviInput.Panel2.Controls.Add(ucZALDATIAPExt);
                    ucZALDATIAPExt.GetSTHelpInfo();
                    break;
            }

            // pdf audit - Populate Filed Forms information for CA PShip
            dtPdfInfo = SelneViaFiledFormsList.GetSTRelatedPDFS(strUserControlName.ToUpper());
            // The lookup above uses the upper-cased key, so the filed forms for "CA565" are
            // resolved whether the caller passed "ca565" or "CA565". This call receives the same
            // table just stored in dtPdfInfo, so the field and the loaded list describe the same
            // rows. Both steps also run for an unmatched key.
            LoadStateFiledForms(dtPdfInfo);

            // pdf audit - Populate Help Information for CA PShip
            LoadSTHelpInformationV1(strUserControlName);

            // clear associated pdf info if no rows
            if (dtPdfInfo.Rows.Count == 0)
            {
                // LoadSTHelpInformationV1, just above, receives the key in its original casing,
                // unlike the PDF lookup. When the lookup returns no rows, the summary grid is
                // emptied so that rows from the previous key do not stay on screen. When it
                // returns one or more rows, the grid is left as LoadStateFiledForms filled it.
                this.dgvShowPDFSummary.Rows.Clear();
            }

            // Slot 1 takes the Name of Panel2's first child, not necessarily the panel built
            // above. The two are the same when Panel2 was empty at entry and the key matched. When
            // Panel2 already held a control, that older control's name is recorded instead.
            mstrCurCtrlIndexVal[1] = this.SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

        #endregion
    }
}
