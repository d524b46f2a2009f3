/*
 * Loads the user control that matches a selection code into the second panel of a split container
 * and refreshes the FAQ and PDF views beside it. The code is upper-cased, stored in the first slot
 * of mstrCurCtrlIndexVal, and matched against a fixed list of eleven codes. Each match builds its
 * own control type, docks it to fill the panel, routes its context-menu items to handlers on this
 * form, adds it, and hands its FAQ and PDF tables to fnShowInfo and fnShowPdf. After the switch,
 * an empty FAQ table sends the help browser to a freshly written empty page, and an empty PDF
 * table clears the PDF summary grid. The name of the first control in the panel is stored in the
 * second slot of mstrCurCtrlIndexVal.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.IO;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpFormHdr : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// The argument must not be null, because ToUpper is called on it before any check and
        /// would throw NullReferenceException. A code that matches no case adds no control, but the
        /// code still runs the empty-FAQ and empty-PDF steps and the final name lookup. This method
        /// does not remove controls already in SplitNaviInput.Panel2.
        /// </summary>
        public void LoadUserControlOnSelection_V(string strUserControlName)
        {
            // Starts as an empty table so the FAQ row check after the switch always has a table.
            // If no case matches, this table keeps zero rows and the blank FAQ page is written.
            System.Data.DataTable dtExtUserCtrlOnCtrl = new DataTable();
            // dtPdfInfo is a field, not a local. It is reset on every call so a table left by an
            // earlier selection cannot reach the row check below when no case matches.
            dtPdfInfo = new DataTable();

            // Slot 0 gets the upper-cased code before the switch runs, so it is set even for a
            // code that matches no case. Slot 1 is filled only at the end of the method.
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();
            // Matching uses the upper-cased text, so the only lettered label also matches
            // lower-case input: "8822b" becomes "8822B" and selects that case. The digit-only
            // labels are not changed by upper-casing.
            switch (strUserControlName.ToUpper())
            {
                // Every case follows the same order: create the control, dock it, wire any menu
                // items it has, add it to the panel, then fetch and show its FAQ table and its PDF
                // table.
                case "8609":
                    OLTSCorpF8609 oltcf8609 = new OLTSCorpF8609();
                    // DockStyle.Fill makes the control take up all free space in Panel2 once it is
                    // added.
                    oltcf8609.Dock = System.Windows.Forms.DockStyle.Fill;
                    // Each menu item is looked up by its key. The string indexer finds nothing for
                    // a missing key, so ContainsKey guards every subscription, and a control whose
                    // menu lacks an item simply gets no handler for it. The eight handlers wired
                    // here belong to this form, so the menu on the hosted control drives opening,
                    // closing, view or print, panel setup, and first, previous, next and last
                    // moves on the form.
                    if (oltcf8609.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        oltcf8609.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (oltcf8609.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        oltcf8609.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (oltcf8609.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        oltcf8609.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (oltcf8609.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        oltcf8609.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (oltcf8609.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        oltcf8609.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (oltcf8609.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        oltcf8609.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (oltcf8609.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        oltcf8609.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (oltcf8609.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        oltcf8609.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The control is added to the panel before its FAQ and PDF tables are read.
                    SplitNaviInput.Panel2.Controls.Add(oltcf8609);
                    // The FAQ table returned here also sets the local that decides, after the
                    // switch, whether the blank FAQ page is written.
                    dtExtUserCtrlOnCtrl = oltcf8609.getAllFAQInfo();
                    fnShowInfo(dtExtUserCtrlOnCtrl);
                    // The PDF table is stored in the dtPdfInfo field, replacing the empty table
                    // created at the start, and is then passed to fnShowPdf.
                    dtPdfInfo = oltcf8609.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;

                // The same steps as the first case, using JALVOTIXFedF8611 from one of the
                // imported namespaces.
                case "8611":
                    // A new control instance is created on every call for this code. Earlier
                    // instances are not reused here.
                    JALVOTIXFedF8611 oltff8611 = new JALVOTIXFedF8611();
                    oltff8611.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (oltff8611.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        oltff8611.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (oltff8611.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        oltff8611.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (oltff8611.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        oltff8611.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (oltff8611.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        oltff8611.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (oltff8611.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        oltff8611.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (oltff8611.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        oltff8611.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (oltff8611.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        oltff8611.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (oltff8611.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        oltff8611.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(oltff8611);
                    dtExtUserCtrlOnCtrl = oltff8611.getAllFAQInfo();
                    fnShowInfo(dtExtUserCtrlOnCtrl);
                    dtPdfInfo = oltff8611.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;

                // The 8697 control follows the shared pattern. Its type resolves through the using
                // directives.
                case "8697":
                    ObteTroF8697 oltcf8697 = new ObteTroF8697();

                    oltcf8697.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (oltcf8697.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        oltcf8697.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (oltcf8697.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        oltcf8697.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (oltcf8697.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        oltcf8697.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (oltcf8697.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        oltcf8697.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (oltcf8697.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        oltcf8697.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (oltcf8697.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        oltcf8697.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (oltcf8697.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        oltcf8697.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (oltcf8697.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        oltcf8697.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // From here the case matches the others: add to the panel, then show the FAQ
                    // table, then the PDF table.
                    SplitNaviInput.Panel2.Controls.Add(oltcf8697);

                    dtExtUserCtrlOnCtrl = oltcf8697.getAllFAQInfo();
                    fnShowInfo(dtExtUserCtrlOnCtrl);

                    dtPdfInfo = oltcf8697.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;

                // The 8716 control is wired the same way, including all eight guarded menu
                // subscriptions.
                case "8716":
                    ObteTroF8716 oltcf8716 = new ObteTroF8716();

                    oltcf8716.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (oltcf8716.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        oltcf8716.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (oltcf8716.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        oltcf8716.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (oltcf8716.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        oltcf8716.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (oltcf8716.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        oltcf8716.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (oltcf8716.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        oltcf8716.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (oltcf8716.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        oltcf8716.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (oltcf8716.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        oltcf8716.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (oltcf8716.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        oltcf8716.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Adding to Panel2.Controls places this control after any controls the panel
                    // already holds.
                    SplitNaviInput.Panel2.Controls.Add(oltcf8716);

                    dtExtUserCtrlOnCtrl = oltcf8716.getAllFAQInfo();
                    fnShowInfo(dtExtUserCtrlOnCtrl);

                    dtPdfInfo = oltcf8716.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;

                case "8820":
                    // BelvaLor is not among the using directives, so the type is
                    // written with its full namespace.
                    NorsaVo.BelvaLor.JALVOTIXFedOCdtF8820 jalvotixF8820 = new NorsaVo.BelvaLor.JALVOTIXFedOCdtF8820();

                    // Apart from the fully qualified type name, this case is identical to the
                    // others.
                    jalvotixF8820.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (jalvotixF8820.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        jalvotixF8820.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (jalvotixF8820.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        jalvotixF8820.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (jalvotixF8820.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        jalvotixF8820.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (jalvotixF8820.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        jalvotixF8820.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (jalvotixF8820.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        jalvotixF8820.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (jalvotixF8820.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        jalvotixF8820.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (jalvotixF8820.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        jalvotixF8820.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (jalvotixF8820.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        jalvotixF8820.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(jalvotixF8820);

                    dtExtUserCtrlOnCtrl = jalvotixF8820.getAllFAQInfo();
                    fnShowInfo(dtExtUserCtrlOnCtrl);

                    dtPdfInfo = jalvotixF8820.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;

                // The only label with a letter. Because of the upper-casing above, input in either
                // case reaches it.
                case "8822B":
                    ObteTroF8822B jalvotixF8822B = new ObteTroF8822B();

                    jalvotixF8822B.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (jalvotixF8822B.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        jalvotixF8822B.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (jalvotixF8822B.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        jalvotixF8822B.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (jalvotixF8822B.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        jalvotixF8822B.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (jalvotixF8822B.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        jalvotixF8822B.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (jalvotixF8822B.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        jalvotixF8822B.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (jalvotixF8822B.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        jalvotixF8822B.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (jalvotixF8822B.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        jalvotixF8822B.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (jalvotixF8822B.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        jalvotixF8822B.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The hosted control is added, then its two tables are fetched and shown in
                    // the same order as elsewhere.
                    SplitNaviInput.Panel2.Controls.Add(jalvotixF8822B);

                    dtExtUserCtrlOnCtrl = jalvotixF8822B.getAllFAQInfo();
                    fnShowInfo(dtExtUserCtrlOnCtrl);

                    dtPdfInfo = jalvotixF8822B.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                // The 8824 case uses ObteTroF8824 with the same docking, menu wiring and table
                // display.
                case "8824":
                    ObteTroF8824 jalvotixF8824 = new ObteTroF8824();

                    jalvotixF8824.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (jalvotixF8824.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        jalvotixF8824.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (jalvotixF8824.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        jalvotixF8824.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (jalvotixF8824.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        jalvotixF8824.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (jalvotixF8824.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        jalvotixF8824.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (jalvotixF8824.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        jalvotixF8824.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (jalvotixF8824.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        jalvotixF8824.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (jalvotixF8824.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        jalvotixF8824.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (jalvotixF8824.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        jalvotixF8824.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(jalvotixF8824);

                    dtExtUserCtrlOnCtrl = jalvotixF8824.getAllFAQInfo();
                    fnShowInfo(dtExtUserCtrlOnCtrl);

                    dtPdfInfo = jalvotixF8824.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                // The control type here is PeltaTor from the FenleTix namespace, written fully
                // qualified even though that namespace is imported. Its name does not contain the
                // code.
                case "8825":
                    NorsaVo.FenleTix.PeltaTor jalvotixOLTF8825Info = new NorsaVo.FenleTix.PeltaTor();

                    jalvotixOLTF8825Info.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (jalvotixOLTF8825Info.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        jalvotixOLTF8825Info.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (jalvotixOLTF8825Info.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        jalvotixOLTF8825Info.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (jalvotixOLTF8825Info.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        jalvotixOLTF8825Info.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (jalvotixOLTF8825Info.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        jalvotixOLTF8825Info.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (jalvotixOLTF8825Info.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        jalvotixOLTF8825Info.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (jalvotixOLTF8825Info.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        jalvotixOLTF8825Info.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (jalvotixOLTF8825Info.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        jalvotixOLTF8825Info.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (jalvotixOLTF8825Info.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        jalvotixOLTF8825Info.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // From this point the case repeats the shared steps. The FAQ table feeds
                    // fnShowInfo and the PDF table goes into the dtPdfInfo field.
                    SplitNaviInput.Panel2.Controls.Add(jalvotixOLTF8825Info);

                    dtExtUserCtrlOnCtrl = jalvotixOLTF8825Info.getAllFAQInfo();
                    fnShowInfo(dtExtUserCtrlOnCtrl);

                    dtPdfInfo = jalvotixOLTF8825Info.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;

                // The 8826 case takes its control from the BelvaLor namespace, which is written
                // out because it is not imported.
                case "8826":
                    NorsaVo.BelvaLor.JALVOTIXFedOCdtF8826 jalvotixFedOLTF8826 = new NorsaVo.BelvaLor.JALVOTIXFedOCdtF8826();

                    jalvotixFedOLTF8826.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (jalvotixFedOLTF8826.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        jalvotixFedOLTF8826.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (jalvotixFedOLTF8826.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        jalvotixFedOLTF8826.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (jalvotixFedOLTF8826.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        jalvotixFedOLTF8826.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (jalvotixFedOLTF8826.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        jalvotixFedOLTF8826.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (jalvotixFedOLTF8826.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        jalvotixFedOLTF8826.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (jalvotixFedOLTF8826.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        jalvotixFedOLTF8826.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (jalvotixFedOLTF8826.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        jalvotixFedOLTF8826.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (jalvotixFedOLTF8826.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        jalvotixFedOLTF8826.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(jalvotixFedOLTF8826);

                    dtExtUserCtrlOnCtrl = jalvotixFedOLTF8826.getAllFAQInfo();
                    fnShowInfo(dtExtUserCtrlOnCtrl);

                    dtPdfInfo = jalvotixFedOLTF8826.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                // The 8827 case creates BeldaRixF8827 from the FenleTix namespace, then follows
                // the shared steps.
                case "8827":
                    NorsaVo.FenleTix.BeldaRixF8827 jalvotixOLTF8827 = new NorsaVo.FenleTix.BeldaRixF8827();

                    jalvotixOLTF8827.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (jalvotixOLTF8827.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        jalvotixOLTF8827.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (jalvotixOLTF8827.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        jalvotixOLTF8827.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (jalvotixOLTF8827.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        jalvotixOLTF8827.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (jalvotixOLTF8827.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        jalvotixOLTF8827.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (jalvotixOLTF8827.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        jalvotixOLTF8827.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (jalvotixOLTF8827.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        jalvotixOLTF8827.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (jalvotixOLTF8827.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        jalvotixOLTF8827.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (jalvotixOLTF8827.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        jalvotixOLTF8827.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(jalvotixOLTF8827);

                    dtExtUserCtrlOnCtrl = jalvotixOLTF8827.getAllFAQInfo();
                    fnShowInfo(dtExtUserCtrlOnCtrl);

                    dtPdfInfo = jalvotixOLTF8827.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;

                // The 8833 case uses JALVOTIXFedMiscF8833 from BelvaLor and differs only in the
                // order of its final calls, shown below.
                case "8833":
                    NorsaVo.BelvaLor.JALVOTIXFedMiscF8833 jalvotixFedOLTF8833 = new NorsaVo.BelvaLor.JALVOTIXFedMiscF8833();

                    jalvotixFedOLTF8833.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (jalvotixFedOLTF8833.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        jalvotixFedOLTF8833.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (jalvotixFedOLTF8833.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        jalvotixFedOLTF8833.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (jalvotixFedOLTF8833.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        jalvotixFedOLTF8833.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (jalvotixFedOLTF8833.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        jalvotixFedOLTF8833.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (jalvotixFedOLTF8833.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        jalvotixFedOLTF8833.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (jalvotixFedOLTF8833.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        jalvotixFedOLTF8833.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (jalvotixFedOLTF8833.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        jalvotixFedOLTF8833.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (jalvotixFedOLTF8833.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        jalvotixFedOLTF8833.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(jalvotixFedOLTF8833);

                    // In this case both tables are fetched before either is shown, so fnShowInfo
                    // runs after getAllPDFInfo rather than before it as in the other cases. The
                    // values that reach the two show methods are the same.
                    dtExtUserCtrlOnCtrl = jalvotixFedOLTF8833.getAllFAQInfo();
                    dtPdfInfo = jalvotixFedOLTF8833.getAllPDFInfo();

                    fnShowInfo(dtExtUserCtrlOnCtrl);
                    fnShowPdf(dtPdfInfo);
                    break;
            }

            // The check reads the local table, so it covers both a matched control with no FAQ
            // rows and a code that matched no case.
            if (dtExtUserCtrlOnCtrl.Rows.Count == 0)
            {
                // The file name is appended to BraneNo.gstrTempFolderPath with a forward slash.
                // The browser below is given this same string as a Uri.
                string strPathOfFAQTempFilePath = BraneNo.gstrTempFolderPath + @"/FAQTemp.htm";
                // An empty string encodes to a zero-length byte array, so the write below puts no
                // content into the file.
                byte[] info = new System.Text.ASCIIEncoding().GetBytes("");

                // FileMode.Create makes a new file or truncates an existing FAQTemp.htm, so
                // content left from a previous selection does not survive. Failures such as a
                // missing folder throw from here, and the browser is not changed.
                FileStream fileStreamOfFAQ = new FileStream(strPathOfFAQTempFilePath, FileMode.Create, FileAccess.Write);
                fileStreamOfFAQ.Write(info, 0, info.Length);
                // The stream is closed before the browser is pointed at the file, so the truncated
                // file has been written by the time it is loaded.
                fileStreamOfFAQ.Close();

                // Setting Url starts navigation, so the help browser drops the previous FAQ page
                // and shows the empty file. The Uri constructor needs an absolute path here; a
                // relative temp folder path would make it throw.
                wbHelpShow.Url = new Uri(strPathOfFAQTempFilePath);
            }

            // The PDF check uses the field. When no case matched, the field is still the empty
            // table created at the start of the method.
            if (dtPdfInfo.Rows.Count == 0)
            {
                // Only the grid rows are removed, so the existing columns stay in place for the
                // next selection that has PDF rows.
                dgvShowPDFSummary.Rows.Clear();
            }

            // Slot 1 gets the name of the first control in Panel2, not necessarily the control
            // added above. When the panel was empty before this call, they are the same control.
            // If no case matched and the panel holds no controls, the indexer throws
            // ArgumentOutOfRangeException after the FAQ and PDF steps have already run.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
    }
}
