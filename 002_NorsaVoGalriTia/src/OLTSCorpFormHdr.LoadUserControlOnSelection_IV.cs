/*
 * Builds the input screen that matches a form number, docks it into the right-hand panel of
 * SplitNaviInput, and routes the items of its shortcut menu to handlers on this form. The
 * requested number is upper-cased and kept in mstrCurCtrlIndexVal[0] before the switch. After the
 * switch, the Name of the first control in Panel2 goes into mstrCurCtrlIndexVal[1], so both slots
 * change on every call. Each case runs the same steps in the same order: create the control,
 * fill-dock it, attach handlers to the menu items it has, add it to the panel, then pass its FAQ
 * table to fnShowInfo and its PDF table to fnShowPdf. After the switch, an empty FAQ table resets
 * the help browser to a freshly written temp page, and an empty PDF table clears the PDF grid.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

using NorsaVo.BelvaLor;
using NorsaVo.FenleTix;

using System.Security.Policy;
namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpFormHdr : NorriLor
    {
        #region Function to Load Form based on index Value

        /// <summary>
        /// Takes the form number as text and compares it in upper case, though every label is
        /// digits only, so case never matters in practice. A null argument throws
        /// NullReferenceException at the first ToUpper, after dtPdfInfo has already been replaced.
        /// An unlisted number runs no case: no control is added, both tables stay empty, the help
        /// page and the grid are reset, and the closing index-0 read then needs Panel2 to already
        /// hold a control. Example: "8050" builds ObteTroDirectDeposit and leaves dtPdfInfo holding
        /// that control's PDF table.
        /// </summary>
        public void LoadUserControlOnSelection_IV(string strUserControlName)
        {
            // Starts as an empty table rather than null. An unmatched number then still reaches
            // the Rows.Count check after the switch, finds zero rows, and resets the help page
            // instead of failing. Each case overwrites this with the control's own table.
            DataTable dtFAQInfo = new DataTable();
            // dtPdfInfo is a form field, not a local, so it outlives this call and holds the last
            // loaded screen's PDF rows until the next one. Resetting it here drops the previous
            // screen's table, and this empty table is what clears the grid at the end when no case
            // matches.
            dtPdfInfo = new DataTable();
            // Slot 0 is written before the switch, so it records the requested number even when no
            // case matches; slot 1 is filled only at the end. The array must have at least two
            // elements, since both indexes are written.
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();
            // Compares the upper-cased copy against exact string labels. Input such as " 6765"
            // with a leading space, or "06765", matches nothing and falls through silently,
            // because the switch has no default branch.
            switch (strUserControlName.ToUpper())
            {
                // Form 6765 maps to JALVOTIXFedOCdtF6765. This block is the template the other
                // cases copy, so each step is explained once here and only differences are noted
                // further down.
                case "6765":
                    {
                        // A new control is built on every call and nothing is reused. Anything
                        // typed into an earlier instance stays in that earlier object, not in this
                        // one.
                        JALVOTIXFedOCdtF6765 JALVOTIXFedOCdtF6765UC = new JALVOTIXFedOCdtF6765();
                        // Fill docking stretches the control over the whole of Panel2 and keeps it
                        // sized to the panel as the split container is resized.
                        JALVOTIXFedOCdtF6765UC.Dock = DockStyle.Fill;
                        // Each menu item is found by its Name key, and ContainsKey guards the
                        // string indexer, which returns null for a missing key. A screen whose
                        // menu lacks an item simply gets no handler for it. The control's
                        // ContextMenuStrip must not be null, or this first check throws.
                        if (JALVOTIXFedOCdtF6765UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            // The handler is a method of this form, so the menu item now holds a
                            // reference back to the form. Because the control was just created,
                            // this += cannot stack a second copy of the handler on the same item.
                            JALVOTIXFedOCdtF6765UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        }
                        // The close item gets the same guarded wiring. ToolStripItemCollection key
                        // lookups ignore case, so an item named CloseFormOrReturnToolStripMenuItem
                        // would also match.
                        if (JALVOTIXFedOCdtF6765UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF6765UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        }
                        // The key is spelled viewprint with no separator. Because the lookup
                        // ignores only case, an item named viewPrintToolStripMenuItem would match,
                        // but view_printToolStripMenuItem would not.
                        if (JALVOTIXFedOCdtF6765UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF6765UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        }
                        // The panel-setup item goes to cmdPanelSetup_Click rather than to a
                        // JALVOTIX handler. Changing that click handler therefore changes this
                        // menu item on every screen built here.
                        if (JALVOTIXFedOCdtF6765UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {
                            // When fired from here, the handler receives the ToolStripItem as
                            // sender, which is how WinForms raises ToolStripItem.Click.
                            JALVOTIXFedOCdtF6765UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        }
                        // The four move items are wired without braces. Each if guards only the
                        // single statement under it, so a line added below one of them would run
                        // unconditionally.
                        if (JALVOTIXFedOCdtF6765UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))

                            JALVOTIXFedOCdtF6765UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        // The Previous, First and Last checks are independent, since each tests a
                        // different key and attaches a different handler, so their relative order
                        // does not matter.
                        if (JALVOTIXFedOCdtF6765UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedOCdtF6765UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (JALVOTIXFedOCdtF6765UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedOCdtF6765UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (JALVOTIXFedOCdtF6765UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedOCdtF6765UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Adding the control to Panel2.Controls puts it on screen. This method
                        // never removes earlier controls, so the caller must clear the panel first
                        // when a single visible screen is wanted.
                        SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedOCdtF6765UC);
                        // The FAQ table is read after the control has joined the panel. The result
                        // replaces the empty starting table and must not be null, since Rows is
                        // read after the switch.
                        dtFAQInfo = JALVOTIXFedOCdtF6765UC.getAllFAQInfo();
                        // fnShowInfo receives the table even when it has zero rows. The empty case
                        // is handled again after the switch, where the help page is reset.
                        fnShowInfo(dtFAQInfo);

                        // Assigning to the field keeps this screen's PDF table after the method
                        // ends. The zero-row check after the switch reads this same field.
                        dtPdfInfo = JALVOTIXFedOCdtF6765UC.getAllPDFInfo();
                        // fnShowPdf gets the very object stored in the field, so any change it
                        // makes to the table is seen by the row check after the switch.
                        fnShowPdf(dtPdfInfo);
                        // Ends the case. C# rejects falling from one non-empty case into the next,
                        // so every block must end this way.
                        break;
                    }
                // Same steps as 6765, with JALVOTIXFedIncF6781 as the screen.
                case "6781":
                    {
                        // The variable is typed as JALVOTIXFedIncF6781, so the menu, FAQ and PDF
                        // calls below bind to that class's own members.
                        JALVOTIXFedIncF6781 JALVOTIXFedIncF6781UC = new JALVOTIXFedIncF6781();
                        JALVOTIXFedIncF6781UC.Dock = DockStyle.Fill;

                        // Handlers are attached before Add, so the menu is fully wired by the time
                        // the control can first be shown.
                        if (JALVOTIXFedIncF6781UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            JALVOTIXFedIncF6781UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        }
                        if (JALVOTIXFedIncF6781UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            JALVOTIXFedIncF6781UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        }
                        if (JALVOTIXFedIncF6781UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            JALVOTIXFedIncF6781UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        }
                        if (JALVOTIXFedIncF6781UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {
                            JALVOTIXFedIncF6781UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        }
                        if (JALVOTIXFedIncF6781UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedIncF6781UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (JALVOTIXFedIncF6781UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedIncF6781UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (JALVOTIXFedIncF6781UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedIncF6781UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (JALVOTIXFedIncF6781UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedIncF6781UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // After this Add the screen is part of the form's control tree, and the
                        // reads below run against a control that already has a parent.
                        SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedIncF6781UC);

                        dtFAQInfo = JALVOTIXFedIncF6781UC.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);

                        dtPdfInfo = JALVOTIXFedIncF6781UC.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                // Form 7004 maps to JALVOTIXFedF7004, whose name has no OCdt or Inc part. This
                // label is the only place in the method that ties the number to the class.
                case "7004":
                    {
                        // The constructor finishes before any handler is attached. Nothing raised
                        // during construction can reach this form's menu handlers through these
                        // items.
                        JALVOTIXFedF7004 JALVOTIXFedF7004UC = new JALVOTIXFedF7004();
                        JALVOTIXFedF7004UC.Dock = DockStyle.Fill;
                        if (JALVOTIXFedF7004UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            JALVOTIXFedF7004UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        }
                        if (JALVOTIXFedF7004UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            JALVOTIXFedF7004UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        }
                        if (JALVOTIXFedF7004UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            JALVOTIXFedF7004UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        }
                        if (JALVOTIXFedF7004UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {
                            // As with every screen, the item is the sender, so the same handler
                            // sees items from many different control types.
                            JALVOTIXFedF7004UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        }
                        if (JALVOTIXFedF7004UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedF7004UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (JALVOTIXFedF7004UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedF7004UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (JALVOTIXFedF7004UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedF7004UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (JALVOTIXFedF7004UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedF7004UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Adding the control parents it to Panel2, and from here on it is disposed
                        // along with the panel and the form.
                        SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedF7004UC);

                        dtFAQInfo = JALVOTIXFedF7004UC.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);

                        // The PDF table is fetched after fnShowInfo has run. This is the usual
                        // order; case 8275 fetches both tables first.
                        dtPdfInfo = JALVOTIXFedF7004UC.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                // Forms 7210, 7211, 7213 and 7218 each map to a JALVOTIXFedOCdt class with the
                // matching number. Apart from the type, their steps are identical to the template.
                case "7210":
                    {
                        JALVOTIXFedOCdtF7210 JALVOTIXFedOCdtF7210UC = new JALVOTIXFedOCdtF7210();
                        JALVOTIXFedOCdtF7210UC.Dock = DockStyle.Fill;
                        if (JALVOTIXFedOCdtF7210UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF7210UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        }
                        if (JALVOTIXFedOCdtF7210UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF7210UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        }
                        if (JALVOTIXFedOCdtF7210UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF7210UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        }
                        if (JALVOTIXFedOCdtF7210UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF7210UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        }
                        // The Next, Previous, First and Last items of every screen feed the same
                        // four form handlers. A change to those handlers reaches every case in
                        // this switch.
                        if (JALVOTIXFedOCdtF7210UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedOCdtF7210UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (JALVOTIXFedOCdtF7210UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedOCdtF7210UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (JALVOTIXFedOCdtF7210UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedOCdtF7210UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (JALVOTIXFedOCdtF7210UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedOCdtF7210UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedOCdtF7210UC);

                        // Calls go through the concrete type, so each class named in this switch
                        // must expose getAllFAQInfo and getAllPDFInfo returning tables.
                        dtFAQInfo = JALVOTIXFedOCdtF7210UC.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);

                        dtPdfInfo = JALVOTIXFedOCdtF7210UC.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                // Another OCdt form. Nothing here differs from 7210 except the type and the
                // number.
                case "7211":
                    {
                        JALVOTIXFedOCdtF7211 JALVOTIXFedOCdtF7211UC = new JALVOTIXFedOCdtF7211();
                        JALVOTIXFedOCdtF7211UC.Dock = DockStyle.Fill;
                        if (JALVOTIXFedOCdtF7211UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF7211UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        }
                        if (JALVOTIXFedOCdtF7211UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF7211UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        }
                        if (JALVOTIXFedOCdtF7211UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF7211UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        }
                        if (JALVOTIXFedOCdtF7211UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF7211UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        }
                        if (JALVOTIXFedOCdtF7211UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedOCdtF7211UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (JALVOTIXFedOCdtF7211UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedOCdtF7211UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (JALVOTIXFedOCdtF7211UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedOCdtF7211UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (JALVOTIXFedOCdtF7211UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedOCdtF7211UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // The Name set on this control is what mstrCurCtrlIndexVal[1] records
                        // later, provided the control is the panel's first child.
                        SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedOCdtF7211UC);

                        dtFAQInfo = JALVOTIXFedOCdtF7211UC.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);

                        dtPdfInfo = JALVOTIXFedOCdtF7211UC.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                // 7213 resolves to JALVOTIXFedOCdtF7213. The label must equal the caller's text
                // exactly after upper-casing, so a number formatted with a group separator, such
                // as "7,213", finds no case.
                case "7213":
                    {
                        JALVOTIXFedOCdtF7213 JALVOTIXFedOCdtF7213UC = new JALVOTIXFedOCdtF7213();
                        JALVOTIXFedOCdtF7213UC.Dock = DockStyle.Fill;
                        if (JALVOTIXFedOCdtF7213UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF7213UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        }
                        if (JALVOTIXFedOCdtF7213UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF7213UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        }
                        if (JALVOTIXFedOCdtF7213UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF7213UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        }
                        if (JALVOTIXFedOCdtF7213UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF7213UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        }
                        if (JALVOTIXFedOCdtF7213UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedOCdtF7213UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (JALVOTIXFedOCdtF7213UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedOCdtF7213UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (JALVOTIXFedOCdtF7213UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedOCdtF7213UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (JALVOTIXFedOCdtF7213UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedOCdtF7213UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Same Add step as the template. The handlers wired above stay bound to
                        // this instance for as long as it lives.
                        SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedOCdtF7213UC);

                        dtFAQInfo = JALVOTIXFedOCdtF7213UC.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);

                        dtPdfInfo = JALVOTIXFedOCdtF7213UC.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                // 7218 resolves to JALVOTIXFedOCdtF7218 and follows the template with no extra
                // steps.
                case "7218":
                    {
                        JALVOTIXFedOCdtF7218 JALVOTIXFedOCdtF7218UC = new JALVOTIXFedOCdtF7218();
                        JALVOTIXFedOCdtF7218UC.Dock = DockStyle.Fill;
                        if (JALVOTIXFedOCdtF7218UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF7218UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        }
                        if (JALVOTIXFedOCdtF7218UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF7218UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        }
                        if (JALVOTIXFedOCdtF7218UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF7218UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        }
                        if (JALVOTIXFedOCdtF7218UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF7218UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        }
                        if (JALVOTIXFedOCdtF7218UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedOCdtF7218UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (JALVOTIXFedOCdtF7218UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedOCdtF7218UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (JALVOTIXFedOCdtF7218UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedOCdtF7218UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (JALVOTIXFedOCdtF7218UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedOCdtF7218UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedOCdtF7218UC);

                        dtFAQInfo = JALVOTIXFedOCdtF7218UC.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);

                        // Only one case runs per call, so the field ends up holding this screen's
                        // PDF table when 7218 was requested.
                        dtPdfInfo = JALVOTIXFedOCdtF7218UC.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "7205":
                    {
                        // Form 7205 is served by ObteTroF7205, a corporate class, while most
                        // neighbouring cases use federal classes.
                        ObteTroF7205 ObteTroF7205UC = new ObteTroF7205();
                        // Apart from the class, the corporate control is docked, wired and shown
                        // exactly like the federal ones. It must also expose a ContextMenuStrip
                        // and both table getters.
                        ObteTroF7205UC.Dock = DockStyle.Fill;
                        if (ObteTroF7205UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            ObteTroF7205UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        }
                        if (ObteTroF7205UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            ObteTroF7205UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        }
                        if (ObteTroF7205UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            ObteTroF7205UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        }
                        if (ObteTroF7205UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {
                            ObteTroF7205UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        }
                        if (ObteTroF7205UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ObteTroF7205UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ObteTroF7205UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ObteTroF7205UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ObteTroF7205UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ObteTroF7205UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ObteTroF7205UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ObteTroF7205UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Once added, the corporate control occupies Panel2 in the same way, so
                        // the closing name read treats it no differently.
                        SplitNaviInput.Panel2.Controls.Add(ObteTroF7205UC);

                        dtFAQInfo = ObteTroF7205UC.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);

                        dtPdfInfo = ObteTroF7205UC.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                // 7207 comes after 7205 in the switch, but label order does not matter because
                // each label is a distinct constant string, and a duplicate label would not
                // compile.
                case "7207":
                    {
                        // 7207 maps to JALVOTIXFedOCdtF7207 and follows the template step for
                        // step.
                        JALVOTIXFedOCdtF7207 JALVOTIXFedOCdtF7207UC = new JALVOTIXFedOCdtF7207();
                        JALVOTIXFedOCdtF7207UC.Dock = DockStyle.Fill;
                        if (JALVOTIXFedOCdtF7207UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF7207UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        }
                        if (JALVOTIXFedOCdtF7207UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF7207UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        }
                        if (JALVOTIXFedOCdtF7207UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF7207UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        }
                        if (JALVOTIXFedOCdtF7207UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF7207UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        }
                        if (JALVOTIXFedOCdtF7207UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedOCdtF7207UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (JALVOTIXFedOCdtF7207UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedOCdtF7207UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (JALVOTIXFedOCdtF7207UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedOCdtF7207UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (JALVOTIXFedOCdtF7207UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedOCdtF7207UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedOCdtF7207UC);

                        dtFAQInfo = JALVOTIXFedOCdtF7207UC.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);

                        dtPdfInfo = JALVOTIXFedOCdtF7207UC.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8023":
                    {
                        // The variable name says Fed, but it holds a ObteTroF8023. The type,
                        // not the name, decides which screen appears.
                        ObteTroF8023 JALVOTIXFedF8023UC = new ObteTroF8023();
                        // Docking and wiring go through the ObteTroF8023 instance. Renaming the
                        // variable would change nothing at run time.
                        JALVOTIXFedF8023UC.Dock = DockStyle.Fill;
                        if (JALVOTIXFedF8023UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            JALVOTIXFedF8023UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        }
                        if (JALVOTIXFedF8023UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            JALVOTIXFedF8023UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        }
                        if (JALVOTIXFedF8023UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            JALVOTIXFedF8023UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        }
                        if (JALVOTIXFedF8023UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {
                            JALVOTIXFedF8023UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        }
                        if (JALVOTIXFedF8023UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedF8023UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (JALVOTIXFedF8023UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedF8023UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (JALVOTIXFedF8023UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedF8023UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (JALVOTIXFedF8023UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedF8023UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // The screen added for 8023 is the corporate control, and the tables read
                        // next come from that class.
                        SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedF8023UC);

                        dtFAQInfo = JALVOTIXFedF8023UC.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);

                        dtPdfInfo = JALVOTIXFedF8023UC.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                // 8027 maps to JALVOTIXFedF8027, a federal class without the OCdt part, like 7004
                // and 8082.
                case "8027":
                    {
                        JALVOTIXFedF8027 JALVOTIXFedF8027UC = new JALVOTIXFedF8027();
                        JALVOTIXFedF8027UC.Dock = DockStyle.Fill;
                        if (JALVOTIXFedF8027UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            JALVOTIXFedF8027UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        }
                        if (JALVOTIXFedF8027UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            JALVOTIXFedF8027UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        }
                        if (JALVOTIXFedF8027UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            JALVOTIXFedF8027UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        }
                        if (JALVOTIXFedF8027UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {
                            JALVOTIXFedF8027UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        }
                        if (JALVOTIXFedF8027UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedF8027UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (JALVOTIXFedF8027UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedF8027UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (JALVOTIXFedF8027UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedF8027UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (JALVOTIXFedF8027UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedF8027UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Same Add-then-read order as the template, so the getters always run on a
                        // parented control.
                        SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedF8027UC);

                        dtFAQInfo = JALVOTIXFedF8027UC.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);

                        dtPdfInfo = JALVOTIXFedF8027UC.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8050":
                    {
                        // Form 8050 is served by ObteTroDirectDeposit, not by a class
                        // carrying the form number, whatever the variable name suggests.
                        ObteTroDirectDeposit JALVOTIXFedF8050UC = new ObteTroDirectDeposit();
                        // The direct-deposit control is wired through the same menu keys. Any item
                        // it lacks is skipped by its guard rather than raising an error.
                        JALVOTIXFedF8050UC.Dock = DockStyle.Fill;
                        if (JALVOTIXFedF8050UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            JALVOTIXFedF8050UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        }
                        if (JALVOTIXFedF8050UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            JALVOTIXFedF8050UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        }
                        if (JALVOTIXFedF8050UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            JALVOTIXFedF8050UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        }
                        if (JALVOTIXFedF8050UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {
                            JALVOTIXFedF8050UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        }
                        if (JALVOTIXFedF8050UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedF8050UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (JALVOTIXFedF8050UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedF8050UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (JALVOTIXFedF8050UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedF8050UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (JALVOTIXFedF8050UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedF8050UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // After this Add, mstrCurCtrlIndexVal[1] can only record this control's
                        // Name if the panel held nothing before the call.
                        SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedF8050UC);

                        dtFAQInfo = JALVOTIXFedF8050UC.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);

                        dtPdfInfo = JALVOTIXFedF8050UC.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                // 8082 maps to JALVOTIXFedF8082 and repeats the template unchanged.
                case "8082":
                    {
                        JALVOTIXFedF8082 JALVOTIXFedF8082UC = new JALVOTIXFedF8082();
                        JALVOTIXFedF8082UC.Dock = DockStyle.Fill;
                        if (JALVOTIXFedF8082UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            JALVOTIXFedF8082UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        }
                        if (JALVOTIXFedF8082UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            JALVOTIXFedF8082UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        }
                        if (JALVOTIXFedF8082UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            JALVOTIXFedF8082UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        }
                        if (JALVOTIXFedF8082UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {
                            JALVOTIXFedF8082UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        }
                        if (JALVOTIXFedF8082UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedF8082UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (JALVOTIXFedF8082UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedF8082UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (JALVOTIXFedF8082UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedF8082UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (JALVOTIXFedF8082UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedF8082UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedF8082UC);

                        dtFAQInfo = JALVOTIXFedF8082UC.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);

                        // The field is overwritten here as in every case, replacing the empty
                        // table set at the start of the method.
                        dtPdfInfo = JALVOTIXFedF8082UC.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8275":
                    {
                        // Form 8275 is served by JALVOTIXFedMiscF8275, even though the variable
                        // name drops the Misc part.
                        JALVOTIXFedMiscF8275 JALVOTIXFedF8275UC = new JALVOTIXFedMiscF8275();
                        // The Misc class is configured the same way as the rest: fill docking,
                        // then guarded menu wiring.
                        JALVOTIXFedF8275UC.Dock = DockStyle.Fill;
                        if (JALVOTIXFedF8275UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            JALVOTIXFedF8275UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        }
                        if (JALVOTIXFedF8275UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            JALVOTIXFedF8275UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        }
                        if (JALVOTIXFedF8275UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            JALVOTIXFedF8275UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        }
                        if (JALVOTIXFedF8275UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {
                            JALVOTIXFedF8275UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        }
                        if (JALVOTIXFedF8275UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedF8275UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (JALVOTIXFedF8275UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedF8275UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (JALVOTIXFedF8275UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedF8275UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (JALVOTIXFedF8275UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedF8275UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedF8275UC);
                        // Both tables are fetched before either is shown, while the other cases
                        // show the FAQ table before fetching the PDF one. The same two tables
                        // still reach fnShowInfo and fnShowPdf.
                        dtFAQInfo = JALVOTIXFedF8275UC.getAllFAQInfo();
                        dtPdfInfo = JALVOTIXFedF8275UC.getAllPDFInfo();
                        fnShowInfo(dtFAQInfo);
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8283":
                    {
                        // Form 8283 uses ObteTroDedF8283 from the corporate set, despite the
                        // Fed in the variable name.
                        ObteTroDedF8283 JALVOTIXFedF8283UC = new ObteTroDedF8283();
                        // The corporate deduction control receives the same docking and menu
                        // wiring as the federal screens.
                        JALVOTIXFedF8283UC.Dock = DockStyle.Fill;
                        if (JALVOTIXFedF8283UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            JALVOTIXFedF8283UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        }
                        if (JALVOTIXFedF8283UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            JALVOTIXFedF8283UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        }
                        if (JALVOTIXFedF8283UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            JALVOTIXFedF8283UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        }
                        if (JALVOTIXFedF8283UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {
                            JALVOTIXFedF8283UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        }
                        if (JALVOTIXFedF8283UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedF8283UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (JALVOTIXFedF8283UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedF8283UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (JALVOTIXFedF8283UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedF8283UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (JALVOTIXFedF8283UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedF8283UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // From here on it behaves like any other screen: its tables feed the help
                        // and PDF views and its Name may be recorded.
                        SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedF8283UC);

                        dtFAQInfo = JALVOTIXFedF8283UC.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);

                        dtPdfInfo = JALVOTIXFedF8283UC.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                // 8586 maps to JALVOTIXFedOCdtF8586 and follows the template.
                case "8586":
                    {
                        JALVOTIXFedOCdtF8586 JALVOTIXFedOCdtF8586UC = new JALVOTIXFedOCdtF8586();
                        JALVOTIXFedOCdtF8586UC.Dock = DockStyle.Fill;
                        if (JALVOTIXFedOCdtF8586UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF8586UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        }
                        if (JALVOTIXFedOCdtF8586UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF8586UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        }
                        if (JALVOTIXFedOCdtF8586UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF8586UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        }
                        if (JALVOTIXFedOCdtF8586UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {
                            JALVOTIXFedOCdtF8586UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        }
                        if (JALVOTIXFedOCdtF8586UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedOCdtF8586UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (JALVOTIXFedOCdtF8586UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedOCdtF8586UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (JALVOTIXFedOCdtF8586UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedOCdtF8586UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (JALVOTIXFedOCdtF8586UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedOCdtF8586UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedOCdtF8586UC);

                        dtFAQInfo = JALVOTIXFedOCdtF8586UC.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);

                        dtPdfInfo = JALVOTIXFedOCdtF8586UC.getAllPDFInfo();
                        // The blank line before break changes nothing; this case ends like the
                        // others.
                        fnShowPdf(dtPdfInfo);

                        break;
                    }
                // 8594 maps to VelmeRa, whose name carries no form number, so a search for the
                // number will find its class only through this label.
                case "8594":
                    {
                        VelmeRa VelmeRaUC = new VelmeRa();
                        VelmeRaUC.Dock = DockStyle.Fill;
                        if (VelmeRaUC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        {
                            VelmeRaUC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        }
                        if (VelmeRaUC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        {
                            VelmeRaUC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        }
                        if (VelmeRaUC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            VelmeRaUC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        }
                        if (VelmeRaUC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        {
                            VelmeRaUC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        }
                        if (VelmeRaUC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            VelmeRaUC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (VelmeRaUC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            VelmeRaUC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (VelmeRaUC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            VelmeRaUC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (VelmeRaUC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            VelmeRaUC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // The control is added last in its setup, as in every case, so its menu is
                        // already wired when it appears.
                        SplitNaviInput.Panel2.Controls.Add(VelmeRaUC);

                        dtFAQInfo = VelmeRaUC.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);

                        dtPdfInfo = VelmeRaUC.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        // This is the last case. With no default after it, a number not listed
                        // above leaves the switch with both starting tables still empty.
                        break;
                    }
            }

            // Runs after the switch on every call, including unmatched numbers. Zero FAQ rows
            // point the help browser at a temp page rewritten from scratch, so help left over from
            // the previous screen is not shown.
            if (dtFAQInfo.Rows.Count == 0)
            {
                // Joins the temp folder and a fixed file name with a forward slash, which Windows
                // file APIs accept. The Uri built later needs this path to be absolute, or its
                // constructor throws UriFormatException.
                string sfile = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // UTF8Encoding(false) omits the byte-order mark, so the file holds only the
                // encoded text with no three-byte prefix.
                byte[] bdata = new UTF8Encoding(false).GetBytes("");
                // FileMode.Create makes the file if it is absent and truncates it if it exists, so
                // an earlier page is overwritten rather than appended to. A missing folder or a
                // locked file throws here.
                FileStream stm = new FileStream(sfile, FileMode.Create, FileAccess.Write);

                // Writes the whole buffer from offset 0. Close then flushes and releases the
                // handle before the browser is pointed at the file.
                stm.Write(bdata, 0, bdata.Length);
                stm.Close();
                wbHelpShow.Url = new Uri(sfile);

            }
            // Reads the field, which holds either the empty table from the start of the call or
            // the matched case's PDF table. When the table has rows, the grid is left as fnShowPdf
            // set it.
            if (dtPdfInfo.Rows.Count == 0)
            {
                // Clears the grid's rows so that entries from an earlier screen do not stay
                // visible next to a screen that has no PDF data.
                dgvShowPDFSummary.Rows.Clear();
            }

            // Records the Name of the control at index 0 of Panel2, which is not necessarily the
            // one just added. ControlCollection.Add appends, so the new screen sits at index 0
            // only when the panel was empty. If the panel has no controls, the indexer throws
            // ArgumentOutOfRangeException. Name is already a string, so ToString returns the same
            // value.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();


        }
        #endregion
    }

}
