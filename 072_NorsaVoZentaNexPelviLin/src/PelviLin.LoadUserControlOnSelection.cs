/*
 * Builds a new input panel for the given form key and places it in Panel2 of SplitNaviInput. It
 * then refreshes the filed-forms list and the help browser from that panel's own tables. Each
 * matching case wires eight named context menu items to handlers on this PelviLin control, adds
 * the panel, stores its PDF table in the dtPdfInfo field for LoadStateFiledForms, and passes its
 * help table to LoadSTHelpInformation. After the switch, a zero-row help table blanks wbHelpShow
 * through an empty FAQTemp.htm, and a zero-row PDF table empties dgvShowPDFSummary. Nothing here
 * removes older controls from Panel2, so what Panel2 already holds decides what slot 1 of
 * mstrCurCtrlIndexVal records.
 */
using System;
using System.IO;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Web;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.PelviLinPDFAudit;
using NorsaVo.ZentaNex.BriteRa;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.PelviLin
{
    public partial class PelviLin : UserControl
    {
        /// <summary>
        /// Builds the input panel for the chosen form key, adds it to Panel2, and fills the related
        /// filed forms list and the help pane from that panel. Slot 0 of mstrCurCtrlIndexVal gets
        /// the requested key and slot 1 gets the name of Panel2's first control. An unknown key
        /// adds no panel, but the help and filed-forms clean-up below still runs.
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
        {

            // Starts as an empty table, not null, so the Rows.Count check at the end works even
            // when no case assigns it. That includes the default case and KYPTEWH, which never
            // reads help info, so both clear the help pane.
            DataTable dtHelpInfo = new DataTable();
            // Reset on every call so a key with no case does not leave the previous form's PDF
            // rows behind. An empty table makes the summary grid clear below.
            dtPdfInfo = new DataTable();
            // Stored before the switch, so slot 0 holds the requested key even when it matches no
            // case.
            mstrCurCtrlIndexVal[0] = strUserControlName;
            // Matching is ordinal and case-sensitive on the whole string. "KYScho", or "KYSCHO"
            // with a trailing space, reaches default. So does a null key, which slot 0 then holds
            // as null. mstrCurCtrlIndexVal must already exist with at least two slots, because
            // slots 0 and 1 are written without any length check.
            switch (strUserControlName)
            {
                // Each case below follows the same order: create the panel, fill Panel2, hook the
                // eight menu items, add it to Panel2, then load filed forms and then help. A new
                // form key needs all of these steps to behave like the others.
                case "KYCCROPGI":
                    // The constructor runs before any handler is attached, so nothing the panel
                    // raises while it is being built can reach the PelviLin handlers hooked below.
                    PelviLinGeneralInfo MyPelviLinGI = new PelviLinGeneralInfo();
                    // Fill makes the panel take the whole client area of Panel2 and follow it when
                    // the splitter moves. Controls.Add puts a new control at the back of the
                    // z-order. If an older Fill control is still in Panel2 at index 0, it sits in
                    // front and overlaps this one.
                    MyPelviLinGI.Dock = DockStyle.Fill;
                    // Menu items are looked up by name. If a panel's ContextMenuStrip lacks any of
                    // these eight names, the indexer returns null and the += throws. Every panel
                    // added here must carry all eight items under exactly these names.
                    MyPelviLinGI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Each handler receives the clicked ToolStripMenuItem as sender, not the
                    // panel, so the sender argument alone does not hand the panel to the handler.
                    MyPelviLinGI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    // These delegates point at instance methods of this PelviLin. Each panel's
                    // menu items therefore hold a reference to this control for as long as the
                    // panel lives.
                    MyPelviLinGI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    // This is the only one of the eight items routed to a handler without the
                    // JALVOTIX prefix. It still receives the menu item as sender like the rest.
                    MyPelviLinGI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    // The four move items go to methods of this PelviLin rather than of the panel,
                    // so next, previous, first and last are handled at this level whichever panel
                    // is showing.
                    MyPelviLinGI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyPelviLinGI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyPelviLinGI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    // Exactly eight items are hooked. Any other items the panel's menu may have
                    // get no PelviLin handler from this method.
                    MyPelviLinGI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // A new instance is created on each selection, so these handlers are attached
                    // once per instance and do not pile up on one object.
                    SplitNaviInput.Panel2.Controls.Add(MyPelviLinGI);  //CCorp General Information
                    // The returned table replaces the empty one set before the switch, and it must
                    // not be null. The Rows.Count check after the switch reads this field for
                    // every key, so a null here would throw there.
                    dtPdfInfo = MyPelviLinGI.GetSTRelatedPDFS();
                    // The PDF table is kept in the dtPdfInfo field, not a local, so it stays
                    // available after this method returns.
                    LoadStateFiledForms(dtPdfInfo);
                    // GetSTHelpInfo is called only after LoadStateFiledForms returns. An exception
                    // in the filed-forms load therefore ends the method before any help is read or
                    // cleared.
                    dtHelpInfo = MyPelviLinGI.GetSTHelpInfo();
                    // Help is loaded before the empty-table check after the switch. For a panel
                    // whose help table has no rows, the blank FAQTemp.htm written afterwards is
                    // what the browser ends up showing.
                    LoadSTHelpInformation(dtHelpInfo);
                    // C# does not let a non-empty section fall through, so each case must end in
                    // break. Removing one stops the build rather than running the next case.
                    break;               
                // Trace for "KY720PG1" when Panel2 was empty: slot 0 becomes "KY720PG1", a
                // PelviLin720Pg1 is added as the only control, and slot 1 becomes that control's
                // Name. If a panel from an earlier call is still there, slot 1 gets the earlier
                // panel's Name instead.
                case "KY720PG1":
                    // Locals declared in any switch section share the scope of the whole switch
                    // block, so every case needs its own variable name. Reusing MyPelviLinGI here
                    // would not compile.
                    PelviLin720Pg1 MyPelviLin720Pg1 = new PelviLin720Pg1();
                    MyPelviLin720Pg1.Dock = DockStyle.Fill;
                    MyPelviLin720Pg1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyPelviLin720Pg1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyPelviLin720Pg1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyPelviLin720Pg1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyPelviLin720Pg1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyPelviLin720Pg1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyPelviLin720Pg1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyPelviLin720Pg1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Add makes Panel2 the panel's parent and triggers a layout pass, which is
                    // when the Dock value set above takes effect.
                    SplitNaviInput.Panel2.Controls.Add(MyPelviLin720Pg1);
                    // If GetSTRelatedPDFS throws, the panel is already in Panel2 and dtPdfInfo
                    // still holds the empty table from the top. Neither the clean-up after the
                    // switch nor the slot 1 assignment runs.
                    dtPdfInfo = MyPelviLin720Pg1.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyPelviLin720Pg1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // A key that already labels another case fails to compile, so a duplicate label
                // cannot quietly take over KY720PG2 or any other key.
                case "KY720PG2":
                    PelviLin720Pg2 MyPelviLin720Pg2 = new PelviLin720Pg2();
                    MyPelviLin720Pg2.Dock = DockStyle.Fill;
                    MyPelviLin720Pg2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyPelviLin720Pg2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyPelviLin720Pg2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyPelviLin720Pg2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyPelviLin720Pg2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyPelviLin720Pg2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyPelviLin720Pg2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyPelviLin720Pg2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(MyPelviLin720Pg2);
                    // The field is overwritten on each call. After selecting KY720PG2 and then an
                    // unknown key, dtPdfInfo is an empty table rather than this page's rows.
                    dtPdfInfo = MyPelviLin720Pg2.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyPelviLin720Pg2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Selecting KY720PG3 twice builds two separate PelviLin720Pg3 objects, and each
                // gets its own eight handlers. The first object keeps its handlers for as long as
                // it stays alive.
                case "KY720PG3":
                    PelviLin720Pg3 MyPelviLin720Pg3 = new PelviLin720Pg3();
                    MyPelviLin720Pg3.Dock = DockStyle.Fill;
                    MyPelviLin720Pg3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyPelviLin720Pg3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyPelviLin720Pg3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyPelviLin720Pg3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyPelviLin720Pg3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyPelviLin720Pg3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyPelviLin720Pg3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyPelviLin720Pg3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(MyPelviLin720Pg3);
                    dtPdfInfo = MyPelviLin720Pg3.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyPelviLin720Pg3.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The key alone chooses the class. "KYSCHO" builds a PelviLinSchO while most later
                // keys build MELRIRIO classes. Every class used here must expose ContextMenuStrip,
                // GetSTRelatedPDFS and GetSTHelpInfo, and must carry the eight item names, for
                // this sequence to run.
                case "KYSCHO":
                    PelviLinSchO MyPelviLinSchO = new PelviLinSchO();
                    MyPelviLinSchO.Dock = DockStyle.Fill;
                    MyPelviLinSchO.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyPelviLinSchO.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyPelviLinSchO.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyPelviLinSchO.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyPelviLinSchO.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyPelviLinSchO.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyPelviLinSchO.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyPelviLinSchO.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(MyPelviLinSchO);
                    dtPdfInfo = MyPelviLinSchO.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyPelviLinSchO.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // KYSCHKBI and KYSCHKBIT differ only by the final T. Case labels match the whole
                // string, so "KYSCHKBI" never reaches the KYSCHKBIT section, nor the reverse.
                case "KYSCHKBI":
                    MELRIRIOSCHKBI MyMELRIRIOSCHKBI = new MELRIRIOSCHKBI();
                    MyMELRIRIOSCHKBI.Dock = DockStyle.Fill;
                    MyMELRIRIOSCHKBI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOSCHKBI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOSCHKBI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOSCHKBI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOSCHKBI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOSCHKBI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOSCHKBI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOSCHKBI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Add does not check for an existing panel of the same type. After two
                    // selections of this key, Panel2 holds two MELRIRIOSCHKBI panels unless
                    // something else removes the first.
                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOSCHKBI);
                    dtPdfInfo = MyMELRIRIOSCHKBI.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOSCHKBI.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Trace: "KYSCHKBIT" builds a MELRIRIOSCHKBIT, and slot 0 keeps the key exactly as
                // it was passed in.
                case "KYSCHKBIT":
                    // The class and variable names differ in case from the key. Only the string in
                    // the case label has to match the selection value.
                    MELRIRIOSCHKBIT MyMELRIRIOSCHkbit = new MELRIRIOSCHKBIT();
                    MyMELRIRIOSCHkbit.Dock = DockStyle.Fill;
                    MyMELRIRIOSCHkbit.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOSCHkbit.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOSCHkbit.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOSCHkbit.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOSCHkbit.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOSCHkbit.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOSCHkbit.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOSCHkbit.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // Same steps as the other cases, just without the blank line before the Add.
                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOSCHkbit);
                    dtPdfInfo = MyMELRIRIOSCHkbit.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOSCHkbit.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The panel is built fresh on every call, so this method copies nothing from an
                // earlier KYSCHFON panel into the new one.
                case "KYSCHFON":
                    MELRIRIOSCHFON MyMELRIRIOSCHFon = new MELRIRIOSCHFON();
                    MyMELRIRIOSCHFon.Dock = DockStyle.Fill;
                    MyMELRIRIOSCHFon.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOSCHFon.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOSCHFon.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOSCHFon.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOSCHFon.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOSCHFon.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOSCHFon.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOSCHFon.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOSCHFon);
                    dtPdfInfo = MyMELRIRIOSCHFon.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOSCHFon.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // As with KBI and KBIT, "KYSCHFON" and "KYSCHFONT" are two separate whole-string
                // labels, and each builds its own class.
                case "KYSCHFONT":
                    MELRIRIOSCHFONT MyMELRIRIOSCHFOnt = new MELRIRIOSCHFONT();
                    MyMELRIRIOSCHFOnt.Dock = DockStyle.Fill;
                    MyMELRIRIOSCHFOnt.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOSCHFOnt.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOSCHFOnt.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOSCHFOnt.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOSCHFOnt.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOSCHFOnt.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOSCHFOnt.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOSCHFOnt.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOSCHFOnt);
                    dtPdfInfo = MyMELRIRIOSCHFOnt.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOSCHFOnt.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The label ends in an upper-case K, while the class and variable end in a
                // lower-case k. Only the label has to equal the incoming key, so "KY2220k" goes to
                // default.
                case "KY2220K":
                    MELRIRIOCorp2220k MyPelviLin2220k = new MELRIRIOCorp2220k();
                    MyPelviLin2220k.Dock = DockStyle.Fill;
                    MyPelviLin2220k.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyPelviLin2220k.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyPelviLin2220k.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyPelviLin2220k.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyPelviLin2220k.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyPelviLin2220k.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyPelviLin2220k.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyPelviLin2220k.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(MyPelviLin2220k);
                    dtPdfInfo = MyPelviLin2220k.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyPelviLin2220k.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Trace for "KYSCHNOL" when its PDF table has rows but its help table has none.
                // LoadStateFiledForms gets the rows and the summary grid is left as it set it. The
                // help pane is then blanked by the FAQ clean-up after the switch.
                case "KYSCHNOL":
                    PelviLinSchNOL MyPelviLinSchNOL = new PelviLinSchNOL();
                    MyPelviLinSchNOL.Dock = DockStyle.Fill;
                    MyPelviLinSchNOL.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyPelviLinSchNOL.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyPelviLinSchNOL.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyPelviLinSchNOL.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyPelviLinSchNOL.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyPelviLinSchNOL.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyPelviLinSchNOL.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyPelviLinSchNOL.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(MyPelviLinSchNOL);
                    dtPdfInfo = MyPelviLinSchNOL.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyPelviLinSchNOL.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The opposite mix for "KYSCHLLET": zero PDF rows with some help rows clears
                // dgvShowPDFSummary after the switch but leaves what LoadSTHelpInformation put in
                // the help pane.
                case "KYSCHLLET":
                    MELRIRIOScheduleLLET MyMELRIRIOSCHLlet = new MELRIRIOScheduleLLET();
                    MyMELRIRIOSCHLlet.Dock = DockStyle.Fill;
                    MyMELRIRIOSCHLlet.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOSCHLlet.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOSCHLlet.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOSCHLlet.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOSCHLlet.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOSCHLlet.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOSCHLlet.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOSCHLlet.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOSCHLlet);
                    dtPdfInfo = MyMELRIRIOSCHLlet.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOSCHLlet.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The type is written with its full namespace because NorsaVo.ZentaNex.KY is not
                // among the using directives at the top. Dropping the prefix compiles only if an
                // imported namespace supplies that name.
                case "KYSCHFD":
                    NorsaVo.ZentaNex.KY.MELRIRIOSchFD MyMELRIRIOSCHFd = new NorsaVo.ZentaNex.KY.MELRIRIOSchFD();
                    MyMELRIRIOSCHFd.Dock = DockStyle.Fill;
                    MyMELRIRIOSCHFd.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOSCHFd.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOSCHFd.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOSCHFd.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOSCHFd.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOSCHFd.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOSCHFd.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOSCHFd.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOSCHFd);
                    dtPdfInfo = MyMELRIRIOSCHFd.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOSCHFd.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The label KYSCHTCS is the only link to MELRIRIOScheduleOBDAVIO. The class name
                // is not derived from the key, so renaming one side does not change the other.
                case "KYSCHTCS":
                    MELRIRIOScheduleOBDAVIO MyMELRIRIOSCHObdavio = new MELRIRIOScheduleOBDAVIO();
                    MyMELRIRIOSCHObdavio.Dock = DockStyle.Fill;
                    MyMELRIRIOSCHObdavio.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOSCHObdavio.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOSCHObdavio.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOSCHObdavio.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOSCHObdavio.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOSCHObdavio.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOSCHObdavio.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOSCHObdavio.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOSCHObdavio);
                    dtPdfInfo = MyMELRIRIOSCHObdavio.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOSCHObdavio.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "KYSCHRRE":
                    MELRIRIOScheduleRRE MyMELRIRIOSCHRre = new MELRIRIOScheduleRRE();
                    MyMELRIRIOSCHRre.Dock = DockStyle.Fill;
                    // If one of the eight lookups throws partway through, the items hooked before
                    // it keep their handlers and the panel is never added. The exception leaves
                    // the method, so neither the clean-up nor slot 1 runs.
                    MyMELRIRIOSCHRre.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOSCHRre.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOSCHRre.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOSCHRre.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOSCHRre.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOSCHRre.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOSCHRre.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOSCHRre.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOSCHRre);
                    dtPdfInfo = MyMELRIRIOSCHRre.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOSCHRre.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Trace for "KYSCHUTC" when a step fails before the end: slot 0 already reads
                // "KYSCHUTC" while slot 1 still holds the previous call's value, so the two slots
                // can describe different forms.
                case "KYSCHUTC":
                    MELRIRIOScheduleUTC MyMELRIRIOSCHUtc = new MELRIRIOScheduleUTC();
                    MyMELRIRIOSCHUtc.Dock = DockStyle.Fill;
                    MyMELRIRIOSCHUtc.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOSCHUtc.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOSCHUtc.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOSCHUtc.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOSCHUtc.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOSCHUtc.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOSCHUtc.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOSCHUtc.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOSCHUtc);
                    dtPdfInfo = MyMELRIRIOSCHUtc.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOSCHUtc.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // KYSCHRRE and KYSCHRRI sit in separate sections with separate classes. A
                // one-letter difference is enough because labels compare whole strings.
                case "KYSCHRRI":
                    MELRIRIOScheduleRRI MyMELRIRIOSCHRri = new MELRIRIOScheduleRRI();
                    MyMELRIRIOSCHRri.Dock = DockStyle.Fill;
                    MyMELRIRIOSCHRri.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOSCHRri.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOSCHRri.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOSCHRri.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOSCHRri.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOSCHRri.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOSCHRri.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOSCHRri.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOSCHRri);
                    dtPdfInfo = MyMELRIRIOSCHRri.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOSCHRri.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Both Get calls go to the instance just created and added, so they read from this
                // object and not from any earlier panel of the same type still in Panel2.
                case "KYSCHCELL":
                    MELRIRIOSCHEDULECELL MyMELRIRIOSCHCell = new MELRIRIOSCHEDULECELL();
                    MyMELRIRIOSCHCell.Dock = DockStyle.Fill;
                    MyMELRIRIOSCHCell.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOSCHCell.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOSCHCell.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOSCHCell.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOSCHCell.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOSCHCell.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOSCHCell.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOSCHCell.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOSCHCell);
                    dtPdfInfo = MyMELRIRIOSCHCell.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOSCHCell.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The tables are used as returned. This method neither filters nor copies rows,
                // and checks only their row counts after the switch.
                case "KYSCHKESA":
                    MELRIRIOSchdKESA MyMELRIRIOSCHKesa = new MELRIRIOSchdKESA();
                    MyMELRIRIOSCHKesa.Dock = DockStyle.Fill;
                    MyMELRIRIOSCHKesa.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOSCHKesa.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOSCHKesa.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOSCHKesa.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOSCHKesa.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOSCHKesa.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOSCHKesa.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOSCHKesa.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOSCHKesa);
                    dtPdfInfo = MyMELRIRIOSCHKesa.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOSCHKesa.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // dtHelpInfo is a local and goes out of scope when the method returns. Of the two
                // tables, only the PDF table can still be reached after the call, through the
                // dtPdfInfo field.
                case "KYSCHA":
                    MELRIRIOScheduleA MyMELRIRIOSCHA = new MELRIRIOScheduleA();
                    MyMELRIRIOSCHA.Dock = DockStyle.Fill;
                    MyMELRIRIOSCHA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOSCHA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOSCHA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOSCHA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOSCHA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOSCHA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOSCHA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOSCHA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOSCHA);
                    dtPdfInfo = MyMELRIRIOSCHA.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOSCHA.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "KY5695K":
                    MELRIRIOForm5695K MyMELRIRIOK5695 = new MELRIRIOForm5695K();
                    MyMELRIRIOK5695.Dock = DockStyle.Fill;
                    MyMELRIRIOK5695.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOK5695.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOK5695.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOK5695.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOK5695.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOK5695.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOK5695.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOK5695.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOK5695);
                    dtPdfInfo = MyMELRIRIOK5695.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOK5695.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "KY8908K":
                    MELRIRIOForm8908K MyMELRIRIOK8908 = new MELRIRIOForm8908K();
                    MyMELRIRIOK8908.Dock = DockStyle.Fill;
                    MyMELRIRIOK8908.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOK8908.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOK8908.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOK8908.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOK8908.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOK8908.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOK8908.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOK8908.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOK8908);
                    dtPdfInfo = MyMELRIRIOK8908.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOK8908.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Trace for "KYSCHQR" with both tables empty: the filed-forms and help loads each
                // receive zero rows, then the grid is cleared and the blank FAQ page is shown. The
                // visible result matches an unknown key, except that the panel appears in Panel2.
                case "KYSCHQR":
                    MELRIRIOScheduleQR MyMELRIRIOSCHQr = new MELRIRIOScheduleQR();
                    MyMELRIRIOSCHQr.Dock = DockStyle.Fill;
                    MyMELRIRIOSCHQr.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOSCHQr.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOSCHQr.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOSCHQr.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOSCHQr.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOSCHQr.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOSCHQr.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOSCHQr.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOSCHQr);
                    dtPdfInfo = MyMELRIRIOSCHQr.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOSCHQr.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // GetSTRelatedPDFS runs once per selection. Choosing KYSCHKIDA again later calls
                // it on a new instance instead of reusing the earlier table.
                case "KYSCHKIDA":
                    MELRIRIOSCHEDULEKIDA MyMELRIRIOSCHKida = new MELRIRIOSCHEDULEKIDA();
                    MyMELRIRIOSCHKida.Dock = DockStyle.Fill;
                    MyMELRIRIOSCHKida.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOSCHKida.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOSCHKida.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOSCHKida.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOSCHKida.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOSCHKida.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOSCHKida.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOSCHKida.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOSCHKida);
                    dtPdfInfo = MyMELRIRIOSCHKida.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOSCHKida.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // This is the only case that does not call GetSTHelpInfo. It still hooks all eight
                // items and loads its PDF table like the others.
                case "KYPTEWH":
                    MELRIRIOCorpPTEWH MyMELRIRIOPTEWH = new MELRIRIOCorpPTEWH();
                    MyMELRIRIOPTEWH.Dock = DockStyle.Fill;
                    MyMELRIRIOPTEWH.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOPTEWH.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOPTEWH.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOPTEWH.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOPTEWH.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOPTEWH.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOPTEWH.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOPTEWH.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // In this case dtHelpInfo is still the empty table from the top of the method.
                    // The call below gets no rows, and the FAQ clean-up then blanks the help pane.
                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOPTEWH);
                    dtPdfInfo = MyMELRIRIOPTEWH.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // LoadSTHelpInformation still runs here, after the filed-forms load, with the
                    // empty table. The clean-up that follows then points wbHelpShow at the blank
                    // file.
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // A new key needs a whole section like this one. Leaving out the GetSTHelpInfo
                // call, as KYPTEWH does, gives that form a blank help pane.
                case "KYSCHRC":
                    MELRIRIOScheduleRC MyMELRIRIOSCRC = new MELRIRIOScheduleRC();
                    MyMELRIRIOSCRC.Dock = DockStyle.Fill;
                    MyMELRIRIOSCRC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOSCRC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOSCRC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOSCRC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOSCRC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOSCRC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOSCRC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOSCRC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOSCRC);
                    dtPdfInfo = MyMELRIRIOSCRC.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOSCRC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The filing-extension panel and the BANKINFO panel below are hooked the same way
                // as the schedules, so the navigation and print menu items also appear on them.
                case "KYEXTENSION":
                    // Although this panel is not a schedule, it must carry the same eight named
                    // menu items. Otherwise the first missing lookup throws before the panel is
                    // shown.
                    MELRIRIOFilExt MyMELRIRIOGenFilEx = new MELRIRIOFilExt();
                    MyMELRIRIOGenFilEx.Dock = DockStyle.Fill;
                    MyMELRIRIOGenFilEx.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOGenFilEx.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOGenFilEx.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOGenFilEx.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOGenFilEx.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOGenFilEx.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOGenFilEx.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOGenFilEx.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOGenFilEx);
                    dtPdfInfo = MyMELRIRIOGenFilEx.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOGenFilEx.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "KYSCHVERB":
                    MELRIRIOSCHVERB MyMelriRioschverb = new MELRIRIOSCHVERB();
                    MyMelriRioschverb.Dock = DockStyle.Fill;
                    MyMelriRioschverb.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMelriRioschverb.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMelriRioschverb.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMelriRioschverb.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMelriRioschverb.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMelriRioschverb.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMelriRioschverb.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMelriRioschverb.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(MyMelriRioschverb);
                    dtPdfInfo = MyMelriRioschverb.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMelriRioschverb.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // BANKINFO lacks the KY prefix that the other keys carry. The switch needs no
                // prefix, only an exact match.
                case "BANKINFO":
                    MELRIRIOBankinfo MyMelriRioBankschverb = new MELRIRIOBankinfo();
                    MyMelriRioBankschverb.Dock = DockStyle.Fill;
                    MyMelriRioBankschverb.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMelriRioBankschverb.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMelriRioBankschverb.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMelriRioBankschverb.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMelriRioBankschverb.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMelriRioBankschverb.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMelriRioBankschverb.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMelriRioBankschverb.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(MyMelriRioBankschverb);
                    dtPdfInfo = MyMelriRioBankschverb.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMelriRioBankschverb.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "KYSCHDS":
                    MELRIRIOScheduleDS MyMELRIRIOchds = new MELRIRIOScheduleDS();
                    MyMELRIRIOchds.Dock = DockStyle.Fill;
                    MyMELRIRIOchds.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOchds.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOchds.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOchds.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOchds.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOchds.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOchds.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOchds.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOchds);
                    dtPdfInfo = MyMELRIRIOchds.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOchds.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // KYSCHCC builds a PelviLinSchCC into a variable named in the MELRIRIO style.
                // Local names have no effect at run time.
                case "KYSCHCC":
                    PelviLinSchCC MyMELRIRIOSCHCc = new PelviLinSchCC();
                    MyMELRIRIOSCHCc.Dock = DockStyle.Fill;
                    MyMELRIRIOSCHCc.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOSCHCc.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOSCHCc.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOSCHCc.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOSCHCc.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOSCHCc.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOSCHCc.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOSCHCc.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOSCHCc);
                    dtPdfInfo = MyMELRIRIOSCHCc.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOSCHCc.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "KYSCHBIO":
                    MELRIRIOSchBIO MyMELRIRIOSCHBio = new MELRIRIOSchBIO();
                    MyMELRIRIOSCHBio.Dock = DockStyle.Fill;
                    MyMELRIRIOSCHBio.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOSCHBio.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOSCHBio.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOSCHBio.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOSCHBio.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOSCHBio.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOSCHBio.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOSCHBio.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOSCHBio);
                    dtPdfInfo = MyMELRIRIOSCHBio.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOSCHBio.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // KYSCHCCI is KYSCHCC with one more letter, and each key selects only its own
                // section.
                case "KYSCHCCI":
                    MELRIRIOScheduleCCI MyMELRIRIOSCHCci = new MELRIRIOScheduleCCI();
                    MyMELRIRIOSCHCci.Dock = DockStyle.Fill;
                    MyMELRIRIOSCHCci.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOSCHCci.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOSCHCci.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOSCHCci.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOSCHCci.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOSCHCci.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOSCHCci.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOSCHCci.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOSCHCci);
                    dtPdfInfo = MyMELRIRIOSCHCci.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOSCHCci.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The order of sections does not affect which one matches a constant label, so a
                // new case can go anywhere in this switch.
                case "KYSCHETH":
                    MELRIRIOScheduleETH MyMELRIRIOScheduleEth = new MELRIRIOScheduleETH();
                    MyMELRIRIOScheduleEth.Dock = DockStyle.Fill;
                    MyMELRIRIOScheduleEth.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    MyMELRIRIOScheduleEth.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    MyMELRIRIOScheduleEth.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    MyMELRIRIOScheduleEth.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    MyMELRIRIOScheduleEth.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    MyMELRIRIOScheduleEth.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    MyMELRIRIOScheduleEth.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    MyMELRIRIOScheduleEth.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(MyMELRIRIOScheduleEth);
                    dtPdfInfo = MyMELRIRIOScheduleEth.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = MyMELRIRIOScheduleEth.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // An unknown or null key lands here and no panel is built. dtPdfInfo stays the
                // empty table, so the summary grid is cleared. dtHelpInfo also stays empty, so the
                // help pane is blanked.
                default:
                    // Leaving by break rather than return lets the clean-up and the slot 1
                    // assignment run for unmatched keys as well.
                    break;
            }
            #region Clean browser if no info found for FAQ
            // Zero help rows means nothing was loaded for this form. Without this block the
            // browser would keep showing the previous form's FAQ.
            if (dtHelpInfo.Rows.Count == 0)
            {
                // A fixed file name in the shared temp folder, so each empty case overwrites the
                // same file instead of creating new ones.
                string strNavigateFilePath = NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // Encoding the empty string yields a zero-length array, so the write below leaves
                // the file empty.
                System.Text.ASCIIEncoding encoding = new System.Text.ASCIIEncoding();
               
              
                // Convert the string into byte[] so it can be passed into the stream
                byte[] bytes = encoding.GetBytes("");
                // Create the file
                FileStream fs = new FileStream(strNavigateFilePath, FileMode.Create, FileAccess.Write);
                // Write to it!
                fs.Write(bytes, 0, bytes.Length);
                // FileMode.Create truncates any existing FAQTemp.htm, so the file is always empty
                // after this close. It must be closed before the browser is pointed at it so the
                // write is complete.
                fs.Close();
                // Loading the empty page is what blanks the help pane. Assigning Url navigates
                // even when the path is the same as the last one.
                wbHelpShow.Url = new Uri(strNavigateFilePath);
            }
            #endregion
            // Only the empty case is handled here. With rows present, the grid is left as
            // LoadStateFiledForms set it.
            if (dtPdfInfo.Rows.Count == 0)
            {dgvShowPDFSummary.Rows.Clear();}
            // Controls.Add appends, so index 0 is the oldest control still in Panel2. This records
            // the panel just loaded only when Panel2 was empty before the call. It throws if
            // Panel2 has no controls, for example when the key matched no case and nothing was
            // already there.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
    }
}
