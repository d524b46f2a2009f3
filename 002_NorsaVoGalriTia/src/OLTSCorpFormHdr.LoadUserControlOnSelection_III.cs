/*
 * Builds the form-entry area of the OLTSCorpFormHdr header, one part of a partial class that
 * derives from NorriLor. One call takes a form key and upper-cases it. It picks one of sixteen
 * panel types by exact match and hooks the same eight context-menu items on that panel to handlers
 * of this header. It then places the panel in the right side of SplitNaviInput and hands the
 * panel's help and PDF tables to fnShowInfo and fnShowPdf. The state it shares with the rest of
 * the class is the dtPdfInfo field, the two-slot mstrCurCtrlIndexVal array, the help view
 * wbHelpShow, the PDF grid dgvShowPDFSummary and the temp folder path read from BraneNo. Whichever
 * case runs, and also when none does, the method ends with the same three checks: on the help
 * table, the PDF table and Panel2.
 */
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.CalnoNo;
using NorsaVo.BelvaLor;
using NorsaVo.FenleTix;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpFormHdr : NorriLor
    {
        /// <summary>
        /// Opens the entry panel for one form key. It wires the panel's context menu to this
        /// header's handlers and shows the form's help text and PDF list, blanking either one when
        /// the form supplies no rows. Every case follows the same order: create, dock, hook menu
        /// items, add to Panel2, then load help and PDFs. Panel2 is not cleared here, so the caller
        /// is expected to empty it first for the name recorded at the end to be the new panel's.
        /// </summary>
        public void LoadUserControlOnSelection_III(String strUserControlName)
        {
            // Starts as an empty table so the row check after the switch works on every path. The
            // 5213 case and any unmatched key never reassign it, so both reach the blanking branch
            // with zero rows.
            DataTable dtShowInfo = new DataTable();
            // dtPdfInfo is a field, not a local, so it is reset on every call. For an unmatched
            // key, the check at the end would otherwise test the previous form's PDF table and
            // leave its rows in the grid. The table stays in the field after the method returns.
            dtPdfInfo = new DataTable();

            // Stored before the switch, so the key is recorded even when no case matches.
            // strUserControlName must not be null, because it is dereferenced here by ToUpper.
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();

            // Matching is on the upper-cased key, so "5471sche" selects the "5471SCHE" case. The
            // key is not trimmed, so " 5884A" or "5471 SCHE" match nothing. A key with no case
            // adds no panel, leaves both tables empty, and only the clearing steps after the
            // switch run.
            switch (strUserControlName.ToUpper())
            {
                // Case labels are compared with the upper-cased key by ordinary string equality,
                // which is ordinal, so each label must be written exactly as ToUpper produces it.
                // ToUpper follows the current culture. None of the keys listed here contains the
                // letter i, so culture-specific upper-casing of that letter never changes a match.
                case "4797":
                    // All sections of a C# switch share one declaration space, so every panel
                    // local needs a distinct name. A copy of this block made for a new key must
                    // rename ucm4797 throughout, or the method will not compile. The constructor
                    // runs before anything is wired or added, so a panel that throws while being
                    // built leaves Panel2 untouched, but slot 0 already holds the new key.
                    JALVOTIXFedIncF4797 ucm4797 = new JALVOTIXFedIncF4797();
                    // Dock is set before the panel is added so it fills Panel2 from the first
                    // layout and follows Panel2 when the splitter resizes it.
                    ucm4797.Dock = DockStyle.Fill;
                    // Items are looked up by Name, so renaming an item in a panel's designer
                    // leaves it silently unhooked here. The check is needed because the keyed
                    // indexer returns null for a missing name, and subscribing to Click on null
                    // would throw. A panel that lacks an item simply gets no handler for it.
                    // ContextMenuStrip itself must be assigned on every panel, since it is
                    // dereferenced without a check.
                    if (ucm4797.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        // The handlers are attached to a panel created in this call, so each item
                        // gets exactly one subscription here. Opening the same form again builds
                        // and wires a second panel rather than reusing this one.
                        ucm4797.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    // The close item goes to JALVOTIXCloseFormOrReturn_ContextMenu. The delegate
                    // targets a method of this header, so the panel's menu item keeps a reference
                    // to the header for as long as the item lives. ToolStripItem.Click passes that
                    // item as the sender.
                    if (ucm4797.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        ucm4797.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    // Every panel's view/print item goes to the same
                    // JALVOTIXViewOrPrint_ContextMenu, so nothing in this wiring tells the handler
                    // which form it came from. The handler receives only the clicked item and an
                    // EventArgs.
                    if (ucm4797.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        ucm4797.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    // Unlike the other seven items, panel setup is hooked to cmdPanelSetup_Click
                    // rather than to a JALVOTIX-prefixed handler. Any method wrapped in new
                    // EventHandler must take (object, EventArgs), so cmdPanelSetup_Click has to
                    // keep that signature for all sixteen cases to compile.
                    if (ucm4797.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        ucm4797.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    // The four move items map one to one onto the Next, Previous, First and Last
                    // handlers. The pairing rests only on the name strings, so a swapped string
                    // would still compile and would silently send, for example, the next item to
                    // the Last handler.
                    if (ucm4797.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        ucm4797.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (ucm4797.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        ucm4797.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (ucm4797.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        ucm4797.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (ucm4797.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        ucm4797.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }


                    // The panel is added before its help and PDF data are read and before its Name
                    // is read at the end of the method. Existing controls in Panel2 stay where
                    // they are.
                    this.SplitNaviInput.Panel2.Controls.Add(ucm4797);

                    // fnShowInfo is called even when the table has no rows; the blanking for that
                    // case happens only after the switch.
                    dtShowInfo = ucm4797.getAllFAQInfo();
                    // fnShowInfo and the row check after the switch receive the same table
                    // instance, so any rows fnShowInfo adds or removes are what the check counts.
                    // getAllFAQInfo must return a table, not null. A null result would make
                    // dtShowInfo.Rows throw after the switch, with this panel already added and
                    // wired.
                    fnShowInfo(dtShowInfo);
                    // Stored in the field, so this form's PDF table stays available to the class
                    // after the call, and fnShowPdf receives the same instance.
                    dtPdfInfo = ucm4797.getAllPDFInfo();
                    // getAllPDFInfo has the same precondition. A null result would leave dtPdfInfo
                    // null, and the PDF check after the switch would throw NullReferenceException.
                    // Any help-view blanking for this call has already happened by that point.
                    fnShowPdf(dtPdfInfo);

                    // C# does not let one case section run on into the next, so each section must
                    // end in break. A section pasted in without one will not compile. Breaking
                    // here jumps straight to the shared checks that follow the switch.
                    break;
                // This case makes no help lookup. dtShowInfo keeps the empty table from the top,
                // fnShowInfo is never called, and the help view is always blanked after the
                // switch.
                case "5213":
                    // Apart from skipping the help lookup, this panel is created, docked, wired
                    // and added the same way as in the other cases.
                    JALVOTIXFedMiscF5213 ucm5213 = new JALVOTIXFedMiscF5213();
                    ucm5213.Dock = DockStyle.Fill;
                    // The order in which distinct items are hooked makes no difference. This case
                    // and 5884B wire view/print first, and the others wire it third.
                    if (ucm5213.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        ucm5213.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (ucm5213.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        ucm5213.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (ucm5213.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        ucm5213.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }

                    if (ucm5213.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        ucm5213.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (ucm5213.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        ucm5213.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (ucm5213.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        ucm5213.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (ucm5213.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        ucm5213.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (ucm5213.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        ucm5213.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    // Adding the panel here makes it the control whose Name is recorded at the
                    // end, but only if Panel2 held no controls before the call. In that case it
                    // becomes Controls[0].
                    this.SplitNaviInput.Panel2.Controls.Add(ucm5213);

                    // fnShowPdf runs even when the table is empty. Clearing the grid in that case
                    // is left to the check after the switch, later in the same call.
                    dtPdfInfo = ucm5213.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    // Leaving this case with dtShowInfo still holding the empty table from the top
                    // sends key 5213 into the FAQTemp.htm branch on every call.
                    break;
                // The 5452 panel is an ObteTroF5452 held in a local named ucFRITT5471. The local's
                // name has no effect at run time, because the name recorded at the end is read
                // from the control's own Name property.
                case "5452":
                    ObteTroF5452 ucFRITT5471 = new ObteTroF5452();
                    ucFRITT5471.Dock = DockStyle.Fill;
                    // Items.ContainsKey looks only at the strip's top-level items. An item placed
                    // under another item's drop-down is not found by this check, so it would stay
                    // unhooked even if its name matched.
                    if (ucFRITT5471.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        // Key lookups in a ToolStripItemCollection ignore case, so an item named
                        // with different capitals, for instance OpenFormsToolStripMenuItem, still
                        // matches both the check and this indexer.
                        ucFRITT5471.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (ucFRITT5471.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        ucFRITT5471.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (ucFRITT5471.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        ucFRITT5471.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (ucFRITT5471.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        ucFRITT5471.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (ucFRITT5471.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        ucFRITT5471.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (ucFRITT5471.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        ucFRITT5471.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (ucFRITT5471.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        ucFRITT5471.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (ucFRITT5471.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        ucFRITT5471.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }


                    // If getAllFAQInfo, fnShowInfo, getAllPDFInfo or fnShowPdf throws after this
                    // Add, the panel stays in Panel2 with its menu hooked. The checks and the name
                    // recording after the switch then never run for this call.
                    this.SplitNaviInput.Panel2.Controls.Add(ucFRITT5471);

                    dtShowInfo = ucFRITT5471.getAllFAQInfo();
                    fnShowInfo(dtShowInfo);
                    dtPdfInfo = ucFRITT5471.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;

                // "5471" opens only the main form panel. Each schedule has its own key, written
                // with no separator, such as "5471SCHE".
                case "5471":
                    // Key 5471 builds an ObteTroF5471. The eight schedule cases after it repeat
                    // this block with their own panel types. A change to the wiring or to the
                    // fetch-and-show order must be made in each case to keep the panels behaving
                    // alike.
                    ObteTroF5471 ucF5471 = new ObteTroF5471();
                    ucF5471.Dock = DockStyle.Fill;
                    if (ucF5471.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        ucF5471.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (ucF5471.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        ucF5471.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (ucF5471.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        ucF5471.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (ucF5471.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        ucF5471.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (ucF5471.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        ucF5471.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (ucF5471.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        ucF5471.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (ucF5471.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        ucF5471.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (ucF5471.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        ucF5471.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }


                    this.SplitNaviInput.Panel2.Controls.Add(ucF5471);

                    dtShowInfo = ucF5471.getAllFAQInfo();
                    fnShowInfo(dtShowInfo);
                    dtPdfInfo = ucF5471.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);

                    break;
                // Labels must be upper case because the key is upper-cased before the switch. A
                // label written as "5471SchE" would compile but never match, so that key would
                // fall through to the shared checks as if it were unknown.
                case "5471SCHE":
                    ObteTroF5471SchE ucF5471SchE = new ObteTroF5471SchE();
                    ucF5471SchE.Dock = DockStyle.Fill;
                    if (ucF5471SchE.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        ucF5471SchE.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (ucF5471SchE.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        ucF5471SchE.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (ucF5471SchE.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        ucF5471SchE.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (ucF5471SchE.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        ucF5471SchE.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (ucF5471SchE.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        ucF5471SchE.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (ucF5471SchE.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        ucF5471SchE.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (ucF5471SchE.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        ucF5471SchE.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (ucF5471SchE.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        ucF5471SchE.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    this.SplitNaviInput.Panel2.Controls.Add(ucF5471SchE);

                    // The help table is stored in the local before fnShowInfo gets it as an
                    // argument. Even if fnShowInfo reassigned its own parameter, the check after
                    // the switch would still test the table this panel returned.
                    dtShowInfo = ucF5471SchE.getAllFAQInfo();
                    fnShowInfo(dtShowInfo);
                    dtPdfInfo = ucF5471SchE.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);

                    break;
                // From here through 5471SCHR, the cases differ only in panel type and local name.
                // Each one hooks open, close, view/print, panel setup and then the four moves, in
                // that order.
                case "5471SCHJ":
                    ObteTroF5471SchJ ucF5471SchJ = new ObteTroF5471SchJ();
                    ucF5471SchJ.Dock = DockStyle.Fill;
                    if (ucF5471SchJ.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        ucF5471SchJ.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (ucF5471SchJ.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        ucF5471SchJ.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (ucF5471SchJ.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        ucF5471SchJ.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (ucF5471SchJ.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        ucF5471SchJ.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (ucF5471SchJ.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        ucF5471SchJ.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (ucF5471SchJ.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        ucF5471SchJ.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (ucF5471SchJ.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        ucF5471SchJ.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (ucF5471SchJ.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        ucF5471SchJ.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    this.SplitNaviInput.Panel2.Controls.Add(ucF5471SchJ);

                    dtShowInfo = ucF5471SchJ.getAllFAQInfo();
                    fnShowInfo(dtShowInfo);
                    dtPdfInfo = ucF5471SchJ.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);

                    break;
                case "5471SCHM":
                    ObteTroF5471SchM ucF5471SchM = new ObteTroF5471SchM();
                    ucF5471SchM.Dock = DockStyle.Fill;
                    if (ucF5471SchM.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        ucF5471SchM.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (ucF5471SchM.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        ucF5471SchM.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (ucF5471SchM.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        ucF5471SchM.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (ucF5471SchM.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        ucF5471SchM.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (ucF5471SchM.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        ucF5471SchM.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (ucF5471SchM.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        ucF5471SchM.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (ucF5471SchM.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        ucF5471SchM.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (ucF5471SchM.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        ucF5471SchM.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    this.SplitNaviInput.Panel2.Controls.Add(ucF5471SchM);

                    dtShowInfo = ucF5471SchM.getAllFAQInfo();
                    fnShowInfo(dtShowInfo);
                    dtPdfInfo = ucF5471SchM.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);

                    break;
                case "5471SCHO":
                    // The SchO panel type is ObteTro5471SchO, without the F that the other 5471
                    // panel types carry. The type name has to be written as it stands for this
                    // case to compile.
                    ObteTro5471SchO ucF5471SchO = new ObteTro5471SchO();
                    ucF5471SchO.Dock = DockStyle.Fill;
                    if (ucF5471SchO.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        ucF5471SchO.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (ucF5471SchO.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        ucF5471SchO.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (ucF5471SchO.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        ucF5471SchO.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (ucF5471SchO.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        ucF5471SchO.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (ucF5471SchO.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        ucF5471SchO.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (ucF5471SchO.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        ucF5471SchO.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (ucF5471SchO.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        ucF5471SchO.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (ucF5471SchO.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        ucF5471SchO.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    this.SplitNaviInput.Panel2.Controls.Add(ucF5471SchO);

                    dtShowInfo = ucF5471SchO.getAllFAQInfo();
                    fnShowInfo(dtShowInfo);
                    dtPdfInfo = ucF5471SchO.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);

                    break;
                case "5471SCHP":
                    ObteTroF5471SchP ucF5471SchP = new ObteTroF5471SchP();
                    ucF5471SchP.Dock = DockStyle.Fill;
                    if (ucF5471SchP.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        ucF5471SchP.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (ucF5471SchP.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        ucF5471SchP.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (ucF5471SchP.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        ucF5471SchP.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (ucF5471SchP.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        ucF5471SchP.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (ucF5471SchP.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        ucF5471SchP.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (ucF5471SchP.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        ucF5471SchP.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (ucF5471SchP.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        ucF5471SchP.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (ucF5471SchP.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        ucF5471SchP.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    this.SplitNaviInput.Panel2.Controls.Add(ucF5471SchP);

                    dtShowInfo = ucF5471SchP.getAllFAQInfo();
                    fnShowInfo(dtShowInfo);
                    dtPdfInfo = ucF5471SchP.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);

                    break;
                case "5471SCHQ":
                    ObteTroF5471SchQ ucF5471SchQ = new ObteTroF5471SchQ();
                    ucF5471SchQ.Dock = DockStyle.Fill;
                    if (ucF5471SchQ.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        ucF5471SchQ.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (ucF5471SchQ.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        ucF5471SchQ.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (ucF5471SchQ.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        ucF5471SchQ.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (ucF5471SchQ.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        ucF5471SchQ.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (ucF5471SchQ.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        ucF5471SchQ.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (ucF5471SchQ.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        ucF5471SchQ.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (ucF5471SchQ.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        ucF5471SchQ.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (ucF5471SchQ.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        ucF5471SchQ.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    this.SplitNaviInput.Panel2.Controls.Add(ucF5471SchQ);

                    dtShowInfo = ucF5471SchQ.getAllFAQInfo();
                    fnShowInfo(dtShowInfo);
                    dtPdfInfo = ucF5471SchQ.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);

                    break;
                // SCHR is the last 5471 schedule with a case here. Any other schedule letter, such
                // as "5471SCHF", matches no label and opens no panel.
                case "5471SCHR":
                    ObteTroF5471SchR ucF5471SchR = new ObteTroF5471SchR();
                    ucF5471SchR.Dock = DockStyle.Fill;
                    if (ucF5471SchR.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        ucF5471SchR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (ucF5471SchR.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        ucF5471SchR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (ucF5471SchR.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        ucF5471SchR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (ucF5471SchR.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        ucF5471SchR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (ucF5471SchR.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        ucF5471SchR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (ucF5471SchR.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        ucF5471SchR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (ucF5471SchR.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        ucF5471SchR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (ucF5471SchR.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        ucF5471SchR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    this.SplitNaviInput.Panel2.Controls.Add(ucF5471SchR);

                    dtShowInfo = ucF5471SchR.getAllFAQInfo();
                    fnShowInfo(dtShowInfo);
                    dtPdfInfo = ucF5471SchR.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);

                    break;
                // "5884", "5884A" and "5884B" are separate exact keys with separate panel types,
                // so passing "5884" never opens the A or B panel.
                case "5884":
                    JALVOTIXFedOCdtF5884 ucF5884 = new JALVOTIXFedOCdtF5884();
                    ucF5884.Dock = DockStyle.Fill;
                    if (ucF5884.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        ucF5884.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }

                    if (ucF5884.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        ucF5884.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (ucF5884.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        ucF5884.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (ucF5884.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        ucF5884.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (ucF5884.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        ucF5884.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (ucF5884.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        ucF5884.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (ucF5884.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        ucF5884.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (ucF5884.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        ucF5884.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }


                    // Here too the panel is added before its help and PDF tables are read, so the
                    // getAll calls run on a panel that already has Panel2 as its parent.
                    this.SplitNaviInput.Panel2.Controls.Add(ucF5884);

                    dtShowInfo = ucF5884.getAllFAQInfo();
                    fnShowInfo(dtShowInfo);
                    dtPdfInfo = ucF5884.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);

                    break;
                case "5884A":
                    // The A and B variants of 5884 each build their own panel type. Their menus
                    // are wired one by one, not shared with the 5884 panel, so a click on one
                    // panel's item never reaches another panel's handlers through this code.
                    JALVOTIXFedOCdtF5884A ucF5884A = new JALVOTIXFedOCdtF5884A();
                    ucF5884A.Dock = DockStyle.Fill;
                    if (ucF5884A.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        ucF5884A.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (ucF5884A.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        ucF5884A.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (ucF5884A.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        ucF5884A.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (ucF5884A.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        ucF5884A.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (ucF5884A.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        ucF5884A.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (ucF5884A.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        ucF5884A.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (ucF5884A.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        ucF5884A.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (ucF5884A.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        ucF5884A.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    this.SplitNaviInput.Panel2.Controls.Add(ucF5884A);

                    dtShowInfo = ucF5884A.getAllFAQInfo();
                    fnShowInfo(dtShowInfo);
                    dtPdfInfo = ucF5884A.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);

                    break;
                case "5884B":
                    JALVOTIXFedOCdtF5884B ucF5884B = new JALVOTIXFedOCdtF5884B();
                    ucF5884B.Dock = DockStyle.Fill;
                    if (ucF5884B.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        ucF5884B.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (ucF5884B.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        ucF5884B.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (ucF5884B.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        ucF5884B.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }

                    if (ucF5884B.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        ucF5884B.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (ucF5884B.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        ucF5884B.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (ucF5884B.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        ucF5884B.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (ucF5884B.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        ucF5884B.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (ucF5884B.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        ucF5884B.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    this.SplitNaviInput.Panel2.Controls.Add(ucF5884B);

                    // Both getAll calls finish before either display call. An exception from
                    // getAllPDFInfo therefore ends this case before fnShowInfo has been given
                    // anything.
                    dtShowInfo = ucF5884B.getAllFAQInfo();
                    // Here both tables are fetched before either is shown, so dtPdfInfo already
                    // holds this form's PDF table when fnShowInfo runs. In the other cases,
                    // fnShowInfo runs while the field still holds the empty table from the top of
                    // the method.
                    dtPdfInfo = ucF5884B.getAllPDFInfo();
                    fnShowInfo(dtShowInfo);
                    fnShowPdf(dtPdfInfo);

                    break;
                // Key 6252 builds a JALVOTIXFedIncF6252 and follows the common order: wire the
                // menu, add the panel, then fetch and show the help table before the PDF table.
                case "6252":
                    JALVOTIXFedIncF6252 ucF6252 = new JALVOTIXFedIncF6252();
                    ucF6252.Dock = DockStyle.Fill;
                    if (ucF6252.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        ucF6252.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (ucF6252.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        ucF6252.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (ucF6252.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        ucF6252.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (ucF6252.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        ucF6252.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (ucF6252.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        ucF6252.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (ucF6252.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        ucF6252.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (ucF6252.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        ucF6252.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (ucF6252.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        ucF6252.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    this.SplitNaviInput.Panel2.Controls.Add(ucF6252);

                    dtShowInfo = ucF6252.getAllFAQInfo();
                    fnShowInfo(dtShowInfo);
                    dtPdfInfo = ucF6252.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);

                    break;
                // The switch has no default section, so an unknown key raises nothing, and the
                // method returns void. The caller can tell only because Panel2 gains no control,
                // while slot 0 still takes the unknown key.
                case "6478":
                    JALVOTIXFedOCdtF6478 ucF6478 = new JALVOTIXFedOCdtF6478();
                    ucF6478.Dock = DockStyle.Fill;
                    if (ucF6478.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        ucF6478.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (ucF6478.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        ucF6478.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (ucF6478.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        ucF6478.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }

                    if (ucF6478.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        ucF6478.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (ucF6478.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        ucF6478.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (ucF6478.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        ucF6478.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (ucF6478.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        ucF6478.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (ucF6478.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        ucF6478.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    this.SplitNaviInput.Panel2.Controls.Add(ucF6478);

                    dtShowInfo = ucF6478.getAllFAQInfo();
                    fnShowInfo(dtShowInfo);
                    dtPdfInfo = ucF6478.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);

                    // C# requires a break even in the last section, so a new case added below this
                    // one needs its own break as well.
                    break;
            }

            // Runs after the switch for every key, including 5213 and unmatched ones. When the
            // form supplies no help rows, or its case never asked for any, the help view is
            // pointed at a freshly created FAQTemp.htm, so it does not go on showing the previous
            // form's help. This runs after fnShowInfo has already been given the empty table.
            if (dtShowInfo.Rows.Count == 0)
            {
                // The folder and file name are joined with a forward slash, which Windows accepts
                // as a separator both for the FileStream and for the file Uri built below.
                String strFAQFileName = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // The bytes come from ASCIIEncoding, which maps each character to one byte. Any
                // character outside ASCII placed in this literal would be written as a question
                // mark, not as its own code.
                Byte[] bytHTML = new ASCIIEncoding().GetBytes("");
                // FileMode.Create truncates an existing FAQTemp.htm, so anything an earlier form
                // wrote there is replaced rather than appended to.
                System.IO.FileStream objNewFAQFileStream = new System.IO.FileStream(strFAQFileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                // Writing from offset 0 for the array's own Length sends the whole buffer in one
                // call. GetBytes adds no byte-order mark, so the file holds only the encoded
                // bytes.
                objNewFAQFileStream.Write(bytHTML, 0, bytHTML.Length);
                // The stream is closed before the help view is pointed at the file, so the write
                // is flushed and the handle released before the file is loaded.
                objNewFAQFileStream.Close();
                // new Uri(string) needs an absolute path here, so gstrTempFolderPath must be
                // absolute; a relative folder makes the constructor throw UriFormatException.
                // Assigning Url makes the help view load the file.
                wbHelpShow.Url = new Uri(strFAQFileName);
            }
            // The PDF list follows the same rule as the help view. An empty table from the form,
            // or the fresh one from the top for an unmatched key, empties the grid so the previous
            // form's PDF rows are not left listed.
            if (dtPdfInfo.Rows.Count == 0)
            {
                // Rows.Clear removes only the rows shown in the grid and leaves dtPdfInfo as it
                // is. When the table has rows, this step is skipped and the grid keeps whatever
                // fnShowPdf put there.
                dgvShowPDFSummary.Rows.Clear();
            }

            // Controls[0] is the first control in Panel2, not necessarily the one added above,
            // because Add appends to the end of the collection. This records the new panel's Name
            // only when Panel2 was empty on entry, and it is set only when Panel2 holds a control,
            // which an unmatched key does not add. mstrCurCtrlIndexVal must hold at least two
            // slots: index 0 is the form key set at the top, index 1 the panel name set here.
            if (this.SplitNaviInput.Panel2.Controls.Count > 0)
            {
                // Name is already a string, so ToString returns the same text. The Count check
                // above guards the indexer, because Controls[0] on an empty collection would throw
                // ArgumentOutOfRangeException. When Panel2 is empty, slot 1 keeps the value from
                // an earlier call.
                mstrCurCtrlIndexVal[1] = this.SplitNaviInput.Panel2.Controls[0].Name.ToString();
            }
        }
    }
}
