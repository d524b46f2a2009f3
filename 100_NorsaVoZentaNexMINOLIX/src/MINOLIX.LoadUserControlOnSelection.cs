/*
 * A string key goes through one switch that maps it to a page class. The chosen section creates
 * that page, hooks it into Panel2 and pulls its DataTables out of the page or out of
 * MINOLIXFiledFormsList. The tables go through LoadStateFiledForms and LoadSTHelpInformation
 * inside the section. Two emptiness checks then follow, which may rewrite FAQTemp.htm, retarget
 * wbHelpShow and clear dgvShowPDFSummary. State outlives the call in dtPdfInfo, both slots of
 * mstrCurCtrlIndexVal, Panel2's controls, the grid, the browser and that file. Slot 0 is written
 * first and slot 1 last, so a throw partway leaves them out of step.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DormeVan;  


namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class MINOLIX : UserControl
    {
        /// <summary>
        /// Shows the input page for one form key in Panel2 of SplitNaviInput and wires the page's
        /// right-click menu to this panel's handlers. It then loads the help pane and the
        /// filed-forms grid for that page. After the switch, an empty help table blanks the help
        /// pane, and an empty related-forms table clears the grid. Slot 0 of mstrCurCtrlIndexVal
        /// gets the requested key, and slot 1 gets the name of the first control in Panel2.
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
        {
            // This table starts empty rather than null because many branches never fetch help.
            // This empty table is what sends those pages to the blank help page after the switch.
            // It is local, so no help from an earlier call carries over.
            DataTable dtHelpInfo = new DataTable();
            // dtPdfInfo is a field and outlives the call. It is replaced here so that it does not
            // refer to the previous page's list before a branch assigns it. Every branch then
            // assigns it again.
            dtPdfInfo = new DataTable();
            // Slot 0 takes the requested key before the switch, exactly as passed and not
            // upper-cased. It holds that key even when the key is unrecognised and the default
            // branch shows the general info page. Slot 1 is filled at the end of this method, so
            // mstrCurCtrlIndexVal needs at least two elements.
            mstrCurCtrlIndexVal[0] = strUserControlName;

            // Case labels match by exact, case-sensitive comparison. "valvirel205pg1" therefore does
            // not select the 205 page 1 input; it falls to default. Each key appears once, so each
            // key selects exactly one page class.
            switch (strUserControlName)
            {
                // This key shows the same page class as default. The difference is that the lookup
                // below always uses "NY205GI".
                case "NY205GI":
                    // All case sections of this switch share one declaration space, so no two may
                    // declare a local with the same name. That is why each section names its page
                    // variable differently, even default, which builds this same
                    // MINOLIXGeneralInfo class as jalvotixST1041Gen.
                    MINOLIXGeneralInfo jalvotixST1041GenInfo = new MINOLIXGeneralInfo();
                    // Fill makes the page take all of Panel2 and resize with the splitter.
                    jalvotixST1041GenInfo.Dock = DockStyle.Fill ;

                    // Each of the eight items is fetched by Name through the string indexer of
                    // ToolStripItemCollection, which returns null for a name that is not present.
                    // Every page shown by this method must therefore have a ContextMenuStrip with
                    // all eight items named exactly as below, or the Click subscription throws
                    // NullReferenceException. A new page object is built on every call, so each
                    // item gets one subscription. Attaching to a page that is reused would run the
                    // handler once per attach on each click.
                    jalvotixST1041GenInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click +=new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // new EventHandler binds each handler to this MINOLIX instance, so a click on
                    // any page's menu runs the handler against this panel, with the clicked menu
                    // item as sender. The page's menu in turn keeps a reference to this panel for
                    // as long as the page lives.
                    jalvotixST1041GenInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    jalvotixST1041GenInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click +=new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    // cmdPanelSetup_Click only has to match the (object, EventArgs) shape that
                    // EventHandler requires. A method with a Click-style name can therefore serve
                    // a menu item as well as any other event source.
                    jalvotixST1041GenInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click +=new EventHandler(cmdPanelSetup_Click);
                    jalvotixST1041GenInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click +=new EventHandler(JALVOTIXNext_ContextMenu);
                    // The move handlers are reached by simple name from this class, not through
                    // the page, so the page only supplies the menu strip. Changing what a menu
                    // item does means changing this panel's method, not each page class.
                    jalvotixST1041GenInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click +=new EventHandler(JALVOTIXPrevious_ContextMenu);
                    jalvotixST1041GenInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click +=new EventHandler(JALVOTIXFirst_ContextMenu);
                    // The eight subscriptions run in a fixed order, but the order has no effect,
                    // because each item raises its own Click event and gets one handler from this
                    // section.
                    jalvotixST1041GenInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click +=new EventHandler(JALVOTIXLast_ContextMenu);

                    // The page is added before help and the filed forms are fetched. In this group
                    // help is loaded first, while most branches below load the filed forms first.
                    // The checks after the switch read only the final tables, so that order does
                    // not change what they see.
                    this.SplitNaviInput.Panel2.Controls.Add(jalvotixST1041GenInfo);

                    // Help comes from the page itself. The result decides, after the switch,
                    // whether the help pane is blanked.
                    dtHelpInfo = jalvotixST1041GenInfo.GetSTHelpInfo();
                    // LoadSTHelpInformation is handed the same table that the emptiness check
                    // after the switch reads. What it shows is replaced by the blank page only
                    // when this table has no rows.
                    LoadSTHelpInformation(dtHelpInfo);
                    // For this group, the related list is looked up by key in
                    // MINOLIXFiledFormsList rather than asked from the page. The key is
                    // upper-cased only for this lookup; the switch above still compares it as
                    // passed. ToUpper follows the current culture.
                    dtPdfInfo = MINOLIXFiledFormsList.GetSTRelatedPDFS(strUserControlName.ToUpper());
                    // The table passed here is the dtPdfInfo field itself, so the grid loader, the
                    // field and the Rows check after the switch all refer to one object.
                    // Reassigning the field elsewhere without reloading would leave the grid and
                    // the field describing different lists.
                    LoadStateFiledForms(dtPdfInfo);
                    // C# does not let a non-empty switch section run on into the next, so each
                    // section has to end with break; without it the file would not compile.
                    break;
                // Same sequence as NY205GI: help comes from the page, and the filed forms come
                // from MINOLIXFiledFormsList under the key "VALVIREL205PG1".
                case "VALVIREL205PG1":
                    // SYRONOForm205Pg1 is written without a namespace, unlike the RenvoRo and
                    // LanvoBex classes further down. It must therefore resolve through the
                    // enclosing namespaces or the using directives of this file.
                    SYRONOForm205Pg1 jalvotixST205P1 = new SYRONOForm205Pg1();
                    // Dock is set while the page still has no parent; the fill takes effect once
                    // Add places it in Panel2.
                    jalvotixST205P1.Dock = DockStyle.Fill;
                    // The strip comes from the page's ContextMenuStrip property, so each page
                    // class decides which strip and items exist. This section only looks items up
                    // by the eight names and attaches a handler to each.
                    jalvotixST205P1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    jalvotixST205P1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    jalvotixST205P1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    jalvotixST205P1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    jalvotixST205P1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    jalvotixST205P1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    jalvotixST205P1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    jalvotixST205P1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // From here Panel2's Controls collection holds the page. The local variable
                    // goes out of scope at break, and later code reaches the page only through
                    // that collection.
                    this.SplitNaviInput.Panel2.Controls.Add(jalvotixST205P1);
                    dtHelpInfo = jalvotixST205P1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    // Inside this section the key equals the all upper-case label, so
                    // "VALVIREL205PG1".ToUpper() gives back "VALVIREL205PG1" and the lookup runs
                    // under the label itself. ToUpper can change the key only when it reaches
                    // default.
                    dtPdfInfo = MINOLIXFiledFormsList.GetSTRelatedPDFS(strUserControlName.ToUpper());
                    LoadStateFiledForms(dtPdfInfo);
                    break;
                // Same sequence as VALVIREL205PG1, with the filed-forms lookup under "VALVIREL205PG2".
                case "VALVIREL205PG2":
                    // Page 2 has its own class and its own menu strip, so wiring it adds nothing
                    // to the subscriptions made on any page 1 object.
                    SYRONOForm205Pg2 jalvotixST205P2 = new SYRONOForm205Pg2();
                    jalvotixST205P2.Dock = DockStyle.Fill;
                    jalvotixST205P2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    jalvotixST205P2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    jalvotixST205P2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    jalvotixST205P2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    jalvotixST205P2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    jalvotixST205P2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    jalvotixST205P2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    jalvotixST205P2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The page joins Panel2 before its tables are fetched, so GetSTHelpInfo and
                    // the list lookup run while this page already has Panel2 as its parent.
                    this.SplitNaviInput.Panel2.Controls.Add(jalvotixST205P2);
                    dtHelpInfo = jalvotixST205P2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    // The list for this key comes from MINOLIXFiledFormsList rather than from
                    // jalvotixST205P2. The page object serves here only for display, the menu and
                    // help.
                    dtPdfInfo = MINOLIXFiledFormsList.GetSTRelatedPDFS(strUserControlName.ToUpper());
                    LoadStateFiledForms(dtPdfInfo);
                    break;
                // This key and the next three select 205-A pages 1 to 4, one page class each. All
                // of them use the shared key lookup for filed forms, with help loaded first.
                case "VALVIREL205APG1":
                    // If this constructor throws, the method stops before Panel2 changes. At that
                    // point slot 0 of mstrCurCtrlIndexVal already holds the new key and dtPdfInfo
                    // holds the empty table made at the top, while slot 1 keeps the name the
                    // previous call recorded.
                    SYRONOForm205APg1 jalvotixST205AP1 = new SYRONOForm205APg1();
                    jalvotixST205AP1.Dock = DockStyle.Fill ;
                    jalvotixST205AP1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    jalvotixST205AP1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    jalvotixST205AP1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    jalvotixST205AP1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    jalvotixST205AP1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    jalvotixST205AP1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    jalvotixST205AP1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    jalvotixST205AP1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(jalvotixST205AP1);
                    // If GetSTHelpInfo throws, the page stays in Panel2 with its menu wired. The
                    // list lookup, both checks after the switch and the slot 1 update are then
                    // skipped.
                    dtHelpInfo = jalvotixST205AP1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    dtPdfInfo = MINOLIXFiledFormsList.GetSTRelatedPDFS(strUserControlName.ToUpper());
                    // In the four 205-A sections the list is loaded last. When both loads succeed,
                    // the grid is the final thing each of them changes before the checks after the
                    // switch.
                    LoadStateFiledForms(dtPdfInfo);
                    break;
                // Same sequence as VALVIREL205APG1, with the filed-forms lookup under "VALVIREL205APG2".
                case "VALVIREL205APG2":
                    // Adding another page by copying a section means changing the case label, the
                    // class and the variable name together. The compiler checks only that the
                    // names are unique and the types exist, not that label and class agree.
                    SYRONOForm205APg2 jalvotixST205AP2 = new SYRONOForm205APg2();
                    jalvotixST205AP2.Dock = DockStyle.Fill ;
                    jalvotixST205AP2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    jalvotixST205AP2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    jalvotixST205AP2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    jalvotixST205AP2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    jalvotixST205AP2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    jalvotixST205AP2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    jalvotixST205AP2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    jalvotixST205AP2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(jalvotixST205AP2);
                    // dtHelpInfo is replaced, not filled. The empty table made at the top is
                    // dropped here, and the emptiness check then reads whatever this page
                    // returned.
                    dtHelpInfo = jalvotixST205AP2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    dtPdfInfo = MINOLIXFiledFormsList.GetSTRelatedPDFS(strUserControlName.ToUpper());
                    LoadStateFiledForms(dtPdfInfo);
                    break;
                // Same sequence as VALVIREL205APG1, with the filed-forms lookup under "VALVIREL205APG3".
                case "VALVIREL205APG3":
                    // Label and class differ from their neighbours only in the digit, 3 here. A
                    // key such as "VALVIREL205APG5" has no section and ends in default with the
                    // general info page.
                    SYRONOForm205APg3 jalvotixST205AP3 = new SYRONOForm205APg3();
                    jalvotixST205AP3.Dock = DockStyle.Fill ;
                    jalvotixST205AP3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    jalvotixST205AP3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    jalvotixST205AP3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    jalvotixST205AP3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    jalvotixST205AP3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    jalvotixST205AP3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    jalvotixST205AP3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    jalvotixST205AP3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(jalvotixST205AP3);
                    dtHelpInfo = jalvotixST205AP3.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    dtPdfInfo = MINOLIXFiledFormsList.GetSTRelatedPDFS(strUserControlName.ToUpper());
                    // The lookup result is stored in the field before it is loaded. If
                    // LoadStateFiledForms throws, dtPdfInfo already refers to the APG3 list even
                    // though the grid may not show it.
                    LoadStateFiledForms(dtPdfInfo);
                    break;
                // Same sequence as VALVIREL205APG1, with the filed-forms lookup under "VALVIREL205APG4".
                case "VALVIREL205APG4":
                    // This section calls GetSTHelpInfo on the page but not GetSTRelatedPDFS, so
                    // SYRONOForm205APg4 needs only the first of the two to compile here, whatever
                    // else it offers.
                    SYRONOForm205APg4 jalvotixST205AP4 = new SYRONOForm205APg4();
                    jalvotixST205AP4.Dock = DockStyle.Fill ;
                    jalvotixST205AP4.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    jalvotixST205AP4.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    jalvotixST205AP4.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    jalvotixST205AP4.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    jalvotixST205AP4.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    jalvotixST205AP4.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    jalvotixST205AP4.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    jalvotixST205AP4.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(jalvotixST205AP4);
                    dtHelpInfo = jalvotixST205AP4.GetSTHelpInfo();
                    // Help is loaded before the list in this section. If LoadSTHelpInformation
                    // throws, the grid still shows the previous call's list while this page is
                    // already in Panel2.
                    LoadSTHelpInformation(dtHelpInfo);
                    dtPdfInfo = MINOLIXFiledFormsList.GetSTRelatedPDFS(strUserControlName.ToUpper());
                    LoadStateFiledForms(dtPdfInfo);
                    break;
                // This page gives its own related list and no help is fetched. dtHelpInfo stays
                // empty, so the help pane is always blanked for this key.
                case "IT370PF":
                    // MINOLIXIT370PF is created without a namespace prefix, like the 205 pages.
                    // The Gen pages that follow carry the full NorsaVo.ZentaNex.RenvoRo namespace.
                    MINOLIXIT370PF syroNoIT370 = new MINOLIXIT370PF();
                    syroNoIT370.Dock = DockStyle.Fill;

                    // This page gets the same eight handlers as every other section, so its menu
                    // reaches the same methods of this panel as any form page does.
                    syroNoIT370.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoIT370.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoIT370.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoIT370.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoIT370.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoIT370.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoIT370.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoIT370.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoIT370);
                    // The list comes from the page's parameterless GetSTRelatedPDFS, not from
                    // MINOLIXFiledFormsList.
                    dtPdfInfo = syroNoIT370.GetSTRelatedPDFS();
                    // LoadSTHelpInformation is not called anywhere in this section. Help shown for
                    // an earlier page stays in wbHelpShow until the blank-page step after the
                    // switch replaces it.
                    LoadStateFiledForms(dtPdfInfo);
                    break;
                // From here on, most branches ask the page for its own related list and load it
                // before help. The key string itself is not passed to any lookup.
                case "SELVIRIA12P1":
                    // The full namespace is spelled out because NorsaVo.ZentaNex.RenvoRo is not
                    // among the using directives at the top. A using directive for it would allow
                    // the short name only if no other imported namespace held a class of the same
                    // name.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA12 syroNoGenSELVIRIA12P1=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA12();
                    syroNoGenSELVIRIA12P1.Dock = DockStyle.Fill;

                    syroNoGenSELVIRIA12P1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenSELVIRIA12P1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenSELVIRIA12P1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenSELVIRIA12P1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenSELVIRIA12P1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenSELVIRIA12P1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenSELVIRIA12P1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenSELVIRIA12P1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenSELVIRIA12P1);
                    // Filed forms are loaded before help here. The checks after the switch still
                    // see both final tables.
                    dtPdfInfo = syroNoGenSELVIRIA12P1.GetSTRelatedPDFS();
                    // Renaming this case label would change only which key selects the page and
                    // what slot 0 records; the list shown depends on the page object alone.
                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpInfo = syroNoGenSELVIRIA12P1.GetSTHelpInfo();
                    // Both tables come from the page object built at the start of this section, so
                    // the help and filed forms shown here belong to the page just added.
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Second page of the SELVIRIA12 input. It follows the same sequence as SELVIRIA12P1 with its
                // own page class.
                case "SELVIRIA12P2":
                    // The Pg2 class comes from the same namespace as P1's. Putting the P1 class
                    // here would still compile, so label, class and variable must be kept in step
                    // by hand.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA12Pg2 syroNoGenSELVIRIA12P2=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA12Pg2();
                    syroNoGenSELVIRIA12P2.Dock = DockStyle.Fill;

                    syroNoGenSELVIRIA12P2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenSELVIRIA12P2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenSELVIRIA12P2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenSELVIRIA12P2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenSELVIRIA12P2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenSELVIRIA12P2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenSELVIRIA12P2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenSELVIRIA12P2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenSELVIRIA12P2);
                    dtPdfInfo = syroNoGenSELVIRIA12P2.GetSTRelatedPDFS();
                    // dtPdfInfo now holds the page 2 list, so a page 1 list loaded by an earlier
                    // call is no longer referenced from this panel's field.
                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpInfo = syroNoGenSELVIRIA12P2.GetSTHelpInfo();
                    // When this page returns help rows, the blank-page step after the switch is
                    // skipped, and what LoadSTHelpInformation produced remains in the help pane.
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The SELVIRIA12 attachment page loads its own related list, then its help.
                case "SELVIRIA12ATT":
                    // Each of the three SELVIRIA12 labels builds a different RenvoRo class, and no
                    // object is shared between them; visiting P1, P2 and Att in turn creates three
                    // pages.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA12Att syroNoGenSELVIRIA12Att=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA12Att();
                    syroNoGenSELVIRIA12Att.Dock = DockStyle.Fill;

                    syroNoGenSELVIRIA12Att.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenSELVIRIA12Att.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenSELVIRIA12Att.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenSELVIRIA12Att.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenSELVIRIA12Att.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenSELVIRIA12Att.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenSELVIRIA12Att.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenSELVIRIA12Att.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenSELVIRIA12Att);
                    dtPdfInfo = syroNoGenSELVIRIA12Att.GetSTRelatedPDFS();
                    // If the page returns null instead of a table, null is passed to
                    // LoadStateFiledForms unchanged. The Rows check after the switch would then
                    // throw NullReferenceException if reached.
                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpInfo = syroNoGenSELVIRIA12Att.GetSTHelpInfo();
                    // Help is asked for only after the list is loaded. If GetSTHelpInfo throws
                    // here, the grid already shows this page's list but slot 1 is not updated.
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // This page loads its own related list and then help. Empty help leads to the
                // blank pane after the switch.
                case "IT398":
                    // Matching is on the exact text. A key such as "IT 398" with a space, or
                    // "IT398 " with a trailing one, finds no label and shows the general info page
                    // from default.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT398 syroNoGenIT398=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT398();
                    syroNoGenIT398.Dock = DockStyle.Fill;

                    syroNoGenIT398.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenIT398.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenIT398.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenIT398.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenIT398.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenIT398.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenIT398.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenIT398.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenIT398);
                    // Each call goes through the page's concrete type, and this method names no
                    // shared base type or interface. Every new page class must therefore offer
                    // whichever of GetSTRelatedPDFS and GetSTHelpInfo its section calls, under
                    // exactly these names, for the section to compile.
                    dtPdfInfo = syroNoGenIT398.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);

                    // This overwrites the local dtHelpInfo. The empty table from the top is
                    // dropped, and the check after the switch reads what SYRONOGenIT398 returned.
                    dtHelpInfo = syroNoGenIT398.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Same sequence as IT398, with its own page class.
                case "IT399":
                    // The statements here match IT398's apart from class and variable names. A
                    // change to the loading steps has to be repeated in this section and in every
                    // other section built the same way.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT399 syroNoGenIT399=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT399();
                    syroNoGenIT399.Dock = DockStyle.Fill;

                    syroNoGenIT399.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenIT399.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenIT399.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenIT399.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenIT399.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenIT399.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenIT399.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenIT399.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenIT399);
                    // After this call the field dtPdfInfo refers to the IT399 list.
                    // LoadStateFiledForms receives that same object, not a copy, because DataTable
                    // is a reference type.
                    dtPdfInfo = syroNoGenIT399.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpInfo = syroNoGenIT399.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // This page loads its own related list and then help. Both can still be empty and
                // are handled after the switch.
                case "SELVIRIA41":
                    // SELVIRIA41 opens a run of four sections, 41, 49, 50 and 56, whose statements
                    // match one for one apart from class and variable names.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA41 syroNoGenSELVIRIA41=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA41();
                    syroNoGenSELVIRIA41.Dock = DockStyle.Fill;

                    syroNoGenSELVIRIA41.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenSELVIRIA41.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenSELVIRIA41.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenSELVIRIA41.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenSELVIRIA41.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenSELVIRIA41.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenSELVIRIA41.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenSELVIRIA41.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenSELVIRIA41);
                    dtPdfInfo = syroNoGenSELVIRIA41.GetSTRelatedPDFS();
                    // Loading the list before help means that if LoadStateFiledForms throws, help
                    // for this page is never fetched and the help pane keeps what the previous
                    // page left there.
                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpInfo = syroNoGenSELVIRIA41.GetSTHelpInfo();
                    // A help table with at least one row keeps the blank-page step from running,
                    // so FAQTemp.htm is not rewritten on calls for this key that return help.
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Same sequence as SELVIRIA41, with its own page class.
                case "SELVIRIA49":
                    // The key "SELVIRIA49" maps to SYRONOGenSELVIRIA49, and no other label builds
                    // this class. Removing this section would leave the page with no way to be
                    // shown through this method.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA49 syroNoGenSELVIRIA49=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA49();
                    syroNoGenSELVIRIA49.Dock = DockStyle.Fill;

                    syroNoGenSELVIRIA49.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenSELVIRIA49.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenSELVIRIA49.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenSELVIRIA49.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenSELVIRIA49.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenSELVIRIA49.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenSELVIRIA49.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenSELVIRIA49.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenSELVIRIA49);
                    dtPdfInfo = syroNoGenSELVIRIA49.GetSTRelatedPDFS();
                    // The list goes to the grid before help is fetched; the help call starts only
                    // after LoadStateFiledForms has returned.
                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpInfo = syroNoGenSELVIRIA49.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Same sequence as SELVIRIA41, with its own page class.
                case "SELVIRIA50":
                    // The digits in "SELVIRIA50" are part of the label, not a number read from the
                    // key, so "SELVIRIA050" would match nothing and fall to default.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA50 syroNoGenSELVIRIA50=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA50();
                    syroNoGenSELVIRIA50.Dock = DockStyle.Fill;

                    syroNoGenSELVIRIA50.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenSELVIRIA50.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenSELVIRIA50.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenSELVIRIA50.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenSELVIRIA50.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenSELVIRIA50.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenSELVIRIA50.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenSELVIRIA50.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The page is added before either table is fetched. If a later step throws,
                    // this page is visible while the grid or the help pane may still hold an
                    // earlier page's content.
                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenSELVIRIA50);
                    dtPdfInfo = syroNoGenSELVIRIA50.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpInfo = syroNoGenSELVIRIA50.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Same sequence as SELVIRIA41, with its own page class.
                case "SELVIRIA56":
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA56 syroNoGenSELVIRIA56=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA56();
                    syroNoGenSELVIRIA56.Dock = DockStyle.Fill;

                    syroNoGenSELVIRIA56.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenSELVIRIA56.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenSELVIRIA56.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenSELVIRIA56.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenSELVIRIA56.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenSELVIRIA56.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenSELVIRIA56.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    // With this eighth subscription the page's menu is fully wired. None of the
                    // handlers runs here; each runs only when its item is clicked.
                    syroNoGenSELVIRIA56.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenSELVIRIA56);
                    dtPdfInfo = syroNoGenSELVIRIA56.GetSTRelatedPDFS();
                    // The list for this key is whatever SYRONOGenSELVIRIA56 returns; this method
                    // does not filter, sort or copy it before handing it to the grid loader.
                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpInfo = syroNoGenSELVIRIA56.GetSTHelpInfo();
                    // The help loader is the last call in this section, so on success the help
                    // pane shows this page's help unless the table has no rows.
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // This page loads its own related list and then help.
                case "SELVIRIA17":
                    // SELVIRIA17 begins a second run of four, 17, 19, 30 and 57, with the same
                    // statements as the 41 to 56 run apart from class and variable names.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA17 syroNoGenSELVIRIA17=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA17();
                    syroNoGenSELVIRIA17.Dock = DockStyle.Fill;

                    syroNoGenSELVIRIA17.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenSELVIRIA17.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenSELVIRIA17.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenSELVIRIA17.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenSELVIRIA17.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenSELVIRIA17.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenSELVIRIA17.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenSELVIRIA17.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenSELVIRIA17);
                    dtPdfInfo = syroNoGenSELVIRIA17.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpInfo = syroNoGenSELVIRIA17.GetSTHelpInfo();
                    // On return from this call both the grid and the help pane have been given
                    // this page's tables; only the two emptiness checks after the switch can still
                    // change them.
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Same sequence as SELVIRIA17, with its own page class.
                case "SELVIRIA19":
                    // Like the other RenvoRo pages, this class is named in full because its
                    // namespace is not imported.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA19 syroNoGenSELVIRIA19=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA19();
                    syroNoGenSELVIRIA19.Dock = DockStyle.Fill;

                    syroNoGenSELVIRIA19.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenSELVIRIA19.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenSELVIRIA19.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenSELVIRIA19.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenSELVIRIA19.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenSELVIRIA19.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenSELVIRIA19.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenSELVIRIA19.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenSELVIRIA19);
                    // dtPdfInfo is overwritten whether or not the new list has rows. An empty list
                    // from this page replaces a full one from the previous call, and the grid is
                    // then cleared after the switch.
                    dtPdfInfo = syroNoGenSELVIRIA19.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = syroNoGenSELVIRIA19.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Same sequence as SELVIRIA17, with its own page class.
                case "SELVIRIA30":
                    // The prefix NorsaVo.ZentaNex.RenvoRo must match the namespace
                    // SYRONOGenSELVIRIA30 is declared in, so moving the class to another namespace
                    // means changing this declaration too.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA30 syroNoGenSELVIRIA30=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA30();
                    syroNoGenSELVIRIA30.Dock = DockStyle.Fill;

                    syroNoGenSELVIRIA30.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenSELVIRIA30.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenSELVIRIA30.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenSELVIRIA30.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenSELVIRIA30.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenSELVIRIA30.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenSELVIRIA30.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenSELVIRIA30.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenSELVIRIA30);
                    // Nothing compares the new list with the previous call's. dtPdfInfo is
                    // replaced and the grid reloaded even when the same key is chosen twice in a
                    // row.
                    dtPdfInfo = syroNoGenSELVIRIA30.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpInfo = syroNoGenSELVIRIA30.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Same sequence as SELVIRIA17, with its own page class.
                case "SELVIRIA57":
                    // SELVIRIA57 ends the second run. A repeat selection of this key builds a new
                    // page object and wires a new menu, and this method carries nothing over from
                    // an earlier SELVIRIA57 object.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA57 syroNoGenSELVIRIA57=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA57();
                    syroNoGenSELVIRIA57.Dock = DockStyle.Fill;

                    syroNoGenSELVIRIA57.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenSELVIRIA57.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenSELVIRIA57.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenSELVIRIA57.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenSELVIRIA57.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenSELVIRIA57.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenSELVIRIA57.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenSELVIRIA57.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenSELVIRIA57);
                    dtPdfInfo = syroNoGenSELVIRIA57.GetSTRelatedPDFS();
                    // The list and help are read from the same new object one after the other,
                    // with LoadStateFiledForms running between the two reads.
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = syroNoGenSELVIRIA57.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // This page loads its own related list and then help.
                case "IT1121":
                    // IT1121, IT112R and IT112C share the digits 112 but are separate labels. No
                    // key is matched by prefix, so "IT112" alone would reach default.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT1121 syroNoGenIT1121=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT1121();
                    syroNoGenIT1121.Dock = DockStyle.Fill;

                    syroNoGenIT1121.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenIT1121.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenIT1121.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenIT1121.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenIT1121.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenIT1121.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenIT1121.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenIT1121.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenIT1121);
                    // The digits of the key are not split or read anywhere here; IT1121's list
                    // comes only from its page's GetSTRelatedPDFS.
                    dtPdfInfo = syroNoGenIT1121.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);

                    // dtHelpInfo is declared at the top of the method rather than inside a section
                    // so that the check after the switch, which lies outside every section, can
                    // read it.
                    dtHelpInfo = syroNoGenIT1121.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Same sequence as IT1121, with its own page class.
                case "IT112R":
                    // SYRONOGenIT112R and SYRONOGenIT112C differ only in their last letter. Each
                    // label selects its class by exact match, so the two pages never share a
                    // section.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT112R syroNoGenIT112R=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT112R();
                    syroNoGenIT112R.Dock = DockStyle.Fill;

                    syroNoGenIT112R.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenIT112R.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenIT112R.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenIT112R.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenIT112R.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenIT112R.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenIT112R.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenIT112R.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenIT112R);
                    // Like dtHelpInfo, dtPdfInfo is assigned inside the section but read after the
                    // switch. Being a field as well, it keeps the list available to this panel
                    // after the method returns.
                    dtPdfInfo = syroNoGenIT112R.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpInfo = syroNoGenIT112R.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Same sequence as IT1121, with its own page class.
                case "IT112C":
                    // The upper-case C in the label must be matched exactly. "IT112c" falls to
                    // default and the general info page, with the list looked up under "IT112C" in
                    // MINOLIXFiledFormsList rather than taken from this page.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT112C syroNoGenIT112C=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT112C();
                    syroNoGenIT112C.Dock = DockStyle.Fill;

                    syroNoGenIT112C.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenIT112C.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenIT112C.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenIT112C.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenIT112C.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenIT112C.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenIT112C.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenIT112C.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenIT112C);
                    // The list comes from the page even though a key lookup in
                    // MINOLIXFiledFormsList serves other sections. Which source a section uses is
                    // fixed by its code, not by the key.
                    dtPdfInfo = syroNoGenIT112C.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpInfo = syroNoGenIT112C.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // This key is not a form number. It still gets the full menu, a related list and
                // help like the form pages, so it needs the same eight named menu items.
                case "BANKINFO":
                    // The class name ends in BankInfo rather than a form number, yet it comes from
                    // NorsaVo.ZentaNex.RenvoRo and is built like the Gen form pages.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenBankInfo syroNoGenBankInfo=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenBankInfo();
                    syroNoGenBankInfo.Dock = DockStyle.Fill;

                    syroNoGenBankInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenBankInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenBankInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenBankInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenBankInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenBankInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenBankInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenBankInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenBankInfo);
                    // The page's own GetSTRelatedPDFS supplies the grid rows here too;
                    // MINOLIXFiledFormsList is not consulted for this key.
                    dtPdfInfo = syroNoGenBankInfo.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);

                    // The help call takes no argument, so any help for this page is chosen by the
                    // page object itself, not by anything this method passes in.
                    dtHelpInfo = syroNoGenBankInfo.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // This page loads its own related list and then help.
                case "SELVIRIA23":
                    // SYRONOGenSELVIRIA23 opens a run of sections that load the list and then help
                    // from their own page objects, followed by IT612, IT607, IT611 and IT637.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA23 syroNoGenSELVIRIA23=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA23();
                    syroNoGenSELVIRIA23.Dock = DockStyle.Fill;

                    syroNoGenSELVIRIA23.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenSELVIRIA23.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenSELVIRIA23.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenSELVIRIA23.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenSELVIRIA23.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenSELVIRIA23.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenSELVIRIA23.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenSELVIRIA23.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenSELVIRIA23);

                    // The assignment comes ahead of the load, which is what lets the after-switch
                    // check read the same table the grid received.
                    dtPdfInfo = syroNoGenSELVIRIA23.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpInfo = syroNoGenSELVIRIA23.GetSTHelpInfo();
                    // LoadSTHelpInformation runs last here. If it throws, the list is already in
                    // the grid, but neither emptiness check nor the slot 1 update runs.
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Same sequence as SELVIRIA23, with its own page class.
                case "IT612":
                    // SYRONOGenIT612 is created anew on each call, and this method stores it in no
                    // field, so after return the page is reached through Panel2's collection.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT612 syroNoGenIT612=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT612();
                    syroNoGenIT612.Dock = DockStyle.Fill;

                    syroNoGenIT612.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenIT612.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenIT612.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenIT612.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenIT612.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenIT612.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenIT612.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenIT612.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenIT612);
                    // The list for IT612 is read from the page object just created, so whatever
                    // that object needs to build it has to be in place by the time this call runs.
                    dtPdfInfo = syroNoGenIT612.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpInfo = syroNoGenIT612.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Same sequence as SELVIRIA23, with its own page class.
                case "IT607":
                    // IT607 is placed between IT612 and IT611 here. The position of a section in
                    // the switch has no effect, since each key matches one label only.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT607 syroNoGenIT607 = new NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT607();
                    syroNoGenIT607.Dock = DockStyle.Fill;

                    syroNoGenIT607.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenIT607.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenIT607.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenIT607.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenIT607.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenIT607.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenIT607.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenIT607.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenIT607);
                    // For IT607 both loaders are always called, so the grid and the help pane both
                    // get this page's tables before the emptiness checks run.
                    dtPdfInfo = syroNoGenIT607.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = syroNoGenIT607.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

            	    break;
                // Same sequence as SELVIRIA23, with its own page class.
                case "IT611":
                    // SYRONOGenIT611 belongs to the RenvoRo namespace. IT611 and IT6112 are
                    // different labels, and neither is a prefix match for the other.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT611 syroNoGenIT611=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT611();
                    syroNoGenIT611.Dock = DockStyle.Fill;

                    syroNoGenIT611.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenIT611.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenIT611.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenIT611.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenIT611.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenIT611.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenIT611.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenIT611.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenIT611);
                    // If GetSTRelatedPDFS throws here, dtPdfInfo keeps the empty table set at the
                    // top, because the assignment never completes.
                    dtPdfInfo = syroNoGenIT611.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = syroNoGenIT611.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Same sequence as SELVIRIA23, with its own page class.
                case "IT637":
                    // IT637 ends the run started at SELVIRIA23; like the others, its class needs
                    // both GetSTRelatedPDFS and GetSTHelpInfo for this section to compile.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT637 syroNoGenIT637 = new NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT637();
                    syroNoGenIT637.Dock = DockStyle.Fill;

                    syroNoGenIT637.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenIT637.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenIT637.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenIT637.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenIT637.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenIT637.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenIT637.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenIT637.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenIT637);
                    // The grid loader gets the list before help is read, so for IT637 a slow list
                    // fetch delays the help pane as well.
                    dtPdfInfo = syroNoGenIT637.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = syroNoGenIT637.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    // This break ends the section after both loaders have run; control then goes
                    // straight to the emptiness checks.
                    break;
                // The page class here is SYRONOFormIT135 rather than a Gen class, but the wiring
                // and the loading order are the same as the Gen pages.
                case "IT135":
                    // The key "IT135" builds SYRONOFormIT135. The class name adds a Form prefix
                    // that the key does not carry, so the label cannot be derived from the class
                    // name alone.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOFormIT135 syroNoFormIT135=new NorsaVo.ZentaNex.RenvoRo.SYRONOFormIT135();
                    syroNoFormIT135.Dock = DockStyle.Fill;

                    syroNoFormIT135.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoFormIT135.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoFormIT135.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoFormIT135.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoFormIT135.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoFormIT135.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoFormIT135.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoFormIT135.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoFormIT135);
                    // Unlike NY205GI and the 205 page sections, no key string is passed here; the
                    // page is asked for its list with no argument.
                    dtPdfInfo = syroNoFormIT135.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = syroNoFormIT135.GetSTHelpInfo();
                    // Help is the last thing loaded for IT135, and its table decides, after the
                    // switch, whether FAQTemp.htm is rewritten.
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The key starts with digits and maps to SYRONOFormTR579IT. Case-sensitive
                // matching applies to its letters only.
                case "579IT":
                    // SYRONOFormTR579IT is written without a namespace, so it must resolve through
                    // the enclosing namespaces or the using directives. The class name carries the
                    // letters TR, which the key "579IT" does not.
                    SYRONOFormTR579IT syroNoFormTR579IT = new SYRONOFormTR579IT();
                    syroNoFormTR579IT.Dock = DockStyle.Fill;

                    syroNoFormTR579IT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoFormTR579IT.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoFormTR579IT.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoFormTR579IT.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoFormTR579IT.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoFormTR579IT.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoFormTR579IT.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoFormTR579IT.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoFormTR579IT);
                    // The key "579IT" is never upper-cased or passed on here. The list comes from
                    // the page, so the digits at the key's start play no role beyond matching the
                    // label.
                    dtPdfInfo = syroNoFormTR579IT.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpInfo = syroNoFormTR579IT.GetSTHelpInfo();
                    // If GetSTHelpInfo returns a table with rows, the blank-page step is skipped.
                    // An empty one makes this key show the blank page just as the IT606 pages do.
                    LoadSTHelpInformation(dtHelpInfo);

                    break;
                // This page loads its own related list and then help.
                case "SELVIRIA22":
                    // SYRONOFormSELVIRIA22 is one of the Form classes in RenvoRo. It is wired
                    // exactly like the Gen pages, and its key is matched as the full text
                    // "SELVIRIA22".
                    NorsaVo.ZentaNex.RenvoRo.SYRONOFormSELVIRIA22 syroNoFormSELVIRIA22 = new NorsaVo.ZentaNex.RenvoRo.SYRONOFormSELVIRIA22();
                    syroNoFormSELVIRIA22.Dock = DockStyle.Fill;

                    syroNoFormSELVIRIA22.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoFormSELVIRIA22.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoFormSELVIRIA22.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoFormSELVIRIA22.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoFormSELVIRIA22.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoFormSELVIRIA22.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoFormSELVIRIA22.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoFormSELVIRIA22.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoFormSELVIRIA22);
                    // The page supplies its own list. If it returns an empty table,
                    // dgvShowPDFSummary is cleared after the switch even though
                    // LoadStateFiledForms was called with that table first.
                    dtPdfInfo = syroNoFormSELVIRIA22.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpInfo = syroNoFormSELVIRIA22.GetSTHelpInfo();
                    // Help is read after the list. With both tables empty, the grid is cleared and
                    // the blank page shown, each by its own check after the switch.
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Keys IT6061 to IT6068 select pages P1 to P8 of the same form family, and the
                // last digit gives the page. None of these branches fetches help, so the help pane
                // is always blanked for them.
                case "IT6061":
                    // The eight IT606 classes come from NorsaVo.ZentaNex.LanvoBex, a namespace
                    // that is also not imported, so each is written with its full name.
                    NorsaVo.ZentaNex.LanvoBex.SYRONOFormIT606P1 syroNoFormIT6061 = new NorsaVo.ZentaNex.LanvoBex.SYRONOFormIT606P1();
                    syroNoFormIT6061.Dock = DockStyle.Fill;

                    syroNoFormIT6061.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoFormIT6061.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoFormIT6061.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoFormIT6061.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoFormIT6061.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoFormIT6061.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoFormIT6061.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoFormIT6061.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The page and its wired menu are in Panel2 before the list is fetched. Even
                    // if GetSTRelatedPDFS throws, the menu on this page already reaches this
                    // panel's handlers.
                    this.SplitNaviInput.Panel2.Controls.Add(syroNoFormIT6061);
                    // With the key "IT6061" the last digit is 1 and the class is
                    // SYRONOFormIT606P1; for "IT6068" the 8 selects SYRONOFormIT606P8. That
                    // mapping is written out section by section, not computed from the digit.
                    dtPdfInfo = syroNoFormIT6061.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // This break follows the list load directly. Adding help for this page would
                    // mean adding both a GetSTHelpInfo assignment to dtHelpInfo and a
                    // LoadSTHelpInformation call before it.
                    break;
                // Page P2 of the IT6061 to IT6068 family. No help is fetched, so the pane is
                // blanked.
                case "IT6062":
                    // SYRONOFormIT606P2 is a separate class from P1, so moving from IT6061 to
                    // IT6062 builds a new object rather than turning a page inside the P1 object.
                    NorsaVo.ZentaNex.LanvoBex.SYRONOFormIT606P2 syroNoFormIT6062 = new NorsaVo.ZentaNex.LanvoBex.SYRONOFormIT606P2();
                    syroNoFormIT6062.Dock = DockStyle.Fill;

                    syroNoFormIT6062.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoFormIT6062.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoFormIT6062.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoFormIT6062.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoFormIT6062.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoFormIT6062.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoFormIT6062.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoFormIT6062.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoFormIT6062);
                    // GetSTRelatedPDFS is called anew on every call of this method. Nothing is
                    // cached, so selecting IT6062 twice asks two different page objects.
                    dtPdfInfo = syroNoFormIT6062.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    break;
                // Page P3. No help is fetched, so the pane is blanked.
                case "IT6063":
                    // P3's menu gets the same move handlers as all other pages. Nothing in this
                    // section tells them which IT606 page is showing beyond the state of this
                    // panel, such as mstrCurCtrlIndexVal.
                    NorsaVo.ZentaNex.LanvoBex.SYRONOFormIT606P3 syroNoFormIT6063 = new NorsaVo.ZentaNex.LanvoBex.SYRONOFormIT606P3();
                    syroNoFormIT6063.Dock = DockStyle.Fill;

                    syroNoFormIT6063.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoFormIT6063.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoFormIT6063.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoFormIT6063.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoFormIT6063.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoFormIT6063.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoFormIT6063.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoFormIT6063.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoFormIT6063);
                    dtPdfInfo = syroNoFormIT6063.GetSTRelatedPDFS();
                    // If this list is empty, both after-switch checks act for IT6063: the blank
                    // help page is written and the grid is cleared.
                    LoadStateFiledForms(dtPdfInfo);
                    break;
                // Page P4. No help is fetched, so the pane is blanked.
                case "IT6064":
                    // The variable syroNoFormIT6064 is visible only inside this switch block, so
                    // after the method returns the page is reached through Panel2's collection.
                    NorsaVo.ZentaNex.LanvoBex.SYRONOFormIT606P4 syroNoFormIT6064 = new NorsaVo.ZentaNex.LanvoBex.SYRONOFormIT606P4();
                    syroNoFormIT6064.Dock = DockStyle.Fill;

                    syroNoFormIT6064.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoFormIT6064.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoFormIT6064.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoFormIT6064.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoFormIT6064.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoFormIT6064.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoFormIT6064.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoFormIT6064.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoFormIT6064);
                    // The list object returned by P4 becomes the dtPdfInfo field, replacing P3's
                    // or any other page's list from an earlier call.
                    dtPdfInfo = syroNoFormIT6064.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    break;
                // Page P5. No help is fetched, so the pane is blanked.
                case "IT6065":
                    // P5 follows the same steps as P1 to P4; keys IT6061 to IT6068 differ only in
                    // the class each one builds.
                    NorsaVo.ZentaNex.LanvoBex.SYRONOFormIT606P5 syroNoFormIT6065 = new NorsaVo.ZentaNex.LanvoBex.SYRONOFormIT606P5();
                    syroNoFormIT6065.Dock = DockStyle.Fill;

                    syroNoFormIT6065.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoFormIT6065.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoFormIT6065.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoFormIT6065.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoFormIT6065.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoFormIT6065.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoFormIT6065.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoFormIT6065.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoFormIT6065);
                    dtPdfInfo = syroNoFormIT6065.GetSTRelatedPDFS();
                    // The IT606 sections call no help method, so this method does not require
                    // their page classes to have GetSTHelpInfo at all.
                    LoadStateFiledForms(dtPdfInfo);
                    break;
                // Page P6. No help is fetched, so the pane is blanked.
                case "IT6066":
                    // P6's eight menu items are wired to the same handlers as P5's, but on
                    // whatever strip this P6 object returns from ContextMenuStrip.
                    NorsaVo.ZentaNex.LanvoBex.SYRONOFormIT606P6 syroNoFormIT6066 = new NorsaVo.ZentaNex.LanvoBex.SYRONOFormIT606P6();
                    syroNoFormIT6066.Dock = DockStyle.Fill;

                    syroNoFormIT6066.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoFormIT6066.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoFormIT6066.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoFormIT6066.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoFormIT6066.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoFormIT6066.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoFormIT6066.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoFormIT6066.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoFormIT6066);
                    // dtPdfInfo now refers to the P6 list; the empty table assigned at the top of
                    // the method is discarded here.
                    dtPdfInfo = syroNoFormIT6066.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    break;
                // Page P7. No help is fetched, so the pane is blanked.
                case "IT6067":
                    // A key "IT606" without a page digit has no section and ends in default with
                    // the general info page.
                    NorsaVo.ZentaNex.LanvoBex.SYRONOFormIT606P7 syroNoFormIT6067 = new NorsaVo.ZentaNex.LanvoBex.SYRONOFormIT606P7();
                    syroNoFormIT6067.Dock = DockStyle.Fill;

                    syroNoFormIT6067.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoFormIT6067.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoFormIT6067.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoFormIT6067.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoFormIT6067.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoFormIT6067.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoFormIT6067.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoFormIT6067.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoFormIT6067);
                    dtPdfInfo = syroNoFormIT6067.GetSTRelatedPDFS();
                    // An empty P7 list is still passed to LoadStateFiledForms first; only
                    // afterwards does the check after the switch clear the grid.
                    LoadStateFiledForms(dtPdfInfo);
                    break;
                // Page P8, the last of the family. No help is fetched, so the pane is blanked.
                case "IT6068":
                    // P8 is the highest page with a section; "IT6069" has none and shows the
                    // general info page from default.
                    NorsaVo.ZentaNex.LanvoBex.SYRONOFormIT606P8 syroNoFormIT6068 = new NorsaVo.ZentaNex.LanvoBex.SYRONOFormIT606P8();
                    syroNoFormIT6068.Dock = DockStyle.Fill;

                    syroNoFormIT6068.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoFormIT6068.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoFormIT6068.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoFormIT6068.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoFormIT6068.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoFormIT6068.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoFormIT6068.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoFormIT6068.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoFormIT6068);
                    dtPdfInfo = syroNoFormIT6068.GetSTRelatedPDFS();
                    // As in P1 to P7, the list is the last thing loaded before break, so the grid
                    // is the last control this section updates.
                    LoadStateFiledForms(dtPdfInfo);
                    break;
                // Unlike IT638 and IT641 around it, this page does fetch help.
                case "IT639":
                    // SYRONOFormIT639 is a RenvoRo class like the Gen pages. The Form and Gen
                    // prefixes make no difference to how this method builds or wires a page.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOFormIT639 syroNoFormIT639 = new NorsaVo.ZentaNex.RenvoRo.SYRONOFormIT639();
                    syroNoFormIT639.Dock = DockStyle.Fill;

                    syroNoFormIT639.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoFormIT639.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoFormIT639.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoFormIT639.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoFormIT639.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoFormIT639.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoFormIT639.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoFormIT639.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoFormIT639);
                    // The list is loaded before help, as in the Gen sections, so IT639 differs
                    // from IT638 and IT641 only in the help steps that follow.
                    dtPdfInfo = syroNoFormIT639.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);

                    // Without these two help statements, IT639 would behave like IT638, and the
                    // blank page would then be shown every time.
                    dtHelpInfo = syroNoFormIT639.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Only the related list is loaded. dtHelpInfo stays empty, so the help pane is
                // blanked.
                case "IT638":
                    // SYRONOGenIT638 sits between two Form classes in this switch. The order of
                    // sections does not matter, since each key matches one label only.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT638 syroNoGenIT638=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT638();
                    syroNoGenIT638.Dock = DockStyle.Fill;

                    syroNoGenIT638.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenIT638.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenIT638.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenIT638.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenIT638.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenIT638.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenIT638.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenIT638.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenIT638);
                    // The list call is the last use of syroNoGenIT638 in this method; the object
                    // then lives on as a control in Panel2.
                    dtPdfInfo = syroNoGenIT638.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    break;
                // This page loads its own related list and then help.
                case "IT640":
                    // SYRONOFormIT640 is built and wired like IT639, and both of its tables are
                    // read.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOFormIT640 syroNoFormIT640 = new NorsaVo.ZentaNex.RenvoRo.SYRONOFormIT640();
                    syroNoFormIT640.Dock = DockStyle.Fill;

                    syroNoFormIT640.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoFormIT640.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoFormIT640.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoFormIT640.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoFormIT640.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoFormIT640.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoFormIT640.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoFormIT640.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoFormIT640);
                    // The list source is the page, so changing what IT640 lists means changing
                    // SYRONOFormIT640, not MINOLIXFiledFormsList.
                    dtPdfInfo = syroNoFormIT640.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpInfo = syroNoFormIT640.GetSTHelpInfo();
                    // This load runs after the grid is filled. Whether the blank page then
                    // replaces it depends only on whether this table has rows.
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Only the related list is loaded. The help pane is always blanked for this key.
                case "IT641":
                    // SYRONOFormIT641 is a Form class, while IT642 next to it is a Gen class. Both
                    // are created and wired the same way here, and both load the list only.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOFormIT641 syroNoFormIT641 = new NorsaVo.ZentaNex.RenvoRo.SYRONOFormIT641();
                    syroNoFormIT641.Dock = DockStyle.Fill;

                    syroNoFormIT641.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoFormIT641.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoFormIT641.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoFormIT641.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoFormIT641.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoFormIT641.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoFormIT641.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoFormIT641.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoFormIT641);
                    dtPdfInfo = syroNoFormIT641.GetSTRelatedPDFS();
                    // Help is never requested here, so this section would still compile if
                    // SYRONOFormIT641 had no GetSTHelpInfo method.
                    LoadStateFiledForms(dtPdfInfo);
                    break;
                // Only the related list is loaded. The help pane is always blanked for this key.
                case "IT642":
                    // IT642 uses a Gen class from RenvoRo. The steps here, page, then list, then
                    // break, match IT641 and IT645 as well.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT642 syroNoGenIT642=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT642();
                    syroNoGenIT642.Dock = DockStyle.Fill;

                    syroNoGenIT642.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenIT642.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenIT642.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenIT642.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenIT642.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenIT642.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenIT642.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenIT642.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenIT642);
                    dtPdfInfo = syroNoGenIT642.GetSTRelatedPDFS();
                    // The IT642 list goes to the grid and to the field; with no help call after
                    // it, the section ends here.
                    LoadStateFiledForms(dtPdfInfo);
                    break;
                // This page loads both its related list and help.
                case "IT643":
                    // IT643 and IT644 fetch help, while IT645 and IT646 after them do not. Adding
                    // help to a page needs both an assignment to dtHelpInfo and a
                    // LoadSTHelpInformation call, since the check after the switch reads only
                    // dtHelpInfo.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT643 syroNoGenIT643=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT643();
                    syroNoGenIT643.Dock = DockStyle.Fill;

                    syroNoGenIT643.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenIT643.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenIT643.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenIT643.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenIT643.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenIT643.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenIT643.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenIT643.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenIT643);
                    dtPdfInfo = syroNoGenIT643.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // Storing the result in dtHelpInfo is what lets the after-switch check see
                    // this page's help. Passing GetSTHelpInfo's result straight to
                    // LoadSTHelpInformation without storing it would leave dtHelpInfo empty, and
                    // the blank page would then overwrite the help.
                    dtHelpInfo = syroNoGenIT643.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // This page loads both its related list and help.
                case "IT644":
                    // SYRONOGenIT644 follows IT643's steps: page, menu, Add, list, then help.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT644 syroNoGenIT644=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT644();
                    syroNoGenIT644.Dock = DockStyle.Fill;

                    syroNoGenIT644.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenIT644.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenIT644.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenIT644.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenIT644.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenIT644.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenIT644.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenIT644.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    
                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenIT644);
                    // The IT644 list replaces the field's previous value before the grid loader
                    // runs, so any code reading dtPdfInfo during LoadStateFiledForms already sees
                    // this list.
                    dtPdfInfo = syroNoGenIT644.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpInfo = syroNoGenIT644.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Only the related list is loaded. The help pane is always blanked for this key.
                case "IT645":
                    // SYRONOGenIT645 supplies a list only, like IT642, and its section ends
                    // straight after the grid loader.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT645 syroNoGenIT645=new NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT645();
                    syroNoGenIT645.Dock = DockStyle.Fill;

                    syroNoGenIT645.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoGenIT645.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoGenIT645.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoGenIT645.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoGenIT645.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoGenIT645.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoGenIT645.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoGenIT645.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoGenIT645);
                    dtPdfInfo = syroNoGenIT645.GetSTRelatedPDFS();
                    // The section touches only the grid. FAQTemp.htm and wbHelpShow are changed
                    // for IT645 solely by the step after the switch.
                    LoadStateFiledForms(dtPdfInfo);
                    break;
                // The page class is SYRONOGenIT646. Only the related list is loaded, so the help
                // pane is always blanked.
                case "IT646":
                    // The variable is named syroNoFormIT646 although the class is SYRONOGenIT646;
                    // the name is local to this switch and has no effect outside it.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT646 syroNoFormIT646 = new NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT646();
                    syroNoFormIT646.Dock = DockStyle.Fill;

                    syroNoFormIT646.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoFormIT646.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoFormIT646.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoFormIT646.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoFormIT646.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoFormIT646.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoFormIT646.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoFormIT646.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoFormIT646);
                    dtPdfInfo = syroNoFormIT646.GetSTRelatedPDFS();
                    // This list load is the section's last call. Because it uses the page's own
                    // method, no key is upper-cased or passed for IT646.
                    LoadStateFiledForms(dtPdfInfo);
                    break;
                // Unlike the VALVIREL205 page keys above, this page supplies its own related list, and
                // that list is loaded before help.
                case "VALVIREL205C":
                    // SYRONOForm205C is named without a namespace, as are the other 205 classes,
                    // so it resolves the same way they do.
                    SYRONOForm205C syroNo205C = new SYRONOForm205C();
                    syroNo205C.Dock = DockStyle.Fill;

                    syroNo205C.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNo205C.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNo205C.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNo205C.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNo205C.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNo205C.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNo205C.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNo205C.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNo205C);
                    // dtPdfInfo takes this page's list, so for the grid, 205C behaves like the Gen
                    // pages rather than like the PG and APG keys.
                    dtPdfInfo = syroNo205C.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpInfo = syroNo205C.GetSTHelpInfo();
                    // Help for 205C is loaded after the grid. If it has rows, the blank-page step
                    // is skipped and this page's help stays in view.
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // This page loads its own related list and then help.
                case "IT6112":
                    // IT6112 is a key of its own, separate from IT611 and from the IT6061 to
                    // IT6068 run. Its class SYRONOFormIT6112 is in RenvoRo, not LanvoBex.
                    NorsaVo.ZentaNex.RenvoRo.SYRONOFormIT6112 syroNoFormIT6112 = new NorsaVo.ZentaNex.RenvoRo.SYRONOFormIT6112();
                    syroNoFormIT6112.Dock = DockStyle.Fill;

                    syroNoFormIT6112.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoFormIT6112.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoFormIT6112.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoFormIT6112.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoFormIT6112.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoFormIT6112.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoFormIT6112.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoFormIT6112.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoFormIT6112);
                    // The list and then help are read from the IT6112 page one after the other, so
                    // both tables come from the same object.
                    dtPdfInfo = syroNoFormIT6112.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = syroNoFormIT6112.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // This page loads its own related list and then help.
                case "SELVIRIA106":
                    // SYRONOFormSELVIRIA106 is used without a namespace, while SELVIRIA22 above
                    // uses the full RenvoRo path. The short name needs the class to be visible
                    // through the enclosing namespaces or the using directives.
                    SYRONOFormSELVIRIA106 syroNoFormSELVIRIA106 = new SYRONOFormSELVIRIA106();
                    syroNoFormSELVIRIA106.Dock = DockStyle.Fill;

                    syroNoFormSELVIRIA106.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    syroNoFormSELVIRIA106.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    syroNoFormSELVIRIA106.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    syroNoFormSELVIRIA106.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    syroNoFormSELVIRIA106.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    syroNoFormSELVIRIA106.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    syroNoFormSELVIRIA106.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    syroNoFormSELVIRIA106.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(syroNoFormSELVIRIA106);
                    // SELVIRIA106 is the last labeled section. A key such as "SELVIRIA10" does not
                    // match it, since labels are compared as whole strings.
                    dtPdfInfo = syroNoFormSELVIRIA106.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = syroNoFormSELVIRIA106.GetSTHelpInfo();
                    // Help is the last load of the last labeled section; after break, control goes
                    // to the two checks that every section shares.
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Any key not listed above shows the same general info page as "NY205GI", and so
                // does a listed key in another letter case. The filed-forms lookup below still
                // uses the key that was passed, upper-cased. A key "ny205gi" therefore falls here,
                // looks up "NY205GI", and shows the same page and list as the NY205GI branch. Only
                // slot 0 of mstrCurCtrlIndexVal differs: it keeps the lower-case spelling.
                default:
                    // A null key also comes here, because no string label matches null. This
                    // section builds the same MINOLIXGeneralInfo class as NY205GI.
                    MINOLIXGeneralInfo jalvotixST1041Gen = new MINOLIXGeneralInfo();
                    jalvotixST1041Gen.Dock = DockStyle.Fill ;

                    jalvotixST1041Gen.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click +=new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    jalvotixST1041Gen.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    jalvotixST1041Gen.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click +=new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    jalvotixST1041Gen.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click +=new EventHandler(cmdPanelSetup_Click);
                    jalvotixST1041Gen.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click +=new EventHandler(JALVOTIXNext_ContextMenu);
                    jalvotixST1041Gen.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click +=new EventHandler(JALVOTIXPrevious_ContextMenu);
                    jalvotixST1041Gen.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click +=new EventHandler(JALVOTIXFirst_ContextMenu);
                    jalvotixST1041Gen.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click +=new EventHandler(JALVOTIXLast_ContextMenu);

                    // The fallback page is added before anything is looked up. An unknown key
                    // therefore still leaves a page with a wired menu in Panel2, even if a lookup
                    // below throws.
                    this.SplitNaviInput.Panel2.Controls.Add(jalvotixST1041Gen);

                    // As in the NY205GI branch, help is loaded first, then the filed forms by the
                    // upper-cased key that was passed.
                    dtHelpInfo = jalvotixST1041Gen.GetSTHelpInfo();
                    // Nothing key-specific is passed to GetSTHelpInfo; the help comes from a new
                    // MINOLIXGeneralInfo, the same class NY205GI uses.
                    LoadSTHelpInformation(dtHelpInfo);
                    // For a null key this ToUpper call throws NullReferenceException after the
                    // page is added and help loaded. The list, both checks and slot 1 are then
                    // skipped, and slot 0 holds null.
                    dtPdfInfo = MINOLIXFiledFormsList.GetSTRelatedPDFS(strUserControlName.ToUpper());
                    // For a key "it612", which lands here, ToUpper under an English culture gives
                    // "IT612". The list loaded is then the one MINOLIXFiledFormsList returns for
                    // that text, not the SYRONOGenIT612 page's own list that the exact key would
                    // have shown.
                    LoadStateFiledForms(dtPdfInfo);
                    // Even the last section needs break in C#, so default ends here too.
                    break;
            }

            // This check runs after the switch, so one check covers every branch. Branches that
            // never call GetSTHelpInfo leave dtHelpInfo as the empty table made at the top, so
            // they always land here. Those are IT370PF, IT6061 to IT6068, IT638, IT641, IT642,
            // IT645 and IT646. Branches that do fetch help land here only when the page returned
            // no rows. It runs after any LoadSTHelpInformation call, so the blank page is what
            // stays on screen. A null table from GetSTHelpInfo would throw here, because Rows is
            // read without a check.
            if (dtHelpInfo.Rows.Count == 0)
            {
                // The help pane is blanked by pointing the browser at an empty page file rather
                // than clearing the browser in place. The file has a fixed name in the temp
                // folder, so every call that reaches here reuses the same file. new Uri below
                // throws UriFormatException for a relative path, so gstrTempFolderPath must be
                // absolute.
                string strHelpFile = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // ASCIIEncoding turns each character of the string into one byte, and any
                // character above 127 would be written as "?". These bytes become the entire
                // content of FAQTemp.htm.
                byte[] bytesHelp = new ASCIIEncoding().GetBytes("");
                // FileMode.Create truncates an existing FAQTemp.htm, so help text written by an
                // earlier page cannot linger in it. The call throws if the temp folder does not
                // exist.
                FileStream objFileStream = new System.IO.FileStream(strHelpFile,System.IO.FileMode.Create, System.IO.FileAccess.Write);
                // Write is given offset 0 and the array's own length, so exactly the encoded bytes
                // are written from the start of the truncated file.
                objFileStream.Write(bytesHelp, 0,bytesHelp.Length);
                // The stream is closed before navigating, so the browser reads a file whose
                // contents are already written out.
                objFileStream.Close();
                // Setting Url starts the navigation. The WebBrowser loads asynchronously, so the
                // previous help can stay visible briefly after this line returns.
                wbHelpShow.Url = new Uri(strHelpFile);
            }
            // Only the empty case is handled here. Every branch, default included, assigns
            // dtPdfInfo and passes it to LoadStateFiledForms before reaching this line, so this
            // sees the current page's list.
            if (dtPdfInfo.Rows.Count == 0)
            {
                // DataGridView.Rows.Clear throws InvalidOperationException when the grid is bound
                // through DataSource, so the grid must hold unbound rows. When the list is not
                // empty, the grid is left exactly as LoadStateFiledForms left it in the branch.
                dgvShowPDFSummary.Rows.Clear();
            }
            // Controls[0] is the first control in Panel2's collection, and Controls.Add appends at
            // the end, so this names the page just added only when Panel2 held no control before
            // this call. The value is the page's own Name property, not strUserControlName, so
            // slot 1 need not match slot 0. With the key "ny205gi", for example, slot 0 keeps
            // "ny205gi" while slot 1 gets the name of the general info page. Every branch, default
            // included, adds a page, so index 0 always exists at this point.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

    }
}
