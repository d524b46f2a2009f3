/*
 * Builds one input page from a page code, docks it inside the right-hand panel of the split
 * container, and sends its right-click menu items to this control's own print, form-opening, panel
 * and navigation handlers. After the page is added, the code reads the page's PDF table into the
 * dtPdfInfo field and its help table into a local variable. It passes each table to
 * LoadSTPDFInformation and LoadSTHelpInformation. When the help table ends up with no rows, an
 * empty file is written to the temp folder and loaded into the help browser. Both slots of
 * mstrCurCtrlIndexVal are written on every call, so that array is shared state the rest of the
 * partial class can read.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.OLTSTMDCorpPDFAudit;
using NorsaVo.ZentaNex.MD;
using System.Resources;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.FenriVan
{
    public partial class FenriVan : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Compares the page code with each case label as an exact, case-sensitive string, so "gi",
        /// or "GI" with a trailing space, enters no case. A null code also enters no case, because
        /// a string switch matches no constant label against null, and slot 0 then holds null. When
        /// no case is entered, no page is built, no handler is attached and the PDF table stays
        /// empty. Only the blank-help step and the final read of Panel2 still run.
        /// </summary>
        public void LoadUserControlOnSelectionMD(String strUserControlName)
        {
            // Starts as an empty table so that any page whose case never fetches help, and any
            // name no case matches, reaches the check after the switch with zero rows and gets the
            // blank help page.
            DataTable dtHelpInfo = new DataTable();
            // Replaced on every call, so a name no case matches leaves an empty table here rather
            // than the previous page's PDF list.
            dtPdfInfo = new DataTable();
            // Slot 0 is set before the switch, so it holds the requested name even when no case
            // matches. Slot 1 is filled only at the end of the method.
            mstrCurCtrlIndexVal[0] = strUserControlName;
            // Each case builds a new instance of the page, so its menu handlers are subscribed
            // once on that instance and are not stacked on a page shown earlier.
            switch (strUserControlName)
            {
                // Every case follows the same order. It docks the page, attaches the eight
                // context-menu handlers by item name, adds the page to Panel2, then loads the
                // related PDFs and help. The item names must match the names on each page's
                // ContextMenuStrip. A missing name makes the string indexer return null, and
                // attaching the Click handler then throws NullReferenceException.
                case "GI":
                    // Each case declares its page in a variable with its own name. In C# all
                    // sections of one switch statement share a single declaration scope, so a new
                    // case that reused an existing variable name would not compile. The page is
                    // not yet in Panel2 here. If attaching a menu handler throws, Panel2 is left
                    // unchanged by this call and dtPdfInfo still holds the empty table set above.
                    FenriVanGeneralInfo objSTMDSCorpGeneralInfo = new FenriVanGeneralInfo();
                    // Fill makes the page take the whole of Panel2, which the page is added to
                    // just below.
                    objSTMDSCorpGeneralInfo.Dock = DockStyle.Fill;
                    // View/print, open forms and close form or return all go to this control's
                    // shared handlers, so every page behaves the same from its right-click menu.
                    objSTMDSCorpGeneralInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // ToolStripItem.Click passes the clicked menu item as sender, so the shared
                    // handlers receive the item on this page's ContextMenuStrip, not the page
                    // itself. The += adds to the item's handler list, so any handler the page
                    // attached to the same item also runs on a click.
                    objSTMDSCorpGeneralInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    // The page is constructed with no arguments and is given no reference to this
                    // control. Closing or returning from it is therefore done by this control's
                    // handler, which holds SplitNaviInput.
                    objSTMDSCorpGeneralInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    // Panel setup reuses the same handler as the control's own panel setup
                    // command.
                    objSTMDSCorpGeneralInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    // The four move items send next, previous, first and last navigation back to
                    // this control, which moves between forms.
                    objSTMDSCorpGeneralInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    // Next, previous, first and last each go to a separate handler, so the four
                    // moves are told apart by which handler runs rather than by looking at the
                    // sender.
                    objSTMDSCorpGeneralInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTMDSCorpGeneralInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    // These four lines depend on the page's menu holding all four move items.
                    // Since every case repeats them, a page built without one of those items fails
                    // at this step in whichever case creates it.
                    objSTMDSCorpGeneralInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    // The page is added only after Dock is set and all eight handlers are
                    // attached, so it appears already filling the panel and with a working
                    // right-click menu. Nothing in this method removes controls, so a page left in
                    // Panel2 from an earlier call stays there next to the new one.
                    this.SplitNaviInput.Panel2.Controls.Add(objSTMDSCorpGeneralInfo);
                    // The PDF list comes from the page itself and is stored in the field, so it
                    // stays available after this method returns.
                    dtPdfInfo = objSTMDSCorpGeneralInfo.GetSTRelatedPDFS();
                    // LoadSTPDFInformation receives the same DataTable object that the field now
                    // refers to. Any change it makes to that table is also seen later through
                    // dtPdfInfo.
                    LoadSTPDFInformation(dtPdfInfo);
                    // Help rows are only read here. Whether the blank help page is shown is
                    // decided after the switch, based on the row count.
                    dtHelpInfo = objSTMDSCorpGeneralInfo.GetSTHelpInfo();
                    // LoadSTHelpInformation is called even when the help table has no rows. In
                    // that case the blank-help step after the switch also runs, and its Url
                    // assignment comes last, after whatever LoadSTHelpInformation did.
                    LoadSTHelpInformation(dtHelpInfo);
                    // C# does not let one switch section run on into the next. Each section must
                    // end in break, or the code does not compile.
                    break;
                // Labels are matched as whole strings. "MD500CRPAGE3" does not enter this case
                // even though it begins with "MD500CR", and goes to its own case below.
                case "MD500CR":
                    // The page type takes no constructor arguments, so this method hands it no
                    // data about the current record. Whatever it shows comes from the page itself.
                    OLTSTMD500cr objForm500CR = new OLTSTMD500cr();
                    objForm500CR.Dock = DockStyle.Fill;
                    objForm500CR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objForm500CR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    objForm500CR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objForm500CR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    objForm500CR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    objForm500CR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    objForm500CR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    objForm500CR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objForm500CR);
                    // This replaces the empty table set at the top of the method. The local
                    // variable goes out of scope when the method ends, but the page stays alive as
                    // a child of Panel2 and its PDF table stays in the field.
                    dtPdfInfo = objForm500CR.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    // Help is read after the page has been added to Panel2, so the page is already
                    // a child control when GetSTHelpInfo runs.
                    dtHelpInfo = objForm500CR.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Page 3 of the same form has its own page type and its own case. It is wired
                // exactly like the first page, so the right-click menu behaves the same on both.
                case "MD500CRPAGE3":
                    OLTSTMD500crpage3 objForm500CRPage3 = new OLTSTMD500crpage3();
                    objForm500CRPage3.Dock = DockStyle.Fill;
                    objForm500CRPage3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objForm500CRPage3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    objForm500CRPage3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objForm500CRPage3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    objForm500CRPage3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    objForm500CRPage3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    objForm500CRPage3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    objForm500CRPage3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objForm500CRPage3);
                    dtPdfInfo = objForm500CRPage3.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objForm500CRPage3.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Page 5 follows the same steps. Its PDF and help tables come from its own page
                // object and replace those of any page shown before.
                case "MD500CRPAGE5":
                    OLTSTMD500crpage5 objForm500CRPage5 = new OLTSTMD500crpage5();
                    objForm500CRPage5.Dock = DockStyle.Fill;
                    objForm500CRPage5.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objForm500CRPage5.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    objForm500CRPage5.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objForm500CRPage5.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    objForm500CRPage5.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    objForm500CRPage5.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    objForm500CRPage5.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    objForm500CRPage5.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objForm500CRPage5);
                    dtPdfInfo = objForm500CRPage5.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objForm500CRPage5.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // MD500UP is a separate label from MD500CR. The two share only a prefix and build
                // different page types.
                case "MD500UP":
                    OLTSTMD500UP objForm500UP = new OLTSTMD500UP();
                    objForm500UP.Dock = DockStyle.Fill;
                    objForm500UP.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objForm500UP.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    objForm500UP.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objForm500UP.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    objForm500UP.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    objForm500UP.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    objForm500UP.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    objForm500UP.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objForm500UP);
                    dtPdfInfo = objForm500UP.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objForm500UP.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // A schedule page is handled exactly like a form page. The switch tells them apart
                // only by the type it constructs.
                case "SCHDA":
                    OLTSTMDSchdA objSTMDSchdA = new OLTSTMDSchdA();
                    objSTMDSchdA.Dock = DockStyle.Fill;
                    objSTMDSchdA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTMDSchdA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    objSTMDSchdA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTMDSchdA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    objSTMDSchdA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    objSTMDSchdA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTMDSchdA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTMDSchdA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objSTMDSchdA);
                    dtPdfInfo = objSTMDSchdA.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTMDSchdA.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // MD510 matches only that exact text. MD510D, MD510E, MD510K1 and MD510C each have
                // their own case and never reach this one.
                case "MD510":
                    OLTSTMD510 objSTMD510 = new OLTSTMD510();
                    objSTMD510.Dock = DockStyle.Fill;
                    objSTMD510.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTMD510.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    objSTMD510.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTMD510.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    objSTMD510.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    objSTMD510.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTMD510.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTMD510.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objSTMD510);
                    // If the same code is requested again, a new page is built and its PDF table
                    // is fetched again, because nothing here keeps the earlier page's result.
                    dtPdfInfo = objSTMD510.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTMD510.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Like the GI case, this one builds a page type named with the FenriVan prefix.
                // Its wiring and loading steps match those of the other page types.
                case "SCHDB":
                    FenriVanSchdB objSchdB = new FenriVanSchdB();
                    objSchdB.Dock = DockStyle.Fill;
                    objSchdB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSchdB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    objSchdB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSchdB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    objSchdB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    objSchdB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSchdB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    objSchdB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objSchdB);
                    dtPdfInfo = objSchdB.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSchdB.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD510D":
                    OLTSTMD510D objSTMD510D = new OLTSTMD510D();
                    objSTMD510D.Dock = DockStyle.Fill;
                    objSTMD510D.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTMD510D.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    objSTMD510D.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTMD510D.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    objSTMD510D.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    objSTMD510D.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTMD510D.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTMD510D.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objSTMD510D);
                    // After this line the field holds this page's PDF table. The table from any
                    // earlier call is no longer reachable through dtPdfInfo.
                    dtPdfInfo = objSTMD510D.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTMD510D.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // MD510E is a separate label from MD510D, and each builds its own page type. Apart
                // from the type, the steps are the same.
                case "MD510E":
                    OLTSTMD510E objSTMD510E = new OLTSTMD510E();
                    objSTMD510E.Dock = DockStyle.Fill;
                    objSTMD510E.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTMD510E.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    objSTMD510E.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTMD510E.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    objSTMD510E.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    objSTMD510E.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTMD510E.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTMD510E.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objSTMD510E);
                    dtPdfInfo = objSTMD510E.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTMD510E.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Apart from the page type, every step in this case matches the MD510D and MD510E
                // cases above. That includes fetching both the PDF table and the help table.
                case "MD502S":
                    OLTSTMD502S objSTMD502S = new OLTSTMD502S();
                    objSTMD502S.Dock = DockStyle.Fill;
                    objSTMD502S.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTMD502S.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    objSTMD502S.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTMD502S.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    objSTMD502S.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    objSTMD502S.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTMD502S.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTMD502S.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objSTMD502S);
                    dtPdfInfo = objSTMD502S.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTMD502S.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // This case attaches the menu and loads PDFs but never assigns help. The empty
                // table from the top of the method is left in place, so this page always shows the
                // blank help page.
                case "MD510K1":
                    // This page is constructed, docked and wired like the others. Its case differs
                    // only at the end, where no help table is requested.
                    OLTSTMD510SCHK1 objSTMD510Schk1 = new OLTSTMD510SCHK1();
                    objSTMD510Schk1.Dock = DockStyle.Fill;
                    objSTMD510Schk1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTMD510Schk1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    objSTMD510Schk1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTMD510Schk1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    objSTMD510Schk1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    objSTMD510Schk1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTMD510Schk1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTMD510Schk1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objSTMD510Schk1);
                    // Only PDF information is loaded for this page. Help falls through to the
                    // zero-row check below.
                    dtPdfInfo = objSTMD510Schk1.GetSTRelatedPDFS();
                    // The PDF table is still passed to LoadSTPDFInformation, so this page's PDF
                    // list is loaded even though its help is not.
                    LoadSTPDFInformation(dtPdfInfo);
                    // Breaking here with dtHelpInfo still the empty table is what routes this page
                    // to the blank-help step below.
                    break;
                // MD511 builds its own page type and fetches both tables, so it does not fall into
                // the blank-help path unless its own help query returns no rows.
                case "MD511":
                    OLTSTMD511 objSTMD511 = new OLTSTMD511();
                    objSTMD511.Dock = DockStyle.Fill;
                    objSTMD511.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTMD511.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    objSTMD511.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTMD511.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    objSTMD511.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    objSTMD511.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTMD511.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTMD511.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objSTMD511);
                    dtPdfInfo = objSTMD511.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTMD511.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // MD510C follows the full pattern, PDFs and help both loaded, unlike MD510K1
                // above, which shares the MD510 prefix but skips help.
                case "MD510C":
                    OLTSTMD510C objSTMD510C = new OLTSTMD510C();
                    objSTMD510C.Dock = DockStyle.Fill;
                    objSTMD510C.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTMD510C.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    objSTMD510C.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTMD510C.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    objSTMD510C.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    objSTMD510C.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTMD510C.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTMD510C.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objSTMD510C);
                    dtPdfInfo = objSTMD510C.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTMD510C.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Like the K-1 case above, this page loads no help, so the blank help file is
                // always written for it.
                case "MDAT3-71":
                    // The label uses a hyphen, "MDAT3-71", while the type name uses an underscore.
                    // Callers must pass the hyphenated text for this case to match.
                    OLTSTMDAT3_71 objSTMDAT3_71 = new OLTSTMDAT3_71();
                    objSTMDAT3_71.Dock = DockStyle.Fill;
                    objSTMDAT3_71.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTMDAT3_71.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    objSTMDAT3_71.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTMDAT3_71.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    objSTMDAT3_71.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    objSTMDAT3_71.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTMDAT3_71.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTMDAT3_71.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objSTMDAT3_71);
                    // PDF information only. The empty help table triggers the blank help page
                    // after the switch.
                    dtPdfInfo = objSTMDAT3_71.GetSTRelatedPDFS();
                    // The PDF table is loaded as in every other case. Only the help step is absent
                    // here.
                    LoadSTPDFInformation(dtPdfInfo);
                    // Leaving the switch here with zero help rows makes the blank-help block run
                    // for this page every time.
                    break;
                // The property forms use the same wiring and loading steps as the corporate forms
                // above.
                case "MDPRO-GENERAL":
                    // The property general page is docked, wired and loaded in the same order as
                    // the corporate pages. Its help and PDF tables go to the same loaders.
                    OLTSTMDPropertyGeneralForm objSTMDPropertyGeneralForm = new OLTSTMDPropertyGeneralForm();
                    objSTMDPropertyGeneralForm.Dock = DockStyle.Fill;
                    objSTMDPropertyGeneralForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTMDPropertyGeneralForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    objSTMDPropertyGeneralForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTMDPropertyGeneralForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    objSTMDPropertyGeneralForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    objSTMDPropertyGeneralForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTMDPropertyGeneralForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTMDPropertyGeneralForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objSTMDPropertyGeneralForm);
                    dtPdfInfo = objSTMDPropertyGeneralForm.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTMDPropertyGeneralForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // MDPRO-GENERAL1 is a distinct label from MDPRO-GENERAL. The trailing digit
                // selects a different page type, OLTSTMDPropertyGeneralForm1.
                case "MDPRO-GENERAL1":
                    OLTSTMDPropertyGeneralForm1 objSTMDPropertyGeneralForm1 = new OLTSTMDPropertyGeneralForm1();
                    objSTMDPropertyGeneralForm1.Dock = DockStyle.Fill;
                    objSTMDPropertyGeneralForm1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTMDPropertyGeneralForm1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    objSTMDPropertyGeneralForm1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTMDPropertyGeneralForm1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    objSTMDPropertyGeneralForm1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    objSTMDPropertyGeneralForm1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTMDPropertyGeneralForm1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTMDPropertyGeneralForm1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objSTMDPropertyGeneralForm1);
                    dtPdfInfo = objSTMDPropertyGeneralForm1.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTMDPropertyGeneralForm1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // MDPRO-4A builds its own property page type. Its tables replace whatever the
                // previously shown page had stored.
                case "MDPRO-4A":
                    OLTSTMDProperty4a objSTMDPropertyProperty4a = new OLTSTMDProperty4a();
                    objSTMDPropertyProperty4a.Dock = DockStyle.Fill;
                    objSTMDPropertyProperty4a.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTMDPropertyProperty4a.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    objSTMDPropertyProperty4a.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTMDPropertyProperty4a.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    objSTMDPropertyProperty4a.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    objSTMDPropertyProperty4a.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTMDPropertyProperty4a.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTMDPropertyProperty4a.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objSTMDPropertyProperty4a);
                    dtPdfInfo = objSTMDPropertyProperty4a.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTMDPropertyProperty4a.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // MDPRO-4BC matches only that exact text. A request for "MDPRO-4B" or "MDPRO-4C"
                // enters no case and adds nothing to Panel2.
                case "MDPRO-4BC":
                    OLTSTMDProperty4bc objSTMDPropertyProperty4bc = new OLTSTMDProperty4bc();
                    objSTMDPropertyProperty4bc.Dock = DockStyle.Fill;
                    objSTMDPropertyProperty4bc.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTMDPropertyProperty4bc.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    objSTMDPropertyProperty4bc.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTMDPropertyProperty4bc.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    objSTMDPropertyProperty4bc.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    objSTMDPropertyProperty4bc.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTMDPropertyProperty4bc.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTMDPropertyProperty4bc.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objSTMDPropertyProperty4bc);
                    dtPdfInfo = objSTMDPropertyProperty4bc.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTMDPropertyProperty4bc.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    // The last section still needs break, because C# does not allow control to
                    // reach the end of a switch section. Control then goes to the help check.
                    break;
            }

            // This runs for pages whose help query returned no rows, for pages that skip help
            // entirely, and for names no case matches. When rows exist, the help display is left
            // to LoadSTHelpInformation.
            if (dtHelpInfo.Rows.Count == 0)
            {
                // The blank page is written to a fixed file name in the temp folder, so every
                // empty-help case reuses, and overwrites, the same file.
                String tmpPath = BraneNo.gstrTempFolderPath + @"/FAQTemp.htm";
                // ASCII encoding of an empty string yields a zero-length array, so the file
                // written below is empty.
                Byte[] info = new System.Text.ASCIIEncoding().GetBytes("");
                // FileMode.Create truncates an existing file, so help text left from an earlier
                // write is cleared instead of shown again.
                System.IO.FileStream FStream = new System.IO.FileStream(tmpPath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                // info.Length is 0, so this Write call writes no bytes. The file is empty because
                // FileMode.Create has already cut it to zero length.
                FStream.Write(info, 0, info.Length);
                // The stream is closed before the browser is pointed at the file, so the write has
                // finished when the file is loaded.
                FStream.Close();
                // A local path becomes a file URI here. The help browser then shows the empty
                // file, which clears any help from the previous page.
                wbHelpShow.Url = new System.Uri(tmpPath);
            }
            // This reads the name of the first child of Panel2. It names the page just added only
            // when Panel2 held no controls before this call, because Add appends at the end of the
            // collection. When no case matched and Panel2 is empty, indexing at zero throws
            // ArgumentOutOfRangeException.
            mstrCurCtrlIndexVal[1] = this.SplitNaviInput.Panel2.Controls[0].Name.ToString(); ;
        }

    }
}
