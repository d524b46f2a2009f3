/*
 * Turns a form or schedule code into a live input panel inside this screen's splitter. A switch on
 * the code creates one user control type per label and hands it to fnUserControlAction. The
 * control is then docked, its eight named context-menu items are routed to this screen's shared
 * handlers, and it is added to SplitNaviInput.Panel2. The panel's PDF and help tables are kept in
 * the dtPdfInfo and dtHelpInfo fields before being passed to their loaders. The call order is
 * fixed: RetrieveData first, then slot 0 of mstrCurCtrlIndexVal, the selected case, the empty-help
 * page, and finally slot 1.
 */
#region Namespaces

using System;

using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.IO;
using System.Text;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;

#endregion

namespace NorsaVo.ZentaNex.ZenvoTec
{
    public partial class ZenvoTec : UserControl
    {
        /// <summary>
        /// Builds the input panel for the form or schedule whose code is passed and hangs it in the
        /// right half of SplitNaviInput. It wires the panel's right-click menu to this screen's
        /// handlers, then loads the panel's PDF list and help. Codes must match the case labels
        /// exactly, including case. A code with no case adds no panel, and dtPdfInfo and dtHelpInfo
        /// keep what they held from the previous call; the help check and the Controls[0] lookup at
        /// the end then read those values.
        /// </summary>
        public void LoadUserControlOnSelection(string strUserControlName)
        {
            // RetrieveData runs before slot 0 of mstrCurCtrlIndexVal is overwritten, so anything
            // in it that reads that slot still sees the previously selected code, not the one
            // being opened.
            RetrieveData();

            // Slot 0 keeps the code exactly as the caller passed it. Slot 1 is filled at the end
            // with the Name of Panel2's first child, so the array must hold at least two entries.
            this.mstrCurCtrlIndexVal[0] = strUserControlName;

            // Every case keeps the same order: create the control, pass it to fnUserControlAction,
            // dock it, wire the eight menu items, add it to Panel2, then load PDFs and help. A new
            // form needs a case label spelled as its caller passes it. Its control also needs a
            // ContextMenuStrip holding all eight item names used below, plus GetSTRelatedPDFS and
            // GetSTHelpInfo methods.
            switch (strUserControlName)
            {
                // A null code matches none of these labels. With no default section, it skips
                // every case and goes straight to the help check, with slot 0 already set to null.
                case "GI":
                    {
                        // The type name does not follow the code; only this label ties "GI" to
                        // ZenvoTecGeneralInfo.
                        ZenvoTecGeneralInfo ctrlSTGeneral = new ZenvoTecGeneralInfo();
                        // fnUserControlAction receives the control before it is docked or placed
                        // in Panel2, so whatever it does runs while the control has no parent
                        // here.
                        fnUserControlAction(ctrlSTGeneral);

                        // Fill docking sizes the panel to all of Panel2 and keeps it sized to
                        // Panel2 as the splitter or window changes.
                        ctrlSTGeneral.Dock = DockStyle.Fill;

                        // ToolStripItemCollection's string indexer returns null for a missing key.
                        // If this control's menu lacks any of these eight item names, the .Click
                        // access throws NullReferenceException and the panel is never added. The
                        // control's ContextMenuStrip must also be set, or the first access throws.
                        ctrlSTGeneral.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        // Opening forms goes through this screen's handler, so the menu on every
                        // form panel offers the same form list.
                        ctrlSTGeneral.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        // Closing a form or the return is handled here, not inside the panel, so
                        // it can act on Panel2 and on the screen's own state.
                        ctrlSTGeneral.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        // The explicit EventHandler wrapper subscribes exactly as the bare method
                        // groups on the other lines do; cmdPanelSetup_Click must keep the (object,
                        // EventArgs) signature for either form.
                        ctrlSTGeneral.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        // All four move items route to this screen's record-navigation handlers,
                        // so moving between records is handled at this level for every form.
                        ctrlSTGeneral.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        // These three lines finish the four move items. The handler each item gets
                        // is fixed by the item's Name alone, so swapping two names in a panel's
                        // designer swaps what those menu entries do.
                        ctrlSTGeneral.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTGeneral.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTGeneral.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // The panel is added only after its menu is wired, so it never appears in
                        // Panel2 with items that do nothing. Controls.Add appends, so this control
                        // sits at index 0 only if Panel2 held no children beforehand; the Name
                        // recorded at the end relies on that.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTGeneral);

                        // dtPdfInfo and dtHelpInfo are fields, not locals, so the last opened
                        // form's tables outlive this call and are what the check after the switch
                        // reads.
                        dtPdfInfo = ctrlSTGeneral.GetSTRelatedPDFS();
                        // dtPdfInfo is assigned before LoadSTPDFInformation runs, so the field
                        // already holds this form's table even if the loader throws partway
                        // through.
                        LoadSTPDFInformation(dtPdfInfo);

                        // GetSTHelpInfo must return a table, never null, because its Rows are read
                        // unconditionally after the switch.
                        dtHelpInfo = ctrlSTGeneral.GetSTHelpInfo();
                        // Help is fetched only after the PDF steps finish. If GetSTRelatedPDFS or
                        // LoadSTPDFInformation throws, the new panel is already in Panel2 while
                        // dtHelpInfo still holds the previous form's table.
                        LoadSTHelpInformation(dtHelpInfo);

                        // C# allows no fall-through from one section into the next, so each
                        // section ends in break. Control then moves to the empty-help check below
                        // the switch.
                        break;
                    }
                // "FRM5" opens ZenvoTec5, which is written without the ObneDex qualifier that most
                // later cases use. It therefore binds through this namespace or the using
                // directives.
                case "FRM5":
                    {
                        // The type name does not follow the code; only this label ties "FRM5" to
                        // ZenvoTec5.
                        ZenvoTec5 ctrlSTDetailA = new ZenvoTec5();
                        // Every type in this switch goes to the same fnUserControlAction. Its
                        // parameter type, or an overload, must accept each one, ZenvoTec5
                        // included, for this line to compile.
                        fnUserControlAction(ctrlSTDetailA);

                        ctrlSTDetailA.Dock = DockStyle.Fill;

                        // The string indexer finds an item by its Name key, not by the caption the
                        // user sees. Changing an item's Text leaves this lookup working, while
                        // renaming the item makes it return null.
                        ctrlSTDetailA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTDetailA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTDetailA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTDetailA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTDetailA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTDetailA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTDetailA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTDetailA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Once this control is added, Panel2 is its parent. Disposing Panel2 then
                        // disposes this control too, unless it has been removed first.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTDetailA);

                        // GetSTRelatedPDFS is called only after the Add, so the control already
                        // sits in Panel2 when it builds its table.
                        dtPdfInfo = ctrlSTDetailA.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTDetailA.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                // "FRM4A1" and "FRM4A2" differ only in their last character and create different
                // ObneDex types, so that one character alone decides the panel.
                case "FRM4A1":
                    {
                        // ObneDex names the namespace the type comes from. Because of the using
                        // directive above, the short name would also bind, unless another type in
                        // scope shares it.
                        ObneDex.RALDEREXForm4A1 ctrlSTForm4A1 = new ObneDex.RALDEREXForm4A1();
                        fnUserControlAction(ctrlSTForm4A1);

                        ctrlSTForm4A1.Dock = DockStyle.Fill;

                        // Nothing in this method removes these subscriptions. They stay on this
                        // control's menu items for as long as the control instance exists.
                        ctrlSTForm4A1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTForm4A1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTForm4A1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTForm4A1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTForm4A1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTForm4A1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTForm4A1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTForm4A1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTForm4A1);

                        dtPdfInfo = ctrlSTForm4A1.GetSTRelatedPDFS();
                        // LoadSTPDFInformation receives the field's current value, which at this
                        // point is the table that ctrlSTForm4A1 just returned.
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTForm4A1.GetSTHelpInfo();
                        // LoadSTHelpInformation gets this panel's help table. When that table has
                        // zero rows, the code after the switch then replaces the browser page with
                        // the temporary file.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "FRM4A2":
                    {
                        // Each run of this case creates a fresh RALDEREXForm4A2. No earlier
                        // instance is looked up or reused, so selecting the same code twice builds
                        // two separate controls.
                        ObneDex.RALDEREXForm4A2 ctrlSTForm4A2 = new ObneDex.RALDEREXForm4A2();
                        // fnUserControlAction is the first thing to touch the new instance, ahead
                        // of Dock, the menu wiring and the Add.
                        fnUserControlAction(ctrlSTForm4A2);

                        ctrlSTForm4A2.Dock = DockStyle.Fill;

                        // If this lookup or any of the seven after it throws, the control is never
                        // added and dtPdfInfo and dtHelpInfo stay unchanged. Slot 0 of
                        // mstrCurCtrlIndexVal, however, already holds "FRM4A2".
                        ctrlSTForm4A2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTForm4A2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTForm4A2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTForm4A2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTForm4A2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTForm4A2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTForm4A2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTForm4A2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTForm4A2);

                        // This assignment replaces whatever table the previously opened form left
                        // in dtPdfInfo, and the field no longer refers to that earlier table.
                        dtPdfInfo = ctrlSTForm4A2.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTForm4A2.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                // "FRM4BL" is compared as a whole string, so a longer code that merely begins with
                // these letters reaches no case in this switch.
                case "FRM4BL":
                    {
                        // The label keeps the code without the New suffix of RALDEREXForm4BLNew, so
                        // callers still pass "FRM4BL".
                        RALDEREXForm4BLNew ctrlSTForm4BL = new RALDEREXForm4BLNew();
                        // RALDEREXForm4BLNew, like the FRM4C and FRM4I types, is written without a
                        // namespace qualifier. It binds through this namespace or a using
                        // directive.
                        fnUserControlAction(ctrlSTForm4BL);

                        ctrlSTForm4BL.Dock = DockStyle.Fill;

                        // Clicking view-or-print on this panel runs this screen's
                        // JALVOTIXViewOrPrint_ContextMenu, and the clicked menu item arrives as
                        // the event's sender.
                        ctrlSTForm4BL.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTForm4BL.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTForm4BL.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTForm4BL.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTForm4BL.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTForm4BL.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTForm4BL.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTForm4BL.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Controls.Add places this control after any children Panel2 already
                        // holds, so its index equals the child count before the call.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTForm4BL);

                        dtPdfInfo = ctrlSTForm4BL.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        // GetSTHelpInfo is called on the same instance that supplied the PDF
                        // table, so both fields now describe the one panel just added.
                        dtHelpInfo = ctrlSTForm4BL.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "FRM4C":
                    {
                        // The type name carries the "4C" of the code, but the code's "FRM" becomes
                        // "Form" in the name; only this label makes the pairing.
                        RALDEREXForm4C ctrlSTForm4C = new RALDEREXForm4C();
                        // fnUserControlAction runs on the bare control, before any of this
                        // method's menu handlers are attached to it.
                        fnUserControlAction(ctrlSTForm4C);

                        // Dock is set while the control has no parent. The fill layout takes
                        // effect once Add places the control in Panel2.
                        ctrlSTForm4C.Dock = DockStyle.Fill;

                        ctrlSTForm4C.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTForm4C.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        // The close item is wired third, but the order of these eight lines does
                        // not matter, since each one subscribes to a different item.
                        ctrlSTForm4C.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTForm4C.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTForm4C.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTForm4C.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTForm4C.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTForm4C.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTForm4C);

                        // GetSTRelatedPDFS must return a table object that LoadSTPDFInformation
                        // can take. Unlike the help table, this method never reads the PDF table's
                        // rows itself.
                        dtPdfInfo = ctrlSTForm4C.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTForm4C.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);

                        // After break, control goes to the help check, which reads dtHelpInfo as
                        // just set from ctrlSTForm4C.
                        break;
                    }
                // The RALDEREX prefix appears here without ObneDex, just as in the FRM4BL and
                // FRM4C cases. The type line of each case, not its label, shows where a type comes
                // from.
                case "FRM4I":
                    {
                        // Same steps as the cases above; the spare blank lines before the Add
                        // carry no extra step.
                        RALDEREXForm4I ctrlSTForm4I = new RALDEREXForm4I();
                        // fnUserControlAction is called once for each new panel. This method never
                        // calls it again for a control that is already in Panel2.
                        fnUserControlAction(ctrlSTForm4I);

                        ctrlSTForm4I.Dock = DockStyle.Fill;

                        // A key lookup that finds no item returns null, so a form whose designer
                        // dropped the view-print entry fails here, on its first wiring line,
                        // rather than later.
                        ctrlSTForm4I.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTForm4I.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTForm4I.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTForm4I.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTForm4I.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTForm4I.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTForm4I.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTForm4I.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;



                        // After this Add, Panel2's child count has grown by one, and this method
                        // removes nothing from Panel2.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTForm4I);

                        dtPdfInfo = ctrlSTForm4I.GetSTRelatedPDFS();
                        // The PDF list shown to the user comes from whatever LoadSTPDFInformation
                        // does with ctrlSTForm4I's table. This method only fetches the table and
                        // passes it on.
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTForm4I.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                // The code carries a 4 that the type name RALDEREXFormN lacks, so only this label
                // ties "FRM4N" to that type.
                case "FRM4N":
                    {
                        ObneDex.RALDEREXFormN ctrlSTForm4N = new ObneDex.RALDEREXFormN();
                        // The call receives the control typed as RALDEREXFormN. Any cast or type
                        // check inside fnUserControlAction must cope with every type in this
                        // switch.
                        fnUserControlAction(ctrlSTForm4N);

                        ctrlSTForm4N.Dock = DockStyle.Fill;

                        // All eight item names are identical across the cases, so each panel's
                        // designer must use exactly these names for its menu to work here.
                        ctrlSTForm4N.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTForm4N.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTForm4N.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTForm4N.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTForm4N.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTForm4N.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTForm4N.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTForm4N.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;



                        // Adding the panel makes it visible to the code at the end of this method,
                        // which reads Panel2's children rather than the local variable.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTForm4N);

                        dtPdfInfo = ctrlSTForm4N.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTForm4N.GetSTHelpInfo();
                        // When this table has rows, the temporary-file block after the switch is
                        // skipped and wbHelpShow keeps whatever LoadSTHelpInformation set.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                // Most schedule codes from here on open ObneDex RALDEREXSchedule types named with
                // the code's letters after SCH. SCHV, SCHW, SCHY and SCHBI do not follow that
                // pattern.
                case "SCHBD":
                    {
                        ObneDex.RALDEREXScheduleBD ctrlSTSchBD = new ObneDex.RALDEREXScheduleBD();
                        // The schedule panels take the same fnUserControlAction step as the form
                        // panels, with no extra setup for schedules.
                        fnUserControlAction(ctrlSTSchBD);

                        ctrlSTSchBD.Dock = DockStyle.Fill;

                        // Schedule panels get the same eight handlers as form panels, so every
                        // menu action behaves at screen level the same whichever panel is showing.
                        ctrlSTSchBD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchBD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchBD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchBD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchBD.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchBD.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchBD.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchBD.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchBD);

                        // dtPdfInfo holds the SCHBD panel's table until the next case that
                        // completes assigns it again.
                        dtPdfInfo = ctrlSTSchBD.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchBD.GetSTHelpInfo();
                        // Help for SCHBD is loaded last among this section's steps, just before
                        // break hands control to the shared check.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "SCHCF":
                    {
                        // The "CF" of the code reappears at the end of the type name
                        // RALDEREXScheduleCF.
                        ObneDex.RALDEREXScheduleCF ctrlSTSchCF = new ObneDex.RALDEREXScheduleCF();
                        // fnUserControlAction gets this schedule panel before Dock is set, the
                        // same order every case keeps.
                        fnUserControlAction(ctrlSTSchCF);

                        ctrlSTSchCF.Dock = DockStyle.Fill;

                        // The item key passed here must match this panel's menu item exactly as
                        // designed. A typo in the key gives null and then a NullReferenceException
                        // on Click.
                        ctrlSTSchCF.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchCF.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchCF.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchCF.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchCF.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchCF.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchCF.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchCF.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;



                        // Added last among the setup steps, after the menu wiring, so the panel
                        // enters Panel2 already fully wired.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchCF);

                        dtPdfInfo = ctrlSTSchCF.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        // Both data tables come from the panel instance itself; this method holds
                        // no table of its own for any schedule.
                        dtHelpInfo = ctrlSTSchCF.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "SCHCR":
                    {
                        // Another ObneDex schedule type, resolved the same way as the other
                        // qualified types in this switch.
                        ObneDex.RALDEREXScheduleCR ctrlSTSchCR = new ObneDex.RALDEREXScheduleCR();
                        fnUserControlAction(ctrlSTSchCR);

                        ctrlSTSchCR.Dock = DockStyle.Fill;

                        // The handler names carry no schedule code, so one set of eight handlers
                        // serves the SCHCR panel and every other panel.
                        ctrlSTSchCR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchCR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchCR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchCR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchCR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchCR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchCR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchCR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Panel2 gains the SCHCR panel here. Earlier children, if any, stay in the
                        // collection ahead of it.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchCR);

                        dtPdfInfo = ctrlSTSchCR.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        // A help table with rows leaves the browser to LoadSTHelpInformation; one
                        // with no rows sends the method to the blank-page step.
                        dtHelpInfo = ctrlSTSchCR.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "SCHCM":
                    {
                        // SCHCM and SCHCR differ in one letter only and open different ObneDex
                        // types.
                        ObneDex.RALDEREXScheduleCM ctrlSTSchCM = new ObneDex.RALDEREXScheduleCM();
                        // fnUserControlAction receives RALDEREXScheduleCM just as it receives
                        // every other panel type in this switch.
                        fnUserControlAction(ctrlSTSchCM);

                        ctrlSTSchCM.Dock = DockStyle.Fill;

                        // If this panel's ContextMenuStrip property is null, this first line
                        // throws before any handler is attached or the panel is added.
                        ctrlSTSchCM.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchCM.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchCM.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchCM.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchCM.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchCM.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchCM.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchCM.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // The panel becomes a child of Panel2, so from here the control at
                        // Controls[0] may or may not be this one.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchCM);

                        // Calling GetSTRelatedPDFS after the Add means the panel is parented while
                        // it builds its PDF table.
                        dtPdfInfo = ctrlSTSchCM.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchCM.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "SCHDC":
                    {
                        // The "DC" of the code picks RALDEREXScheduleDC. SCHDE, which follows,
                        // opens a separate type.
                        ObneDex.RALDEREXScheduleDC ctrlSTSchDC = new ObneDex.RALDEREXScheduleDC();
                        // fnUserControlAction runs here while the new schedule panel is still
                        // unparented.
                        fnUserControlAction(ctrlSTSchDC);

                        ctrlSTSchDC.Dock = DockStyle.Fill;

                        // The view-print lookup is by key and finds the item whose Name matches
                        // this string.
                        ctrlSTSchDC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchDC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchDC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchDC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchDC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchDC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchDC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchDC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;



                        // The Add comes only after all eight subscriptions, so none of the panel's
                        // menu items are live in Panel2 without their handlers.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchDC);

                        dtPdfInfo = ctrlSTSchDC.GetSTRelatedPDFS();
                        // The loader gets this schedule's PDF table straight from the field
                        // assigned on the line before.
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchDC.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "SCHDE":
                    {
                        // "SCHDE" opens RALDEREXScheduleDE, in the same ObneDex namespace as the
                        // neighbouring schedule types.
                        ObneDex.RALDEREXScheduleDE ctrlSTSchDE = new ObneDex.RALDEREXScheduleDE();
                        fnUserControlAction(ctrlSTSchDE);

                        ctrlSTSchDE.Dock = DockStyle.Fill;

                        // A missing "viewprintToolStripMenuItem" on this panel stops the case here
                        // and leaves Panel2 unchanged.
                        ctrlSTSchDE.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchDE.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchDE.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchDE.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchDE.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchDE.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchDE.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchDE.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Panel2 takes ownership of the SCHDE panel from this point.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchDE);

                        dtPdfInfo = ctrlSTSchDE.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchDE.GetSTHelpInfo();
                        // dtHelpInfo must be a table object for the Rows check after the switch,
                        // whatever LoadSTHelpInformation does with it.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "SCHEC":
                    {
                        // The type name ends in the code's "EC", and "SCHED" just below opens
                        // RALDEREXScheduleED.
                        ObneDex.RALDEREXScheduleEC ctrlSTSchEC = new ObneDex.RALDEREXScheduleEC();
                        // As in every case, fnUserControlAction is the step that comes straight
                        // after construction.
                        fnUserControlAction(ctrlSTSchEC);

                        ctrlSTSchEC.Dock = DockStyle.Fill;

                        // This subscription and the seven after it attach only to the new SCHEC
                        // instance's menu, not to any panel already in Panel2.
                        ctrlSTSchEC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchEC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchEC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchEC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchEC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchEC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchEC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchEC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // The SCHEC panel joins Panel2 only once, on this line.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchEC);

                        dtPdfInfo = ctrlSTSchEC.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchEC.GetSTHelpInfo();
                        // This is the last step before break for the SCHEC panel.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "SCHED":
                    {
                        // "SCHED" and "SCHEC" differ in one letter and open different ObneDex
                        // types.
                        ObneDex.RALDEREXScheduleED ctrlSTSchED = new ObneDex.RALDEREXScheduleED();
                        fnUserControlAction(ctrlSTSchED);

                        ctrlSTSchED.Dock = DockStyle.Fill;

                        // Here the panel's view-print item is pointed at this screen's handler,
                        // not at anything inside the panel itself.
                        ctrlSTSchED.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchED.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchED.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchED.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchED.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchED.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchED.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchED.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // The Add uses Panel2 of SplitNaviInput, the same target as every case in
                        // this switch.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchED);

                        dtPdfInfo = ctrlSTSchED.GetSTRelatedPDFS();
                        // PDFs for SCHED go through the same LoadSTPDFInformation as every other
                        // panel.
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchED.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "SCHFC":
                    {
                        // "SCHFC" opens RALDEREXScheduleFC; the longer "SCHFCA" has its own case
                        // just below.
                        ObneDex.RALDEREXScheduleFC ctrlSTSchFC = new ObneDex.RALDEREXScheduleFC();
                        fnUserControlAction(ctrlSTSchFC);

                        ctrlSTSchFC.Dock = DockStyle.Fill;

                        // The menu wiring for SCHFC matches the other cases name for name and
                        // handler for handler.
                        ctrlSTSchFC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchFC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchFC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchFC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchFC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchFC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchFC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchFC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Panel2 receives the SCHFC panel after its menu is complete.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchFC);

                        dtPdfInfo = ctrlSTSchFC.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchFC.GetSTHelpInfo();
                        // LoadSTHelpInformation gets the SCHFC help table before the shared check
                        // runs.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                // "SCHFCA" and "SCHFC" are separate labels with separate types; because matching
                // is exact, neither code ever reaches the other's case.
                case "SCHFCA":
                    {
                        // The trailing A of the code maps to the trailing A of
                        // RALDEREXScheduleFCA.
                        ObneDex.RALDEREXScheduleFCA ctrlSTSchFCA = new ObneDex.RALDEREXScheduleFCA();
                        fnUserControlAction(ctrlSTSchFCA);

                        ctrlSTSchFCA.Dock = DockStyle.Fill;

                        // If any of these eight keys is missing from the FCA panel's menu, the
                        // panel is never shown.
                        ctrlSTSchFCA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchFCA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchFCA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchFCA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchFCA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchFCA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchFCA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchFCA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // The FCA panel goes into Panel2 on this line.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchFCA);

                        dtPdfInfo = ctrlSTSchFCA.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchFCA.GetSTHelpInfo();
                        // This help load runs just before the SCHFCA case's break.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }

                case "SCHHR":
                    {
                        // "SCHHR" maps to RALDEREXScheduleHR by the code's last two letters.
                        ObneDex.RALDEREXScheduleHR ctrlSTSchHR = new ObneDex.RALDEREXScheduleHR();
                        fnUserControlAction(ctrlSTSchHR);

                        ctrlSTSchHR.Dock = DockStyle.Fill;

                        // The eight subscriptions that begin here attach to the HR panel's own
                        // menu items.
                        ctrlSTSchHR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchHR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchHR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchHR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchHR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchHR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchHR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchHR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;



                        // Adding the HR panel makes it a child of Panel2, ahead of nothing and
                        // after any existing children.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchHR);

                        dtPdfInfo = ctrlSTSchHR.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchHR.GetSTHelpInfo();
                        // After this call, dtHelpInfo refers to the HR panel's help table.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "SCHJT":
                    {
                        // "SCHJT" opens RALDEREXScheduleJT from ObneDex.
                        ObneDex.RALDEREXScheduleJT ctrlSTSchJT = new ObneDex.RALDEREXScheduleJT();
                        fnUserControlAction(ctrlSTSchJT);

                        ctrlSTSchJT.Dock = DockStyle.Fill;

                        // Each line in this block binds one menu item to one handler; the item
                        // keys are shared by every panel type.
                        ctrlSTSchJT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchJT.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchJT.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchJT.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchJT.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchJT.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchJT.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchJT.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // The JT panel is placed in Panel2 here.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchJT);

                        dtPdfInfo = ctrlSTSchJT.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchJT.GetSTHelpInfo();
                        // The JT help table is loaded here; the shared check after the switch then
                        // reads its Rows.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }

                case "SCHMAM":
                    {
                        // "SCHMAM" and "SCHMAA" differ by one letter and open different types, so
                        // a caller's spelling decides which panel appears.
                        ObneDex.RALDEREXScheduleMAM ctrlSTSchMAM = new ObneDex.RALDEREXScheduleMAM();
                        // The MAM panel passes through fnUserControlAction before anything else is
                        // done to it.
                        fnUserControlAction(ctrlSTSchMAM);

                        ctrlSTSchMAM.Dock = DockStyle.Fill;

                        // The menu on the MAM panel must carry the same eight item names as every
                        // other panel.
                        ctrlSTSchMAM.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchMAM.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchMAM.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchMAM.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchMAM.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchMAM.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchMAM.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchMAM.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // The SCHMAM panel is added here, after its menu wiring.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchMAM);

                        dtPdfInfo = ctrlSTSchMAM.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchMAM.GetSTHelpInfo();
                        // This loads the MAM panel's help table.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "SCHMAA":
                    {
                        // The trailing A opens RALDEREXScheduleMAA, a different type from the MAM
                        // panel above.
                        ObneDex.RALDEREXScheduleMAA ctrlSTSchMAA = new ObneDex.RALDEREXScheduleMAA();
                        fnUserControlAction(ctrlSTSchMAA);

                        ctrlSTSchMAA.Dock = DockStyle.Fill;

                        // The MAA panel's eight subscriptions are the same as MAM's, so the two
                        // differ only in their type.
                        ctrlSTSchMAA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchMAA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchMAA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchMAA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchMAA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchMAA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchMAA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchMAA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Panel2 gains the MAA panel here.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchMAA);

                        dtPdfInfo = ctrlSTSchMAA.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchMAA.GetSTHelpInfo();
                        // This loads the MAA panel's help table before break.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "SCHMI":
                    {
                        // "SCHMI" opens RALDEREXScheduleMI from ObneDex.
                        ObneDex.RALDEREXScheduleMI ctrlSTSchMI = new ObneDex.RALDEREXScheduleMI();
                        fnUserControlAction(ctrlSTSchMI);

                        ctrlSTSchMI.Dock = DockStyle.Fill;

                        // These eight lines wire the MI panel's menu in the same order as the
                        // other cases.
                        ctrlSTSchMI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchMI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchMI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchMI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchMI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchMI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchMI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchMI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;



                        // Panel2 receives the MI panel after its menu wiring.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchMI);

                        dtPdfInfo = ctrlSTSchMI.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchMI.GetSTHelpInfo();
                        // This loads the MI panel's help table.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "SCHMS":
                    {
                        // "SCHMS" maps to RALDEREXScheduleMS by its last two letters.
                        ObneDex.RALDEREXScheduleMS ctrlSTSchMS = new ObneDex.RALDEREXScheduleMS();
                        fnUserControlAction(ctrlSTSchMS);

                        ctrlSTSchMS.Dock = DockStyle.Fill;

                        // The MS panel's view-print item goes to the shared screen handler like
                        // every other panel's.
                        ctrlSTSchMS.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchMS.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchMS.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchMS.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchMS.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchMS.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchMS.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchMS.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // The SCHMS panel is added here.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchMS);

                        dtPdfInfo = ctrlSTSchMS.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchMS.GetSTHelpInfo();
                        // This loads the MS panel's help table.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }

                case "SCHR":
                    {
                        // "SCHR" has the single letter R after SCH and maps to RALDEREXScheduleR;
                        // "SCHRT" and "SCHRT1" each have their own case.
                        ObneDex.RALDEREXScheduleR ctrlSTSchR = new ObneDex.RALDEREXScheduleR();
                        fnUserControlAction(ctrlSTSchR);

                        ctrlSTSchR.Dock = DockStyle.Fill;

                        // The R panel's menu is wired with the same eight keys as every other
                        // panel.
                        ctrlSTSchR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Panel2 gains the SCHR panel.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchR);

                        dtPdfInfo = ctrlSTSchR.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchR.GetSTHelpInfo();
                        // This loads the R panel's help table before break.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "SCHRT":
                    {
                        // "SCHRT" opens RALDEREXScheduleRT, a separate type from the R and RT1
                        // panels.
                        ObneDex.RALDEREXScheduleRT ctrlSTSchRT = new ObneDex.RALDEREXScheduleRT();
                        fnUserControlAction(ctrlSTSchRT);

                        ctrlSTSchRT.Dock = DockStyle.Fill;

                        // These subscriptions attach to the RT panel's own menu items.
                        ctrlSTSchRT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchRT.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchRT.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchRT.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchRT.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchRT.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchRT.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchRT.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // The RT panel goes into Panel2 here.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchRT);

                        dtPdfInfo = ctrlSTSchRT.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchRT.GetSTHelpInfo();
                        // This loads the RT panel's help table.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }

                // "SCHRT1" opens its own type and never falls into the "SCHRT" case above, since
                // labels match whole strings only.
                case "SCHRT1":
                    {
                        // The digit in the code carries over into the type name
                        // RALDEREXScheduleRT1.
                        ObneDex.RALDEREXScheduleRT1 ctrlSTSchRT1 = new ObneDex.RALDEREXScheduleRT1();
                        fnUserControlAction(ctrlSTSchRT1);

                        ctrlSTSchRT1.Dock = DockStyle.Fill;

                        // RT1's menu is wired exactly as RT's is, so the two panels differ here
                        // only in their type.
                        ctrlSTSchRT1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchRT1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchRT1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchRT1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchRT1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchRT1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchRT1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchRT1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Panel2 receives the RT1 panel.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchRT1);

                        dtPdfInfo = ctrlSTSchRT1.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchRT1.GetSTHelpInfo();
                        // This loads the RT1 panel's help table.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                    
                // "SCHTC" opens RALDEREXScheduleTC from ObneDex.
                case "SCHTC":
                    {
                        ObneDex.RALDEREXScheduleTC ctrlSTSchTC = new ObneDex.RALDEREXScheduleTC();
                        fnUserControlAction(ctrlSTSchTC);

                        ctrlSTSchTC.Dock = DockStyle.Fill;

                        // The TC panel's menu items are wired to the shared handlers one by one.
                        ctrlSTSchTC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchTC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchTC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchTC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchTC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchTC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchTC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchTC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // The TC panel is added to Panel2 here.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchTC);

                        dtPdfInfo = ctrlSTSchTC.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchTC.GetSTHelpInfo();
                        // This loads the TC panel's help table before break.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "SCHV":
                    {
                        // ZenvoTecScheduleV is taken from ObneDex despite its ZenvoTec
                        // prefix, while SCHW and SCHY below use their ZenvoTec types unqualified;
                        // look up each type by this label rather than by name pattern.
                        ObneDex.ZenvoTecScheduleV ctrlSTSchV = new ObneDex.ZenvoTecScheduleV();
                        // ZenvoTecScheduleV is passed to fnUserControlAction like the RALDEREX
                        // types, so that method's parameter must accept it as well.
                        fnUserControlAction(ctrlSTSchV);

                        ctrlSTSchV.Dock = DockStyle.Fill;

                        // The V panel needs the same eight menu item names as every other panel,
                        // whatever namespace its type comes from.
                        ctrlSTSchV.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchV.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchV.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchV.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchV.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchV.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchV.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchV.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Panel2 gains the SCHV panel here.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchV);

                        dtPdfInfo = ctrlSTSchV.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchV.GetSTHelpInfo();
                        // This loads the V panel's help table.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                // "SCHVC" opens RALDEREXScheduleVC; "SCHV" above and "SCHVC1" below each open a
                // separate type.
                case "SCHVC":
                    {
                        ObneDex.RALDEREXScheduleVC ctrlSTSchVC = new ObneDex.RALDEREXScheduleVC();
                        fnUserControlAction(ctrlSTSchVC);

                        ctrlSTSchVC.Dock = DockStyle.Fill;

                        // The VC panel's eight items are wired to the shared handlers.
                        ctrlSTSchVC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchVC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchVC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchVC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchVC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchVC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchVC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchVC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // The VC panel goes into Panel2.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchVC);

                        dtPdfInfo = ctrlSTSchVC.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchVC.GetSTHelpInfo();
                        // This loads the VC panel's help table.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                // "SCHVC1" opens its own type and never falls into the "SCHVC" case above, since
                // labels match whole strings only.
                case "SCHVC1":
                    {
                        // The trailing 1 of the code maps to RALDEREXScheduleVC1.
                        ObneDex.RALDEREXScheduleVC1 ctrlSTSchVC1 = new ObneDex.RALDEREXScheduleVC1();
                        fnUserControlAction(ctrlSTSchVC1);

                        ctrlSTSchVC1.Dock = DockStyle.Fill;

                        // VC1's menu wiring matches VC's item for item.
                        ctrlSTSchVC1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchVC1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchVC1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchVC1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchVC1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchVC1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchVC1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchVC1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Panel2 receives the VC1 panel.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchVC1);

                        dtPdfInfo = ctrlSTSchVC1.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchVC1.GetSTHelpInfo();
                        // This loads the VC1 panel's help table.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "SCHW":
                    {
                        // The type name does not follow the code; only this label ties "SCHW" to
                        // ZenvoTecScheduleW.
                        ZenvoTecScheduleW ctrlSTSchW = new ZenvoTecScheduleW();
                        // ZenvoTecScheduleW, written without a qualifier, goes through the same
                        // fnUserControlAction step as the ObneDex types.
                        fnUserControlAction(ctrlSTSchW);

                        ctrlSTSchW.Dock = DockStyle.Fill;

                        // The W panel's view-print item is wired first, as in every case.
                        ctrlSTSchW.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchW.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchW.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchW.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchW.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchW.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchW.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchW.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // The SCHW panel is added to Panel2.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchW);

                        dtPdfInfo = ctrlSTSchW.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchW.GetSTHelpInfo();
                        // This loads the W panel's help table.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "SCHY":
                    {
                        // The type name does not follow the code; only this label ties "SCHY" to
                        // ZenvoTecScheduleY.
                        ZenvoTecScheduleY ctrlSTSchY = new ZenvoTecScheduleY();
                        // ZenvoTecScheduleY, like ZenvoTecScheduleW, is named without a qualifier.
                        fnUserControlAction(ctrlSTSchY);

                        ctrlSTSchY.Dock = DockStyle.Fill;

                        // The Y panel's menu must carry all eight item names used in this block.
                        ctrlSTSchY.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTSchY.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTSchY.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTSchY.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTSchY.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTSchY.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTSchY.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTSchY.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Panel2 gains the SCHY panel.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTSchY);

                        dtPdfInfo = ctrlSTSchY.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTSchY.GetSTHelpInfo();
                        // This loads the Y panel's help table before break.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                // Same steps as the other cases; only the brace indentation differs.
                case "FRM4U":
                {
                    // "FRM4U" is a form code that sits among the schedule cases; its type,
                    // RALDEREX4U, lacks the "Form" part that the other form types carry.
                    ObneDex.RALDEREX4U ctrlST4U = new ObneDex.RALDEREX4U();
                    fnUserControlAction(ctrlST4U);

                    ctrlST4U.Dock = DockStyle.Fill;

                    // The 4U panel's menu items go to the same handlers as the schedule panels'.
                    ctrlST4U.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    ctrlST4U.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    ctrlST4U.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    ctrlST4U.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ctrlST4U.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    ctrlST4U.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    ctrlST4U.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    ctrlST4U.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                    // The 4U panel is added to Panel2.
                    this.SplitNaviInput.Panel2.Controls.Add(ctrlST4U);

                    dtPdfInfo = ctrlST4U.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = ctrlST4U.GetSTHelpInfo();
                    // This loads the 4U panel's help table.
                    LoadSTHelpInformation(dtHelpInfo);

                    break;
                }
                // The digits of "FRM4466W" carry over into RALDEREX4466W, which, like RALDEREX4U,
                // has no "Form" in its name.
                case "FRM4466W":
                    {
                        // Same steps as the other cases, written without blank lines between them.
                        ObneDex.RALDEREX4466W ctrlST4466W = new ObneDex.RALDEREX4466W();
                        fnUserControlAction(ctrlST4466W);
                        ctrlST4466W.Dock = DockStyle.Fill;
                        // The 4466W panel's eight item keys are the same as in every case.
                        ctrlST4466W.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlST4466W.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlST4466W.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlST4466W.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlST4466W.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlST4466W.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlST4466W.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlST4466W.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Panel2 receives the 4466W panel.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlST4466W);

                        dtPdfInfo = ctrlST4466W.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlST4466W.GetSTHelpInfo();
                        // This loads the 4466W panel's help table.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }

                // SCHBI is the last label. A code matching none of the labels above ends the
                // switch without touching Panel2 or either table field.
                case "SCHBI":
                    {
                        // The type name carries no schedule code; only this label ties "SCHBI" to
                        // RALDEREXBankingInfo.
                        ObneDex.RALDEREXBankingInfo ctrlSTBI = new ObneDex.RALDEREXBankingInfo();
                        // The banking-info panel gets the same fnUserControlAction step as every
                        // form and schedule.
                        fnUserControlAction(ctrlSTBI);

                        ctrlSTBI.Dock = DockStyle.Fill;

                        // The banking-info panel shares the same eight-item menu contract as every
                        // other panel.
                        ctrlSTBI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        ctrlSTBI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        ctrlSTBI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        ctrlSTBI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        ctrlSTBI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        ctrlSTBI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        ctrlSTBI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        ctrlSTBI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // The SCHBI panel is added to Panel2 here.
                        this.SplitNaviInput.Panel2.Controls.Add(ctrlSTBI);

                        dtPdfInfo = ctrlSTBI.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);

                        dtHelpInfo = ctrlSTBI.GetSTHelpInfo();
                        // This loads the banking-info help table, the last case-specific step
                        // before the shared check.
                        LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
            }

            // This runs after the switch, so it also follows LoadSTHelpInformation. When the form
            // has no help rows, the browser ends on the blank page rather than on help left from
            // an earlier form.
            if (dtHelpInfo.Rows.Count == 0)
            {
                // One fixed file name is reused for every form, so each selection without help
                // rewrites the same file in gstrTempFolderPath. That folder must already exist,
                // since FileStream creates no directories and throws DirectoryNotFoundException.
                string strTempHtmFilePath = (NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + "/" + "FAQTemp" + ".htm");
                // A new ASCIIEncoding is built just for this conversion. ASCIIEncoding turns any
                // character above 127 into a question mark, so only plain ASCII text keeps its
                // form.
                Byte[] bytMarkupText = new System.Text.ASCIIEncoding().GetBytes("");

                // FileMode.Create truncates an existing file, so nothing from an earlier write
                // remains. If another process holds the file locked, this constructor throws
                // IOException and the Url is not changed.
                FileStream fsOutput = new FileStream(strTempHtmFilePath, FileMode.Create, FileAccess.Write);
                // Offset 0 and a count of Length write the whole byte array, so after the
                // truncating open the file holds exactly these bytes.
                fsOutput.Write(bytMarkupText, 0, bytMarkupText.Length);
                // Closing before the Url is set flushes the bytes and releases the handle before
                // the browser reads the file.
                fsOutput.Close();

                // System.Uri turns an absolute local path into a file URI. gstrTempFolderPath must
                // be absolute, because a relative path makes this constructor throw
                // UriFormatException.
                wbHelpShow.Url = new System.Uri(strTempHtmFilePath);
            }


            // Controls[0] is Panel2's first child, not necessarily the control added above; it is
            // the new panel only when Panel2 had no children before the Add. If Panel2 has no
            // children at this point, the indexer throws ArgumentOutOfRangeException.
            this.mstrCurCtrlIndexVal[1] = (this.SplitNaviInput.Panel2.Controls[0]).Name.ToString();
        }
    }
}
