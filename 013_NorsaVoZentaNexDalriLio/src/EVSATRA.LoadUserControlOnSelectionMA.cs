/*
 * Turns a screen key into a new input-screen control, shows it in the right-hand panel of the
 * navigation split, and refreshes the PDF list and help view from that same control. The key
 * selects one case. The case builds the control, hooks its eight context-menu items to this
 * workspace's handlers, adds it to SplitNaviInput.Panel2, and passes the control's own PDF and
 * help tables to LoadSTPDFInformation and LoadSTHelpInformation. Afterwards, empty tables trigger
 * fallbacks that blank the help browser and the PDF grid. State leaves the call through two
 * mstrCurCtrlIndexVal slots: the uppercased key and the name of Panel2's first control.
 */
#region "Using Directives"
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Text;
using NorsaVo.ZentaNex.SyneZo;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRA : UserControl
    {

        /// <summary>
        /// Places the input screen for the chosen form or schedule key into SplitNaviInput.Panel2.
        /// It wires the screen's context menu and loads that screen's related PDFs and help. Keys
        /// are matched case-sensitively. A key with no matching case adds no screen, and both
        /// empty-table fallbacks below then run.
        /// </summary>
        public void LoadUserControlOnSelectionMA(string strUserControlName)
        {
            // Starts empty so that, when no case matches, the help check below sees zero rows and
            // blanks the help view.
            DataTable dtHelpInfo = new DataTable();
            // Reset to an empty table for the same reason: an unmatched key must clear the PDF
            // grid instead of leaving the previous screen's rows.
            dtPdfInfo = new DataTable();

            // Slot 0 stores the key uppercased, but the switch below tests the key as passed. So
            // "gi" is recorded here as "GI" yet matches no case.
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();

            // Every case follows the same order. Create the screen, dock it, hook all eight menu
            // items, add it to Panel2, then load PDFs and help from that same instance. A new
            // screen type must expose a ContextMenuStrip containing all eight item names, or the
            // named lookup fails for it.
            switch (strUserControlName)
            {
                #region "General Information"
                // "GI" is the only key without the "MA" prefix. Callers must pass it exactly like
                // this, because "gi" or "Gi" matches nothing and goes straight to the empty-table
                // fallbacks.
                case "GI":
                    {
                        // The cases share no common variable. Each names its concrete screen type
                        // and calls GetSTRelatedPDFS and GetSTHelpInfo on it directly, so every
                        // screen type must declare or inherit both methods for this to compile.
                        EVSATRAGeneralInfo OLTMAGISTForm = new EVSATRAGeneralInfo();
                        // Fill docking makes the screen take the whole right-hand panel.
                        OLTMAGISTForm.Dock = System.Windows.Forms.DockStyle.Fill;

                        // Items are looked up by name, so renaming a menu item in a screen's
                        // designer breaks this wiring. Handlers go onto the new instance only, so
                        // each created screen carries one subscription per item.
                        OLTMAGISTForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        // ToolStripItemCollection's string indexer returns null for an unknown
                        // name, so subscribing to Click on a misspelled item throws
                        // NullReferenceException. The throw comes before Controls.Add: the screen
                        // is never shown, but slot 0 already holds the new key.
                        OLTMAGISTForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        // All wiring runs before the screen joins Panel2, so its menu is fully
                        // hooked by the time the control can be displayed and right-clicked.
                        OLTMAGISTForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        // The panel-setup command is wired to the same handler as the workspace's
                        // own button.
                        OLTMAGISTForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        // The four move items each get their own handler. Nothing in this method
                        // checks whether a next, previous, first or last screen exists, so any
                        // such limit lives in those handlers.
                        OLTMAGISTForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMAGISTForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMAGISTForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMAGISTForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        // Controls.Add appends to the end of Panel2's collection. The line after
                        // the switch reads index 0, which is this screen only when the panel held
                        // no control before.
                        SplitNaviInput.Panel2.Controls.Add(OLTMAGISTForm);

                        // Replaces the empty table from the top of the method with the screen's
                        // own list. The PDF check after the switch depends on it.
                        dtPdfInfo = OLTMAGISTForm.GetSTRelatedPDFS();
                        // The empty-row test after the switch reads the dtPdfInfo field, not this
                        // argument. It sees whatever the field holds when the switch ends.
                        LoadSTPDFInformation(dtPdfInfo);

                        // The help table is read from the same instance, so help and PDFs always
                        // describe the screen just shown.
                        dtHelpInfo = OLTMAGISTForm.GetSTHelpInfo();
                        // A null from GetSTHelpInfo would pass into this call and then throw at
                        // the Rows.Count test after the switch. Every screen must therefore return
                        // a table, even an empty one.
                        LoadSTHelpInformation(dtHelpInfo);

                        // C# forbids falling through from one non-empty case to the next, so each
                        // case must end with break or another jump out of the switch.
                        break;
                    }
                #endregion
                #region "Schedule X-Y"
                // Each case is braced, so local names can repeat across cases, as the two Form
                // 1-NRPY cases do.
                case "MASCHXY":
                    {
                        // "MASCHXY" creates EVSATRASchXY. Apart from the type and the local name,
                        // this case repeats the general-information case step for step. A change
                        // to the wiring pattern has to be made in every case alike.
                        EVSATRASchXY OLTMAS_2XY = new EVSATRASchXY();
                        OLTMAS_2XY.Dock = System.Windows.Forms.DockStyle.Fill;

                        // The eight item names match the first case exactly. If a screen's
                        // designer omits any one of them, only the key that builds that screen
                        // fails to load.
                        OLTMAS_2XY.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMAS_2XY.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMAS_2XY.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMAS_2XY.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMAS_2XY.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMAS_2XY.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMAS_2XY.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMAS_2XY.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        // The local variable goes out of scope at the closing brace, but the
                        // screen stays alive because Panel2.Controls holds it. Its menu items also
                        // keep references to this workspace through the handlers.
                        SplitNaviInput.Panel2.Controls.Add(OLTMAS_2XY);

                        dtPdfInfo = OLTMAS_2XY.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMAS_2XY.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                #endregion
                #region "Schedule DI-R"
                // "MASCHDI", "MASCHZDI" and "MASCHDIS" differ only by a letter or two, yet each
                // creates a different screen type. A string switch matches the whole key exactly,
                // so none of them can catch another.
                case "MASCHDI":
                    {
                        // The type here follows an EVSATRASchedule naming pattern, unlike the
                        // EVSATRASch pattern of the neighbouring cases. The key alone does not
                        // predict the class name, so check the case before renaming either.
                        EVSATRAScheduleDI OLTMA_DIREC = new EVSATRAScheduleDI();
                        OLTMA_DIREC.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMA_DIREC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMA_DIREC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMA_DIREC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMA_DIREC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMA_DIREC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMA_DIREC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMA_DIREC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMA_DIREC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        // After this call Panel2 may hold several screens. Nothing in this method
                        // removes the earlier ones, so a caller that wants one screen at a time
                        // must clear the panel first.
                        SplitNaviInput.Panel2.Controls.Add(OLTMA_DIREC);

                        dtPdfInfo = OLTMA_DIREC.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMA_DIREC.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                #endregion
                #region "Schedule Z-R(DI)"
                case "MASCHZDI":
                    {
                        // "MASCHZDI" creates EVSATRASchZDI, which is separate from the Schedule DI
                        // type in the previous case.
                        EVSATRASchZDI OLTMAS_ZR_DI = new EVSATRASchZDI();
                        OLTMAS_ZR_DI.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMAS_ZR_DI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMAS_ZR_DI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMAS_ZR_DI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMAS_ZR_DI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMAS_ZR_DI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMAS_ZR_DI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMAS_ZR_DI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMAS_ZR_DI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMAS_ZR_DI);

                        dtPdfInfo = OLTMAS_ZR_DI.GetSTRelatedPDFS();
                        // The PDF table is stored in a field, not a local. It outlives this call
                        // and stays available to other members of the class until the next load
                        // replaces it.
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMAS_ZR_DI.GetSTHelpInfo();
                        // The help table, by contrast, lives in a local, so this method keeps no
                        // reference to it once it returns.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                #endregion
                #region "Foreign Account Financial Schedule F(Form 114)"
                // For "MASCHFAF" the screen type lives in NorsaVo.ZentaNex.MA, not in the DalriLio
                // namespace of this class.
                case "MASCHFAF":
                    {
                        // Fully qualified with global:: because this type lives in the
                        // RenbeVan namespace rather than DalriLio.
                        global::NorsaVo.ZentaNex.MA.EVSATRASchFAF OLTMAS_FAF = new global::NorsaVo.ZentaNex.MA.EVSATRASchFAF();
                        OLTMAS_FAF.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMAS_FAF.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMAS_FAF.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMAS_FAF.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMAS_FAF.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMAS_FAF.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMAS_FAF.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMAS_FAF.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMAS_FAF.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        // A key like this one, when passed twice in a row, creates and adds a
                        // second, separate instance. Nothing compares the key with the screen
                        // already shown.
                        SplitNaviInput.Panel2.Controls.Add(OLTMAS_FAF);

                        dtPdfInfo = OLTMAS_FAF.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMAS_FAF.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                #endregion
                #region "Schedule C(Credit Management Summary)"
                // "MACMS" and "MACRS" are neighbouring keys with different types,
                // EVSATRASchCrdMngr and EVSATRASchRecapCrd, both in NorsaVo.ZentaNex.RenbeVan.
                case "MACMS":
                    {
                        // Same namespace as the Foreign Account schedule above, hence the full
                        // qualification.
                        global::NorsaVo.ZentaNex.RenbeVan.EVSATRASchCrdMngr OLTMAS_CMS = new global::NorsaVo.ZentaNex.RenbeVan.EVSATRASchCrdMngr();
                        OLTMAS_CMS.Dock = System.Windows.Forms.DockStyle.Fill;

                        // The same eight handler methods are shared by every screen. A handler
                        // that needs to know which screen raised the click must work it out from
                        // the sender or from workspace state, not from which case subscribed it.
                        OLTMAS_CMS.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMAS_CMS.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMAS_CMS.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMAS_CMS.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMAS_CMS.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMAS_CMS.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMAS_CMS.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMAS_CMS.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMAS_CMS);

                        dtPdfInfo = OLTMAS_CMS.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMAS_CMS.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                #endregion

                #region "Schedule C(Recap of Credit Claimed)"
                // The order of cases inside a string switch does not affect matching. Each key is
                // compared in full, and two cases with the same constant would not compile.
                case "MACRS":
                    {
                        // This type is written with its full global:: path, like the credit
                        // summary type in the previous case.
                        global::NorsaVo.ZentaNex.RenbeVan.EVSATRASchRecapCrd OLTMAS_RCM = new global::NorsaVo.ZentaNex.RenbeVan.EVSATRASchRecapCrd();
                        OLTMAS_RCM.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMAS_RCM.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMAS_RCM.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMAS_RCM.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMAS_RCM.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMAS_RCM.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMAS_RCM.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMAS_RCM.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMAS_RCM.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMAS_RCM);

                        dtPdfInfo = OLTMAS_RCM.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMAS_RCM.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                #endregion

                #region "Schedule CB-F=A"
                // "MASCHCB" and "MASCHB" differ by one letter. The first creates EVSATRASchCB and
                // the second, later in the switch, creates EVSATRASchB.
                case "MASCHCB":
                    {
                        EVSATRASchCB OLTMA_CB = new EVSATRASchCB();
                        OLTMA_CB.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMA_CB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMA_CB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMA_CB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMA_CB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMA_CB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMA_CB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMA_CB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMA_CB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        // Dock is set before Add, so the screen already fills Panel2 when the
                        // panel lays it out.
                        SplitNaviInput.Panel2.Controls.Add(OLTMA_CB);

                        dtPdfInfo = OLTMA_CB.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMA_CB.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                #endregion

                #region "Schedule  Coverage for NQDC"

                // "MASCHC" creates EVSATRASchC. It is unrelated to the "MACMS" and "MACRS" credit
                // screens above despite the shared letter.
                case "MASCHC":
                    {
                        EVSATRASchC OLTMA_COV = new EVSATRASchC();
                        OLTMA_COV.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMA_COV.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMA_COV.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMA_COV.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMA_COV.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMA_COV.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMA_COV.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMA_COV.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMA_COV.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        // Trace for "MASCHC" with an empty Panel2: slot 0 becomes "MASCHC", this
                        // screen becomes Controls[0], and slot 1 gets this screen's Name.
                        SplitNaviInput.Panel2.Controls.Add(OLTMA_COV);

                        dtPdfInfo = OLTMA_COV.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMA_COV.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                #endregion
                #region "Schedule D-3"
                // "MASCHD" is a whole-key match. It does not catch "MASCHDI" or "MASCHDIS", which
                // have their own cases.
                case "MASCHD":
                    {
                        EVSATRASchD OLTMA_SCHD = new EVSATRASchD();
                        OLTMA_SCHD.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMA_SCHD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMA_SCHD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMA_SCHD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMA_SCHD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMA_SCHD.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMA_SCHD.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMA_SCHD.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMA_SCHD.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMA_SCHD);

                        dtPdfInfo = OLTMA_SCHD.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMA_SCHD.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                #endregion

                #region "Schedule E-3 Summary"
                // "MASCHE3SUMM" creates EVSATRASchE, while "MASCHE3" further down creates
                // EVSATRASchE3. The summary key does not map to the E3 type.
                case "MASCHE3SUMM":
                    {
                        EVSATRASchE OLTMA_E3_SUM = new EVSATRASchE();
                        OLTMA_E3_SUM.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMA_E3_SUM.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMA_E3_SUM.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMA_E3_SUM.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMA_E3_SUM.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMA_E3_SUM.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMA_E3_SUM.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMA_E3_SUM.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMA_E3_SUM.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMA_E3_SUM);

                        // If a screen's GetSTRelatedPDFS returns a table with zero rows, the grid
                        // is cleared after the switch just as if no case had matched.
                        dtPdfInfo = OLTMA_E3_SUM.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMA_E3_SUM.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                #endregion

                #region "Schedule E-1"
                // "MASCHE1", "MASCHE2" and "MASCHE3" follow one another and each creates the
                // screen type with the matching digit.
                case "MASCHE1":
                    {

                        // The blank line inside this case's braces has no effect. The steps are
                        // the same as in every other case.
                        EVSATRASchE1 OLTMAE1 = new EVSATRASchE1();
                        OLTMAE1.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMAE1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMAE1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMAE1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMAE1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMAE1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMAE1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMAE1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMAE1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMAE1);

                        dtPdfInfo = OLTMAE1.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMAE1.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                #endregion

                #region "Schedule E-2"
                // EVSATRASchE2 follows the same contract as the other screens: a ContextMenuStrip
                // holding all eight named items, plus both table-returning methods.
                case "MASCHE2":
                    {
                        EVSATRASchE2 OLTMAE2 = new EVSATRASchE2();
                        OLTMAE2.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMAE2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMAE2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMAE2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMAE2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMAE2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMAE2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMAE2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMAE2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMAE2);

                        dtPdfInfo = OLTMAE2.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMAE2.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                #endregion

                #region "Schedule E-3"
                // Trace for "MASCHE3": slot 0 becomes "MASCHE3" and an EVSATRASchE3 is added. If
                // its help table has rows, the temp-file blanking below is skipped.
                case "MASCHE3":
                    {
                        EVSATRASchE3 OLTMAE3 = new EVSATRASchE3();
                        OLTMAE3.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMAE3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMAE3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMAE3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMAE3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMAE3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMAE3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMAE3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMAE3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMAE3);

                        dtPdfInfo = OLTMAE3.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMAE3.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                #endregion

                #region "Schedule B(Charitable Remainder Trusts)"
                // "MASCHB" creates EVSATRASchB. Its panel-setup line ends with trailing spaces,
                // which do not matter.
                case "MASCHB":
                    {
                        EVSATRASchB OLTMACHB = new EVSATRASchB();
                        OLTMACHB.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMACHB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMACHB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMACHB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMACHB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click); 
                        OLTMACHB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMACHB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMACHB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMACHB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMACHB);

                        dtPdfInfo = OLTMACHB.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMACHB.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                #endregion

                #region "Schedule HC"
                // "MASCHHC" creates EVSATRASchHC, with the same eight-item wiring and the same two
                // table loads.
                case "MASCHHC":
                    {
                        EVSATRASchHC OLTMASchHC = new EVSATRASchHC();
                        OLTMASchHC.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMASchHC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMASchHC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMASchHC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMASchHC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click); 
                        OLTMASchHC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMASchHC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMASchHC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMASchHC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMASchHC);

                        dtPdfInfo = OLTMASchHC.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMASchHC.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;                             
                    }
                #endregion

                #region "Schedule DIS"
                // "MASCHDIS" is the longest of the three DI-like keys. Each of the three is
                // matched only by its exact spelling.
                case "MASCHDIS":
                    {
                        EVSATRASchDIS OLTMASchDIS = new EVSATRASchDIS();
                        OLTMASchDIS.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMASchDIS.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMASchDIS.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMASchDIS.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMASchDIS.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMASchDIS.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMASchDIS.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMASchDIS.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMASchDIS.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMASchDIS);

                        // Because the PDF and help tables come from the same instance that was
                        // just added, a second screen added earlier stays in Panel2 but no longer
                        // drives the grid or help view.
                        dtPdfInfo = OLTMASchDIS.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMASchDIS.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;                          
                    }
                #endregion

                #region "Schedule TDS"
                // "MASCHTDS" creates EVSATRASchTDS.
                case "MASCHTDS":
                    {
                        EVSATRASchTDS OLTMASchTDS = new EVSATRASchTDS();
                        OLTMASchTDS.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMASchTDS.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMASchTDS.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMASchTDS.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMASchTDS.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMASchTDS.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMASchTDS.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMASchTDS.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMASchTDS.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        // Controls.Add raises Panel2's ControlAdded event and makes the panel the
                        // screen's parent, so the screen's own handles and layout start from this
                        // point.
                        SplitNaviInput.Panel2.Controls.Add(OLTMASchTDS);

                        dtPdfInfo = OLTMASchTDS.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMASchTDS.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                #endregion

                #region "Form MA 2210"
                // "MAM2210" and "MALP", further below, are separate keys with separate types,
                // EVSATRAM2210 and RenbeVan.EVSATRAScheduleLP.
                case "MAM2210":
                    {
                        EVSATRAM2210 OLTMAM2210 = new EVSATRAM2210();
                        OLTMAM2210.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMAM2210.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMAM2210.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMAM2210.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMAM2210.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMAM2210.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMAM2210.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMAM2210.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMAM2210.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMAM2210);

                        dtPdfInfo = OLTMAM2210.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMAM2210.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                #endregion

                #region "Form 2G(Combined)"
                // "MAFORM2G" creates EVSATRAForm2G.
                case "MAFORM2G":
                    {
                        EVSATRAForm2G OLTMAFORM2G = new EVSATRAForm2G();
                        OLTMAFORM2G.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMAFORM2G.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMAFORM2G.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMAFORM2G.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMAFORM2G.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMAFORM2G.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMAFORM2G.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMAFORM2G.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMAFORM2G.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMAFORM2G);

                        dtPdfInfo = OLTMAFORM2G.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMAFORM2G.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                #endregion

                #region "Form 1(Resident)"
                // "MAFORM1" matches only that exact string. "MAFORM1NRPY" and "MAFORM1ES", which
                // start with it, reach their own cases.
                case "MAFORM1":
                    {
                        EVSATRAForm1 OLTMAFORM1 = new EVSATRAForm1();
                        OLTMAFORM1.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMAFORM1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMAFORM1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMAFORM1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMAFORM1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMAFORM1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMAFORM1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMAFORM1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMAFORM1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        // Trace: if Panel2 already held a general-information screen, adding this
                        // one appends it at index 1, and slot 1 below still records the
                        // general-information screen's Name.
                        SplitNaviInput.Panel2.Controls.Add(OLTMAFORM1);

                        dtPdfInfo = OLTMAFORM1.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMAFORM1.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                #endregion

                #region "Form 1-NRPY"
                // "MANRPY" and "MAFORM1NRPY" are separate keys that create different screen types,
                // EVSATRANRPYInfo and EVSATRAForm1NRPY.
                case "MANRPY":
                    {
                        // "MANRPY" builds EVSATRANRPYInfo, an information screen type distinct
                        // from the full Form 1-NRPY screen of the next case.
                        EVSATRANRPYInfo OLTMAForm1NRPY = new EVSATRANRPYInfo();
                        OLTMAForm1NRPY.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMAForm1NRPY.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMAForm1NRPY.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMAForm1NRPY.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMAForm1NRPY.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMAForm1NRPY.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMAForm1NRPY.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMAForm1NRPY.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMAForm1NRPY.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMAForm1NRPY);

                        dtPdfInfo = OLTMAForm1NRPY.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMAForm1NRPY.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                #endregion

                #region "Form 1-NRPY With Setup"
                // Uses the same local name as the "MANRPY" case. That is legal only because each
                // case body has its own braces.
                case "MAFORM1NRPY":
                    {
                        // "MAFORM1NRPY" builds EVSATRAForm1NRPY. Apart from its type and key, the
                        // case is identical to "MANRPY".
                        EVSATRAForm1NRPY OLTMAForm1NRPY = new EVSATRAForm1NRPY();
                        OLTMAForm1NRPY.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMAForm1NRPY.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMAForm1NRPY.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMAForm1NRPY.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMAForm1NRPY.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMAForm1NRPY.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMAForm1NRPY.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMAForm1NRPY.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMAForm1NRPY.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMAForm1NRPY);

                        dtPdfInfo = OLTMAForm1NRPY.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMAForm1NRPY.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                #endregion

                #region "Form 4868"
                // "MA4868" creates EVSATRAForm4868. Its key has no SCH or FORM infix.
                case "MA4868":
                    {
                        EVSATRAForm4868 OLTMA4868 = new EVSATRAForm4868();
                        OLTMA4868.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMA4868.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMA4868.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMA4868.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMA4868.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMA4868.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMA4868.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMA4868.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMA4868.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        // Only Panel2 is touched. Panel1 of SplitNaviInput and the other split
                        // containers are not changed by this method.
                        SplitNaviInput.Panel2.Controls.Add(OLTMA4868);

                        dtPdfInfo = OLTMA4868.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMA4868.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                #endregion

                #region "Form PWH"
                // "MASCHPWH" has the SCH infix but creates a type named EVSATRAFormPWH, so the
                // prefix alone does not say whether the screen is a form or a schedule type.
                case "MASCHPWH":
                    {
                        EVSATRAFormPWH OLTMA_PWH = new EVSATRAFormPWH();
                        OLTMA_PWH.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMA_PWH.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMA_PWH.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMA_PWH.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMA_PWH.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMA_PWH.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMA_PWH.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMA_PWH.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMA_PWH.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMA_PWH);

                        dtPdfInfo = OLTMA_PWH.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMA_PWH.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                #endregion

                #region "Form CA-6(Amended Return)"
                // "MAAMD" creates EVSATRAFormCA6. This is one of the keys whose text shares
                // nothing with its type name.
                case "MAAMD":
                    {
                        EVSATRAFormCA6 OLTMA_AMD = new EVSATRAFormCA6();
                        OLTMA_AMD.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMA_AMD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMA_AMD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMA_AMD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMA_AMD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMA_AMD.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMA_AMD.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMA_AMD.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMA_AMD.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMA_AMD);

                        dtPdfInfo = OLTMA_AMD.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMA_AMD.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                #endregion

                #region "Form MA-1EZ"
                // "MAFORM1ES" creates EVSATRAForm1ES.
                case "MAFORM1ES":
                    {
                        EVSATRAForm1ES OLTMA1ES = new EVSATRAForm1ES();
                        OLTMA1ES.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMA1ES.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMA1ES.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMA1ES.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMA1ES.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMA1ES.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMA1ES.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMA1ES.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMA1ES.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMA1ES);

                        dtPdfInfo = OLTMA1ES.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMA1ES.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                #endregion

                #region "Schedule SC(Supplemental Credit)"
                // "MASCHSC" creates a type in NorsaVo.ZentaNex.RenbeVan, written with its full
                // global:: path.
                case "MASCHSC":
                    {
                        global::NorsaVo.ZentaNex.RenbeVan.EVSATRAScheduleSC OLTMA_SCHSC = new global::NorsaVo.ZentaNex.RenbeVan.EVSATRAScheduleSC();
                        OLTMA_SCHSC.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMA_SCHSC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMA_SCHSC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMA_SCHSC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMA_SCHSC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMA_SCHSC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMA_SCHSC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMA_SCHSC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMA_SCHSC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMA_SCHSC);

                        dtPdfInfo = OLTMA_SCHSC.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMA_SCHSC.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                #endregion

                #region "Schedule EOAC(EARNED INCOME OFFSET)"
                // "MAEOAC" creates EVSATRAScheduleEOAC from NorsaVo.ZentaNex.MA, the same
                // namespace as the foreign-account schedule.
                case "MAEOAC":
                    {
                        // Qualified relative to the enclosing NorsaVo.ZentaNex namespace instead
                        // of with global::. Both forms resolve to the same RenbeVan
                        // types.
                        global::NorsaVo.ZentaNex.MA.EVSATRAScheduleEOAC OLTMA_EOAC = new global::NorsaVo.ZentaNex.MA.EVSATRAScheduleEOAC();
                        OLTMA_EOAC.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMA_EOAC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMA_EOAC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMA_EOAC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMA_EOAC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMA_EOAC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMA_EOAC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMA_EOAC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMA_EOAC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMA_EOAC);

                        dtPdfInfo = OLTMA_EOAC.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMA_EOAC.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                #endregion

                #region "Schedule EC(Education Credits)"
                // "MAEC" creates an education-credits screen type named with a relative namespace
                // prefix.
                case "MAEC":
                    {
                        // RenbeVan is looked up outward from NorsaVo.ZentaNex.DalriLio. It names
                        // NorsaVo.ZentaNex.RenbeVan unless DalriLio itself declares a member
                        // called RenbeVan.
                        RenbeVan.EVSATRAScheduleEC OLTMA_EC = new RenbeVan.EVSATRAScheduleEC();
                        OLTMA_EC.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMA_EC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMA_EC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMA_EC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMA_EC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMA_EC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMA_EC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMA_EC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMA_EC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMA_EC);

                        dtPdfInfo = OLTMA_EC.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMA_EC.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                #endregion

                #region "Form 2210 Installment Computation and Annualized Income Installments"
                // "MALP" creates RenbeVan.EVSATRAScheduleLP, resolved the same relative way as the
                // previous case.
                case "MALP":
                    {
                        RenbeVan.EVSATRAScheduleLP OLTMA_LP = new RenbeVan.EVSATRAScheduleLP();
                        OLTMA_LP.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMA_LP.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMA_LP.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMA_LP.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMA_LP.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMA_LP.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMA_LP.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMA_LP.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMA_LP.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMA_LP);

                        dtPdfInfo = OLTMA_LP.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMA_LP.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                #endregion

                #region "Form 8379(Injured Spouse)"
                // "MAFORM8379" creates EVSATRAFORM8379. The all-capital FORM in this type name
                // differs from the other Form types, and C# type names are case-sensitive.
                case "MAFORM8379":
                    {
                        EVSATRAFORM8379 OLTMA8379 = new EVSATRAFORM8379();
                        OLTMA8379.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMA8379.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMA8379.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMA8379.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMA8379.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMA8379.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMA8379.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMA8379.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMA8379.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMA8379);

                        dtPdfInfo = OLTMA8379.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMA8379.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                #endregion

                #region "Schedule FCI(Fiduciary Certificate)"
                // "MAFCI" creates RenbeVan.EVSATRAScheduleFCI.
                case "MAFCI":
                    {
                        // Like every other case, construction happens first. If the constructor
                        // throws, nothing is wired or added, but slot 0 has already been set.
                        RenbeVan.EVSATRAScheduleFCI OLTMA_FCI = new RenbeVan.EVSATRAScheduleFCI();
                        OLTMA_FCI.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMA_FCI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMA_FCI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMA_FCI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMA_FCI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMA_FCI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMA_FCI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMA_FCI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMA_FCI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        SplitNaviInput.Panel2.Controls.Add(OLTMA_FCI);

                        dtPdfInfo = OLTMA_FCI.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        
                        dtHelpInfo = OLTMA_FCI.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        
                        break;
                    }
                #endregion

                #region "Schedule 62-WH"
                // "MASCH62WH" is the last key. A key that matches none of the cases above leaves
                // the switch with both tables still empty, as created at the top of the method.
                case "MASCH62WH":
                    {
                        // Uses the relative RenbeVan prefix, like the education-credit, LP and FCI
                        // cases.
                        RenbeVan.EVSATRASch62WH OLTMA_62WH = new RenbeVan.EVSATRASch62WH();
                        OLTMA_62WH.Dock = System.Windows.Forms.DockStyle.Fill;

                        OLTMA_62WH.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTMA_62WH.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTMA_62WH.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTMA_62WH.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTMA_62WH.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTMA_62WH.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTMA_62WH.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTMA_62WH.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                        // This is the last place a screen can be added, so if Panel2 was empty
                        // before the call, Controls[0] after the switch is exactly this screen.
                        SplitNaviInput.Panel2.Controls.Add(OLTMA_62WH);

                        dtPdfInfo = OLTMA_62WH.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = OLTMA_62WH.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        // After this break, control reaches the two empty-table checks below,
                        // which run for every key, matched or not.
                        break;
                    }
                    #endregion
            }

            // No help rows, either from the screen or because no case matched. The help browser is
            // pointed at an empty page so the previous screen's help does not stay visible.
            if (dtHelpInfo.Rows.Count == 0)
            {

                // The file always goes to the same name in the shared temp folder, so each
                // blanking overwrites the last one.
                string stfileNameTemp = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // All three locals start as null and are assigned in the steps below.
                System.Text.ASCIIEncoding objUnicode = null;
                byte[] byUnicodeFileCont = null;
                System.IO.FileStream oFStream = null;

                // Encodes no text, which yields zero bytes. The resulting file is empty.
                objUnicode = new System.Text.ASCIIEncoding();
                // ASCIIEncoding.GetBytes on an empty string returns a zero-length array, so the
                // Write below copies no bytes.
                byUnicodeFileCont = objUnicode.GetBytes("");
                // FileMode.Create creates the file or truncates an existing one to zero length
                // before writing.
                oFStream = new System.IO.FileStream(stfileNameTemp, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                // A count of zero is valid for FileStream.Write; the call leaves the freshly
                // truncated file at zero length.
                oFStream.Write(byUnicodeFileCont, 0, byUnicodeFileCont.Length);
                // Closed before navigating, so the browser does not read a file still held open
                // for writing.
                oFStream.Close();
                // Builds a file URI from the local path. Navigating to the empty file shows a
                // blank page.
                wbHelpShow.Url = new Uri(stfileNameTemp);
            }

            // Only the empty case is handled here. When rows exist, LoadSTPDFInformation has
            // already filled the grid.
            if (dtPdfInfo.Rows.Count == 0)
            {
                // Trace for an unknown key such as "XYZ": slot 0 becomes "XYZ", no screen is
                // added, both tables have zero rows, the help browser is blanked, and the grid's
                // rows are cleared here.
                dgvShowPDFSummary.Rows.Clear();
            }

            // Slot 1 records the Name of the first control in Panel2. If the panel holds no
            // control, for example after an unmatched key with nothing previously added, indexing
            // [0] throws.
            mstrCurCtrlIndexVal[1] = this.SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
    }
}
