/*
 * Builds the page shown in the right pane of the split view for a navigation key.
 * LoadUserControlOnSelection records the key, creates the matching page control, docks it to fill
 * SplitNaviInput.Panel2 and adds it there. For most keys it then hooks eight context-menu items of
 * the page to handlers on this host, stores the page's related-PDF table in the shared dtPdfInfo
 * field, calls LoadStateFiledForms, and passes the page's help table to LoadSTHelpInformation.
 * After the switch, an empty help table resets the help browser to a freshly written temporary
 * page. An empty PDF table clears the PDF summary grid, except for the two city keys. The method
 * ends by storing the name of the first control in Panel2 beside the key in mstrCurCtrlIndexVal.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.VelreTix;

using NorsaVo.ZentaNex.KY;
namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIO : UserControl
    {
        /// <summary>
        /// Takes the key of the selected navigation entry and matches it exactly, with case,
        /// against the switch labels. A key that matches none, including null, adds no control and
        /// leaves both tables empty, so it still runs the blank-help and grid-clearing steps below.
        /// mstrCurCtrlIndexVal must hold at least two slots, because slots 0 and 1 are both
        /// written.
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
        {
            // Starts as an empty table. Any branch that never asks its page for help text, and any
            // unmatched key, therefore reaches the check after the switch with zero rows and gets
            // the blank help page.
            DataTable dtButtonText = new DataTable();
            // The shared PDF table is replaced on every call rather than cleared, so a table read
            // for the previous page never carries over into this one. The city keys rely on this
            // fresh empty table because they never assign it.
            dtPdfInfo = new DataTable();
            // Slot 0 holds the key exactly as passed and is set before any control is built, so it
            // is written even when the key matches no case or a later step throws.
            mstrCurCtrlIndexVal[0] = strUserControlName;
            switch (strUserControlName)
            {
                // Every full page branch below follows the same order as this one: create, dock,
                // wire the menu, add to Panel2, read PDFs, call LoadStateFiledForms, then read and
                // load help. Because PDFs are read before LoadStateFiledForms, any use that method
                // makes of dtPdfInfo sees the new page's table.
                case "GI": // General Information
                    
                    MELRIRIOGeneralInfo objsryGeneralInfo = new MELRIRIOGeneralInfo();
                    // Fill docking is set before the control joins Panel2, so it takes the whole
                    // right pane from its first layout pass.
                    objsryGeneralInfo.Dock = DockStyle.Fill;
                    // The string indexer of ToolStripItemCollection returns null for a name it
                    // does not hold. Each page control must therefore supply a context menu with
                    // all eight of these item names, or the Click subscription throws
                    // NullReferenceException.
                    objsryGeneralInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objsryGeneralInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    // The handlers are methods of this host, so a menu choice made inside the page
                    // is served by the host's view/print, open-forms, close/return, panel and
                    // record-navigation logic rather than by the page itself.
                    objsryGeneralInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    // managePanelToolStripMenuItem goes to cmdPanelSetup_Click, the only handler
                    // in this block without the JALVOTIX prefix. Every page branch that wires its
                    // menu uses the same handler.
                    objsryGeneralInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    // The four move items map one to one onto the next, previous, first and last
                    // handlers. Swapping a pair here swaps the navigation direction for this page
                    // type only.
                    objsryGeneralInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objsryGeneralInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objsryGeneralInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objsryGeneralInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    // Controls.Add appends. This control becomes Controls[0], which the last line
                    // of the method reads, only when Panel2 held no controls before the call.
                    SplitNaviInput.Panel2.Controls.Add(objsryGeneralInfo);
                    // Whatever table the page returns is kept in the field. Its row count decides,
                    // after the switch, whether dgvShowPDFSummary is cleared.
                    dtPdfInfo = objsryGeneralInfo.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    // The page's help table replaces the empty one made at the top of the method.
                    // When it has rows, the blank FAQ page step after the switch is skipped.
                    dtButtonText = objsryGeneralInfo.GetSTHelpInfo();
                    // The same table is passed to LoadSTHelpInformation and then tested after the
                    // switch, so the test sees exactly the rows that were loaded.
                    LoadSTHelpInformation(dtButtonText);
                    // Each case section here ends in break, as C# requires; it does not allow
                    // control to fall through from one non-empty case into the next.
                    break;
                // The 740 schedule pages and the 740NP pages each map to their own page control.
                // The key names the page, not the class, so 740P13 opens MELRIRIOForm740PG13.
                case "740P13": // 740 Schedules Pg.1
                    // Information SCHDC

                    MELRIRIOForm740PG13 _740PG13 = new MELRIRIOForm740PG13();
                    // This page is a MELRIRIOForm740PG13 and runs the full sequence, so its own
                    // help rows, not the empty default, reach the check after the switch.
                    _740PG13.Dock = DockStyle.Fill;
                    _740PG13.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _740PG13.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _740PG13.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _740PG13.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _740PG13.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _740PG13.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _740PG13.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _740PG13.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_740PG13);
                    dtPdfInfo = _740PG13.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = _740PG13.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);
                    break;
                // Key 740P2 builds a MELRIRIOForm740PG2Test. A type used here must offer the
                // members this branch touches: Dock, a ContextMenuStrip with the eight named
                // items, GetSTRelatedPDFS and GetSTHelpInfo.
                case "740P2": // 740 Schedules Pg.2
                    // SCHDN, M

                    MELRIRIOForm740PG2Test _740PG2 = new MELRIRIOForm740PG2Test();
                    _740PG2.Dock = DockStyle.Fill;
                    _740PG2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _740PG2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _740PG2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _740PG2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _740PG2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _740PG2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _740PG2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _740PG2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_740PG2);
                    dtPdfInfo = _740PG2.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = _740PG2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);
                    break;
                // The 740NP first page uses its own class, MELRIRIOForm740NPPG13, separate from
                // the 740 page built for key 740P13, so a change to one page type does not affect
                // the other branch.
                case "740NP13": // 740NP Form PG.1
                    // SCHDC, S, EZ

                    MELRIRIOForm740NPPG13 _740NPPG13 = new MELRIRIOForm740NPPG13();

                    _740NPPG13.Dock = DockStyle.Fill;
                    _740NPPG13.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _740NPPG13.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _740NPPG13.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _740NPPG13.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _740NPPG13.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _740NPPG13.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _740NPPG13.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _740NPPG13.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_740NPPG13);
                    dtPdfInfo = _740NPPG13.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = _740NPPG13.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);
                    break;
                // Key 740NP2 builds MELRIRIOForm740NPPG2 and runs the full sequence. If the help
                // table it returns has rows, the FAQ placeholder is not rewritten for this page.
                case "740NP2": // 740NP Form PG.2
                    // RATIOWKSHT

                    MELRIRIOForm740NPPG2 _740NPPG2 = new MELRIRIOForm740NPPG2();

                    _740NPPG2.Dock = DockStyle.Fill;
                    _740NPPG2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _740NPPG2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _740NPPG2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _740NPPG2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _740NPPG2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _740NPPG2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _740NPPG2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _740NPPG2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_740NPPG2);
                    dtPdfInfo = _740NPPG2.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = _740NPPG2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);
                    break;
                // Key 740NP4 has no trailing label on its case line, unlike its neighbours, but
                // runs the same full sequence with MELRIRIOForm740NPPG4.
                case "740NP4":
                    // RatioWkst REV

                    MELRIRIOForm740NPPG4 _740NPPG4 = new MELRIRIOForm740NPPG4();

                    _740NPPG4.Dock = DockStyle.Fill;
                    _740NPPG4.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _740NPPG4.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _740NPPG4.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _740NPPG4.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _740NPPG4.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _740NPPG4.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _740NPPG4.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _740NPPG4.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_740NPPG4);
                    dtPdfInfo = _740NPPG4.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = _740NPPG4.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);
                    break;
                // Key 2210K builds MELRIRIOForm2210K. As in every branch that reads help, a page
                // whose GetSTHelpInfo returns zero rows still ends with the blank help page
                // written after the switch.
                case "2210K": // Form 2210K
                    // 2210K Page2
                    MELRIRIOForm2210K _f2210K = new MELRIRIOForm2210K();

                    _f2210K.Dock = DockStyle.Fill;
                    _f2210K.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _f2210K.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _f2210K.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _f2210K.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _f2210K.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _f2210K.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _f2210K.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _f2210K.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_f2210K);
                    dtPdfInfo = _f2210K.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = _f2210K.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);
                    break;
                // Key KYSCHFD builds MELRIRIOSchFD with the full sequence. For example, if its PDF
                // table has zero rows, the check after the switch clears dgvShowPDFSummary,
                // because KYSCHFD is not one of the two exempt city keys.
                case "KYSCHFD": // General KY SCHEDULE FD
                    // Schedule FD

                    MELRIRIOSchFD SchFD = new MELRIRIOSchFD();
                    SchFD.Dock = DockStyle.Fill;
                    SchFD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    SchFD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    SchFD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    SchFD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    SchFD.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    SchFD.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    SchFD.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    SchFD.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(SchFD);
                    dtPdfInfo = SchFD.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = SchFD.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);
                    break;
                // Key KYSCHDSR builds MELRIRIOScheduleDSR. In C#, locals declared in case sections
                // share the scope of the whole switch block, so each branch needs its own variable
                // name, as here with SchDSR.
                case "KYSCHDSR": // General KY SCHEDULE DSR
                    // Schedule DSR

                    MELRIRIOScheduleDSR SchDSR = new MELRIRIOScheduleDSR();
                    SchDSR.Dock = DockStyle.Fill;
                    SchDSR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    SchDSR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    SchDSR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    SchDSR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    SchDSR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    SchDSR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    SchDSR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    SchDSR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(SchDSR);
                    dtPdfInfo = SchDSR.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = SchDSR.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);
                    break;
                // Key KYSCHRCR builds MELRIRIOScheduleRCR and repeats the full wiring. A new
                // branch copied from this one must keep its own break.
                case "KYSCHRCR": // General KY SCHEDULE RCR
                    // Schedule RCR

                    MELRIRIOScheduleRCR SchRCR = new MELRIRIOScheduleRCR();
                    SchRCR.Dock = DockStyle.Fill;
                    SchRCR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    SchRCR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    SchRCR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    SchRCR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    SchRCR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    SchRCR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    SchRCR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    SchRCR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(SchRCR);
                    dtPdfInfo = SchRCR.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = SchRCR.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);
                    break;
                // Key 4972K builds MELRIRIOForm4972K with the full sequence, so both its PDF table
                // and its help table reach the checks after the switch.
                case "4972K": // Form 4972K
                    // 4972K Page1
                    MELRIRIOForm4972K _f4972K = new MELRIRIOForm4972K();

                    _f4972K.Dock = DockStyle.Fill;
                    _f4972K.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _f4972K.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _f4972K.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _f4972K.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _f4972K.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _f4972K.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _f4972K.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _f4972K.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_f4972K);
                    dtPdfInfo = _f4972K.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = _f4972K.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);
                    break;
                // Key 8863K builds MELRIRIOForm8863K. The handlers are attached to a freshly
                // created control, so this method gives each new instance exactly one subscription
                // per menu item.
                case "8863K": // Form 8863K
                    // 8863K Page1
                    MELRIRIOForm8863K _f8863K = new MELRIRIOForm8863K();

                    _f8863K.Dock = DockStyle.Fill;
                    _f8863K.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _f8863K.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _f8863K.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _f8863K.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _f8863K.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _f8863K.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _f8863K.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _f8863K.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_f8863K);
                    dtPdfInfo = _f8863K.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = _f8863K.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);
                    break;
                // Key SCHA builds MELRIRIOSchdA. Its variable keeps the objsryGeneralInfo prefix
                // used in the GI branch, but the object is a separate type with its own PDF and
                // help tables.
                case "SCHA":
                    
                    MELRIRIOSchdA objsryGeneralInfoSchA = new MELRIRIOSchdA();

                    objsryGeneralInfoSchA.Dock = DockStyle.Fill;
                    objsryGeneralInfoSchA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objsryGeneralInfoSchA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objsryGeneralInfoSchA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objsryGeneralInfoSchA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objsryGeneralInfoSchA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objsryGeneralInfoSchA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objsryGeneralInfoSchA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objsryGeneralInfoSchA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(objsryGeneralInfoSchA);
                    dtPdfInfo = objsryGeneralInfoSchA.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = objsryGeneralInfoSchA.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);
                    break;
                // Key SCHANP builds MELRIRIOSchdANP, a different type from the one built for SCHA,
                // so the two keys can return different PDF and help tables.
                case "SCHANP":
                    
                    MELRIRIOSchdANP objsryGeneralInfoSchANP = new MELRIRIOSchdANP();

                    objsryGeneralInfoSchANP.Dock = DockStyle.Fill;
                    objsryGeneralInfoSchANP.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objsryGeneralInfoSchANP.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objsryGeneralInfoSchANP.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objsryGeneralInfoSchANP.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objsryGeneralInfoSchANP.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objsryGeneralInfoSchANP.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objsryGeneralInfoSchANP.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objsryGeneralInfoSchANP.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(objsryGeneralInfoSchANP);
                    dtPdfInfo = objsryGeneralInfoSchANP.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = objsryGeneralInfoSchANP.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);
                    break;
                // Key SCHJ builds MELRIRIOSchdJ with the full sequence. LoadStateFiledForms runs
                // between the PDF read and the help read, as in every other full branch.
                case "SCHJ":
                    
                    MELRIRIOSchdJ objsryGeneralInfoSchJ = new MELRIRIOSchdJ();

                    objsryGeneralInfoSchJ.Dock = DockStyle.Fill;
                    objsryGeneralInfoSchJ.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objsryGeneralInfoSchJ.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objsryGeneralInfoSchJ.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objsryGeneralInfoSchJ.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objsryGeneralInfoSchJ.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objsryGeneralInfoSchJ.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objsryGeneralInfoSchJ.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objsryGeneralInfoSchJ.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(objsryGeneralInfoSchJ);
                    dtPdfInfo = objsryGeneralInfoSchJ.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = objsryGeneralInfoSchJ.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);
                    break;
                // Key SCHM builds MELRIRIOSchdM and runs the full sequence. An exception from any
                // step, such as a missing menu item, leaves the method before
                // mstrCurCtrlIndexVal[1] is written, while slot 0 already holds this key.
                case "SCHM":
                    
                    MELRIRIOSchdM objsryGeneralInfoSchM = new MELRIRIOSchdM();

                    objsryGeneralInfoSchM.Dock = DockStyle.Fill;
                    objsryGeneralInfoSchM.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objsryGeneralInfoSchM.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objsryGeneralInfoSchM.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objsryGeneralInfoSchM.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objsryGeneralInfoSchM.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objsryGeneralInfoSchM.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objsryGeneralInfoSchM.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objsryGeneralInfoSchM.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(objsryGeneralInfoSchM);
                    dtPdfInfo = objsryGeneralInfoSchM.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = objsryGeneralInfoSchM.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);

                    break;
                // Key SCHP builds MELRIRIOSchdP. Panel2 receives the control before its PDF and
                // help tables are read, so a page whose data methods throw is already on screen
                // when the exception leaves this method.
                case "SCHP":
                    
                    MELRIRIOSchdP objsryGeneralInfoSchP = new MELRIRIOSchdP();

                    objsryGeneralInfoSchP.Dock = DockStyle.Fill;
                    objsryGeneralInfoSchP.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objsryGeneralInfoSchP.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objsryGeneralInfoSchP.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objsryGeneralInfoSchP.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objsryGeneralInfoSchP.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objsryGeneralInfoSchP.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objsryGeneralInfoSchP.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objsryGeneralInfoSchP.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(objsryGeneralInfoSchP);
                    dtPdfInfo = objsryGeneralInfoSchP.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = objsryGeneralInfoSchP.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);

                    break;
                // Key 740X builds MELRIRIOForm740X and runs the full sequence. Help rows returned
                // by the page suppress the blank FAQ page after the switch.
                case "740X":// Form 740X


                    MELRIRIOForm740X _740X = new MELRIRIOForm740X();

                    _740X.Dock = DockStyle.Fill;
                    _740X.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _740X.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _740X.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _740X.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _740X.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _740X.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _740X.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _740X.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_740X);
                    dtPdfInfo = _740X.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = _740X.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);

                    break;
                // Key 740ES builds a MELRIRIO1040ES control, so here the type name does not follow
                // the key. The link between this key and this type exists only in this case label.
                case "740ES":// Form 740ES
                    

                    MELRIRIO1040ES _740es = new MELRIRIO1040ES();

                    _740es.Dock = DockStyle.Fill;
                    _740es.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _740es.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _740es.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _740es.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _740es.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _740es.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _740es.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _740es.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_740es);
                    dtPdfInfo = _740es.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = _740es.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);

                    break;

                // Key KYFAMILYWKSH builds MELRIRIOFamilyCrdWksh and runs the full sequence,
                // including the help read.
                case "KYFAMILYWKSH":
                    // Family Credit Worksheer

                    MELRIRIOFamilyCrdWksh _fmlWksh = new MELRIRIOFamilyCrdWksh();
                    _fmlWksh.Dock = DockStyle.Fill;
                    _fmlWksh.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _fmlWksh.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _fmlWksh.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _fmlWksh.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _fmlWksh.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _fmlWksh.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _fmlWksh.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _fmlWksh.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_fmlWksh);
                    dtPdfInfo = _fmlWksh.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = _fmlWksh.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);

                    break;

                // Key KYPTEWH builds MELRIRIOPTEWH. As in all full branches, the value later
                // stored in mstrCurCtrlIndexVal[1] is the Name of the first Panel2 control, not
                // this key.
                case "KYPTEWH":

                    MELRIRIOPTEWH PTEWH = new MELRIRIOPTEWH();
                    PTEWH.Dock = DockStyle.Fill;
                    PTEWH.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    PTEWH.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    PTEWH.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    PTEWH.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    PTEWH.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    PTEWH.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    PTEWH.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    PTEWH.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(PTEWH);
                    dtPdfInfo = PTEWH.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = PTEWH.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);

                    break;

                // Key BANKINFO builds MELRIRIOBankingInformations. The key has no KY prefix, and
                // the match is exact, so BankInfo or bankinfo would not reach this branch.
                case "BANKINFO":
                    // BANKINF

                    MELRIRIOBankingInformations _bnkinf = new MELRIRIOBankingInformations();
                    _bnkinf.Dock = DockStyle.Fill;
                    _bnkinf.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _bnkinf.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _bnkinf.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _bnkinf.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _bnkinf.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _bnkinf.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _bnkinf.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _bnkinf.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_bnkinf);
                    dtPdfInfo = _bnkinf.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = _bnkinf.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);

                    break;

                // Key KYEXTENSION builds MELRIRIOFilingExtension and runs the full sequence.
                case "KYEXTENSION": //EXTENS
                    // Extension Paragraph
                    MELRIRIOFilingExtension _filextn = new MELRIRIOFilingExtension();
                    _filextn.Dock = DockStyle.Fill;
                    _filextn.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _filextn.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _filextn.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _filextn.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _filextn.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _filextn.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _filextn.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _filextn.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_filextn);
                    dtPdfInfo = _filextn.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = _filextn.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);

                    break;

                // Key KYSCHAANDBPROPTAX builds MELRIRIOSchAandBPropTax and still reads help. The
                // property-tax branches after it stop at LoadStateFiledForms.
                case "KYSCHAANDBPROPTAX":

                    MELRIRIOSchAandBPropTax _propTaxAB = new MELRIRIOSchAandBPropTax();
                    _propTaxAB.Dock = DockStyle.Fill;
                    _propTaxAB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _propTaxAB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _propTaxAB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _propTaxAB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _propTaxAB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _propTaxAB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _propTaxAB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _propTaxAB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_propTaxAB);
                    dtPdfInfo = _propTaxAB.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = _propTaxAB.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);

                    break;

                // Key KYPROPTAX builds MELRIRIOTangiblePropertyTax but never calls GetSTHelpInfo,
                // so dtButtonText keeps its empty starting table. Trace: Rows.Count is 0, so after
                // the switch FAQTemp.htm is recreated and wbHelpShow is pointed at it.
                case "KYPROPTAX":

                    MELRIRIOTangiblePropertyTax _propTax = new MELRIRIOTangiblePropertyTax();
                    _propTax.Dock = DockStyle.Fill;
                    _propTax.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _propTax.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _propTax.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _propTax.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _propTax.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _propTax.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _propTax.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _propTax.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_propTax);
                    dtPdfInfo = _propTax.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    break;

                // Key KYPROTAXSCHDC builds MELRIRIOTangiblePropertyTaxPage2. Like KYPROPTAX it
                // reads only PDFs, so for this key the help browser is always reset to the
                // temporary page.
                case "KYPROTAXSCHDC":

                    MELRIRIOTangiblePropertyTaxPage2 _propTaxpg2 = new MELRIRIOTangiblePropertyTaxPage2();
                    _propTaxpg2.Dock = DockStyle.Fill;
                    _propTaxpg2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _propTaxpg2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _propTaxpg2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _propTaxpg2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _propTaxpg2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _propTaxpg2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _propTaxpg2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _propTaxpg2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_propTaxpg2);
                    dtPdfInfo = _propTaxpg2.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    break;

                // Key KYAUTOMOBILE builds MELRIRIOAutomobilePropertytax with menu wiring and PDFs
                // only. An empty PDF table from it clears dgvShowPDFSummary, since the exemption
                // after the switch covers only the two city keys.
                case "KYAUTOMOBILE":

                    MELRIRIOAutomobilePropertytax _atmbl = new MELRIRIOAutomobilePropertytax();
                    _atmbl.Dock = DockStyle.Fill;
                    _atmbl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _atmbl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _atmbl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _atmbl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _atmbl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _atmbl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _atmbl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _atmbl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_atmbl);
                    dtPdfInfo = _atmbl.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    break;

                // Key KYAIRCRAFT builds MELRIRIOAircraftPropertyTax. With no help read, the help
                // check always finds zero rows, and only the grid check depends on this page,
                // through dtPdfInfo.
                case "KYAIRCRAFT":

                    MELRIRIOAircraftPropertyTax _airCraft = new MELRIRIOAircraftPropertyTax();
                    _airCraft.Dock = DockStyle.Fill;
                    _airCraft.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _airCraft.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _airCraft.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _airCraft.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _airCraft.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _airCraft.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _airCraft.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _airCraft.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_airCraft);
                    dtPdfInfo = _airCraft.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    break;

                // Key KYWATERCRAFT builds MELRIRIOWatercraftPropertyTax and follows the PDF-only
                // pattern. Adding a help read here would stop the FAQ placeholder from being
                // written whenever the page returns help rows.
                case "KYWATERCRAFT":
                    MELRIRIOWatercraftPropertyTax _waterCraft = new MELRIRIOWatercraftPropertyTax();
                    _waterCraft.Dock = DockStyle.Fill;
                    _waterCraft.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _waterCraft.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _waterCraft.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _waterCraft.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _waterCraft.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _waterCraft.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _waterCraft.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _waterCraft.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_waterCraft);
                    dtPdfInfo = _waterCraft.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    break;

                // Key KYBOATDEALER builds MELRIRIOBoatPropertytax, PDF-only like the other
                // property-tax pages, so its help pane ends on the temporary page.
                case "KYBOATDEALER":

                    MELRIRIOBoatPropertytax _boat = new MELRIRIOBoatPropertytax();
                    _boat.Dock = DockStyle.Fill;
                    _boat.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _boat.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _boat.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _boat.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _boat.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _boat.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _boat.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _boat.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_boat);
                    dtPdfInfo = _boat.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    break;
                // Key KYLESSEE builds MELRIRIOLesseePropertytax, another PDF-only branch whose
                // help pane always ends on the temporary page.
                case "KYLESSEE": 

                    MELRIRIOLesseePropertytax _lssee = new MELRIRIOLesseePropertytax();
                    _lssee.Dock = DockStyle.Fill;
                    _lssee.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _lssee.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _lssee.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _lssee.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _lssee.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _lssee.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _lssee.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _lssee.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_lssee);
                    dtPdfInfo = _lssee.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    break;
                // Key KYCONSIGN builds MELRIRIOConsigneePropertyTax and reads PDFs only.
                // LoadStateFiledForms still runs after the PDF read, as in the full branches.
                case "KYCONSIGN":

                    MELRIRIOConsigneePropertyTax _consgnee = new MELRIRIOConsigneePropertyTax();
                    _consgnee.Dock = DockStyle.Fill;
                    _consgnee.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _consgnee.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _consgnee.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _consgnee.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _consgnee.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _consgnee.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _consgnee.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _consgnee.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_consgnee);
                    dtPdfInfo = _consgnee.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    break;

                // Key KYPTMISC builds MELRIRIOMiscWshtPropTax and is the last PDF-only branch
                // before the city keys.
                case "KYPTMISC":

                    MELRIRIOMiscWshtPropTax _ptmisc = new MELRIRIOMiscWshtPropTax();
                    _ptmisc.Dock = DockStyle.Fill;
                    _ptmisc.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    _ptmisc.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    _ptmisc.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    _ptmisc.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    _ptmisc.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    _ptmisc.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    _ptmisc.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    _ptmisc.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(_ptmisc);
                    dtPdfInfo = _ptmisc.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    break;

                // Key CITYHOME builds LanriTorFormBaseHdr with the argument KY. It wires no
                // context menu and reads neither PDFs nor help. dtPdfInfo therefore stays the
                // empty table made at the top, which is why the grid check after the switch names
                // this key as an exception.
                case "CITYHOME":
                    // General CITY HOME

                    LanriTorFormBaseHdr objAllCityHome = new LanriTorFormBaseHdr("KY");
                    objAllCityHome.Dock = DockStyle.Fill;
                    SplitNaviInput.Panel2.Controls.Add(objAllCityHome);
                    LoadStateFiledForms();
                    break;
                // Key CITYALLOCATION builds LanriTorFormCommonPart from KY and the upper-cased,
                // trimmed Name of the first root node of tvwAllCityForms. The tree must have at
                // least one root node, or Nodes[0] throws ArgumentOutOfRangeException. Example: a
                // node named " ky01 " would pass "KY01".
                case "CITYALLOCATION":
                    // General City

                    LanriTorFormCommonPart objAllCity = new LanriTorFormCommonPart("KY", tvwAllCityForms.Nodes[0].Name.ToString().ToUpper().Trim());
                    objAllCity.Dock = DockStyle.Fill;
                    SplitNaviInput.Panel2.Controls.Add(objAllCity);
                    // As with CITYHOME, this branch leaves both tables empty, so the help pane is
                    // reset and the PDF grid is left as it was.
                    LoadStateFiledForms();
                    break;
                // Key KYCITYOL3PG1 builds OLTKYCITYLVOL3Page1. Unlike CITYHOME and CITYALLOCATION
                // it runs the full sequence with menu wiring, PDFs and help, and it is not exempt
                // from the grid check.
                case "KYCITYOL3PG1":
                    // General City Pg-1

                    OLTKYCITYLVOL3Page1 objOLTOL3Pg1 = new OLTKYCITYLVOL3Page1();
                    objOLTOL3Pg1.Dock = DockStyle.Fill;
                    objOLTOL3Pg1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objOLTOL3Pg1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objOLTOL3Pg1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objOLTOL3Pg1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objOLTOL3Pg1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objOLTOL3Pg1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objOLTOL3Pg1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objOLTOL3Pg1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(objOLTOL3Pg1);
                    dtPdfInfo = objOLTOL3Pg1.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = objOLTOL3Pg1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);
                    break;
                // Key KYCITYOL3PG2 builds OLTKYCITYVOL3Page2 and mirrors the KYCITYOL3PG1 branch,
                // with the full sequence and no grid exemption.
                case "KYCITYOL3PG2":
                    // General City Pg-2

                    OLTKYCITYVOL3Page2 objOLTOL3Pg2 = new OLTKYCITYVOL3Page2();
                    objOLTOL3Pg2.Dock = DockStyle.Fill;
                    objOLTOL3Pg2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objOLTOL3Pg2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objOLTOL3Pg2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objOLTOL3Pg2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objOLTOL3Pg2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objOLTOL3Pg2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objOLTOL3Pg2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objOLTOL3Pg2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(objOLTOL3Pg2);
                    dtPdfInfo = objOLTOL3Pg2.GetSTRelatedPDFS();
                    LoadStateFiledForms();
                    dtButtonText = objOLTOL3Pg2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtButtonText);
                    break;
            }

            // Reached with zero rows in three cases: the page returned an empty help table, the
            // branch never read help, or no case matched. If GetSTHelpInfo had returned null
            // instead of a table, this Rows access would throw NullReferenceException.
            if (dtButtonText.Rows.Count == 0)
            {
                string strFaqTempWebPage;
                // The path is fixed apart from BraneNo.gstrTempFolderPath, so every call reuses
                // the same file rather than writing one per page.
                strFaqTempWebPage = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // ASCIIEncoding turns any non-ASCII character into a question mark. The resulting
                // bytes are exactly what the help browser loads.
                ASCIIEncoding objhelp = new ASCIIEncoding();
                byte[] bytesnew = objhelp.GetBytes("");
                // FileMode.Create truncates an existing FAQTemp.htm, so content written by an
                // earlier call is discarded. FileAccess.Write opens the file write-only.
                FileStream fs_n = new FileStream(strFaqTempWebPage, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                fs_n.Write(bytesnew, 0, bytesnew.Length);
                // The stream is closed before the browser is pointed at the file, so the written
                // bytes are flushed to disk before navigation starts.
                fs_n.Close();
                // Setting Url makes wbHelpShow navigate to the file. gstrTempFolderPath must be
                // absolute, because the Uri string constructor throws UriFormatException for a
                // relative path.
                wbHelpShow.Url = new Uri(strFaqTempWebPage);
            }

            // The grid is cleared only when the page returned no PDF rows and the key is neither
            // CITYHOME nor CITYALLOCATION. For those two keys dtPdfInfo is always empty, so
            // without the exemption the grid would be cleared on every visit. Example: KYAIRCRAFT
            // with zero PDF rows clears the grid, while CITYHOME leaves it untouched.
            if (dtPdfInfo.Rows.Count == 0 && strUserControlName != "CITYHOME" && strUserControlName != "CITYALLOCATION")
            {
                // Rows.Clear removes the displayed rows only. When the table has rows, this method
                // does not fill the grid itself.
                dgvShowPDFSummary.Rows.Clear();
            }

            // Slot 1 records the Name of Panel2's first control. After a matched key with Panel2
            // empty beforehand, that is the page just added. If Panel2 holds no control at all,
            // Controls[0] throws ArgumentOutOfRangeException.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

    }
}
