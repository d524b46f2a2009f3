/*
 * Builds the screen chosen by a short code string and shows it in the right-hand panel of
 * SplitNaviInput. LoadUserControlOnSelection records the requested code and picks one of 33 exact
 * string cases. The matching case creates the control, passes it to fnUserControlAction, docks it
 * to fill, connects eight of its context-menu items to this class's handlers and adds it to
 * SplitNaviInput.Panel2. Each case then reads that control's PDF and help tables into the fields
 * dtPdfInfo and dtHelpInfo and passes them to LoadSTPDFInformation and LoadSTHelpInformation. If
 * the help table has no rows, a page file is written to the temp folder and loaded into
 * wbHelpShow. Last, the name of Panel2's first child is stored next to the requested code in
 * mstrCurCtrlIndexVal.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
using System.IO;
namespace NorsaVo.ZentaNex.ElmeTo
{
	public partial class ElmeTo: System.Windows.Forms.UserControl
	{
        #region -- Name --

        #region -- Load State User Controls --

        #region -- Description --
        /// <summary>
        /// This method loads corresponding user control selected by user.
        /// </summary>
        #endregion

        public void LoadUserControlOnSelection(string strUserControlName)
        {

            // Slot 0 is set before the switch, so it holds the requested code even when no case
            // matches or a later step throws. Slot 1 is filled at the very end from Panel2, so the
            // array must have at least two elements. A null argument is stored here as null and
            // then matches no case, because a C# string switch with no default simply does nothing
            // for null.
            mstrCurCtrlIndexVal[0] = strUserControlName;
            // Matching is exact, ordinal and case-sensitive: "schr" matches nothing, and "SCHR"
            // never picks up "SCHRT". An unlisted code adds no control and leaves dtPdfInfo and
            // dtHelpInfo holding what the previous call stored, so the help check after the switch
            // then tests the old help table. A null dtHelpInfo would throw there.
            switch (strUserControlName)
            {
                // The GI code builds ElmeToGeneralInfo. Every later case repeats these exact steps
                // line for line with a different type, so the notes on this case apply to all of
                // them.
                case "GI":

                    // Each case follows the same fixed order on a fresh instance: create,
                    // fnUserControlAction, Dock, eight Click subscriptions, Controls.Add, then the
                    // PDF table and then the help table. Because every call builds a new control,
                    // the += subscriptions are made once on that instance and never stack on an
                    // earlier one.
                    ElmeToGeneralInfo parentGI = new ElmeToGeneralInfo();
                    // fnUserControlAction receives the control before this method docks it, wires
                    // its menu or adds it to Panel2. It holds this same position in every case, so
                    // it never sees the menu handlers attached yet.
                    fnUserControlAction(parentGI);
                    // DockStyle.Fill makes the control take the whole client area of Panel2 once
                    // it is added, and it resizes with that panel.
                    parentGI.Dock = DockStyle.Fill;
                    // Each of the eight lookups uses the ToolStripItemCollection string indexer,
                    // which matches on the item's Name rather than its displayed Text and returns
                    // null for a missing key. A screen whose menu lacks any one of these names
                    // therefore throws NullReferenceException here, and the control's
                    // ContextMenuStrip itself must not be null.
                    parentGI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Each item raises its own Click event, so the order of these eight
                    // subscriptions has no effect on behaviour. A click runs only the handler
                    // attached to that one item.
                    parentGI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentGI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    // The manage-panel item goes to cmdPanelSetup_Click. It is the only one of the
                    // eight without the JALVOTIX prefix. Open-forms uses a _Click handler, and the
                    // other six use _ContextMenu handlers.
                    parentGI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    // The four move items map one to one onto the Next, Previous, First and Last
                    // handlers. Swapping two keys here would swap the direction in which those
                    // menu entries move.
                    parentGI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentGI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentGI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentGI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The control appears only once it is added here, and by then its menu
                    // handlers are already attached. Controls.Add appends it to Panel2's
                    // collection, which matters for the name read from index 0 at the end.
                    SplitNaviInput.Panel2.Controls.Add(parentGI);
                    // The PDF table is read only after the control is in Panel2. It goes into the
                    // dtPdfInfo field rather than a local, so it outlives this call.
                    dtPdfInfo = parentGI.GetSTRelatedPDFS();
                    // LoadSTPDFInformation receives the very table just stored in dtPdfInfo, so
                    // the field and the loaded information stay in step.
                    LoadSTPDFInformation(dtPdfInfo);
                    // Every case must assign dtHelpInfo, because the Rows.Count check after the
                    // switch dereferences it unconditionally. A null returned by GetSTHelpInfo
                    // would throw there, not here.
                    dtHelpInfo = parentGI.GetSTHelpInfo();
                    // LoadSTHelpInformation runs even when the table has no rows. The blank-page
                    // step after the switch then runs after it in that case.
                    LoadSTHelpInformation(dtHelpInfo);

                    // C# forbids falling from one case section into the next, so leaving out a
                    // break is a compile error, not a silent run-on into the following screen.
                    break;

                case "FRM5S":

                    // Same sequence as GI, with an ElmeTo5S instance. The sequence is written out
                    // in full inside each case, so any change to it has to be repeated in all 33
                    // of them.
                    ElmeTo5S parent5S = new ElmeTo5S();
                    fnUserControlAction(parent5S);
                    parent5S.Dock = DockStyle.Fill;
                    // These keys are item Name values, so renaming an item in ElmeTo5S breaks this
                    // lookup even if the menu looks the same on screen.
                    parent5S.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parent5S.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parent5S.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parent5S.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parent5S.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parent5S.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parent5S.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parent5S.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The control is added only after all eight handlers are wired, so the menu
                    // already works the first time the screen is visible.
                    SplitNaviInput.Panel2.Controls.Add(parent5S);

                    // Both tables come from the ElmeTo5S instance just created. Nothing from the
                    // previously shown screen is reused when this case runs.
                    dtPdfInfo = parent5S.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = parent5S.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "SCH5K":

                    // The label SCH5K builds ElmeTo5K. Callers pass the label, so the label is the
                    // part that must stay stable for them, while the type name is used only here.
                    ElmeTo5K parent5K = new ElmeTo5K();
                    fnUserControlAction(parent5K);
                    parent5K.Dock = DockStyle.Fill;
                    parent5K.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parent5K.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parent5K.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parent5K.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parent5K.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parent5K.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parent5K.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parent5K.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The control is placed in Panel2 before its tables are read, the same order
                    // every case uses.
                    SplitNaviInput.Panel2.Controls.Add(parent5K);

                    // dtPdfInfo is overwritten with this screen's table, so after the call it no
                    // longer refers to the table of the screen shown before.
                    dtPdfInfo = parent5K.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = parent5K.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                // The code SCH5K2M creates ElmeTo5k25M. The class name and the code differ, so
                // keep them paired if either is renamed.
                case "SCH5K2M":

                    // The type ElmeTo5k25M has a lowercase k. C# type names are case-sensitive, so
                    // writing ElmeTo5K25M would name a different type that does not resolve.
                    ElmeTo5k25M parent5K2M = new ElmeTo5k25M();
                    fnUserControlAction(parent5K2M);
                    parent5K2M.Dock = DockStyle.Fill;
                    // The eight item keys are the same in every case, so each screen's context
                    // menu must define all eight under exactly these names.
                    parent5K2M.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parent5K2M.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parent5K2M.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parent5K2M.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parent5K2M.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parent5K2M.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parent5K2M.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parent5K2M.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // As in the other cases, the Add comes after wiring and before either table is
                    // read.
                    SplitNaviInput.Panel2.Controls.Add(parent5K2M);

                    dtPdfInfo = parent5K2M.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    // A null from this GetSTHelpInfo reaches the Rows.Count check after the switch
                    // and throws there.
                    dtHelpInfo = parent5K2M.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "SCH5K3":

                    // The label SCH5K3 maps to ElmeTo5k3 with a lowercase k, unlike SCH5K and
                    // SCH5K1, whose types use an uppercase K.
                    ElmeTo5k3 parent5K3 = new ElmeTo5k3();
                    fnUserControlAction(parent5K3);
                    parent5K3.Dock = DockStyle.Fill;
                    parent5K3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parent5K3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parent5K3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parent5K3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parent5K3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parent5K3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parent5K3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parent5K3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Panel2 receives this control at the end of its collection. Index 0 is this
                    // control only if Panel2 had no children before this Add.
                    SplitNaviInput.Panel2.Controls.Add(parent5K3);

                    // The extra blank lines in this case change nothing. The PDF read still
                    // precedes the help read.
                    dtPdfInfo = parent5K3.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = parent5K3.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "SCH5K1":

                    // ElmeTo5K1 uses an uppercase K, matching ElmeTo5K rather than ElmeTo5k3 or
                    // ElmeTo5k25M.
                    ElmeTo5K1 parent5K1 = new ElmeTo5K1();
                    fnUserControlAction(parent5K1);
                    parent5K1.Dock = DockStyle.Fill;
                    parent5K1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parent5K1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parent5K1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parent5K1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parent5K1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parent5K1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parent5K1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parent5K1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The control is added only after fnUserControlAction and the docking have run
                    // on it.
                    SplitNaviInput.Panel2.Controls.Add(parent5K1);

                    dtPdfInfo = parent5K1.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    // This assignment decides whether the blank help page is written for the
                    // SCH5K1 screen: zero rows in the returned table triggers it.
                    dtHelpInfo = parent5K1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);    

                    break;

                // Form N comes from the shared ObneDex set, not the ElmeTo screens.
                // It must still expose the same eight menu item names, GetSTRelatedPDFS and
                // GetSTHelpInfo.
                case "FRM4N":

                    // The type is qualified with ObneDex because it is not in
                    // NorsaVo.ZentaNex.ElmeTo, and this file has no using directive for it. The
                    // same qualifier appears on every ObneDex case below.
                    ObneDex.RALDEREXFormN parentFrmN = new ObneDex.RALDEREXFormN();
                    fnUserControlAction(parentFrmN);
                    parentFrmN.Dock = DockStyle.Fill;

                    // The wiring works on this type because it is a Control with a
                    // ContextMenuStrip that holds items under these eight names. The code makes no
                    // special case for the ObneDex screens.
                    parentFrmN.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentFrmN.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentFrmN.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentFrmN.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentFrmN.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentFrmN.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentFrmN.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentFrmN.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Adding an ObneDex control to Panel2 works the same way as for the ElmeTo
                    // screens, since both are added through the one Controls collection.
                    SplitNaviInput.Panel2.Controls.Add(parentFrmN);

                    dtPdfInfo = parentFrmN.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    // The help table is stored in the same field as for the ElmeTo screens, so the
                    // check after the switch treats both sets alike.
                    dtHelpInfo = parentFrmN.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "FRM4A1":

                    // FRM4A1 and FRM4A2 are separate labels with separate types. The compiler
                    // rejects a label that appears twice, so each code maps to exactly one screen.
                    ObneDex.RALDEREXForm4A1 parentFrm4A1 = new ObneDex.RALDEREXForm4A1();
                    fnUserControlAction(parentFrm4A1);
                    parentFrm4A1.Dock = DockStyle.Fill;

                    parentFrm4A1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentFrm4A1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentFrm4A1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentFrm4A1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentFrm4A1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentFrm4A1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentFrm4A1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentFrm4A1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // All case sections share one declaration space. Each local, such as
                    // parentFrm4A1, must therefore be unique across the whole switch, which is why
                    // every case uses its own name.
                    SplitNaviInput.Panel2.Controls.Add(parentFrm4A1);

                    dtPdfInfo = parentFrm4A1.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    // If GetSTHelpInfo throws here, the control stays added and wired in Panel2,
                    // slot 0 holds FRM4A1, and slot 1 is not updated.
                    dtHelpInfo = parentFrm4A1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "FRM4A2":

                    // FRM4A2 differs from FRM4A1 only in its last character, so a caller that
                    // sends the wrong digit gets the other form with no error.
                    ObneDex.RALDEREXForm4A2 parentFrm4A2 = new ObneDex.RALDEREXForm4A2();
                    fnUserControlAction(parentFrm4A2);
                    parentFrm4A2.Dock = DockStyle.Fill;

                    // As in every case, the view/print item gets JALVOTIXViewOrPrint_ContextMenu,
                    // so printing from any screen goes to that one handler of this class.
                    parentFrm4A2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentFrm4A2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentFrm4A2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentFrm4A2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentFrm4A2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentFrm4A2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentFrm4A2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentFrm4A2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The control lives on after this case through Panel2.Controls. Its menu items
                    // hold delegates to this instance's handlers.
                    SplitNaviInput.Panel2.Controls.Add(parentFrm4A2);

                    dtPdfInfo = parentFrm4A2.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = parentFrm4A2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;


                case "FRMPW1":

                    // The label keeps the FRM prefix while the type RALDEREXPW1 has none. This
                    // case label is the only place the two are linked.
                    ObneDex.RALDEREXPW1 parentFrmPW1 = new ObneDex.RALDEREXPW1();
                    fnUserControlAction(parentFrmPW1);
                    parentFrmPW1.Dock = DockStyle.Fill;

                    parentFrmPW1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentFrmPW1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentFrmPW1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentFrmPW1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentFrmPW1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentFrmPW1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentFrmPW1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentFrmPW1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // If the constructor above throws, no control is added and nothing is wired,
                    // but slot 0 has already been set to FRMPW1.
                    SplitNaviInput.Panel2.Controls.Add(parentFrmPW1);

                    dtPdfInfo = parentFrmPW1.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    // The help table is read after the PDF table, so if GetSTRelatedPDFS throws,
                    // neither LoadSTPDFInformation nor LoadSTHelpInformation runs for this screen.
                    dtHelpInfo = parentFrmPW1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "FRMPW2":

                    // FRMPW2 is matched as a whole string, so it never selects the FRMPW1 screen,
                    // and FRMPW1 never selects this one.
                    ObneDex.RALDEREXPW2 parentFrmPW2 = new ObneDex.RALDEREXPW2();
                    fnUserControlAction(parentFrmPW2);
                    parentFrmPW2.Dock = DockStyle.Fill;

                    parentFrmPW2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentFrmPW2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentFrmPW2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentFrmPW2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentFrmPW2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentFrmPW2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentFrmPW2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentFrmPW2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // After this Add, Panel2 may hold more than one child if earlier ones are
                    // still present. The name stored at the end comes from the first child, not
                    // necessarily from this one.
                    SplitNaviInput.Panel2.Controls.Add(parentFrmPW2);

                    dtPdfInfo = parentFrmPW2.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = parentFrmPW2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                // Form 1CNS is a ElmeTo screen, handled in the same order as the cases above.
                case "FRM1CNS":

                    // ElmeTo1CNS is in the current namespace, so it needs no ObneDex qualifier,
                    // unlike the cases around it.
                    ElmeTo1CNS parent1Cns = new ElmeTo1CNS();
                    fnUserControlAction(parent1Cns);
                    parent1Cns.Dock = DockStyle.Fill;
                    parent1Cns.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parent1Cns.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parent1Cns.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parent1Cns.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parent1Cns.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parent1Cns.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parent1Cns.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parent1Cns.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // DockStyle.Fill was set before this Add, so the control fills Panel2 from the
                    // moment it is attached.
                    SplitNaviInput.Panel2.Controls.Add(parent1Cns);

                    dtPdfInfo = parent1Cns.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    // As in the other cases, an empty table returned here leads to the blank-page
                    // step after the switch.
                    dtHelpInfo = parent1Cns.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                
                    break;

                case "SCHBI":

                    // SCHBI builds RALDEREXBankingInfo, whose type name does not follow the
                    // RALDEREXSchedule pattern of most other SCH codes.
                    ObneDex.RALDEREXBankingInfo parentSchBI = new ObneDex.RALDEREXBankingInfo();
                    fnUserControlAction(parentSchBI);
                    parentSchBI.Dock = DockStyle.Fill;

                    parentSchBI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentSchBI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentSchBI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentSchBI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentSchBI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentSchBI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentSchBI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentSchBI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The control is added after wiring, so its eight menu items are live as soon
                    // as it appears in Panel2.
                    SplitNaviInput.Panel2.Controls.Add(parentSchBI);

                    dtPdfInfo = parentSchBI.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = parentSchBI.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "SCHBD":

                    // From SCHBD through SCHVC1, each code SCHxx builds ObneDex.RALDEREXSchedulexx
                    // with the same suffix, for example SCHBD gives RALDEREXScheduleBD. SCHBI and
                    // the codes after SCHVC1 follow other names.
                    ObneDex.RALDEREXScheduleBD parentSchBD = new ObneDex.RALDEREXScheduleBD();
                    fnUserControlAction(parentSchBD);
                    parentSchBD.Dock = DockStyle.Fill;

                    parentSchBD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentSchBD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentSchBD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentSchBD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentSchBD.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentSchBD.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentSchBD.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentSchBD.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // If either table read below throws, this control remains in Panel2 with its
                    // handlers wired, while slot 1 keeps the name stored by the previous call.
                    SplitNaviInput.Panel2.Controls.Add(parentSchBD);

                    dtPdfInfo = parentSchBD.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = parentSchBD.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "SCHCM":

                    // SCHCM builds RALDEREXScheduleCM. A constructor exception escapes the method
                    // before anything is added, with slot 0 already holding SCHCM.
                    ObneDex.RALDEREXScheduleCM parentSchCM = new ObneDex.RALDEREXScheduleCM();
                    fnUserControlAction(parentSchCM);
                    parentSchCM.Dock = DockStyle.Fill;

                    parentSchCM.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentSchCM.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentSchCM.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentSchCM.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentSchCM.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentSchCM.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentSchCM.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentSchCM.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The local parentSchCM goes out of scope at break. The screen stays reachable
                    // through Panel2.Controls.
                    SplitNaviInput.Panel2.Controls.Add(parentSchCM);

                    dtPdfInfo = parentSchCM.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = parentSchCM.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "SCHDC":

                    // The order of the case labels in the source does not affect which one runs,
                    // because each test is an exact string match. A new case can therefore go
                    // anywhere in the switch.
                    ObneDex.RALDEREXScheduleDC parentSchDC = new ObneDex.RALDEREXScheduleDC();
                    fnUserControlAction(parentSchDC);
                    parentSchDC.Dock = DockStyle.Fill;

                    parentSchDC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentSchDC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentSchDC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentSchDC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentSchDC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentSchDC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentSchDC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentSchDC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Controls.Add appends, so index 0 at the end of the method is this control
                    // only when Panel2 was empty before this line.
                    SplitNaviInput.Panel2.Controls.Add(parentSchDC);

                    dtPdfInfo = parentSchDC.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = parentSchDC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "SCHDE":

                    // SCHDE and SCHED use the same letters in reverse order. They are distinct
                    // labels, and swapping them would quietly show the other schedule.
                    ObneDex.RALDEREXScheduleDE parentSchDE = new ObneDex.RALDEREXScheduleDE();
                    fnUserControlAction(parentSchDE);
                    parentSchDE.Dock = DockStyle.Fill;

                    parentSchDE.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentSchDE.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentSchDE.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentSchDE.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentSchDE.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentSchDE.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentSchDE.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentSchDE.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The placement and the two table reads follow the shared order used by every
                    // case.
                    SplitNaviInput.Panel2.Controls.Add(parentSchDE);

                    dtPdfInfo = parentSchDE.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = parentSchDE.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "SCHEC":

                    // SCHEC differs from SCHED only in its last letter, and exact matching keeps
                    // them apart.
                    ObneDex.RALDEREXScheduleEC parentSchEC = new ObneDex.RALDEREXScheduleEC();
                    fnUserControlAction(parentSchEC);
                    parentSchEC.Dock = DockStyle.Fill;

                    parentSchEC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentSchEC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentSchEC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentSchEC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentSchEC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentSchEC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentSchEC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentSchEC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // As elsewhere, the control joins Panel2 before its PDF and help tables are
                    // read into the fields.
                    SplitNaviInput.Panel2.Controls.Add(parentSchEC);

                    dtPdfInfo = parentSchEC.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = parentSchEC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "SCHED":

                    // SCHED builds RALDEREXScheduleED and is wired with the same eight handlers as
                    // every other screen.
                    ObneDex.RALDEREXScheduleED parentSchED = new ObneDex.RALDEREXScheduleED();
                    fnUserControlAction(parentSchED);
                    parentSchED.Dock = DockStyle.Fill;

                    parentSchED.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentSchED.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentSchED.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentSchED.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentSchED.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentSchED.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentSchED.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentSchED.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The Add happens once per call. A second call with SCHED builds and adds a
                    // further new instance rather than reusing this one.
                    SplitNaviInput.Panel2.Controls.Add(parentSchED);

                    dtPdfInfo = parentSchED.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = parentSchED.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "SCHHR":

                    // SCHHR builds RALDEREXScheduleHR, following the suffix pattern of the
                    // schedule codes.
                    ObneDex.RALDEREXScheduleHR parentSchHR = new ObneDex.RALDEREXScheduleHR();
                    fnUserControlAction(parentSchHR);
                    parentSchHR.Dock = DockStyle.Fill;

                    parentSchHR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentSchHR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentSchHR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentSchHR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentSchHR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentSchHR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentSchHR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentSchHR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Panel2 receives this control after fnUserControlAction, Dock and the menu
                    // wiring have all run on it.
                    SplitNaviInput.Panel2.Controls.Add(parentSchHR);

                    dtPdfInfo = parentSchHR.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = parentSchHR.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "SCHJT":

                    // SCHJT builds RALDEREXScheduleJT. The constructor runs fresh on every
                    // selection, so nothing is carried over from an earlier instance.
                    ObneDex.RALDEREXScheduleJT parentSchJT = new ObneDex.RALDEREXScheduleJT();
                    fnUserControlAction(parentSchJT);
                    parentSchJT.Dock = DockStyle.Fill;

                    parentSchJT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentSchJT.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentSchJT.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentSchJT.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentSchJT.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentSchJT.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentSchJT.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentSchJT.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Placed in Panel2 here. Its help table, read next, decides whether the blank
                    // page is written.
                    SplitNaviInput.Panel2.Controls.Add(parentSchJT);

                    dtPdfInfo = parentSchJT.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = parentSchJT.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "SCHMAA":

                    // SCHMAA has a three-letter suffix and maps to RALDEREXScheduleMAA. It differs
                    // from SCHMAM only in its final letter.
                    ObneDex.RALDEREXScheduleMAA parentsSchMAA = new ObneDex.RALDEREXScheduleMAA();
                    fnUserControlAction(parentsSchMAA);
                    parentsSchMAA.Dock = DockStyle.Fill;

                    parentsSchMAA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentsSchMAA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentsSchMAA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentsSchMAA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentsSchMAA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentsSchMAA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentsSchMAA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentsSchMAA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The control becomes visible in Panel2 at this Add, with all eight menu
                    // handlers already attached.
                    SplitNaviInput.Panel2.Controls.Add(parentsSchMAA);

                    dtPdfInfo = parentsSchMAA.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = parentsSchMAA.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "SCHMAM":

                    // SCHMAM builds RALDEREXScheduleMAM. A caller that sends SCHMAA instead gets
                    // the other schedule with no error raised.
                    ObneDex.RALDEREXScheduleMAM parentSchMAM = new ObneDex.RALDEREXScheduleMAM();
                    fnUserControlAction(parentSchMAM);
                    parentSchMAM.Dock = DockStyle.Fill;

                    parentSchMAM.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentSchMAM.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentSchMAM.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentSchMAM.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentSchMAM.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentSchMAM.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentSchMAM.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentSchMAM.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // This Add appends to Panel2. The name saved in slot 1 at the end is read from
                    // Panel2's first child.
                    SplitNaviInput.Panel2.Controls.Add(parentSchMAM);

                    dtPdfInfo = parentSchMAM.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = parentSchMAM.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "SCHMI":

                    // SCHMI builds RALDEREXScheduleMI with the same fixed sequence of steps.
                    ObneDex.RALDEREXScheduleMI parentSchMI = new ObneDex.RALDEREXScheduleMI();
                    fnUserControlAction(parentSchMI);
                    parentSchMI.Dock = DockStyle.Fill;

                    parentSchMI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentSchMI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentSchMI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentSchMI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentSchMI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentSchMI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentSchMI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentSchMI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Once added, the control is reachable through Panel2.Controls after the local
                    // goes out of scope.
                    SplitNaviInput.Panel2.Controls.Add(parentSchMI);

                    dtPdfInfo = parentSchMI.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = parentSchMI.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "SCHMS":

                    // SCHMS builds RALDEREXScheduleMS. It shares its first four letters with SCHMI
                    // but is matched as a whole string.
                    ObneDex.RALDEREXScheduleMS parentSchMS = new ObneDex.RALDEREXScheduleMS();
                    fnUserControlAction(parentSchMS);
                    parentSchMS.Dock = DockStyle.Fill;

                    parentSchMS.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentSchMS.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentSchMS.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentSchMS.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentSchMS.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentSchMS.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentSchMS.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentSchMS.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The two table reads that follow keep the PDF-then-help order used throughout
                    // the switch.
                    SplitNaviInput.Panel2.Controls.Add(parentSchMS);

                    dtPdfInfo = parentSchMS.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = parentSchMS.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "SCHRT":

                    // SCHRT and SCHRT1 are separate cases, and exact matching means SCHRT1 never
                    // lands here.
                    ObneDex.RALDEREXScheduleRT parentSchRT = new ObneDex.RALDEREXScheduleRT();
                    fnUserControlAction(parentSchRT);
                    parentSchRT.Dock = DockStyle.Fill;

                    parentSchRT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentSchRT.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentSchRT.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentSchRT.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentSchRT.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentSchRT.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentSchRT.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentSchRT.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Added after wiring, like every case. If its help table comes back empty, the
                    // blank page is loaded after the switch.
                    SplitNaviInput.Panel2.Controls.Add(parentSchRT);

                    dtPdfInfo = parentSchRT.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = parentSchRT.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "SCHRT1":

                    // SCHRT1 builds RALDEREXScheduleRT1. Its local needs a name distinct from
                    // parentSchRT because all case sections share one scope.
                    ObneDex.RALDEREXScheduleRT1 parentSchRT1 = new ObneDex.RALDEREXScheduleRT1();
                    fnUserControlAction(parentSchRT1);
                    parentSchRT1.Dock = DockStyle.Fill;

                    parentSchRT1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentSchRT1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentSchRT1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentSchRT1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentSchRT1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentSchRT1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentSchRT1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentSchRT1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The control is placed in Panel2 before GetSTRelatedPDFS and GetSTHelpInfo
                    // are called on it.
                    SplitNaviInput.Panel2.Controls.Add(parentSchRT1);

                    dtPdfInfo = parentSchRT1.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = parentSchRT1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "SCHTC":

                    // SCHTC builds RALDEREXScheduleTC with the same create, fnUserControlAction,
                    // Dock and wiring order.
                    ObneDex.RALDEREXScheduleTC parentSchTC = new ObneDex.RALDEREXScheduleTC();
                    fnUserControlAction(parentSchTC);
                    parentSchTC.Dock = DockStyle.Fill;

                    parentSchTC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentSchTC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentSchTC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentSchTC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentSchTC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentSchTC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentSchTC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentSchTC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // As in every case, this Add appends to Panel2's collection, and the control
                    // fills the panel through its Fill docking.
                    SplitNaviInput.Panel2.Controls.Add(parentSchTC);

                    dtPdfInfo = parentSchTC.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = parentSchTC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "SCHVC":

                    // SCHVC and SCHVC1 are distinct labels. SCHVC1 is not matched by this case
                    // even though SCHVC is its prefix.
                    ObneDex.RALDEREXScheduleVC parentsSchVC = new ObneDex.RALDEREXScheduleVC();
                    fnUserControlAction(parentsSchVC);
                    parentsSchVC.Dock = DockStyle.Fill;

                    parentsSchVC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentsSchVC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentsSchVC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentsSchVC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentsSchVC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentsSchVC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentsSchVC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentsSchVC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The control is added with its handlers already wired. Its tables are read
                    // into the shared fields next.
                    SplitNaviInput.Panel2.Controls.Add(parentsSchVC);

                    dtPdfInfo = parentsSchVC.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = parentsSchVC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "SCHVC1":

                    // SCHVC1 builds RALDEREXScheduleVC1. This is the last code that follows the
                    // SCHxx to RALDEREXSchedulexx pattern.
                    ObneDex.RALDEREXScheduleVC1 parentsSchVC1 = new ObneDex.RALDEREXScheduleVC1();
                    fnUserControlAction(parentsSchVC1);
                    parentsSchVC1.Dock = DockStyle.Fill;

                    parentsSchVC1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentsSchVC1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentsSchVC1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentsSchVC1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentsSchVC1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentsSchVC1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentsSchVC1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentsSchVC1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The Add and the table reads after it follow the shared order, so the help
                    // check after the switch sees this screen's help table.
                    SplitNaviInput.Panel2.Controls.Add(parentsSchVC1);

                    dtPdfInfo = parentsSchVC1.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = parentsSchVC1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "FRM4U":

                    // FRM4U builds RALDEREX4U, which carries no Form or Schedule in its type name.
                    ObneDex.RALDEREX4U parentFrm4U = new ObneDex.RALDEREX4U();
                    fnUserControlAction(parentFrm4U);
                    parentFrm4U.Dock = DockStyle.Fill;

                    parentFrm4U.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentFrm4U.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentFrm4U.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentFrm4U.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentFrm4U.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentFrm4U.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentFrm4U.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentFrm4U.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The control joins Panel2 here, after fnUserControlAction and the eight menu
                    // subscriptions.
                    SplitNaviInput.Panel2.Controls.Add(parentFrm4U);

                    dtPdfInfo = parentFrm4U.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = parentFrm4U.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "FRM4466W":

                    // The label FRM4466W is compared as a plain string, digits included, and maps
                    // to RALDEREX4466W.
                    ObneDex.RALDEREX4466W parentFrm4466W = new ObneDex.RALDEREX4466W();
                    fnUserControlAction(parentFrm4466W);
                    parentFrm4466W.Dock = DockStyle.Fill;

                    parentFrm4466W.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentFrm4466W.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentFrm4466W.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentFrm4466W.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentFrm4466W.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentFrm4466W.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentFrm4466W.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentFrm4466W.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Like the others, this Add comes after wiring and before the two table reads.
                    SplitNaviInput.Panel2.Controls.Add(parentFrm4466W);

                    dtPdfInfo = parentFrm4466W.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = parentFrm4466W.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

                case "SCHR":

                    // SCHR is the final case and builds RALDEREXScheduleR. It is a prefix of SCHRT
                    // and SCHRT1, but exact matching keeps the three apart. No default section
                    // follows, so any other code skips the switch entirely.
                    ObneDex.RALDEREXScheduleR parentSchR = new ObneDex.RALDEREXScheduleR();
                    fnUserControlAction(parentSchR);
                    parentSchR.Dock = DockStyle.Fill;

                    parentSchR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    parentSchR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    parentSchR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    parentSchR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    parentSchR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    parentSchR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    parentSchR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    parentSchR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The control is added to Panel2 here. Index 0 at the end of the method is
                    // this control only if the panel was empty before this Add.
                    SplitNaviInput.Panel2.Controls.Add(parentSchR);

                    dtPdfInfo = parentSchR.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = parentSchR.GetSTHelpInfo();
                    // After this case, as after every other, control passes to the empty-help
                    // check below.
                    LoadSTHelpInformation(dtHelpInfo);

                    break;

            }

            #region -- Show an empty help page when no help exists --
            // The check reads the dtHelpInfo field. It therefore tests the table from whichever
            // case ran, or the previous call's table when no case matched. When the table has
            // rows, this block is skipped and wbHelpShow is left untouched by this method.
            if (dtHelpInfo.Rows.Count == 0)
            {

                // The path is gstrTempFolderPath with /FAQTemp.htm appended. The same file name is
                // reused on every call, so each empty-help load writes over the previous one. The
                // folder must exist, or the FileStream below throws DirectoryNotFoundException.
                string strHtmStream = NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                byte[] HtmRecords = new System.Text.ASCIIEncoding().GetBytes("");

                // FileMode.Create creates the file or truncates an existing one, so any earlier
                // content of FAQTemp.htm is discarded before the write.
                FileStream fsNoHtmStream = new FileStream(strHtmStream, FileMode.Create, FileAccess.Write);
                // The write starts at offset 0 and uses the array's own length, so exactly the
                // encoded bytes end up in the file.
                fsNoHtmStream.Write(HtmRecords, 0, HtmRecords.Length);

                // Close flushes the stream and releases the file before wbHelpShow is pointed at
                // it, so the browser reads the finished file.
                fsNoHtmStream.Close();

                // Load the empty help page
                wbHelpShow.Url = new System.Uri(strHtmStream);

            }
            #endregion

            // Index 0 is the first child in Panel2, which is the control added above only when
            // Panel2 had no children before the Add. An empty Panel2, possible when no case
            // matched, makes this throw ArgumentOutOfRangeException. Slot 1 then pairs this Name
            // with the code stored in slot 0.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
        #endregion
            #endregion
	}
}
