/*
 * Builds the entry panel that matches a form key, docks it into SplitNaviInput.Panel2 and connects
 * its eight context-menu items to handlers of this control. Once the panel has been added, its PDF
 * table replaces the dtPdfInfo field and goes to LoadStateFiledForms. Branches that ask for help
 * then pass that table to LoadSTHelpInformation. The help table's row count decides whether an
 * empty FAQTemp.htm is written to the temp folder and shown in wbHelpShow. The key and the first
 * child's Name are kept in mstrCurCtrlIndexVal, a field that keeps its value between calls.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.GalnoRa;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBex : UserControl
    {
        #region "User Defined Functions"

        /// <summary>
        /// Shows the entry panel for the form key strUserControlName in SplitNaviInput.Panel2,
        /// wires its context menu to this control's handlers, and loads its PDF list and help. Slot
        /// 0 of mstrCurCtrlIndexVal gets the key exactly as passed, before any matching. Slot 1
        /// gets the Name of Panel2's first child at the end. That is the panel added here only when
        /// Panel2 held no controls before the call. An unknown key still shows the general
        /// information panel, but slot 0 keeps the unknown key.
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
        {
            // Starts empty on purpose. Cases that never call GetSTHelpInfo leave it with zero
            // rows, which makes the check after the switch blank the help view.
            DataTable dtHelpInfo = new DataTable();
            // Reset on every call so a case that never assigns it (BANKINFO) leaves an empty table
            // in the field, not the previous form's PDF list.
            dtPdfInfo = new DataTable();

            //Assign User Control to Current Index value
            mstrCurCtrlIndexVal[0] = strUserControlName;

            // Matching ignores case because every label is upper case, so "selviria04p1" and "SELVIRIA04P1"
            // pick the same panel. A null key throws NullReferenceException here, after slot 0 has
            // already been set to null.
            switch (strUserControlName.ToUpper())
            {
                // Builds the same panel as the default branch, so removing this label would not
                // change what "GI" shows.
                case "GI":
                    {
                        //PShip General Information Controls section
                        LanvoBexGeneralInfo cstGInfo = new LanvoBexGeneralInfo();
                        // Docking is set before the panel is added to Panel2, so it fills the pane
                        // from its first layout.
                        cstGInfo.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        cstGInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        // The string indexer on the item collection returns null when no item has
                        // that name. Every panel used in this switch must carry all eight item
                        // names wired in each case, or the Click subscription throws
                        // NullReferenceException. Each call builds a new panel, so handlers are
                        // never subscribed twice on the same instance.
                        cstGInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        // ToolStripItem raises Click with itself as sender, so
                        // JALVOTIXCloseFormOrReturn_ContextMenu, like the other seven handlers
                        // wired in this block, receives the clicked menu item and not the panel.
                        // Each += stores a delegate that points back at this LanvoBex, so the
                        // panel's menu keeps this control reachable for as long as the panel
                        // itself lives.
                        cstGInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        // The panel-setup item reuses cmdPanelSetup_Click, the only handler here
                        // without the JALVOTIX prefix. Because it is wrapped in an EventHandler
                        // for a menu item, that method is called with a context-menu item as
                        // sender. Any change to its signature stops every branch of this switch
                        // from compiling at once.
                        cstGInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        // Next, previous, first and last are wired in that order, but the order
                        // carries no meaning. Each line targets a different item, and because the
                        // panel is brand new, each item's Click gets exactly one handler from this
                        // method.
                        cstGInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        cstGInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        cstGInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        // Last is the eighth item wired. If any of the eight lookups throws, the
                        // exception leaves the method before Controls.Add. Panel2 then gains no
                        // child, slot 1 of mstrCurCtrlIndexVal is not touched, and slot 0 already
                        // holds the new key.
                        cstGInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // Added to the end of Panel2's controls. Whatever else Panel2 holds stays
                        // in place.
                        SplitNaviInput.Panel2.Controls.Add(cstGInfo);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = cstGInfo.GetSTRelatedPDFS();
                        // The combo box is filled from the same table that stays in the dtPdfInfo
                        // field, so both always describe the panel just shown.
                        LoadStateFiledForms(dtPdfInfo);

                        //Proper usage of help
                        dtHelpInfo = cstGInfo.GetSTHelpInfo();
                        // When the returned table has rows, the blanking step after the switch is
                        // skipped and the help view keeps what this call loaded. A null return
                        // would throw at the Rows check after the switch.
                        LoadSTHelpInformation(dtHelpInfo);
                        // C# allows no fall-through out of a case section that has statements.
                        // Deleting this break, or any other one in the switch, is a compile error
                        // rather than a silent run into the next case.
                        break;
                    }
                // Keys SELVIRIA04P1 to SELVIRIA04P8 map one for one to LanvoBexSELVIRIA04P1 to
                // LanvoBexSELVIRIA04P8. Matching is exact after upper-casing, so 'selviria04p1'
                // lands here, while 'SELVIRIA04P9', which has no label, shows the general
                // information panel.
                case "SELVIRIA04P1":
                    {
                        //PShip SELVIRIA04P1 Controls section
                        LanvoBexSELVIRIA04P1 cpSELVIRIA04P1 = new LanvoBexSELVIRIA04P1();
                        // Fill sizes the page to the whole client area of Panel2 that other docked
                        // children leave free, and keeps it sized as Panel2 changes size. Setting
                        // it here after construction overrides whatever Dock value the page class
                        // itself sets.
                        cpSELVIRIA04P1.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        cpSELVIRIA04P1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        // JALVOTIXOpenForms_Click and cmdPanelSetup_Click end in _Click, while the
                        // other six handlers end in _ContextMenu. All eight share the (object,
                        // EventArgs) signature, which is what lets each one be wrapped in new
                        // EventHandler here.
                        cpSELVIRIA04P1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        cpSELVIRIA04P1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        cpSELVIRIA04P1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        cpSELVIRIA04P1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        cpSELVIRIA04P1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        cpSELVIRIA04P1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        cpSELVIRIA04P1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // Worked example: with Panel2 empty, this page becomes Controls[0], and
                        // the last line of the method copies its Name into slot 1. With one older
                        // child already there, this page lands at index 1 and slot 1 receives the
                        // older child's Name instead.
                        SplitNaviInput.Panel2.Controls.Add(cpSELVIRIA04P1);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = cpSELVIRIA04P1.GetSTRelatedPDFS();
                        // The same DataTable object sits in the field and in this call, so any
                        // rows LoadStateFiledForms adds, removes or edits are also what dtPdfInfo
                        // holds afterwards. No copy is made here.
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = cpSELVIRIA04P1.GetSTHelpInfo();
                        // dtHelpInfo is a local, so nothing about this page's help outlives the
                        // call. If this table has rows, the check after the switch is false, and
                        // this call is the last help step the method takes.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'Selviria04p2'.ToUpper() yields 'SELVIRIA04P2', which lands here and builds
                // LanvoBexSELVIRIA04P2. Apart from the class constructed, pages P1 to P8 run the
                // same steps in the same order: construct, dock, wire, add, PDFs, help.
                case "SELVIRIA04P2":
                    {
                        //PShip SELVIRIA04P2 Controls section
                        LanvoBexSELVIRIA04P2 cpSELVIRIA04P2 = new LanvoBexSELVIRIA04P2();
                        // Subscribing before the page is added means no click can reach an unwired
                        // item: the menu is complete before the page becomes part of Panel2.
                        cpSELVIRIA04P2.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        cpSELVIRIA04P2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        cpSELVIRIA04P2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        cpSELVIRIA04P2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        cpSELVIRIA04P2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        cpSELVIRIA04P2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        cpSELVIRIA04P2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        cpSELVIRIA04P2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        cpSELVIRIA04P2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The page was created a few lines above and has no parent yet, so Add
                        // simply gives it Panel2 as Parent. Nothing is detached from another
                        // container.
                        SplitNaviInput.Panel2.Controls.Add(cpSELVIRIA04P2);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = cpSELVIRIA04P2.GetSTRelatedPDFS();
                        // If GetSTRelatedPDFS throws, the field keeps the empty table set at the
                        // top of the method and LoadStateFiledForms is never reached for this
                        // page. The page itself is already in Panel2 at that point.
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = cpSELVIRIA04P2.GetSTHelpInfo();
                        // Help is fetched only after the PDF list has been loaded. An exception
                        // from either PDF step skips the help step and the blanking check alike,
                        // and slot 1 is not updated.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // Keys are upper-cased but never trimmed. ' SELVIRIA04P3' with a leading space, or
                // 'SELVIRIA04P3 ' with a trailing one, misses this label and reaches the default
                // branch.
                case "SELVIRIA04P3":
                    {
                        //PShip SELVIRIA04P3 Controls section
                        LanvoBexSELVIRIA04P3 cpSELVIRIA04P3 = new LanvoBexSELVIRIA04P3();
                        // On a control that has no parent yet, Dock is only recorded. The Fill
                        // layout is carried out once Panel2 lays out its children after the Add
                        // below.
                        cpSELVIRIA04P3.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        cpSELVIRIA04P3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        cpSELVIRIA04P3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        cpSELVIRIA04P3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        cpSELVIRIA04P3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        cpSELVIRIA04P3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        cpSELVIRIA04P3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        cpSELVIRIA04P3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        cpSELVIRIA04P3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // Each call adds a new instance. Choosing page 3 twice in a row leaves two
                        // LanvoBexSELVIRIA04P3 objects in Panel2 unless something clears Panel2 in
                        // between, and slot 1 keeps naming whichever child is first.
                        SplitNaviInput.Panel2.Controls.Add(cpSELVIRIA04P3);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = cpSELVIRIA04P3.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = cpSELVIRIA04P3.GetSTHelpInfo();
                        // For page 3 the help table alone decides the blank page. Zero rows from
                        // GetSTHelpInfo still lead to FAQTemp.htm being emptied and shown, even
                        // though this branch did ask for help.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // Page 4 follows the same sequence as pages 1 to 3. The class named here is the
                // only line that has to change if page 4 ever gets a different panel.
                case "SELVIRIA04P4":
                    {
                        //PShip SELVIRIA04P4 Controls section
                        LanvoBexSELVIRIA04P4 cpSELVIRIA04P4 = new LanvoBexSELVIRIA04P4();
                        cpSELVIRIA04P4.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        cpSELVIRIA04P4.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        cpSELVIRIA04P4.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        cpSELVIRIA04P4.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        cpSELVIRIA04P4.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        cpSELVIRIA04P4.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        cpSELVIRIA04P4.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        cpSELVIRIA04P4.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        cpSELVIRIA04P4.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // Adding the page to Panel2 before asking it for tables means
                        // GetSTRelatedPDFS and GetSTHelpInfo run on a control that already has
                        // Panel2 as Parent.
                        SplitNaviInput.Panel2.Controls.Add(cpSELVIRIA04P4);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = cpSELVIRIA04P4.GetSTRelatedPDFS();
                        // LoadStateFiledForms receives the table even when it has no rows. Nothing
                        // here tests dtPdfInfo's row count, so how an empty list is handled is
                        // left to that method.
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = cpSELVIRIA04P4.GetSTHelpInfo();
                        // The help table for page 4 replaces the empty DataTable created at the
                        // top of the method. That empty table is then dropped and never read.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // Page 5. 'SELVIRIA04P5' and 'SELVIRIA041P1' differ in more than case, so the
                // exact comparison keeps each key in its own branch. A one-character slip in a
                // caller's key lands in the default branch, not in a near neighbour.
                case "SELVIRIA04P5":
                    {
                        //PShip SELVIRIA04P5 Controls section
                        LanvoBexSELVIRIA04P5 cpSELVIRIA04P5 = new LanvoBexSELVIRIA04P5();
                        cpSELVIRIA04P5.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        cpSELVIRIA04P5.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        cpSELVIRIA04P5.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        cpSELVIRIA04P5.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        cpSELVIRIA04P5.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        cpSELVIRIA04P5.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        cpSELVIRIA04P5.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        cpSELVIRIA04P5.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        cpSELVIRIA04P5.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // Controls.Add appends, so the newest page is the last entry in
                        // Panel2.Controls, and index 0 keeps pointing at the oldest child still
                        // there.
                        SplitNaviInput.Panel2.Controls.Add(cpSELVIRIA04P5);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = cpSELVIRIA04P5.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = cpSELVIRIA04P5.GetSTHelpInfo();
                        // Page 5 loads help like the other SELVIRIA04 pages. Whatever
                        // LoadSTHelpInformation does with an empty table, the blank page is still
                        // written afterwards when the row count is zero.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // Page 6 builds LanvoBexSELVIRIA04P6. Here the label and the class suffix match,
                // which is not true for every label later in the switch.
                case "SELVIRIA04P6":
                    {
                        //PShip SELVIRIA04P6 Controls section
                        LanvoBexSELVIRIA04P6 cpSELVIRIA04P6 = new LanvoBexSELVIRIA04P6();
                        cpSELVIRIA04P6.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        cpSELVIRIA04P6.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        cpSELVIRIA04P6.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        cpSELVIRIA04P6.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        cpSELVIRIA04P6.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        cpSELVIRIA04P6.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        cpSELVIRIA04P6.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        cpSELVIRIA04P6.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        cpSELVIRIA04P6.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // If Add throws, the menu handlers are already attached to a page that
                        // never reaches Panel2, and the PDF and help steps for page 6 are skipped.
                        SplitNaviInput.Panel2.Controls.Add(cpSELVIRIA04P6);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = cpSELVIRIA04P6.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = cpSELVIRIA04P6.GetSTHelpInfo();
                        // dtHelpInfo is reassigned here, not merged. The table from GetSTHelpInfo
                        // is the one the row check after the switch reads.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // Page 7. The key must be spelled with the letter P and no padding zero, since
                // 'SELVIRIA04P07' matches no label and shows the general information panel.
                case "SELVIRIA04P7":
                    {
                        //PShip SELVIRIA04P7 Controls section
                        LanvoBexSELVIRIA04P7 cpSELVIRIA04P7 = new LanvoBexSELVIRIA04P7();
                        // Fill is set on every page before it is added. A page added without it
                        // would keep its own size and position inside Panel2.
                        cpSELVIRIA04P7.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        cpSELVIRIA04P7.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        cpSELVIRIA04P7.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        cpSELVIRIA04P7.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        cpSELVIRIA04P7.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        cpSELVIRIA04P7.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        cpSELVIRIA04P7.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        cpSELVIRIA04P7.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        cpSELVIRIA04P7.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // This method only ever adds to Panel2. A page added here stays there
                        // after later calls unless other code removes it.
                        SplitNaviInput.Panel2.Controls.Add(cpSELVIRIA04P7);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = cpSELVIRIA04P7.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = cpSELVIRIA04P7.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // Page 8 is the last of the P-numbered SELVIRIA04 pages. The LL, 041P1, IP, 041P2
                // and CP keys that follow build other LanvoBex panels.
                case "SELVIRIA04P8":
                    {
                        //PShip SELVIRIA04P8 Controls section
                        LanvoBexSELVIRIA04P8 cpSELVIRIA04P8 = new LanvoBexSELVIRIA04P8();
                        cpSELVIRIA04P8.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        cpSELVIRIA04P8.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        cpSELVIRIA04P8.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        cpSELVIRIA04P8.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        cpSELVIRIA04P8.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        cpSELVIRIA04P8.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        cpSELVIRIA04P8.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        cpSELVIRIA04P8.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        cpSELVIRIA04P8.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // A Fill-docked page shares its area with any other Fill-docked child of
                        // Panel2. Earlier pages left in Panel2 therefore occupy the same space as
                        // this one.
                        SplitNaviInput.Panel2.Controls.Add(cpSELVIRIA04P8);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = cpSELVIRIA04P8.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = cpSELVIRIA04P8.GetSTHelpInfo();
                        // Page 8 ends the SELVIRIA04 page set with help loaded, so switching
                        // between any of the eight pages never blanks the help by branch alone.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'SELVIRIA04LL' builds LanvoBexSELVIRIA04LL and, like the numbered pages, fills
                // both the PDF list and the help.
                case "SELVIRIA04LL":
                    {
                        //PShip SELVIRIA04LL Controls section
                        LanvoBexSELVIRIA04LL cpSELVIRIA04LL = new LanvoBexSELVIRIA04LL();
                        cpSELVIRIA04LL.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        cpSELVIRIA04LL.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        cpSELVIRIA04LL.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        cpSELVIRIA04LL.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        cpSELVIRIA04LL.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        cpSELVIRIA04LL.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        cpSELVIRIA04LL.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        cpSELVIRIA04LL.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        cpSELVIRIA04LL.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The Add happens after all eight handlers are attached, so the menu is
                        // fully wired by the time the page is in Panel2.
                        SplitNaviInput.Panel2.Controls.Add(cpSELVIRIA04LL);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = cpSELVIRIA04LL.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = cpSELVIRIA04LL.GetSTHelpInfo();
                        // Help for SELVIRIA04LL comes from its own panel. No table is shared
                        // between branches, because each call constructs the panel it reads from.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'SELVIRIA041P1' and 'SELVIRIA041P2' form a pair of pages separate from the
                // SELVIRIA04P set. Both pages of the pair load PDFs and help.
                case "SELVIRIA041P1":
                    {
                        //PShip SELVIRIA041P1 Controls section
                        LanvoBexSELVIRIA041P1 cpSELVIRIA041P1 = new LanvoBexSELVIRIA041P1();
                        cpSELVIRIA041P1.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        cpSELVIRIA041P1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        cpSELVIRIA041P1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        cpSELVIRIA041P1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        cpSELVIRIA041P1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        cpSELVIRIA041P1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        cpSELVIRIA041P1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        cpSELVIRIA041P1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        cpSELVIRIA041P1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // As with the other pages, this Add does not replace anything: the 041
                        // page joins whatever Panel2 already holds.
                        SplitNaviInput.Panel2.Controls.Add(cpSELVIRIA041P1);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = cpSELVIRIA041P1.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = cpSELVIRIA041P1.GetSTHelpInfo();
                        // Page 1 of the 041 pair takes its help from LanvoBexSELVIRIA041P1 and not
                        // from any other page of the pair.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // The PDF table is stored in dtPdfInfo, but this case does not pass it to
                // LoadStateFiledForms. No help is loaded either, so the help view is blanked after
                // the switch.
                case "SELVIRIA04IP":
                    {
                        //PShip SELVIRIA04IP Controls section
                        LanvoBexSELVIRIA04IP cpSELVIRIA04IP = new LanvoBexSELVIRIA04IP();
                        // The SELVIRIA04IP panel is docked, wired and added exactly like the other
                        // LanvoBex pages. Only the steps after the Add differ.
                        cpSELVIRIA04IP.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        cpSELVIRIA04IP.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        cpSELVIRIA04IP.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        cpSELVIRIA04IP.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        cpSELVIRIA04IP.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        cpSELVIRIA04IP.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        cpSELVIRIA04IP.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        cpSELVIRIA04IP.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        cpSELVIRIA04IP.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The IP panel goes into Panel2 before its PDF table is read, the same
                        // order as in every other branch that reads PDFs.
                        SplitNaviInput.Panel2.Controls.Add(cpSELVIRIA04IP);
                        //Assign PDF file names
                        dtPdfInfo = cpSELVIRIA04IP.GetSTRelatedPDFS();
                        // Ending here skips LoadStateFiledForms, so after this call dtPdfInfo and
                        // what that method last received can differ. The field holds the
                        // SELVIRIA04IP table, while LoadStateFiledForms last saw the table of an
                        // earlier call.
                        break;
                    }
                // Second page of the 041 pair. 'SELVIRIA041P2' builds LanvoBexSELVIRIA041P2 and
                // loads both tables.
                case "SELVIRIA041P2":
                    {
                        //PShip SELVIRIA041P2 Controls section
                        LanvoBexSELVIRIA041P2 cpSELVIRIA041P2 = new LanvoBexSELVIRIA041P2();
                        cpSELVIRIA041P2.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        cpSELVIRIA041P2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        cpSELVIRIA041P2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        cpSELVIRIA041P2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        cpSELVIRIA041P2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        cpSELVIRIA041P2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        cpSELVIRIA041P2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        cpSELVIRIA041P2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        cpSELVIRIA041P2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The page becomes a child of Panel2 here. From this point its Name can
                        // end up in slot 1 if it is Panel2's first child.
                        SplitNaviInput.Panel2.Controls.Add(cpSELVIRIA041P2);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = cpSELVIRIA041P2.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = cpSELVIRIA041P2.GetSTHelpInfo();
                        // The help for page 2 of the pair follows its PDF list, so the help step
                        // runs only if the PDF step returned normally.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // No help is loaded for this form, so dtHelpInfo stays empty and the help view is
                // blanked after the switch.
                case "SELVIRIA04CP":
                    {
                        //PShip SELVIRIA04CP Controls section
                        LanvoBexSELVIRIA04CP cpSELVIRIA04CP = new LanvoBexSELVIRIA04CP();
                        cpSELVIRIA04CP.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        cpSELVIRIA04CP.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        cpSELVIRIA04CP.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        cpSELVIRIA04CP.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        cpSELVIRIA04CP.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        cpSELVIRIA04CP.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        cpSELVIRIA04CP.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        cpSELVIRIA04CP.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        cpSELVIRIA04CP.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // With no help loaded, the zero-row check after the switch always holds
                        // for this branch, so each SELVIRIA04CP call rewrites FAQTemp.htm.
                        SplitNaviInput.Panel2.Controls.Add(cpSELVIRIA04CP);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = cpSELVIRIA04CP.GetSTRelatedPDFS();
                        // LoadStateFiledForms still runs, so the PDF list is refreshed for this
                        // form even though no help is loaded.
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // No help is loaded for this form, so dtHelpInfo stays empty and the help view is
                // blanked after the switch.
                case "Y204":
                    {
                        //PShip Y204 Controls section
                        LanvoBexY204 cpY204 = new LanvoBexY204();
                        // 'y204'.ToUpper() gives 'Y204', so a lower-case key from a caller reaches
                        // LanvoBexY204 too.
                        cpY204.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        cpY204.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        cpY204.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        cpY204.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        cpY204.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        cpY204.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        cpY204.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        cpY204.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        cpY204.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // Y204 and IT370PF both load PDFs without help, so each of them also ends
                        // with the blank FAQTemp.htm page.
                        SplitNaviInput.Panel2.Controls.Add(cpY204);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = cpY204.GetSTRelatedPDFS();
                        // The table from LanvoBexY204 replaces the field and the combo box input
                        // in one step. No earlier table is kept alongside it.
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // No help is loaded for this form, so dtHelpInfo stays empty and the help view is
                // blanked after the switch.
                case "IT370PF":
                    {
                        //PShip IT370PF Controls section
                        LanvoBexIT370PF cpIT370PF = new LanvoBexIT370PF();
                        // The label keeps the letters PF. 'IT370' alone matches no case and shows
                        // the general information panel.
                        cpIT370PF.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        cpIT370PF.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        cpIT370PF.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        cpIT370PF.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        cpIT370PF.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        cpIT370PF.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        cpIT370PF.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        cpIT370PF.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        cpIT370PF.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // IT370PF joins Panel2 the same way as every other panel. The only
                        // form-specific lines in this branch are the label and the constructor.
                        SplitNaviInput.Panel2.Controls.Add(cpIT370PF);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = cpIT370PF.GetSTRelatedPDFS();
                        // The PDF list for IT370PF comes from LanvoBexIT370PF, taken from the
                        // panel after it is in Panel2, as in every branch that reads PDFs.
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // From here on, the case label is the only key that picks a panel. Class names do
                // not always match it: "SELVIRIA36" builds SYRONOGen236, "NYC1145" builds
                // DaldeVikNYC95 and "NYC1148" builds DaldeVikNYC98.
                case "SELVIRIA12P1":
                    {
                        // Class and label differ here: 'SELVIRIA12P1' builds SYRONOGenSELVIRIA12
                        // with no page suffix, while the next label builds SYRONOGenSELVIRIA12Pg2.
                        SYRONOGenSELVIRIA12 gnSELVIRIA12P1 = new SYRONOGenSELVIRIA12();
                        // From here down the variables carry the gn prefix instead of cp. The
                        // steps are the same construct, dock, wire and add sequence as in the
                        // LanvoBex branches above.
                        gnSELVIRIA12P1.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnSELVIRIA12P1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnSELVIRIA12P1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnSELVIRIA12P1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnSELVIRIA12P1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnSELVIRIA12P1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnSELVIRIA12P1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnSELVIRIA12P1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnSELVIRIA12P1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // SYRONOGenSELVIRIA12 must expose the same eight menu item names and the
                        // same two table methods as the LanvoBex pages, or this branch fails.
                        SplitNaviInput.Panel2.Controls.Add(gnSELVIRIA12P1);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnSELVIRIA12P1.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);

                        //Proper usage of help
                        dtHelpInfo = gnSELVIRIA12P1.GetSTHelpInfo();
                        // Page 1 of SELVIRIA12 loads help, and so do page 2 and the ATT panel that
                        // follow.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'SELVIRIA12P2' uses P2 in the key and Pg2 in the class name. A caller must pass
                // the key form, since 'SELVIRIA12PG2' matches no label.
                case "SELVIRIA12P2":
                    {
                        SYRONOGenSELVIRIA12Pg2 gnSELVIRIA12P2 = new SYRONOGenSELVIRIA12Pg2();
                        gnSELVIRIA12P2.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnSELVIRIA12P2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnSELVIRIA12P2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnSELVIRIA12P2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnSELVIRIA12P2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnSELVIRIA12P2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnSELVIRIA12P2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnSELVIRIA12P2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnSELVIRIA12P2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // This Add puts a SYRONOGenSELVIRIA12Pg2 into Panel2. If it is the only
                        // child, its Name becomes slot 1's value at the end of the method.
                        SplitNaviInput.Panel2.Controls.Add(gnSELVIRIA12P2);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnSELVIRIA12P2.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnSELVIRIA12P2.GetSTHelpInfo();
                        // Help for page 2 is loaded the same way as page 1, so the two pages
                        // behave alike in the help view.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'SELVIRIA12ATT' builds SYRONOGenSELVIRIA12Att. The upper-case ATT in the label
                // is what ToUpper produces from 'Att' or 'att' in the caller's key.
                case "SELVIRIA12ATT":
                    {
                        SYRONOGenSELVIRIA12Att gnSELVIRIA12ATT = new SYRONOGenSELVIRIA12Att();
                        gnSELVIRIA12ATT.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnSELVIRIA12ATT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnSELVIRIA12ATT.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnSELVIRIA12ATT.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnSELVIRIA12ATT.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnSELVIRIA12ATT.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnSELVIRIA12ATT.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnSELVIRIA12ATT.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnSELVIRIA12ATT.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The ATT panel is wired and added like the two SELVIRIA12 pages before
                        // it.
                        SplitNaviInput.Panel2.Controls.Add(gnSELVIRIA12ATT);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnSELVIRIA12ATT.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnSELVIRIA12ATT.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // No help is loaded for this form, so dtHelpInfo stays empty and the help view is
                // blanked after the switch.
                case "IT602":
                    {
                        // IT602 is built from LanvoBexIT602, a LanvoBex class even though it sits
                        // among the SYRONO panels. The label alone decides which class runs.
                        LanvoBexIT602 gnIT602 = new LanvoBexIT602();
                        gnIT602.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT602.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT602.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT602.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT602.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT602.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT602.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT602.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT602.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // IT602 is added before its PDF table is read, keeping the order used by
                        // every branch.
                        SplitNaviInput.Panel2.Controls.Add(gnIT602);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT602.GetSTRelatedPDFS();
                        // IT602 loads its PDF list but no help. When nothing throws, this call
                        // ends by rewriting FAQTemp.htm and pointing wbHelpShow at it.
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // 'IT603' builds SYRONOFormIT603 and, unlike IT602 just above, loads help as well
                // as PDFs.
                case "IT603":
                    {
                        SYRONOFormIT603 gnIT603 = new SYRONOFormIT603();
                        gnIT603.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT603.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT603.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT603.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT603.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT603.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT603.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT603.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT603.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // SYRONOFormIT603 is added to Panel2 like the other forms. No branch
                        // checks whether a panel of the same type is already there.
                        SplitNaviInput.Panel2.Controls.Add(gnIT603);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT603.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnIT603.GetSTHelpInfo();
                        // A non-empty help table for IT603 keeps the blank page from being written
                        // after the switch.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // IT398 and IT399 are adjacent labels whose classes, SYRONOGenIT398 and
                // SYRONOGenIT399, match their keys. Both load both tables.
                case "IT398":
                    {
                        SYRONOGenIT398 gnIT398 = new SYRONOGenIT398();
                        gnIT398.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT398.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT398.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT398.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT398.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT398.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT398.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT398.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT398.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The IT398 panel is added here, and from then on it stays in Panel2 for
                        // later calls to find at whatever index it holds.
                        SplitNaviInput.Panel2.Controls.Add(gnIT398);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT398.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnIT398.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "IT399":
                    {
                        // A fresh SYRONOGenIT399 is built on every IT399 selection. No instance is
                        // cached in a field, so any state the previous one held is not carried
                        // over.
                        SYRONOGenIT399 gnIT399 = new SYRONOGenIT399();
                        gnIT399.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT399.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT399.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT399.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT399.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT399.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT399.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT399.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT399.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(gnIT399);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT399.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnIT399.GetSTHelpInfo();
                        // IT399 help goes to LoadSTHelpInformation. The row check after the switch
                        // reads the same local table.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'SELVIRIA41' builds SYRONOGenSELVIRIA41 and loads both tables.
                case "SELVIRIA41":
                    {
                        SYRONOGenSELVIRIA41 gnSELVIRIA41 = new SYRONOGenSELVIRIA41();
                        gnSELVIRIA41.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnSELVIRIA41.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnSELVIRIA41.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnSELVIRIA41.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnSELVIRIA41.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnSELVIRIA41.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnSELVIRIA41.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnSELVIRIA41.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnSELVIRIA41.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The SELVIRIA41 panel joins Panel2 here. Its PDF and help tables are read
                        // only afterwards.
                        SplitNaviInput.Panel2.Controls.Add(gnSELVIRIA41);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnSELVIRIA41.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnSELVIRIA41.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // The key carries an "NY" prefix that the other state form keys in this switch do
                // not. A caller passing "SELVIRIA42" reaches the default branch instead.
                case "VALVIREL242":
                    {
                        // The VALVIREL242 key builds SYRONOFormSELVIRIA42, so the key and the
                        // class share only the trailing 42.
                        SYRONOFormSELVIRIA42 gnSELVIRIA42 = new SYRONOFormSELVIRIA42();
                        gnSELVIRIA42.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnSELVIRIA42.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnSELVIRIA42.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnSELVIRIA42.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnSELVIRIA42.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnSELVIRIA42.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnSELVIRIA42.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnSELVIRIA42.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnSELVIRIA42.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The SELVIRIA42 form is added after its menu is wired, matching every
                        // other branch.
                        SplitNaviInput.Panel2.Controls.Add(gnSELVIRIA42);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnSELVIRIA42.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnSELVIRIA42.GetSTHelpInfo();
                        // Help for this form is loaded like the neighbouring SELVIRIA forms, so
                        // the blank page appears only when the returned table is empty.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // SELVIRIA49, SELVIRIA50 and SELVIRIA56 each build the SYRONOGen class of the same
                // number and load both tables.
                case "SELVIRIA49":
                    {
                        SYRONOGenSELVIRIA49 gnSELVIRIA49 = new SYRONOGenSELVIRIA49();
                        gnSELVIRIA49.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnSELVIRIA49.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnSELVIRIA49.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnSELVIRIA49.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnSELVIRIA49.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnSELVIRIA49.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnSELVIRIA49.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnSELVIRIA49.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnSELVIRIA49.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The SELVIRIA49 panel is appended to Panel2. Slot 1 names it only if
                        // Panel2 was empty before this call.
                        SplitNaviInput.Panel2.Controls.Add(gnSELVIRIA49);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnSELVIRIA49.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnSELVIRIA49.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'SELVIRIA50' builds SYRONOGenSELVIRIA50. A key such as 'SELVIRIA5' or
                // 'SELVIRIA500' matches nothing and reaches the default branch.
                case "SELVIRIA50":
                    {
                        SYRONOGenSELVIRIA50 gnSELVIRIA50 = new SYRONOGenSELVIRIA50();
                        gnSELVIRIA50.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnSELVIRIA50.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnSELVIRIA50.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnSELVIRIA50.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnSELVIRIA50.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnSELVIRIA50.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnSELVIRIA50.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnSELVIRIA50.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnSELVIRIA50.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The SELVIRIA50 panel is added before its tables are read.
                        SplitNaviInput.Panel2.Controls.Add(gnSELVIRIA50);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnSELVIRIA50.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnSELVIRIA50.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'SELVIRIA56' builds SYRONOGenSELVIRIA56, the last SELVIRIA branch before the
                // IT604 pages.
                case "SELVIRIA56":
                    {
                        SYRONOGenSELVIRIA56 gnSELVIRIA56 = new SYRONOGenSELVIRIA56();
                        gnSELVIRIA56.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnSELVIRIA56.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnSELVIRIA56.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnSELVIRIA56.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnSELVIRIA56.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnSELVIRIA56.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnSELVIRIA56.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnSELVIRIA56.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnSELVIRIA56.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The SELVIRIA56 panel joins Panel2 here. The help and PDF steps below
                        // then read from this same instance.
                        SplitNaviInput.Panel2.Controls.Add(gnSELVIRIA56);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnSELVIRIA56.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnSELVIRIA56.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // None of the eight IT604 page cases load help, so each one ends with the help
                // view blanked after the switch.
                case "IT604PG1":
                    {
                        // Keys IT604PG1 to IT604PG8 map to SYRONOFormIT604P1 to SYRONOFormIT604P8:
                        // the key says PG, the class says P.
                        SYRONOFormIT604P1 gnIT604P1 = new SYRONOFormIT604P1();
                        gnIT604P1.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT604P1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT604P1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT604P1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT604P1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT604P1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT604P1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT604P1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT604P1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // Each IT604 page is a separate instance. Moving from page 1 to page 2
                        // adds page 2 next to page 1 in Panel2 rather than replacing it.
                        SplitNaviInput.Panel2.Controls.Add(gnIT604P1);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT604P1.GetSTRelatedPDFS();
                        // For each IT604 page the PDF list is refreshed, and the method then goes
                        // straight to the zero-row check, which writes the empty FAQTemp.htm.
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // No help is loaded for this page, so the help view is blanked after the switch.
                case "IT604PG2":
                    {
                        // Page 2 of IT604. 'it604pg2' from a caller is upper-cased to 'IT604PG2'
                        // and lands here.
                        SYRONOFormIT604P2 gnIT604P2 = new SYRONOFormIT604P2();
                        gnIT604P2.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT604P2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT604P2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT604P2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT604P2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT604P2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT604P2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT604P2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT604P2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(gnIT604P2);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT604P2.GetSTRelatedPDFS();
                        // The PDF table of page 2 replaces the field, so after this call dtPdfInfo
                        // describes page 2 and not page 1.
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // No help is loaded for this page, so the help view is blanked after the switch.
                case "IT604PG3":
                    {
                        // Page 3 of IT604, built from SYRONOFormIT604P3.
                        SYRONOFormIT604P3 gnIT604P3 = new SYRONOFormIT604P3();
                        gnIT604P3.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT604P3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT604P3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT604P3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT604P3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT604P3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT604P3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT604P3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT604P3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // Page 3 joins Panel2 with its eight menu items already wired.
                        SplitNaviInput.Panel2.Controls.Add(gnIT604P3);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT604P3.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // No help is loaded for this page, so the help view is blanked after the switch.
                case "IT604PG4":
                    {
                        // Page 4 of IT604. Switching between IT604 pages rewrites FAQTemp.htm on
                        // each switch, since none of them loads help.
                        SYRONOFormIT604P4 gnIT604P4 = new SYRONOFormIT604P4();
                        gnIT604P4.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT604P4.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT604P4.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT604P4.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT604P4.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT604P4.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT604P4.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT604P4.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT604P4.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(gnIT604P4);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT604P4.GetSTRelatedPDFS();
                        // Page 4's PDF table goes to LoadStateFiledForms like the other IT604
                        // pages.
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // No help is loaded for this page, so the help view is blanked after the switch.
                case "IT604PG5":
                    {
                        // Page 5 of IT604. A key 'IT604PG05' with a padding zero matches no label.
                        SYRONOFormIT604P5 gnIT604P5 = new SYRONOFormIT604P5();
                        gnIT604P5.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT604P5.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT604P5.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT604P5.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT604P5.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT604P5.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT604P5.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT604P5.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT604P5.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // Page 5 is added after its menu wiring.
                        SplitNaviInput.Panel2.Controls.Add(gnIT604P5);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT604P5.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // No help is loaded for this page, so the help view is blanked after the switch.
                case "IT604PG6":
                    {
                        // Page 6 of IT604, built from SYRONOFormIT604P6.
                        SYRONOFormIT604P6 gnIT604P6 = new SYRONOFormIT604P6();
                        gnIT604P6.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT604P6.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT604P6.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT604P6.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT604P6.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT604P6.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT604P6.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT604P6.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT604P6.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(gnIT604P6);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT604P6.GetSTRelatedPDFS();
                        // Page 6 refreshes the PDF list only. The help step is absent for every
                        // IT604 page.
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // No help is loaded for this page, so the help view is blanked after the switch.
                case "IT604PG7":
                    {
                        // Page 7 of IT604. Like each IT604 page, it wires the full set of eight
                        // menu items, so the page must carry all of them.
                        SYRONOFormIT604P7 gnIT604P7 = new SYRONOFormIT604P7();
                        gnIT604P7.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT604P7.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT604P7.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT604P7.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT604P7.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT604P7.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT604P7.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT604P7.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT604P7.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(gnIT604P7);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT604P7.GetSTRelatedPDFS();
                        // Page 7's PDF table becomes the field's value.
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // No help is loaded for this page, so the help view is blanked after the switch.
                case "IT604PG8":
                    {
                        // Page 8 of IT604 is the highest. 'IT604PG9' has no label and shows the
                        // general information panel.
                        SYRONOFormIT604P8 gnIT604P8 = new SYRONOFormIT604P8();
                        gnIT604P8.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT604P8.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT604P8.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT604P8.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT604P8.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT604P8.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT604P8.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT604P8.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT604P8.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(gnIT604P8);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT604P8.GetSTRelatedPDFS();
                        // Page 8 ends the IT604 set with a PDF refresh and, after the switch, the
                        // blank help page.
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // None of the eight IT606 page cases load help, so each one ends with the help
                // view blanked after the switch.
                case "IT606PAG1":
                    {
                        // The IT606 keys use PAG where the IT604 keys use PG: 'IT606PAG1' builds
                        // SYRONOFormIT606P1, while 'IT606PG1' reaches the default branch.
                        SYRONOFormIT606P1 gnIT606P1 = new SYRONOFormIT606P1();
                        gnIT606P1.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT606P1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT606P1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT606P1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT606P1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT606P1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT606P1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT606P1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT606P1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(gnIT606P1);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT606P1.GetSTRelatedPDFS();
                        // Each IT606 page refreshes the PDF list and, with no help loaded, ends
                        // with the blank help page.
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // No help is loaded for this page, so the help view is blanked after the switch.
                case "IT606PAG2":
                    {
                        // Page 2 of IT606, built from SYRONOFormIT606P2.
                        SYRONOFormIT606P2 gnIT606P2 = new SYRONOFormIT606P2();
                        gnIT606P2.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT606P2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT606P2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT606P2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT606P2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT606P2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT606P2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT606P2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT606P2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The page 2 panel is appended to Panel2 after page 1 if page 1 is still
                        // there.
                        SplitNaviInput.Panel2.Controls.Add(gnIT606P2);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT606P2.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // No help is loaded for this page, so the help view is blanked after the switch.
                case "IT606PAG3":
                    {
                        // Page 3 of IT606. 'it606pag3' upper-cases to 'IT606PAG3' and lands here.
                        SYRONOFormIT606P3 gnIT606P3 = new SYRONOFormIT606P3();
                        gnIT606P3.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT606P3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT606P3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT606P3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT606P3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT606P3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT606P3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT606P3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT606P3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(gnIT606P3);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT606P3.GetSTRelatedPDFS();
                        // Page 3's PDF table replaces the field; nothing from page 2 survives in
                        // it.
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // No help is loaded for this page, so the help view is blanked after the switch.
                case "IT606PAG4":
                    {
                        // Page 4 of IT606, built from SYRONOFormIT606P4.
                        SYRONOFormIT606P4 gnIT606P4 = new SYRONOFormIT606P4();
                        gnIT606P4.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT606P4.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT606P4.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT606P4.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT606P4.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT606P4.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT606P4.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT606P4.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT606P4.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // Page 4 is added with its menu already wired.
                        SplitNaviInput.Panel2.Controls.Add(gnIT606P4);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT606P4.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // No help is loaded for this page, so the help view is blanked after the switch.
                case "IT606PAG5":
                    {
                        // Page 5 of IT606. A key 'IT606PAG05' matches no label and shows the
                        // general information panel.
                        SYRONOFormIT606P5 gnIT606P5 = new SYRONOFormIT606P5();
                        gnIT606P5.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT606P5.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT606P5.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT606P5.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT606P5.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT606P5.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT606P5.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT606P5.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT606P5.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(gnIT606P5);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT606P5.GetSTRelatedPDFS();
                        // Page 5 refreshes the PDF list only.
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // No help is loaded for this page, so the help view is blanked after the switch.
                case "IT606PAG6":
                    {
                        // Page 6 of IT606, built from SYRONOFormIT606P6.
                        SYRONOFormIT606P6 gnIT606P6 = new SYRONOFormIT606P6();
                        gnIT606P6.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT606P6.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT606P6.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT606P6.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT606P6.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT606P6.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT606P6.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT606P6.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT606P6.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(gnIT606P6);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT606P6.GetSTRelatedPDFS();
                        // Page 6's PDF table becomes the field's value.
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // No help is loaded for this page, so the help view is blanked after the switch.
                case "IT606PAG7":
                    {
                        // Page 7 of IT606, built from SYRONOFormIT606P7.
                        SYRONOFormIT606P7 gnIT606P7 = new SYRONOFormIT606P7();
                        gnIT606P7.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT606P7.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT606P7.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT606P7.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT606P7.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT606P7.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT606P7.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT606P7.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT606P7.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(gnIT606P7);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT606P7.GetSTRelatedPDFS();
                        // Page 7 refreshes the PDF list, and the empty help page follows after the
                        // switch.
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // No help is loaded for this page, so the help view is blanked after the switch.
                case "IT606PAG8":
                    {
                        // Page 8 of IT606 is the last of that set. The DTF686 branch after it
                        // loads help again.
                        SYRONOFormIT606P8 gnIT606P8 = new SYRONOFormIT606P8();
                        gnIT606P8.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT606P8.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT606P8.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT606P8.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT606P8.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT606P8.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT606P8.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT606P8.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT606P8.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(gnIT606P8);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT606P8.GetSTRelatedPDFS();
                        // The last IT606 page passes its table on like the others.
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // 'DTF686' builds SYRONOFormDTF686. The separate 'DTF686ATT' label further down
                // builds SYRONOCTDTF686ATT, and the exact match keeps the two apart.
                case "DTF686":
                    {
                        SYRONOFormDTF686 gnDTF686 = new SYRONOFormDTF686();
                        gnDTF686.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnDTF686.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnDTF686.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnDTF686.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnDTF686.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnDTF686.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnDTF686.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnDTF686.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnDTF686.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The DTF686 form joins Panel2 here. Its tables are read after it is
                        // added.
                        SplitNaviInput.Panel2.Controls.Add(gnDTF686);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnDTF686.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnDTF686.GetSTHelpInfo();
                        // DTF686 loads help, so the blank page appears for it only when its help
                        // table is empty.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // IT634, IT635 and IT636 each build the SYRONOForm class of the same number and
                // load both tables.
                case "IT634":
                    {
                        SYRONOFormIT634 gnIT634 = new SYRONOFormIT634();
                        gnIT634.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT634.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT634.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT634.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT634.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT634.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT634.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT634.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT634.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The IT634 form is added to Panel2 before its PDF and help tables are
                        // read.
                        SplitNaviInput.Panel2.Controls.Add(gnIT634);
                        /////////////////Asssign PDF file name for combo box shows only one
                        dtPdfInfo = gnIT634.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnIT634.GetSTHelpInfo();
                        // IT634 help follows its PDF list in the same order as every branch that
                        // loads both.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'IT635' builds SYRONOFormIT635.
                case "IT635":
                    {
                        SYRONOFormIT635 gnIT635 = new SYRONOFormIT635();
                        gnIT635.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT635.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT635.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT635.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT635.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT635.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT635.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT635.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT635.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The IT635 form is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnIT635);
                        /////////////////Asssign PDF file name for combo box shows only one
                        dtPdfInfo = gnIT635.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnIT635.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'IT636' builds SYRONOFormIT636.
                case "IT636":
                    {
                        SYRONOFormIT636 gnIT636 = new SYRONOFormIT636();
                        gnIT636.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT636.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT636.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT636.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT636.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT636.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT636.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT636.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT636.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The IT636 form is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnIT636);
                        /////////////////Asssign PDF file name for combo box shows only one
                        dtPdfInfo = gnIT636.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnIT636.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'TR579' builds SYRONOFormTR579PT. The PT suffix appears only in the class name,
                // so a caller passing 'TR579PT' reaches the default branch.
                case "TR579":
                    {
                        SYRONOFormTR579PT gnTR579 = new SYRONOFormTR579PT();
                        gnTR579.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnTR579.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnTR579.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnTR579.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnTR579.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnTR579.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnTR579.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnTR579.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnTR579.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The TR579 form is appended to Panel2 with its menu wired.
                        SplitNaviInput.Panel2.Controls.Add(gnTR579);
                        /////////////////Asssign PDF file name for combo box shows only one
                        dtPdfInfo = gnTR579.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnTR579.GetSTHelpInfo();
                        // TR579 loads help, which can keep the blank page from being written.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }

                // This case loads neither PDFs nor help. dtPdfInfo keeps the empty table set at
                // the top, the combo box is not refilled, and the help view is blanked after the
                // switch.
                case "BANKINFO":
                    {
                        SYRONOGenBankInfo gnBankInfo = new SYRONOGenBankInfo();
                        // The bank panel still needs all eight named menu items, even though this
                        // branch does nothing with PDFs or help, because the wiring lines below
                        // are the same as elsewhere.
                        gnBankInfo.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnBankInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnBankInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnBankInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnBankInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnBankInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnBankInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnBankInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnBankInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The branch's last step is this Add. The panel is in Panel2 without ever
                        // being asked for PDFs or help.
                        SplitNaviInput.Panel2.Controls.Add(gnBankInfo);
                        // After this break the help check always finds zero rows, so selecting
                        // BANKINFO rewrites FAQTemp.htm every time.
                        break;
                    }
                // 'DTF621' builds SYRONOCTDTF621 and loads both tables.
                case "DTF621":
                    {
                        SYRONOCTDTF621 gnDTF621 = new SYRONOCTDTF621();
                        gnDTF621.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnDTF621.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnDTF621.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnDTF621.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnDTF621.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnDTF621.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnDTF621.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnDTF621.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnDTF621.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The DTF621 panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnDTF621);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnDTF621.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnDTF621.GetSTHelpInfo();
                        // DTF621 help is loaded from its own panel.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'SELVIRIA23' builds SYRONOGenSELVIRIA23 and loads both tables.
                case "SELVIRIA23":
                    {
                        SYRONOGenSELVIRIA23 gnSELVIRIA23 = new SYRONOGenSELVIRIA23();
                        gnSELVIRIA23.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnSELVIRIA23.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnSELVIRIA23.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnSELVIRIA23.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnSELVIRIA23.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnSELVIRIA23.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnSELVIRIA23.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnSELVIRIA23.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnSELVIRIA23.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The SELVIRIA23 panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnSELVIRIA23);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnSELVIRIA23.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);

                        //Proper usage of help
                        dtHelpInfo = gnSELVIRIA23.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // IT612, IT607, IT611 and IT637 each build the SYRONOGen class of the same number
                // and load both tables.
                case "IT612":
                    {
                        SYRONOGenIT612 gnIT612 = new SYRONOGenIT612();
                        gnIT612.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT612.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT612.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT612.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT612.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT612.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT612.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT612.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT612.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The IT612 panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnIT612);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT612.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnIT612.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'IT607' builds SYRONOGenIT607.
                case "IT607":
                    {
                        SYRONOGenIT607 gnIT607 = new SYRONOGenIT607();
                        gnIT607.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT607.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT607.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT607.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT607.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT607.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT607.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT607.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT607.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The IT607 panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnIT607);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT607.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnIT607.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // Matching is whole-string: 'IT611' lands here, and 'IT6112', a separate label
                // further down, builds SYRONOFormIT6112. Neither key is a prefix match for the
                // other.
                case "IT611":
                    {
                        SYRONOGenIT611 gnIT611 = new SYRONOGenIT611();
                        gnIT611.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT611.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT611.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT611.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT611.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT611.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT611.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT611.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT611.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The IT611 panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnIT611);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT611.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnIT611.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'IT637' builds SYRONOGenIT637.
                case "IT637":
                    {
                        SYRONOGenIT637 gnIT637 = new SYRONOGenIT637();
                        gnIT637.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT637.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT637.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT637.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT637.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT637.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT637.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT637.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT637.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The IT637 panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnIT637);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT637.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnIT637.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // No help is loaded for this form, so dtHelpInfo stays empty and the help view is
                // blanked after the switch.
                case "IT638":
                    {
                        // 'IT638' builds SYRONOGenIT638 and loads PDFs only.
                        SYRONOGenIT638 gnIT638 = new SYRONOGenIT638();
                        gnIT638.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT638.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT638.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT638.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT638.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT638.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT638.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT638.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT638.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(gnIT638);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT638.GetSTRelatedPDFS();
                        // IT638 refreshes the PDF list; the blank help page follows after the
                        // switch.
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // IT639 and IT640 build SYRONOForm classes and load both tables. IT641 right after
                // them loads PDFs only.
                case "IT639":
                    {
                        SYRONOFormIT639 gnIT639 = new SYRONOFormIT639();
                        gnIT639.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT639.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT639.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT639.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT639.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT639.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT639.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT639.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT639.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The IT639 form is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnIT639);
                        /////////////////Asssign PDF file name for combo box shows only one
                        dtPdfInfo = gnIT639.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnIT639.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'IT640' builds SYRONOFormIT640.
                case "IT640":
                    {
                        SYRONOFormIT640 gnIT640 = new SYRONOFormIT640();
                        gnIT640.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT640.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT640.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT640.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT640.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT640.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT640.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT640.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT640.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The IT640 form is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnIT640);
                        /////////////////Asssign PDF file name for combo box shows only one
                        dtPdfInfo = gnIT640.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnIT640.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // No help is loaded for this form, so dtHelpInfo stays empty and the help view is
                // blanked after the switch.
                case "IT641":
                    {
                        // IT641 is built from a SYRONOForm class, while IT642 to IT646 build
                        // SYRONOGen classes.
                        SYRONOFormIT641 gnIT641 = new SYRONOFormIT641();
                        gnIT641.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT641.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT641.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT641.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT641.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT641.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT641.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT641.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT641.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(gnIT641);
                        /////////////////Asssign PDF file name for combo box shows only one
                        dtPdfInfo = gnIT641.GetSTRelatedPDFS();
                        // IT641 refreshes the PDF list only.
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // No help is loaded for this form, so dtHelpInfo stays empty and the help view is
                // blanked after the switch.
                case "IT642":
                    {
                        // IT642 loads PDFs only, IT643 and IT644 load both tables, and IT645 and
                        // IT646 again load PDFs only. The help view is blanked for the three
                        // without help.
                        SYRONOGenIT642 gnIT642 = new SYRONOGenIT642();
                        gnIT642.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT642.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT642.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT642.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT642.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT642.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT642.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT642.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT642.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(gnIT642);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT642.GetSTRelatedPDFS();
                        // IT642 refreshes the PDF list only.
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // 'IT643' builds SYRONOGenIT643.
                case "IT643":
                    {
                        SYRONOGenIT643 gnIT643 = new SYRONOGenIT643();
                        gnIT643.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT643.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT643.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT643.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT643.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT643.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT643.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT643.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT643.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(gnIT643);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT643.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnIT643.GetSTHelpInfo();
                        // IT643 help is loaded from its own panel.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'IT644' builds SYRONOGenIT644.
                case "IT644":
                    {
                        SYRONOGenIT644 gnIT644 = new SYRONOGenIT644();
                        gnIT644.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT644.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT644.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT644.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT644.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT644.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT644.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT644.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT644.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(gnIT644);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT644.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnIT644.GetSTHelpInfo();
                        // IT644 help is loaded from its own panel.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // No help is loaded for this form, so dtHelpInfo stays empty and the help view is
                // blanked after the switch.
                case "IT645":
                    {
                        // 'IT645' builds SYRONOGenIT645.
                        SYRONOGenIT645 gnIT645 = new SYRONOGenIT645();
                        gnIT645.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT645.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT645.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT645.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT645.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT645.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT645.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT645.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT645.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(gnIT645);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT645.GetSTRelatedPDFS();
                        // IT645 refreshes the PDF list only.
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // No help is loaded for this form, so dtHelpInfo stays empty and the help view is
                // blanked after the switch.
                case "IT646":
                    {
                        // 'IT646' builds SYRONOGenIT646.
                        SYRONOGenIT646 gnIT646 = new SYRONOGenIT646();
                        gnIT646.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT646.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT646.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT646.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT646.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT646.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT646.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT646.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT646.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(gnIT646);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT646.GetSTRelatedPDFS();
                        // IT646 refreshes the PDF list only.
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // No help is loaded for this form, so dtHelpInfo stays empty and the help view is
                // blanked after the switch.
                case "SELVIRIA36":
                    {
                        // The key ends in 36 and the class in 236, so a search for the key will
                        // not find the class by name. This label is the only link between the two.
                        SYRONOGen236 gn236 = new SYRONOGen236();
                        gn236.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gn236.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gn236.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gn236.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gn236.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gn236.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gn236.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gn236.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gn236.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The SYRONOGen236 panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gn236);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gn236.GetSTRelatedPDFS();
                        // SELVIRIA36 refreshes the PDF list only.
                        LoadStateFiledForms(dtPdfInfo);
                        break;
                    }
                // 'SELVIRIA25' builds SYRONOFormSELVIRIA25 and loads both tables.
                case "SELVIRIA25":
                    {
                        SYRONOFormSELVIRIA25 gnSELVIRIA25 = new SYRONOFormSELVIRIA25();
                        gnSELVIRIA25.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnSELVIRIA25.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnSELVIRIA25.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnSELVIRIA25.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnSELVIRIA25.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnSELVIRIA25.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnSELVIRIA25.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnSELVIRIA25.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnSELVIRIA25.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The SELVIRIA25 form is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnSELVIRIA25);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnSELVIRIA25.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnSELVIRIA25.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "DTF686ATT":
                    {
                        // The variable DTF686Att has no gn prefix, unlike the branches around it.
                        // It holds a SYRONOCTDTF686ATT built fresh on each call.
                        SYRONOCTDTF686ATT DTF686Att = new SYRONOCTDTF686ATT();
                        DTF686Att.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        DTF686Att.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        DTF686Att.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        DTF686Att.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        DTF686Att.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        DTF686Att.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        DTF686Att.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        DTF686Att.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        DTF686Att.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The DTF686ATT panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(DTF686Att);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = DTF686Att.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = DTF686Att.GetSTHelpInfo();
                        // DTF686ATT loads help, like the plain DTF686 branch.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'IT6112' builds SYRONOFormIT6112 and loads both tables.
                case "IT6112":
                    {
                        SYRONOFormIT6112 gnIT6112 = new SYRONOFormIT6112();
                        gnIT6112.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnIT6112.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnIT6112.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnIT6112.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnIT6112.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnIT6112.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnIT6112.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnIT6112.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnIT6112.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The IT6112 form is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnIT6112);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnIT6112.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnIT6112.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'NYCITY' builds DaldeVikNYCGI. That class derives from ZentaNexBlankScreen and
                // declares no members, so its context menu and both table methods used below are
                // inherited.
                case "NYCITY":
                    {
                        DaldeVikNYCGI gnNYCity = new DaldeVikNYCGI();
                        gnNYCity.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnNYCity.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnNYCity.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnNYCity.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnNYCity.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnNYCity.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnNYCity.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnNYCity.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnNYCity.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The city general panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnNYCity);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnNYCity.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);

                        //Proper usage of help
                        dtHelpInfo = gnNYCity.GetSTHelpInfo();
                        // Every NYC branch in this switch loads both the PDF list and the help.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // The NYC204 pages have labels PG1, PG3, PG4, PG5 and PG6. 'NYC204PG2' has no
                // label here and reaches the default branch.
                case "NYC204PG1":
                    {
                        //NYC204 page 1 Controls section
                        DaldeVikNYC204PG1 cpNYC204P1 = new DaldeVikNYC204PG1();
                        cpNYC204P1.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        cpNYC204P1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        cpNYC204P1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        cpNYC204P1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        cpNYC204P1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        cpNYC204P1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        cpNYC204P1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        cpNYC204P1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        cpNYC204P1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // Page 1 of NYC204 is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(cpNYC204P1);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = cpNYC204P1.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = cpNYC204P1.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // Page 3 of NYC204 builds DaldeVikNYC204PG3, whose name matches the label exactly.
                case "NYC204PG3":
                    {
                        //NYC204 page 3 Controls section
                        DaldeVikNYC204PG3 cpNYC204P3 = new DaldeVikNYC204PG3();
                        cpNYC204P3.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        cpNYC204P3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        cpNYC204P3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        cpNYC204P3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        cpNYC204P3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        cpNYC204P3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        cpNYC204P3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        cpNYC204P3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        cpNYC204P3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // Page 3 is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(cpNYC204P3);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = cpNYC204P3.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = cpNYC204P3.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // Page 4 of NYC204 builds DaldeVikNYC204PG4.
                case "NYC204PG4":
                    {
                        //NYC204 page 4 Controls section
                        DaldeVikNYC204PG4 cpNYC204P4 = new DaldeVikNYC204PG4();
                        cpNYC204P4.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        cpNYC204P4.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        cpNYC204P4.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        cpNYC204P4.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        cpNYC204P4.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        cpNYC204P4.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        cpNYC204P4.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        cpNYC204P4.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        cpNYC204P4.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // Page 4 is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(cpNYC204P4);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = cpNYC204P4.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = cpNYC204P4.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // Page 5 of NYC204 builds DaldeVikNYC204PG5.
                case "NYC204PG5":
                    {
                        //NYC204 page 5 Controls section
                        DaldeVikNYC204PG5 cpNYC204P5 = new DaldeVikNYC204PG5();
                        cpNYC204P5.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        cpNYC204P5.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        cpNYC204P5.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        cpNYC204P5.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        cpNYC204P5.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        cpNYC204P5.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        cpNYC204P5.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        cpNYC204P5.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        cpNYC204P5.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // Page 5 is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(cpNYC204P5);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = cpNYC204P5.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = cpNYC204P5.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // Page 6 of NYC204 builds DaldeVikNYC204PG6, the last numbered NYC204 page.
                case "NYC204PG6":
                    {
                        //NYC204 page 6 Controls section
                        DaldeVikNYC204PG6 cpNYC204P6 = new DaldeVikNYC204PG6();
                        cpNYC204P6.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        cpNYC204P6.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        cpNYC204P6.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        cpNYC204P6.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        cpNYC204P6.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        cpNYC204P6.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        cpNYC204P6.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        cpNYC204P6.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        cpNYC204P6.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // Page 6 is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(cpNYC204P6);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = cpNYC204P6.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = cpNYC204P6.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'NYC204EZ' builds DaldeVikNYC204EZ into a local named NYC204EZ. That name refers
                // to the variable in this block and not to a type.
                case "NYC204EZ":
                    {
                        //NYC204EZ Controls section
                        DaldeVikNYC204EZ NYC204EZ = new DaldeVikNYC204EZ();
                        NYC204EZ.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        NYC204EZ.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        NYC204EZ.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        NYC204EZ.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        NYC204EZ.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        NYC204EZ.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        NYC204EZ.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        NYC204EZ.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        NYC204EZ.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The NYC204EZ panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(NYC204EZ);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = NYC204EZ.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = NYC204EZ.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'NYCEXT' builds DaldeVikNYCEXT and loads both tables.
                case "NYCEXT":
                    {
                        DaldeVikNYCEXT gnNYCEXT = new DaldeVikNYCEXT();
                        gnNYCEXT.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnNYCEXT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnNYCEXT.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnNYCEXT.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnNYCEXT.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnNYCEXT.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnNYCEXT.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnNYCEXT.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnNYCEXT.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The NYCEXT panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnNYCEXT);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnNYCEXT.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnNYCEXT.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'NYC1145' builds DaldeVikNYC95. The 'NYC95UTX' label near the end of the switch
                // builds DaldeVikNYC95UTX, a different class.
                case "NYC1145":
                    {
                        DaldeVikNYC95 gnNYC95 = new DaldeVikNYC95();
                        gnNYC95.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnNYC95.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnNYC95.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnNYC95.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnNYC95.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnNYC95.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnNYC95.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnNYC95.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnNYC95.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The DaldeVikNYC95 panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnNYC95);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnNYC95.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnNYC95.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "NYC1146":
                    {
                        // This is the only panel in the switch whose constructor takes an
                        // argument: the form key itself, as a fixed literal.
                        DaldeVikNYC96 gnNYC96 = new DaldeVikNYC96("NYC1146");
                        // DaldeVikNYC96 declares only a constructor that takes a string, so it has
                        // no parameterless constructor and the argument cannot be dropped. Passing
                        // strUserControlName instead would hand over the caller's spelling, such
                        // as 'nyc1146', and not the upper-case literal.
                        gnNYC96.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnNYC96.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnNYC96.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnNYC96.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnNYC96.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnNYC96.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnNYC96.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnNYC96.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnNYC96.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The DaldeVikNYC96 panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnNYC96);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnNYC96.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnNYC96.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'NYC1147' builds DaldeVikNYC1147, whose name keeps the full key number, unlike
                // the 1145 and 1146 branches above.
                case "NYC1147":
                    {
                        DaldeVikNYC1147 gnNYC1147 = new DaldeVikNYC1147();
                        gnNYC1147.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnNYC1147.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnNYC1147.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnNYC1147.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnNYC1147.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnNYC1147.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnNYC1147.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnNYC1147.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnNYC1147.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The NYC1147 panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnNYC1147);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnNYC1147.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnNYC1147.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'NYC1148' builds DaldeVikNYC98. 'NYC98UTX' further down builds DaldeVikNYC98UTX.
                case "NYC1148":
                    {
                        DaldeVikNYC98 gnNYC98 = new DaldeVikNYC98();
                        gnNYC98.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnNYC98.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnNYC98.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnNYC98.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnNYC98.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnNYC98.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnNYC98.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnNYC98.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnNYC98.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The DaldeVikNYC98 panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnNYC98);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnNYC98.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnNYC98.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'NYC11410' builds DaldeVikNYC11410. Matching is whole-string, so 'NYC1141' does
                // not land here; it matches no label and shows the general information panel.
                case "NYC11410":
                    {
                        DaldeVikNYC11410 gnNYC11410 = new DaldeVikNYC11410();
                        gnNYC11410.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnNYC11410.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnNYC11410.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnNYC11410.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnNYC11410.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnNYC11410.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnNYC11410.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnNYC11410.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnNYC11410.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The NYC11410 panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnNYC11410);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnNYC11410.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnNYC11410.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'NYC221' builds DaldeVikNYC221.
                case "NYC221":
                    {
                        DaldeVikNYC221 gnNYC221 = new DaldeVikNYC221();
                        gnNYC221.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnNYC221.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnNYC221.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnNYC221.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnNYC221.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnNYC221.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnNYC221.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnNYC221.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnNYC221.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The NYC221 panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnNYC221);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnNYC221.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnNYC221.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'NYC399' and 'NYC399Z' are separate labels. The trailing Z decides between
                // DaldeVikNYC399 and DaldeVikNYC399Z.
                case "NYC399":
                    {
                        DaldeVikNYC399 gnNYC399 = new DaldeVikNYC399();
                        gnNYC399.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnNYC399.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnNYC399.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnNYC399.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnNYC399.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnNYC399.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnNYC399.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnNYC399.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnNYC399.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The NYC399 panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnNYC399);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnNYC399.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnNYC399.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'NYC399Z' builds DaldeVikNYC399Z. Lower-case 'nyc399z' upper-cases to this
                // label.
                case "NYC399Z":
                    {
                        DaldeVikNYC399Z gnNYC399Z = new DaldeVikNYC399Z();
                        gnNYC399Z.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnNYC399Z.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnNYC399Z.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnNYC399Z.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnNYC399Z.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnNYC399Z.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnNYC399Z.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnNYC399Z.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnNYC399Z.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The NYC399Z panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnNYC399Z);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnNYC399Z.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnNYC399Z.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'NYC5UB' builds DaldeVikNYC5UB.
                case "NYC5UB":
                    {
                        DaldeVikNYC5UB gnNYC5UB = new DaldeVikNYC5UB();
                        gnNYC5UB.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnNYC5UB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnNYC5UB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnNYC5UB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnNYC5UB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnNYC5UB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnNYC5UB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnNYC5UB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnNYC5UB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The NYC5UB panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnNYC5UB);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnNYC5UB.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnNYC5UB.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'NYC115' builds DaldeVikNYC115. It is a different key from 'NYC1145' despite the
                // shared digits.
                case "NYC115":
                    {
                        DaldeVikNYC115 gnNYC115 = new DaldeVikNYC115();
                        gnNYC115.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnNYC115.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnNYC115.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnNYC115.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnNYC115.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnNYC115.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnNYC115.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnNYC115.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnNYC115.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The NYC115 panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnNYC115);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnNYC115.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnNYC115.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // NYCUXS, NYCUXP and NYCUXRB build the DaldeVik classes of the same name and load
                // both tables.
                case "NYCUXS":
                    {
                        DaldeVikNYCUXS gnNYCUXS = new DaldeVikNYCUXS();
                        gnNYCUXS.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnNYCUXS.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnNYCUXS.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnNYCUXS.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnNYCUXS.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnNYCUXS.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnNYCUXS.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnNYCUXS.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnNYCUXS.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The NYCUXS panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnNYCUXS);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnNYCUXS.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnNYCUXS.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'NYCUXP' builds DaldeVikNYCUXP.
                case "NYCUXP":
                    {
                        DaldeVikNYCUXP gnNYCUXP = new DaldeVikNYCUXP();
                        gnNYCUXP.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnNYCUXP.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnNYCUXP.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnNYCUXP.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnNYCUXP.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnNYCUXP.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnNYCUXP.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnNYCUXP.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnNYCUXP.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The NYCUXP panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnNYCUXP);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnNYCUXP.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnNYCUXP.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'NYCUXRB' builds DaldeVikNYCUXRB.
                case "NYCUXRB":
                    {
                        DaldeVikNYCUXRB gnNYCUXRB = new DaldeVikNYCUXRB();
                        gnNYCUXRB.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnNYCUXRB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnNYCUXRB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnNYCUXRB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnNYCUXRB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnNYCUXRB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnNYCUXRB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnNYCUXRB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnNYCUXRB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The NYCUXRB panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnNYCUXRB);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnNYCUXRB.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnNYCUXRB.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'NYC98UTX' builds DaldeVikNYC98UTX. Its PDF and help tables come from that
                // panel, not from the DaldeVikNYC98 built for 'NYC1148'.
                case "NYC98UTX":
                    {
                        DaldeVikNYC98UTX gnNYC98UTX = new DaldeVikNYC98UTX();
                        gnNYC98UTX.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnNYC98UTX.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnNYC98UTX.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnNYC98UTX.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnNYC98UTX.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnNYC98UTX.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnNYC98UTX.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnNYC98UTX.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnNYC98UTX.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The NYC98UTX panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnNYC98UTX);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnNYC98UTX.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnNYC98UTX.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // 'NYC95UTX' builds DaldeVikNYC95UTX, the last of the NYC pages before the city
                // bank panel.
                case "NYC95UTX":
                    {
                        DaldeVikNYC95UTX gnNYC95UTX = new DaldeVikNYC95UTX();
                        gnNYC95UTX.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnNYC95UTX.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnNYC95UTX.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnNYC95UTX.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnNYC95UTX.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnNYC95UTX.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnNYC95UTX.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnNYC95UTX.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnNYC95UTX.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The NYC95UTX panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnNYC95UTX);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnNYC95UTX.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        //Proper usage of help
                        dtHelpInfo = gnNYC95UTX.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // The city bank panel, unlike the state BANKINFO case, loads both its PDF list and
                // its help.
                case "CITYBANKINFO":
                    {
                        // 'CITYBANKINFO' builds DaldeVikNYCBankInfo. A caller passing 'BANKINFO'
                        // gets the state bank panel instead, which loads no tables.
                        DaldeVikNYCBankInfo gnNYCBankInfo = new DaldeVikNYCBankInfo();
                        gnNYCBankInfo.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        gnNYCBankInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gnNYCBankInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        gnNYCBankInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        gnNYCBankInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        gnNYCBankInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        gnNYCBankInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        gnNYCBankInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        gnNYCBankInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // The city bank panel is appended to Panel2.
                        SplitNaviInput.Panel2.Controls.Add(gnNYCBankInfo);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = gnNYCBankInfo.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);

                        //Proper usage of help
                        dtHelpInfo = gnNYCBankInfo.GetSTHelpInfo();
                        // City bank help is loaded here, so the blank page follows only if this
                        // table is empty.
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                // Any key not listed above, including an empty string, lands here and shows the
                // general information panel.
                default:
                    {
                        //PShip General Information Controls section
                        LanvoBexGeneralInfo cstGInfo = new LanvoBexGeneralInfo();
                        // The braces around each case give it its own scope. That is what lets
                        // this branch declare cstGInfo again after the GI branch already did.
                        cstGInfo.Dock = DockStyle.Fill;
                        //Context Menu event handlers
                        cstGInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        cstGInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        cstGInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        cstGInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        cstGInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        cstGInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        cstGInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        cstGInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        // An unknown key and 'GI' both leave a LanvoBexGeneralInfo in Panel2, but
                        // slot 0 tells them apart: it holds the caller's key as passed, for
                        // example 'XYZ' or 'gi'.
                        SplitNaviInput.Panel2.Controls.Add(cstGInfo);
                        //Assign PDF file names for combo box and show only one file at a time
                        dtPdfInfo = cstGInfo.GetSTRelatedPDFS();
                        // The general information panel fills the PDF list like the GI branch
                        // does.
                        LoadStateFiledForms(dtPdfInfo);

                        //Proper usage of help
                        dtHelpInfo = cstGInfo.GetSTHelpInfo();
                        // Help is loaded here as in GI, so an unknown key still gets help content
                        // when the general information panel returns rows.
                        LoadSTHelpInformation(dtHelpInfo);
                        // This break ends the default section. C# requires it here too, even
                        // though no case follows.
                        break;
                    }
            }

            // This runs after the switch so it sees the help table of whichever case ran. Zero
            // rows covers both the cases that never load help and a GetSTHelpInfo that returned an
            // empty table.
            if (dtHelpInfo.Rows.Count == 0)
            {
                //clear all values in the browser
                string sFAQFilePath = NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // The browser is pointed at a real, empty page rather than left on the previous
                // form's help.
                byte[] emptyBytes = new System.Text.ASCIIEncoding().GetBytes("");
                // FileMode.Create overwrites any FAQTemp.htm left by an earlier call. It throws if
                // the temp folder does not exist, and then slot 1 of mstrCurCtrlIndexVal is not
                // updated.
                FileStream fs = new FileStream(sFAQFilePath, FileMode.Create, FileAccess.Write);
                // emptyBytes has length 0, so this Write copies nothing; the file ends at zero
                // bytes because FileMode.Create truncated it. Example: a FAQTemp.htm of several
                // kilobytes left by an earlier call is cut to 0 bytes and stays that way.
                fs.Write(emptyBytes, 0, emptyBytes.Length);
                // Close releases the write handle before the browser is pointed at the file. A
                // FileStream made with this constructor shares the file for reading only, so
                // without this Close the next call's FileMode.Create on the same path would fail
                // with IOException.
                fs.Close();
                // System.Uri needs an absolute path here. A relative gstrTempFolderPath would
                // throw UriFormatException.
                wbHelpShow.Url = new System.Uri(sFAQFilePath);
            }

            //Assign User Control to Current Index value
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
            
        }
        #endregion
    }
}
