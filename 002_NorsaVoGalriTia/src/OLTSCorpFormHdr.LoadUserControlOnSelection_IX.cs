/*
 * Chooses, builds and shows one form input panel from a text key. LoadUserControlOnSelection_IX
 * upper-cases the key and stores it in slot 0 of mstrCurCtrlIndexVal. It then switches on the key
 * to create the matching panel type, dock it to fill SplitNaviInput.Panel2, route its context-menu
 * items to handlers that every panel shares, and add it to Panel2. Each matched panel supplies its
 * own FAQ and PDF tables, which go to fnShowInfo and fnShowPdf, and the PDF table is kept in the
 * dtPdfInfo field. After the switch, an empty FAQ table points the help browser at a blank temp
 * page, an empty PDF table clears the PDF grid, and slot 1 takes the Name of Panel2's first child.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using System.Data;
using System.Text;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.BelvaLor;
using NorsaVo.FenleTix;
using NorsaVo.CalnoNo;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpFormHdr : NorriLor
    {
        /// <summary>
        /// Builds a new input panel for the given form key and docks it into SplitNaviInput.Panel2.
        /// It then hooks the panel's context-menu commands to this control's shared handlers and
        /// shows the panel's FAQ help and PDF list. A null key throws NullReferenceException at
        /// ToUpper, after dtPdfInfo has already been replaced. An unknown key adds no panel, shows
        /// a blank help page and clears the PDF grid.
        /// </summary>
        public void LoadUserControlOnSelection_IX(String strUserControlName)
        {
            // The FAQ table starts empty, not null, so an unmatched key still reaches the
            // Rows.Count check after the switch with zero rows.
            DataTable dtFAQInfo = new DataTable();
            // dtPdfInfo is a field, not a local. Replacing it with an empty table before the
            // switch means an unmatched key reaches the Rows.Count check with zero rows, and the
            // PDF grid is cleared, instead of the previous form's PDF table being treated as
            // current. Any other member that reads dtPdfInfo sees this new table from here on.
            dtPdfInfo = new DataTable();

            // Slot 0 is written before the switch with the same upper-cased text the switch
            // compares, so it holds the key even when no case matches. For example, "8933scha" is
            // stored as "8933SCHA".
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();
            // ToUpper uses the current culture. None of the case labels contain the letter I, so
            // culture-specific casing of i does not affect which case matches. For example, "k1f"
            // becomes "K1F" and matches below. There is no default branch, so an unknown key skips
            // straight to the empty FAQ and PDF handling.
            switch (strUserControlName.ToUpper())
            {

                #region Federal Forms
                // A workbaskets for Form 8931
                case "8931":
                    {
                        // Every call builds a fresh panel instance, and the handlers below are
                        // attached to that instance only. Loading the same form again therefore
                        // does not stack a second set of handlers on one object.
                        JALVOTIXFedOCdtF8931 mobjJALVOTIXFedP8931 = new JALVOTIXFedOCdtF8931();
                        // Dock is set before the panel is added, so the panel fills Panel2 from
                        // its first layout.
                        mobjJALVOTIXFedP8931.Dock = DockStyle.Fill;

                        // The string indexer of ToolStripItemCollection returns null for a name
                        // that is not present, so without this ContainsKey guard the Click
                        // subscription below would throw NullReferenceException. A panel whose
                        // menu lacks an item just goes without that command. ContextMenuStrip
                        // itself must be non-null, or this line throws.
                        if (mobjJALVOTIXFedP8931.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            // Every panel type in this switch routes view/print to the one shared
                            // JALVOTIXViewOrPrint_ContextMenu handler.
                            mobjJALVOTIXFedP8931.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        // Both ContainsKey and the string indexer of ToolStripItemCollection match
                        // Name without regard to case, so an item named
                        // "OpenFormsToolStripMenuItem" also passes this guard and gets the same
                        // handler. Only the strip's top-level Items are searched. An item with
                        // this name inside a submenu's DropDownItems is not found and is left
                        // without a handler.
                        if (mobjJALVOTIXFedP8931.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            // Open-forms is wired to JALVOTIXOpenForms_Click, the only handler
                            // here with a _Click name, and the same one is used for every panel
                            // type.
                            mobjJALVOTIXFedP8931.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }
                        // Each guard looks the name up twice, once in ContainsKey and once in the
                        // indexer, and both lookups walk the Items collection. Wiring eight names
                        // therefore costs up to sixteen scans of this strip per load. If two
                        // top-level items share a name, only the first one the indexer finds gets
                        // the handler.
                        if (mobjJALVOTIXFedP8931.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            // Close form or return goes to the shared
                            // JALVOTIXCloseFormOrReturn_ContextMenu handler for every panel type.
                            mobjJALVOTIXFedP8931.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }

                        // When this item is clicked, cmdPanelSetup_Click receives the clicked
                        // ToolStripMenuItem as sender, whatever sender it gets when other controls
                        // raise it. Any logic in that handler that depends on sender sees a menu
                        // item when it is reached through this path.
                        if (mobjJALVOTIXFedP8931.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {


                            // The manage-panel menu item shares cmdPanelSetup_Click, so it runs
                            // the same code as anything else wired to that handler.
                            mobjJALVOTIXFedP8931.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        // If the panel's own constructor already subscribed a handler to this
                        // item's Click, both run on one click. The panel's handler runs first and
                        // this control's runs second, because a multicast delegate calls its
                        // targets in the order they were added, and the constructor ran before
                        // this line.
                        if (mobjJALVOTIXFedP8931.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            // The four move commands (next, previous, first, last) each go to
                            // their own shared handler. Every case wires all four in the same
                            // order, each behind its own ContainsKey guard.
                            mobjJALVOTIXFedP8931.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        // Each delegate created here targets this OLTSCorpFormHdr instance. The
                        // panel's menu items therefore hold a reference to this control for as
                        // long as the panel and its strip are alive.
                        if (mobjJALVOTIXFedP8931.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            // The shared previous handler learns which menu item was clicked
                            // through sender, but this wiring gives it no reference to the panel
                            // or to the key. A handler that needs either must reach it from the
                            // item, for example through the item's Owner, or from state this class
                            // keeps, such as mstrCurCtrlIndexVal.
                            mobjJALVOTIXFedP8931.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        // A name that is missing from the menu skips only its own subscription.
                        // For example, a panel whose strip holds view/print plus the four move
                        // items ends with five handlers wired and no open, close or manage
                        // handler, and loading still continues to the Add below.
                        if (mobjJALVOTIXFedP8931.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8931.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        // This is the eighth and last name checked, and the same eight names are
                        // checked for every key in the switch. A new item name added to a panel's
                        // menu gets no shared handler until a guard for it is added to each case
                        // that should wire it.
                        if (mobjJALVOTIXFedP8931.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8931.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        // Every case adds the panel to Panel2 after its handlers are attached and
                        // before its FAQ and PDF tables are fetched. Keep that order when adding a
                        // case so new forms load the same way as the others.
                        SplitNaviInput.Panel2.Controls.Add(mobjJALVOTIXFedP8931);
                        // The FAQ table goes to the local dtFAQInfo, replacing the empty one made
                        // at the start. It is later tested for zero rows.
                        dtFAQInfo = mobjJALVOTIXFedP8931.getAllFAQInfo();
                        // The PDF table goes to the dtPdfInfo field, replacing the empty one made
                        // at the start.
                        dtPdfInfo = mobjJALVOTIXFedP8931.getAllPDFInfo();
                        // fnShowInfo is called even when the FAQ table has no rows. The blank-page
                        // step after the switch runs later and decides what is shown for zero
                        // rows.
                        fnShowInfo(dtFAQInfo);
                        // fnShowPdf is called even for an empty PDF table. The grid is cleared
                        // after the switch when there are no rows.
                        fnShowPdf(dtPdfInfo);
                    }
                    // Each case ends with break. The switch has no default, so an unlisted key
                    // adds nothing to Panel2.
                    break;
                // Key "8932" loads JALVOTIXFedOCdtF8932, wired the same way as the 8931 case
                // above.
                case "8932":
                    {
                        // If this constructor throws, the exception leaves the method before
                        // Panel2, the help page or the PDF grid change. Slot 0 already holds
                        // "8932" and dtPdfInfo is already the empty table, while slot 1 still
                        // names whatever panel was recorded there before.
                        JALVOTIXFedOCdtF8932 mobjJALVOTIXFedP8932 = new JALVOTIXFedOCdtF8932();
                        mobjJALVOTIXFedP8932.Dock = DockStyle.Fill;

                        // ContextMenuStrip is read again for every guard and every subscription in
                        // this case, up to sixteen reads in all. Each read must return the same
                        // strip for the handlers to end up on the menu the user sees.
                        if (mobjJALVOTIXFedP8932.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8932.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8932.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8932.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }
                        if (mobjJALVOTIXFedP8932.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8932.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8932.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {


                            mobjJALVOTIXFedP8932.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjJALVOTIXFedP8932.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8932.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8932.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8932.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8932.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8932.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8932.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8932.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        // Controls.Add appends to the end of Panel2.Controls. For example, if one
                        // earlier panel were still present, this one would sit at index 1, and the
                        // Name stored in slot 1 at the end would be the earlier panel's.
                        SplitNaviInput.Panel2.Controls.Add(mobjJALVOTIXFedP8932);
                        dtFAQInfo = mobjJALVOTIXFedP8932.getAllFAQInfo();
                        // Both tables are fetched before either is shown. If getAllPDFInfo throws,
                        // fnShowInfo has not run yet. The panel is then already in Panel2, but the
                        // help page, the PDF list and slot 1 are left as they were.
                        dtPdfInfo = mobjJALVOTIXFedP8932.getAllPDFInfo();
                        fnShowInfo(dtFAQInfo);
                        fnShowPdf(dtPdfInfo);
                    }
                    break;

                // Key "8933" loads JALVOTIXFedOCdtF8933. The schedule keys that follow each load
                // their own panel type.
                case "8933":
                    {


                        // Only the exact text "8933" reaches this case. The key is not trimmed, so
                        // "8933 " with a trailing space, or " 8933" with a leading one, matches no
                        // label and loads nothing.
                        JALVOTIXFedOCdtF8933 mobjJALVOTIXFedP8933 = new JALVOTIXFedOCdtF8933();
                        mobjJALVOTIXFedP8933.Dock = DockStyle.Fill;

                        if (mobjJALVOTIXFedP8933.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }
                        if (mobjJALVOTIXFedP8933.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjJALVOTIXFedP8933.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjJALVOTIXFedP8933.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        // Adding the panel to a parent whose window handle already exists can
                        // create the panel's handle during this call. Code the panel runs on
                        // handle creation or on Load may therefore already have run by the time
                        // getAllFAQInfo is called below.
                        SplitNaviInput.Panel2.Controls.Add(mobjJALVOTIXFedP8933);
                        dtFAQInfo = mobjJALVOTIXFedP8933.getAllFAQInfo();
                        dtPdfInfo = mobjJALVOTIXFedP8933.getAllPDFInfo();
                        fnShowInfo(dtFAQInfo);
                        fnShowPdf(dtPdfInfo);
                    }
                    break;

                // Key "8933SCHA" loads JALVOTIXFedOCdtF8933SchA. After upper-casing, "8933scha"
                // matches here too.
                case "8933SCHA":
                    {


                        // The schedule keys are labels in their own right, not extensions of
                        // "8933". The C# switch compares whole strings, so "8933SCHA" is never
                        // handled by the "8933" case, and "8933" is never handled here.
                        JALVOTIXFedOCdtF8933SchA mobjJALVOTIXFedP8933A = new JALVOTIXFedOCdtF8933SchA();
                        mobjJALVOTIXFedP8933A.Dock = DockStyle.Fill;

                        if (mobjJALVOTIXFedP8933A.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933A.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933A.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933A.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }
                        if (mobjJALVOTIXFedP8933A.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933A.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933A.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjJALVOTIXFedP8933A.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjJALVOTIXFedP8933A.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933A.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933A.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933A.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933A.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933A.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933A.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933A.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        SplitNaviInput.Panel2.Controls.Add(mobjJALVOTIXFedP8933A);
                        // In this case the FAQ is shown before the PDF table is fetched, unlike
                        // cases that fetch both first. Either way both tables are assigned before
                        // the empty checks after the switch.
                        dtFAQInfo = mobjJALVOTIXFedP8933A.getAllFAQInfo();
                        // Here fnShowInfo runs before getAllPDFInfo. If getAllPDFInfo then throws,
                        // the new help is already showing, dtPdfInfo is still the empty table from
                        // the start, the PDF grid is not cleared and slot 1 is not updated.
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = mobjJALVOTIXFedP8933A.getAllPDFInfo();
                        // fnShowPdf works on the table just fetched, and the zero-row check after
                        // the switch reads the same dtPdfInfo field. Both therefore see one table
                        // object, not two copies.
                        fnShowPdf(dtPdfInfo);
                    }
                    break;

                // Key "8933SCHB" loads JALVOTIXFedOCdtF8933SchB.
                case "8933SCHB":
                    {


                        // Each case declares its panel inside its own braces, so the local exists
                        // only within this block. Once the block ends, the panel is kept alive by
                        // Panel2's Controls collection, not by any field this method sets.
                        JALVOTIXFedOCdtF8933SchB mobjJALVOTIXFedP8933B = new JALVOTIXFedOCdtF8933SchB();
                        mobjJALVOTIXFedP8933B.Dock = DockStyle.Fill;

                        if (mobjJALVOTIXFedP8933B.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933B.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933B.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933B.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }
                        if (mobjJALVOTIXFedP8933B.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933B.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933B.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjJALVOTIXFedP8933B.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjJALVOTIXFedP8933B.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933B.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933B.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933B.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933B.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933B.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933B.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933B.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        SplitNaviInput.Panel2.Controls.Add(mobjJALVOTIXFedP8933B);
                        dtFAQInfo = mobjJALVOTIXFedP8933B.getAllFAQInfo();
                        // The PDF fetch comes after the FAQ fetch. If getAllFAQInfo throws in this
                        // case, dtPdfInfo is left as the empty table set at the start of the
                        // method.
                        dtPdfInfo = mobjJALVOTIXFedP8933B.getAllPDFInfo();
                        fnShowInfo(dtFAQInfo);
                        fnShowPdf(dtPdfInfo);
                    }
                    break;
                // Key "8933SCHC" loads JALVOTIXFedOCdtF8933SchC.
                case "8933SCHC":
                    {


                        // A new JALVOTIXFedOCdtF8933SchC is made on every call with this key.
                        // Loading "8933SCHC" twice yields two separate instances, and this method
                        // carries nothing from the first into the second.
                        JALVOTIXFedOCdtF8933SchC mobjJALVOTIXFedP8933C = new JALVOTIXFedOCdtF8933SchC();
                        mobjJALVOTIXFedP8933C.Dock = DockStyle.Fill;

                        if (mobjJALVOTIXFedP8933C.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933C.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933C.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933C.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }
                        if (mobjJALVOTIXFedP8933C.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933C.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933C.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjJALVOTIXFedP8933C.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjJALVOTIXFedP8933C.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933C.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933C.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933C.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933C.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933C.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933C.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933C.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        SplitNaviInput.Panel2.Controls.Add(mobjJALVOTIXFedP8933C);
                        dtFAQInfo = mobjJALVOTIXFedP8933C.getAllFAQInfo();
                        dtPdfInfo = mobjJALVOTIXFedP8933C.getAllPDFInfo();
                        // fnShowInfo receives the table object itself, the same one dtFAQInfo
                        // refers to for the zero-row test after the switch. If fnShowInfo added or
                        // removed rows, that test would see the changed count.
                        fnShowInfo(dtFAQInfo);
                        fnShowPdf(dtPdfInfo);
                    }
                    break;

                // Key "8933SCHD" loads JALVOTIXFedOCdtF8933SchD.
                case "8933SCHD":
                    {


                        // "8933SCHD" differs from "8933SCHC" only in its last letter. Because each
                        // label is matched as a whole, a key such as "8933SCH" with no final
                        // letter matches none of the schedule cases and does not match "8933"
                        // either.
                        JALVOTIXFedOCdtF8933SchD mobjJALVOTIXFedP8933D = new JALVOTIXFedOCdtF8933SchD();
                        mobjJALVOTIXFedP8933D.Dock = DockStyle.Fill;

                        if (mobjJALVOTIXFedP8933D.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933D.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933D.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933D.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }
                        if (mobjJALVOTIXFedP8933D.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933D.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933D.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjJALVOTIXFedP8933D.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjJALVOTIXFedP8933D.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933D.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933D.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933D.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933D.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933D.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933D.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933D.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        SplitNaviInput.Panel2.Controls.Add(mobjJALVOTIXFedP8933D);

                        // The FAQ is fetched and shown before the PDF table is fetched. Both
                        // tables are set before the checks that follow the switch.
                        dtFAQInfo = mobjJALVOTIXFedP8933D.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        // dtPdfInfo is a field, so once this line runs, every member of this class
                        // that reads it sees this panel's PDF table. That includes any member that
                        // fnShowPdf itself calls on the next line.
                        dtPdfInfo = mobjJALVOTIXFedP8933D.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }
                    break;

                // Key "8933SCHE" loads JALVOTIXFedOCdtF8933SchE.
                case "8933SCHE":
                    {


                        // If this constructor throws, nothing is added and the steps after the
                        // switch do not run. Whatever help page and PDF list an earlier load left
                        // on screen therefore stay visible.
                        JALVOTIXFedOCdtF8933SchE mobjJALVOTIXFedP8933E = new JALVOTIXFedOCdtF8933SchE();
                        mobjJALVOTIXFedP8933E.Dock = DockStyle.Fill;

                        if (mobjJALVOTIXFedP8933E.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933E.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933E.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933E.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }
                        if (mobjJALVOTIXFedP8933E.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933E.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933E.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjJALVOTIXFedP8933E.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjJALVOTIXFedP8933E.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933E.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933E.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933E.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933E.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933E.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933E.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933E.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        SplitNaviInput.Panel2.Controls.Add(mobjJALVOTIXFedP8933E);

                        // The FAQ is fetched and shown before the PDF table is fetched. Both
                        // tables are set before the checks that follow the switch.
                        dtFAQInfo = mobjJALVOTIXFedP8933E.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = mobjJALVOTIXFedP8933E.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }
                    break;

                // Key "8933SCHF" loads JALVOTIXFedOCdtF8933SchF.
                case "8933SCHF":
                    {


                        // Inside this block, the panel is reached only through this local. After
                        // the break, the method reaches it again only as Panel2.Controls[0] at the
                        // end, and only if it is the first child there.
                        JALVOTIXFedOCdtF8933SchF mobjJALVOTIXFedP8933F = new JALVOTIXFedOCdtF8933SchF();
                        mobjJALVOTIXFedP8933F.Dock = DockStyle.Fill;

                        if (mobjJALVOTIXFedP8933F.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933F.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933F.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933F.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }
                        if (mobjJALVOTIXFedP8933F.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933F.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933F.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjJALVOTIXFedP8933F.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjJALVOTIXFedP8933F.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933F.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933F.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933F.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933F.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933F.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8933F.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8933F.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        SplitNaviInput.Panel2.Controls.Add(mobjJALVOTIXFedP8933F);
                        dtFAQInfo = mobjJALVOTIXFedP8933F.getAllFAQInfo();
                        dtPdfInfo = mobjJALVOTIXFedP8933F.getAllPDFInfo();
                        fnShowInfo(dtFAQInfo);
                        fnShowPdf(dtPdfInfo);
                    }
                    break;
                // To load the form 8936 in the work area.
                case "8936":
                    {


                        // The keys are plain strings, so no numeric range is implied between
                        // labels. For example, "8934" or "8935" match no case and load nothing,
                        // although "8933" and "8936" both load panels.
                        JALVOTIXFedOCdtF8936 mobjJALVOTIXFedP8936 = new JALVOTIXFedOCdtF8936();
                        mobjJALVOTIXFedP8936.Dock = DockStyle.Fill;

                        if (mobjJALVOTIXFedP8936.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8936.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8936.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8936.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }
                        if (mobjJALVOTIXFedP8936.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8936.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8936.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjJALVOTIXFedP8936.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjJALVOTIXFedP8936.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8936.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8936.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8936.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8936.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8936.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjJALVOTIXFedP8936.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedP8936.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        SplitNaviInput.Panel2.Controls.Add(mobjJALVOTIXFedP8936);
                        dtFAQInfo = mobjJALVOTIXFedP8936.getAllFAQInfo();

                        dtPdfInfo = mobjJALVOTIXFedP8936.getAllPDFInfo();
                        fnShowInfo(dtFAQInfo);
                        fnShowPdf(dtPdfInfo);
                    }
                    break;
                // To load the form 8938 in the work area.
                case "8938":
                    {


                        // Key "8938" loads JALVOTIXFed8938, whose type name has no OCdt part,
                        // unlike the other federal panels in this region.
                        JALVOTIXFed8938 mobjJALVOTIXFed8938 = new JALVOTIXFed8938();
                        // If Panel2 already held another child docked Fill, both would be laid out
                        // over the same area of Panel2. The child nearer the front of the z-order
                        // would cover the other.
                        mobjJALVOTIXFed8938.Dock = DockStyle.Fill;

                        if (mobjJALVOTIXFed8938.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjJALVOTIXFed8938.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjJALVOTIXFed8938.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjJALVOTIXFed8938.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }
                        if (mobjJALVOTIXFed8938.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjJALVOTIXFed8938.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }
                        if (mobjJALVOTIXFed8938.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjJALVOTIXFed8938.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjJALVOTIXFed8938.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjJALVOTIXFed8938.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjJALVOTIXFed8938.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjJALVOTIXFed8938.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjJALVOTIXFed8938.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjJALVOTIXFed8938.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjJALVOTIXFed8938.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjJALVOTIXFed8938.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        SplitNaviInput.Panel2.Controls.Add(mobjJALVOTIXFed8938);

                        dtFAQInfo = mobjJALVOTIXFed8938.getAllFAQInfo();
                        dtPdfInfo = mobjJALVOTIXFed8938.getAllPDFInfo();
                        fnShowInfo(dtFAQInfo);
                        fnShowPdf(dtPdfInfo);
                    }
                    break;
                // To load the form 8941 in the work area.
                case "8941":
                    {
                        // Key "8941" loads JALVOTIXFedOcdtF8941. The type name is spelled with a
                        // lower-case c, as declared.
                        JALVOTIXFedOcdtF8941 mobjJALVOTIXFed8941 = new JALVOTIXFedOcdtF8941();
                        mobjJALVOTIXFed8941.Dock = DockStyle.Fill;

                        if (mobjJALVOTIXFed8941.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjJALVOTIXFed8941.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjJALVOTIXFed8941.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjJALVOTIXFed8941.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }
                        if (mobjJALVOTIXFed8941.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjJALVOTIXFed8941.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }
                        if (mobjJALVOTIXFed8941.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjJALVOTIXFed8941.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjJALVOTIXFed8941.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjJALVOTIXFed8941.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjJALVOTIXFed8941.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjJALVOTIXFed8941.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjJALVOTIXFed8941.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjJALVOTIXFed8941.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjJALVOTIXFed8941.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjJALVOTIXFed8941.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        SplitNaviInput.Panel2.Controls.Add(mobjJALVOTIXFed8941);

                        dtFAQInfo = mobjJALVOTIXFed8941.getAllFAQInfo();
                        dtPdfInfo = mobjJALVOTIXFed8941.getAllPDFInfo();
                        fnShowInfo(dtFAQInfo);
                        fnShowPdf(dtPdfInfo);
                    }
                    break;
#endregion

                #region Corporate Forms
                // Key "8975" loads ObteTroF8975 from the corporate form panels.
                case "8975":
                    {


                        // This case opens the Corporate Forms region, but #region only groups the
                        // source text and has no effect on matching. The region holds ObteTro
                        // types as well as JALVOTIXFed types such as those loaded for "965" and
                        // "982".
                        ObteTroF8975 mobjObteTroF8975 = new ObteTroF8975();
                        mobjObteTroF8975.Dock = DockStyle.Fill;

                        if (mobjObteTroF8975.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjObteTroF8975.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjObteTroF8975.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjObteTroF8975.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }
                        if (mobjObteTroF8975.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjObteTroF8975.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }
                        if (mobjObteTroF8975.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjObteTroF8975.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }

                        if (mobjObteTroF8975.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjObteTroF8975.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjObteTroF8975.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjObteTroF8975.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjObteTroF8975.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjObteTroF8975.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjObteTroF8975.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjObteTroF8975.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }


                        SplitNaviInput.Panel2.Controls.Add(mobjObteTroF8975);
                        dtFAQInfo = mobjObteTroF8975.getAllFAQInfo();
                        dtPdfInfo = mobjObteTroF8975.getAllPDFInfo();

                        fnShowInfo(dtFAQInfo);
                        fnShowPdf(dtPdfInfo);
                    }
                    break;

                // Key "8975SCHA" loads ObteTroF8975SchA.
                case "8975SCHA":
                    {


                        // Lower-case input such as "8975scha" becomes "8975SCHA" and loads this
                        // panel. A key spelled "8975-SCHA" does not, because no character is
                        // removed before matching.
                        ObteTroF8975SchA mobjObteTroF8975SCHA = new ObteTroF8975SchA();
                        mobjObteTroF8975SCHA.Dock = DockStyle.Fill;

                        if (mobjObteTroF8975SCHA.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjObteTroF8975SCHA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjObteTroF8975SCHA.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjObteTroF8975SCHA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }
                        if (mobjObteTroF8975SCHA.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjObteTroF8975SCHA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }
                        if (mobjObteTroF8975SCHA.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjObteTroF8975SCHA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }

                        if (mobjObteTroF8975SCHA.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjObteTroF8975SCHA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjObteTroF8975SCHA.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjObteTroF8975SCHA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjObteTroF8975SCHA.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjObteTroF8975SCHA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjObteTroF8975SCHA.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjObteTroF8975SCHA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }


                        SplitNaviInput.Panel2.Controls.Add(mobjObteTroF8975SCHA);
                        dtFAQInfo = mobjObteTroF8975SCHA.getAllFAQInfo();
                        dtPdfInfo = mobjObteTroF8975SCHA.getAllPDFInfo();

                        fnShowInfo(dtFAQInfo);
                        fnShowPdf(dtPdfInfo);
                    }
                    break;

                // Key "8990" loads ObteTroF8990.
                case "8990":
                    {

                        // Construction happens only after the key has matched a label. A key that
                        // matches nothing therefore creates no panel of any type, and Panel2 is
                        // left unchanged by the switch.
                        ObteTroF8990 mobjObteTroF8990 = new ObteTroF8990();
                        mobjObteTroF8990.Dock = DockStyle.Fill;
                        if (mobjObteTroF8990.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjObteTroF8990.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjObteTroF8990.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjObteTroF8990.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }
                        if (mobjObteTroF8990.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjObteTroF8990.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }
                        if (mobjObteTroF8990.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjObteTroF8990.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjObteTroF8990.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjObteTroF8990.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjObteTroF8990.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjObteTroF8990.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjObteTroF8990.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjObteTroF8990.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjObteTroF8990.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjObteTroF8990.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }


                        SplitNaviInput.Panel2.Controls.Add(mobjObteTroF8990);
                        dtFAQInfo = mobjObteTroF8990.getAllFAQInfo();
                        dtPdfInfo = mobjObteTroF8990.getAllPDFInfo();

                        fnShowInfo(dtFAQInfo);
                        fnShowPdf(dtPdfInfo);
                    }
                    break;

                // Key "8994" loads ObteTroF8994.
                case "8994":
                    {


                        ObteTroF8994 mobjObteTroF8994 = new ObteTroF8994();
                        mobjObteTroF8994.Dock = DockStyle.Fill;

                        if (mobjObteTroF8994.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjObteTroF8994.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjObteTroF8994.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjObteTroF8994.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }
                        if (mobjObteTroF8994.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjObteTroF8994.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }
                        if (mobjObteTroF8994.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjObteTroF8994.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjObteTroF8994.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjObteTroF8994.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjObteTroF8994.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjObteTroF8994.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjObteTroF8994.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjObteTroF8994.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjObteTroF8994.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjObteTroF8994.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        SplitNaviInput.Panel2.Controls.Add(mobjObteTroF8994);

                        // The table getters run after the panel has been parented. Any values they
                        // work out from the panel's parent or size are therefore computed with
                        // Panel2 as its container.
                        dtFAQInfo = mobjObteTroF8994.getAllFAQInfo();
                        dtPdfInfo = mobjObteTroF8994.getAllPDFInfo();

                        fnShowInfo(dtFAQInfo);
                        fnShowPdf(dtPdfInfo);
                    }
                    break;

                // Key "8995" loads ObteTroQualifiedBusiIncome. The type name does not carry
                // the form number, so searching by type name will not find this case.
                case "8995":
                    {


                        ObteTroQualifiedBusiIncome mobjObteTroQBAI = new ObteTroQualifiedBusiIncome();
                        mobjObteTroQBAI.Dock = DockStyle.Fill;

                        if (mobjObteTroQBAI.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjObteTroQBAI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjObteTroQBAI.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjObteTroQBAI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }
                        if (mobjObteTroQBAI.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjObteTroQBAI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }
                        if (mobjObteTroQBAI.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjObteTroQBAI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjObteTroQBAI.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjObteTroQBAI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjObteTroQBAI.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjObteTroQBAI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjObteTroQBAI.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjObteTroQBAI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjObteTroQBAI.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjObteTroQBAI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        SplitNaviInput.Panel2.Controls.Add(mobjObteTroQBAI);
                        dtFAQInfo = mobjObteTroQBAI.getAllFAQInfo();
                        // If getAllPDFInfo returned null here, fnShowPdf would receive null first.
                        // If fnShowPdf returned normally, the Rows check after the switch would
                        // then throw NullReferenceException.
                        dtPdfInfo = mobjObteTroQBAI.getAllPDFInfo();

                        fnShowInfo(dtFAQInfo);
                        fnShowPdf(dtPdfInfo);
                    }

                    break;

                // Key "8996" loads ObteTroF8996.
                case "8996":
                    {
                        // Each call with "8996" builds and adds a new ObteTroF8996. For example,
                        // calling this method twice with "8996" without emptying Panel2 in between
                        // leaves two such panels there, the second at index 1.
                        ObteTroF8996 mobjObteTroF8996 = new ObteTroF8996();
                        mobjObteTroF8996.Dock = DockStyle.Fill;

                        if (mobjObteTroF8996.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjObteTroF8996.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjObteTroF8996.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjObteTroF8996.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }
                        if (mobjObteTroF8996.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjObteTroF8996.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }
                        if (mobjObteTroF8996.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjObteTroF8996.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjObteTroF8996.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjObteTroF8996.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjObteTroF8996.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjObteTroF8996.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjObteTroF8996.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjObteTroF8996.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjObteTroF8996.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjObteTroF8996.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }


                        SplitNaviInput.Panel2.Controls.Add(mobjObteTroF8996);
                        dtFAQInfo = mobjObteTroF8996.getAllFAQInfo();
                        dtPdfInfo = mobjObteTroF8996.getAllPDFInfo();

                        fnShowInfo(dtFAQInfo);
                        fnShowPdf(dtPdfInfo);
                    }
                    break;

                // Key "8997" loads ObteTroF8997.
                case "8997":
                    {


                        ObteTroF8997 mobjObteTroF8997 = new ObteTroF8997();
                        mobjObteTroF8997.Dock = DockStyle.Fill;

                        // If this panel's ContextMenuStrip is null, this first guard throws
                        // NullReferenceException after Dock is set but before Add. The panel is
                        // then never shown, and the help and PDF displays keep the previous form's
                        // content.
                        if (mobjObteTroF8997.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjObteTroF8997.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjObteTroF8997.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjObteTroF8997.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }
                        if (mobjObteTroF8997.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjObteTroF8997.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }
                        if (mobjObteTroF8997.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjObteTroF8997.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjObteTroF8997.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjObteTroF8997.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjObteTroF8997.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjObteTroF8997.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjObteTroF8997.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjObteTroF8997.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjObteTroF8997.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjObteTroF8997.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }


                        SplitNaviInput.Panel2.Controls.Add(mobjObteTroF8997);
                        dtFAQInfo = mobjObteTroF8997.getAllFAQInfo();
                        dtPdfInfo = mobjObteTroF8997.getAllPDFInfo();

                        fnShowInfo(dtFAQInfo);
                        fnShowPdf(dtPdfInfo);
                    }
                    break;

                // Key "965B" loads ObteTroF965B. It is matched exactly after upper-casing and
                // is separate from the "965" case below.
                case "965B":
                    {
                        // A key of "965b" becomes "965B" and reaches this case. A key of "965 B"
                        // with a space reaches no case at all.
                        ObteTroF965B mobjObteTroF965B = new ObteTroF965B();
                        mobjObteTroF965B.Dock = DockStyle.Fill;

                        if (mobjObteTroF965B.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjObteTroF965B.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjObteTroF965B.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjObteTroF965B.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }
                        if (mobjObteTroF965B.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjObteTroF965B.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }
                        if (mobjObteTroF965B.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjObteTroF965B.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjObteTroF965B.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjObteTroF965B.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjObteTroF965B.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjObteTroF965B.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjObteTroF965B.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjObteTroF965B.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjObteTroF965B.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjObteTroF965B.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        SplitNaviInput.Panel2.Controls.Add(mobjObteTroF965B);

                        // The two fetches run one after the other before either show call. The
                        // help display therefore changes only after both tables have been
                        // obtained.
                        dtFAQInfo = mobjObteTroF965B.getAllFAQInfo();
                        dtPdfInfo = mobjObteTroF965B.getAllPDFInfo();

                        fnShowInfo(dtFAQInfo);
                        fnShowPdf(dtPdfInfo);
                    }
                    break;

                // Key "965" loads JALVOTIXFedF965. Only an exact "965" reaches this case; "965B"
                // and the schedule keys have their own cases.
                case "965":
                    {


                        // From this case to the end of the switch, every case except "982" shows
                        // help before fetching PDFs. All of these cases also wire open-forms
                        // before view/print.
                        JALVOTIXFedF965 mobjJALVOTIXFedF965 = new JALVOTIXFedF965();
                        mobjJALVOTIXFedF965.Dock = DockStyle.Fill;

                        // From here on, the cases hook open-forms and close before view/print.
                        // Each menu item raises its own Click event, so the order of subscription
                        // does not change which handler runs for which item.
                        if (mobjJALVOTIXFedF965.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }

                        if (mobjJALVOTIXFedF965.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }

                        if (mobjJALVOTIXFedF965.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF965.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjJALVOTIXFedF965.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjJALVOTIXFedF965.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF965.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF965.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF965.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        SplitNaviInput.Panel2.Controls.Add(mobjJALVOTIXFedF965);
                        // The FAQ is fetched and shown before the PDF table is fetched. Both
                        // tables are set before the checks that follow the switch.
                        dtFAQInfo = mobjJALVOTIXFedF965.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = mobjJALVOTIXFedF965.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }
                    break;

                // Key "965SCHA" loads JALVOTIXFedF965SchA.
                case "965SCHA":
                    {


                        // "965SCHA" is a label of its own, not "965" plus a suffix. Removing this
                        // case would make "965SCHA" load nothing instead of falling back to the
                        // "965" panel.
                        JALVOTIXFedF965SchA mobjJALVOTIXFedF965SCHA = new JALVOTIXFedF965SchA();
                        mobjJALVOTIXFedF965SCHA.Dock = DockStyle.Fill;

                        if (mobjJALVOTIXFedF965SCHA.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965SCHA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }

                        if (mobjJALVOTIXFedF965SCHA.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965SCHA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }

                        if (mobjJALVOTIXFedF965SCHA.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965SCHA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF965SCHA.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjJALVOTIXFedF965SCHA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjJALVOTIXFedF965SCHA.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965SCHA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF965SCHA.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965SCHA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF965SCHA.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965SCHA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF965SCHA.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965SCHA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        SplitNaviInput.Panel2.Controls.Add(mobjJALVOTIXFedF965SCHA);
                        dtFAQInfo = mobjJALVOTIXFedF965SCHA.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = mobjJALVOTIXFedF965SCHA.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }
                    break;

                // Key "965SCHDE" loads one panel type, JALVOTIXFedF965SchDSchE, for both schedules
                // named in the key.
                case "965SCHDE":
                    {


                        // One key loads this combined panel. There are no separate "965SCHD" or
                        // "965SCHE" labels, so either of those keys matches nothing.
                        JALVOTIXFedF965SchDSchE mobjJALVOTIXFedF965SCHDE = new JALVOTIXFedF965SchDSchE();
                        mobjJALVOTIXFedF965SCHDE.Dock = DockStyle.Fill;

                        if (mobjJALVOTIXFedF965SCHDE.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965SCHDE.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }

                        if (mobjJALVOTIXFedF965SCHDE.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965SCHDE.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }

                        if (mobjJALVOTIXFedF965SCHDE.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965SCHDE.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF965SCHDE.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjJALVOTIXFedF965SCHDE.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjJALVOTIXFedF965SCHDE.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965SCHDE.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF965SCHDE.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965SCHDE.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF965SCHDE.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965SCHDE.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF965SCHDE.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965SCHDE.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        SplitNaviInput.Panel2.Controls.Add(mobjJALVOTIXFedF965SCHDE);
                        dtFAQInfo = mobjJALVOTIXFedF965SCHDE.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = mobjJALVOTIXFedF965SCHDE.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }
                    break;

                // Key "965SCHS" loads JALVOTIXFedF965Schedules.
                case "965SCHS":
                    {


                        // The type name spells out Schedules while the key ends in SCHS. A search
                        // for "965SCHS" among type names therefore does not lead to this case.
                        JALVOTIXFedF965Schedules mobjJALVOTIXFedF965SCHS = new JALVOTIXFedF965Schedules();
                        mobjJALVOTIXFedF965SCHS.Dock = DockStyle.Fill;

                        if (mobjJALVOTIXFedF965SCHS.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965SCHS.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }

                        if (mobjJALVOTIXFedF965SCHS.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965SCHS.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }

                        if (mobjJALVOTIXFedF965SCHS.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965SCHS.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF965SCHS.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjJALVOTIXFedF965SCHS.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjJALVOTIXFedF965SCHS.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965SCHS.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF965SCHS.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965SCHS.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF965SCHS.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965SCHS.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF965SCHS.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF965SCHS.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        SplitNaviInput.Panel2.Controls.Add(mobjJALVOTIXFedF965SCHS);
                        dtFAQInfo = mobjJALVOTIXFedF965SCHS.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = mobjJALVOTIXFedF965SCHS.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }
                    break;


                // Key "966" loads ObteTroF966, held in a variable named mobjJALVOTIXFedF966.
                case "966":
                    {


                        ObteTroF966 mobjJALVOTIXFedF966 = new ObteTroF966();
                        mobjJALVOTIXFedF966.Dock = DockStyle.Fill;

                        if (mobjJALVOTIXFedF966.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF966.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }

                        if (mobjJALVOTIXFedF966.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF966.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }

                        if (mobjJALVOTIXFedF966.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF966.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF966.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjJALVOTIXFedF966.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjJALVOTIXFedF966.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF966.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF966.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF966.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF966.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF966.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF966.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF966.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }



                        SplitNaviInput.Panel2.Controls.Add(mobjJALVOTIXFedF966);
                        // Because help is shown before the PDF fetch here, a null from
                        // getAllFAQInfo reaches fnShowInfo before the zero-row check after the
                        // switch could throw on it.
                        dtFAQInfo = mobjJALVOTIXFedF966.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = mobjJALVOTIXFedF966.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }
                    break;
                // Key "970" loads ObteTroF970, held in a variable named mobjJALVOTIXFedF970.
                case "970":
                    {
                        ObteTroF970 mobjJALVOTIXFedF970 = new ObteTroF970();
                        mobjJALVOTIXFedF970.Dock = DockStyle.Fill;

                        if (mobjJALVOTIXFedF970.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF970.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }

                        if (mobjJALVOTIXFedF970.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF970.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }

                        if (mobjJALVOTIXFedF970.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF970.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF970.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjJALVOTIXFedF970.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjJALVOTIXFedF970.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF970.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF970.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF970.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF970.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF970.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF970.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF970.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }


                        SplitNaviInput.Panel2.Controls.Add(mobjJALVOTIXFedF970);
                        dtFAQInfo = mobjJALVOTIXFedF970.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        // dtPdfInfo stays the empty table from the start until this line replaces
                        // it. An exception in fnShowInfo above would leave it that way, so the
                        // field would no longer describe the panel just added.
                        dtPdfInfo = mobjJALVOTIXFedF970.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }
                    break;


                // Key "982" loads JALVOTIXFedMiscF982.
                case "982":
                    {


                        // From "965" to the end of the switch, this is the only case that fetches
                        // both tables before showing either. The two show calls still run in the
                        // same order as elsewhere, help first.
                        JALVOTIXFedMiscF982 mobjJALVOTIXFedF982 = new JALVOTIXFedMiscF982();
                        mobjJALVOTIXFedF982.Dock = DockStyle.Fill;

                        if (mobjJALVOTIXFedF982.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF982.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }

                        if (mobjJALVOTIXFedF982.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF982.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }

                        if (mobjJALVOTIXFedF982.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF982.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF982.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjJALVOTIXFedF982.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjJALVOTIXFedF982.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF982.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF982.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF982.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF982.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF982.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjJALVOTIXFedF982.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjJALVOTIXFedF982.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        SplitNaviInput.Panel2.Controls.Add(mobjJALVOTIXFedF982);
                        dtFAQInfo = mobjJALVOTIXFedF982.getAllFAQInfo();
                        dtPdfInfo = mobjJALVOTIXFedF982.getAllPDFInfo();
                        fnShowInfo(dtFAQInfo);
                        fnShowPdf(dtPdfInfo);
                    }
                    break;

                // Key "FORMT" loads ObteTroFormT. The label contains no I, so
                // culture-specific upper-casing still matches "formt".
                case "FORMT":
                    {
                        ObteTroFormT mobjFormT = new ObteTroFormT();
                        mobjFormT.Dock = DockStyle.Fill;

                        if (mobjFormT.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjFormT.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }

                        if (mobjFormT.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjFormT.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }

                        if (mobjFormT.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjFormT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }

                        if (mobjFormT.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjFormT.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjFormT.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjFormT.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjFormT.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjFormT.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjFormT.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjFormT.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjFormT.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjFormT.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        SplitNaviInput.Panel2.Controls.Add(mobjFormT);
                        // The FAQ is fetched and shown before the PDF table is fetched. Both
                        // tables are set before the checks that follow the switch.
                        dtFAQInfo = mobjFormT.getAllFAQInfo();

                        fnShowInfo(dtFAQInfo);
                        // Because FORMT shows help before fetching PDFs, dtPdfInfo still holds the
                        // empty table from the start while fnShowInfo runs. A member reading
                        // dtPdfInfo from inside fnShowInfo would see zero rows at that point.
                        dtPdfInfo = mobjFormT.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }
                    break;
                    
                #endregion

                #region Client Input Forms
                // Key "K1" loads OLTSCorpFSchK1. It is the only panel in this switch whose type
                // name starts with OLTS.
                case "K1":
                    {
                        // The client input keys are short, so a single stray character changes the
                        // match. For example, "K1 " or "K 1" loads nothing, and "K10" matches no
                        // label either.
                        OLTSCorpFSchK1 mobjCorpFormK = new OLTSCorpFSchK1();

                        mobjCorpFormK.Dock = DockStyle.Fill;

                        if (mobjCorpFormK.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjCorpFormK.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }

                        if (mobjCorpFormK.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjCorpFormK.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }

                        if (mobjCorpFormK.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjCorpFormK.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }

                        if (mobjCorpFormK.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjCorpFormK.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjCorpFormK.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjCorpFormK.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjCorpFormK.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjCorpFormK.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjCorpFormK.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjCorpFormK.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjCorpFormK.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjCorpFormK.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        SplitNaviInput.Panel2.Controls.Add(mobjCorpFormK);

                        dtFAQInfo = mobjCorpFormK.getAllFAQInfo();


                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = mobjCorpFormK.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }
                    break;


                // Key "K2" loads JALVOTIXScorpSchK2.
                case "K2":
                    {


                        // If Panel2 still holds the "K1" panel when "K2" is loaded, both panels
                        // are docked Fill in Panel2. Slot 1 then keeps the "K1" panel's Name,
                        // because that panel is at index 0.
                        JALVOTIXScorpSchK2 mobjCorpFormK2 = new JALVOTIXScorpSchK2();

                        mobjCorpFormK2.Dock = DockStyle.Fill;

                        if (mobjCorpFormK2.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjCorpFormK2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }

                        if (mobjCorpFormK2.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjCorpFormK2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }

                        if (mobjCorpFormK2.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjCorpFormK2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }

                        if (mobjCorpFormK2.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjCorpFormK2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjCorpFormK2.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjCorpFormK2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjCorpFormK2.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjCorpFormK2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjCorpFormK2.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjCorpFormK2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjCorpFormK2.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjCorpFormK2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        SplitNaviInput.Panel2.Controls.Add(mobjCorpFormK2);

                        dtFAQInfo = mobjCorpFormK2.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = mobjCorpFormK2.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }
                    break;

                // Key "K3" loads JALVOTIXScorpSchK3Summary.
                case "K3":
                    {
                        // The key "K3" maps to JALVOTIXScorpSchK3Summary, so the loaded type's
                        // name carries Summary after K3. It is built, wired and added the same way
                        // as the "K2" panel.
                        JALVOTIXScorpSchK3Summary mobjCorpSchK3 = new JALVOTIXScorpSchK3Summary();
                        mobjCorpSchK3.Dock = DockStyle.Fill;

                        if (mobjCorpSchK3.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjCorpSchK3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }

                        if (mobjCorpSchK3.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjCorpSchK3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }

                        if (mobjCorpSchK3.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjCorpSchK3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }

                        if (mobjCorpSchK3.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjCorpSchK3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjCorpSchK3.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjCorpSchK3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjCorpSchK3.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjCorpSchK3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjCorpSchK3.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjCorpSchK3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjCorpSchK3.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjCorpSchK3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        SplitNaviInput.Panel2.Controls.Add(mobjCorpSchK3);
                        dtFAQInfo = mobjCorpSchK3.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = mobjCorpSchK3.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }
                    break;
                // Key "K1F" loads JALVOTIXFedReceSchK11041. "K1" and "K1F" are separate labels,
                // and the switch matches whole strings, so "K1F" never reaches the "K1" case.
                case "K1F":
                    {
                        // Of the keys that start with K, only "K1F" loads a JALVOTIXFed type.
                        // "K1", "K2" and "K3" load OLTS and JALVOTIXScorp types.
                        JALVOTIXFedReceSchK11041 mobjFedK11041 = new JALVOTIXFedReceSchK11041();
                        mobjFedK11041.Dock = DockStyle.Fill;

                        if (mobjFedK11041.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            mobjFedK11041.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        }

                        if (mobjFedK11041.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            mobjFedK11041.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        }

                        if (mobjFedK11041.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            mobjFedK11041.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }

                        if (mobjFedK11041.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {

                            mobjFedK11041.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                        }
                        if (mobjFedK11041.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        {
                            mobjFedK11041.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        }
                        if (mobjFedK11041.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        {
                            mobjFedK11041.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        }
                        if (mobjFedK11041.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        {
                            mobjFedK11041.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        }
                        if (mobjFedK11041.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        {
                            mobjFedK11041.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        }

                        SplitNaviInput.Panel2.Controls.Add(mobjFedK11041);
                        dtFAQInfo = mobjFedK11041.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = mobjFedK11041.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }
                    // After this last break, every matched key goes on to the zero-row checks
                    // below, with dtFAQInfo and dtPdfInfo holding the tables of the panel just
                    // added.
                    break;
                #endregion

            }
            // This check sits after the switch, so it covers two cases: an unmatched key, where
            // dtFAQInfo is still the empty table from the start, and a panel whose getAllFAQInfo
            // returns no rows. getAllFAQInfo must not return null, or Rows throws
            // NullReferenceException here.
            if (dtFAQInfo.Rows.Count == 0)
            {
                // The file name is appended with a forward slash. new Uri below accepts only an
                // absolute path here, so gstrTempFolderPath must be absolute. A relative folder
                // path makes the Uri constructor throw UriFormatException after the file has
                // already been written.
                String htmlFAQFilePath = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // The file is written with no content, which gives the help browser a blank page
                // in place of the previous form's help.
                byte[] data = new ASCIIEncoding().GetBytes("");
                // FileMode.Create makes the file or truncates an existing one, so each blank load
                // starts from an empty file. A missing temp folder throws
                // DirectoryNotFoundException, and a file held open by another process without
                // sharing throws IOException.
                System.IO.FileStream fsFAQ = new System.IO.FileStream(htmlFAQFilePath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                // The byte count written is data.Length, so the file holds exactly the bytes
                // produced from the string above. Nothing is left over from an earlier, longer
                // file, because FileMode.Create has already cut the file to zero length.
                fsFAQ.Write(data, 0, data.Length);
                // The stream is closed before the browser is pointed at the file, so the file is
                // fully written and released before wbHelpShow tries to read it.
                fsFAQ.Close();
                // Pointing wbHelpShow at the empty file replaces whatever help was showing before.
                // WebBrowser navigation completes asynchronously, so the page may change after
                // this method returns.
                wbHelpShow.Url = new Uri(htmlFAQFilePath);
            }

            // Zero PDF rows come from an unmatched key, because of the reset at the start, or from
            // a panel with no PDF references.
            if (dtPdfInfo.Rows.Count == 0)
            {
                // DataGridView row clearing throws InvalidOperationException when the grid has a
                // DataSource, so this branch expects dgvShowPDFSummary to be filled as an unbound
                // grid. The clear runs after fnShowPdf, so for a zero-row table the grid ends up
                // empty whatever fnShowPdf did with it.
                dgvShowPDFSummary.Rows.Clear();
            }

            // Panel2.Controls[0] is the first child of Panel2. This method never removes controls
            // from Panel2, so Panel2 must be empty on entry for slot 1 to get the Name of the
            // panel added above. If Panel2 already holds a control, slot 1 gets that control's
            // Name instead. If Panel2 is still empty here, for example with an unmatched key, the
            // indexer throws ArgumentOutOfRangeException. mstrCurCtrlIndexVal needs at least two
            // slots, since slot 0 was written at the start.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();

        }

    }
}
