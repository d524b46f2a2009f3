/*
 * Builds the input panel for a chosen form code inside the second pane of SplitNaviInput, then
 * refreshes the FAQ browser and the PDF grid to match it. The code is uppercased and stored in
 * slot 0 of mstrCurCtrlIndexVal. A switch then creates the matching user control, docks it, hooks
 * up to eight named context-menu items to this form's handlers and adds it to Panel2. It then
 * pulls two DataTables from that control: FAQ rows go to fnShowInfo, and PDF rows go to fnShowPdf
 * and the dtPdfInfo field. If either table has no rows, the method writes a fresh FAQTemp.htm for
 * the browser or clears the PDF grid, and it ends by storing the Name of Panel2's first control in
 * slot 1.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpFormHdr : NorriLor
    {
        /// <summary>
        /// Loads one form panel by code. strUserControlName must not be null, because ToUpper is
        /// called on it before any check. Thirteen case labels map to twelve panel types. A code
        /// outside them adds no panel and leaves both tables empty, so both fallbacks after the
        /// switch still run. mstrCurCtrlIndexVal needs at least two slots, since slots 0 and 1 are
        /// written on every path that gets that far.
        /// </summary>
        public void LoadUserControlOnSelection_VII(string strUserControlName)
        {
            // Starts as an empty table rather than null so the Rows.Count check after the switch
            // works for an unmatched code. A matching case replaces it with the panel's own table,
            // which must then be non-null for that check.
            System.Data.DataTable dtInfo = new System.Data.DataTable();
            // dtPdfInfo is a form field, not a local. It is reset to an empty table here so an
            // unmatched code does not keep the previous panel's PDF rows. After the method
            // returns, it holds the PDF table of whichever panel was loaded last.
            dtPdfInfo = new System.Data.DataTable();
            //Generalize the logic.
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();
            // Matching is done on the uppercased code, so the two letter codes match in any letter
            // case, using current-culture rules. The numeric codes are unchanged by the
            // conversion.
            switch (strUserControlName.ToUpper())
            {
                // Every block below follows the same sequence: create a fresh panel, fill-dock it,
                // attach the same eight menu keys to the same eight handlers, add it to Panel2,
                // then read its FAQ and PDF tables. A change to that wiring has to be made in all
                // twelve blocks to keep the panels alike.
                case "8866":
                    // A new instance is made on each call, so the handlers attached below belong
                    // to this instance only. Loading again does not add a second handler to an
                    // existing menu item.
                    ObteTroF8866 OLTF8866 = new ObteTroF8866();
                    // DockStyle.Fill makes the panel take the whole client area of Panel2 and
                    // resize with it.
                    OLTF8866.Dock = System.Windows.Forms.DockStyle.Fill;
                    // The ContainsKey guard matters because the ToolStripItemCollection string
                    // indexer returns null for an unknown key, and attaching to Click on null
                    // would throw. A panel whose menu lacks an item simply gets no handler for it.
                    // The panel's ContextMenuStrip itself is used without a check, so it has to
                    // exist.
                    if (OLTF8866.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        // The handler is a method of this form, so picking the item in the panel's
                        // menu runs host-form code rather than panel code. The sender it receives
                        // is the ToolStripMenuItem.
                        OLTF8866.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (OLTF8866.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        // Close-or-return from the panel's menu is routed to this form, which is
                        // the one that placed the panel in Panel2.
                        OLTF8866.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (OLTF8866.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        OLTF8866.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (OLTF8866.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        // This item is wired to cmdPanelSetup_Click rather than to a JALVOTIX
                        // context-menu handler, so that handler can be reached with a
                        // ToolStripMenuItem as sender from here.
                        OLTF8866.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    }
                    if (OLTF8866.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        // The four move items map one-to-one onto the Next, Previous, First and
                        // Last handlers. Swapping any pair here reverses that direction for this
                        // panel type only.
                        OLTF8866.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (OLTF8866.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        OLTF8866.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (OLTF8866.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        OLTF8866.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (OLTF8866.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        OLTF8866.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    // Controls.Add appends to the end of Panel2's collection. The slot 1 read at
                    // the end of the method uses index 0, which is this panel only if Panel2 held
                    // no control before.
                    this.SplitNaviInput.Panel2.Controls.Add(OLTF8866);
                    // The FAQ table is read after the panel is parented and wired. It feeds
                    // fnShowInfo, and its row count later decides whether the blank-page fallback
                    // runs.
                    dtInfo = OLTF8866.getAllFAQInfo();
                    this.fnShowInfo(dtInfo);
                    dtPdfInfo = OLTF8866.getAllPDFInfo();
                    // fnShowPdf receives the same table object that the field now holds, so any
                    // change it makes to that table is also seen through dtPdfInfo.
                    this.fnShowPdf(dtPdfInfo);
                    // After the break, the code that follows depends only on the two row counts
                    // and on what Panel2 contains, not on which case ran.
                    break;
                // Same keys and handlers as the 8866 block; only the created type, ObteTroF8869,
                // differs. Its menu items must carry these names for them to be wired.
                case "8869":
                    ObteTroF8869 OLTF8869 = new ObteTroF8869();
                    OLTF8869.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (OLTF8869.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        OLTF8869.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (OLTF8869.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        OLTF8869.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (OLTF8869.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        OLTF8869.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (OLTF8869.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        OLTF8869.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    }
                    if (OLTF8869.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        OLTF8869.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (OLTF8869.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        OLTF8869.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (OLTF8869.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        OLTF8869.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (OLTF8869.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        OLTF8869.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    // If Panel2 still holds an earlier control, this panel goes after it, and slot
                    // 1 would then record the earlier control's Name.
                    this.SplitNaviInput.Panel2.Controls.Add(OLTF8869);
                    dtInfo = OLTF8869.getAllFAQInfo();
                    this.fnShowInfo(dtInfo);
                    dtPdfInfo = OLTF8869.getAllPDFInfo();
                    this.fnShowPdf(dtPdfInfo);
                    break;
                // 8873 builds JALVOTIXFedF8873. ContainsKey and the string indexer match item
                // names without regard to letter case, so an item named
                // "MoveNextToolStripMenuItem" would still be found and wired.
                case "8873":
                    JALVOTIXFedF8873 OLTF8873 = new JALVOTIXFedF8873();
                    OLTF8873.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (OLTF8873.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        OLTF8873.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (OLTF8873.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        OLTF8873.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (OLTF8873.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        OLTF8873.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (OLTF8873.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        OLTF8873.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    }
                    if (OLTF8873.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        OLTF8873.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (OLTF8873.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        OLTF8873.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (OLTF8873.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        OLTF8873.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (OLTF8873.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        OLTF8873.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    this.SplitNaviInput.Panel2.Controls.Add(OLTF8873);
                    // fnShowInfo receives the table even when it has no rows. In that case the
                    // check after the switch then also points wbHelpShow at the blank temp page.
                    dtInfo = OLTF8873.getAllFAQInfo();
                    this.fnShowInfo(dtInfo);
                    dtPdfInfo = OLTF8873.getAllPDFInfo();
                    this.fnShowPdf(dtPdfInfo);
                    break;
                // 8874 builds JALVOTIXFedOCdtF8874. It is one of five OCdt panel types chosen
                // here, for 8874, 8881, 8882, 8896 and 8900.
                case "8874":
                    JALVOTIXFedOCdtF8874 OLTF8874 = new JALVOTIXFedOCdtF8874();
                    OLTF8874.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (OLTF8874.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        OLTF8874.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (OLTF8874.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        OLTF8874.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (OLTF8874.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        OLTF8874.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (OLTF8874.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        OLTF8874.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    }
                    if (OLTF8874.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        OLTF8874.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (OLTF8874.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        OLTF8874.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (OLTF8874.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        OLTF8874.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (OLTF8874.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        OLTF8874.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    this.SplitNaviInput.Panel2.Controls.Add(OLTF8874);
                    // The FAQ and PDF data come from the panel object, not from the code string,
                    // so the help pane and the PDF grid follow the panel that was just added.
                    dtInfo = OLTF8874.getAllFAQInfo();
                    this.fnShowInfo(dtInfo);
                    dtPdfInfo = OLTF8874.getAllPDFInfo();
                    this.fnShowPdf(dtPdfInfo);
                    break;
                // Both codes open the same panel type with identical wiring. Either code selects
                // ObteTroF8879, and slot 0 records whichever code was passed in.
                case "8879CRP":
                case "SELFPIN":
                    // Because both labels share this body, both build the same ObteTroF8879 type.
                    // Slot 0 is what tells 8879CRP and SELFPIN apart after the call.
                    ObteTroF8879 OLTF8879 = new ObteTroF8879();
                    OLTF8879.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (OLTF8879.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        OLTF8879.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (OLTF8879.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        OLTF8879.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (OLTF8879.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        OLTF8879.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (OLTF8879.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        OLTF8879.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    }
                    if (OLTF8879.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        OLTF8879.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (OLTF8879.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        OLTF8879.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (OLTF8879.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        OLTF8879.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (OLTF8879.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        OLTF8879.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    this.SplitNaviInput.Panel2.Controls.Add(OLTF8879);
                    // For either of the two codes, the FAQ and PDF tables come from a fresh
                    // ObteTroF8879 instance.
                    dtInfo = OLTF8879.getAllFAQInfo();
                    this.fnShowInfo(dtInfo);
                    dtPdfInfo = OLTF8879.getAllPDFInfo();
                    this.fnShowPdf(dtPdfInfo);
                    break;
                // 8881 builds JALVOTIXFedOCdtF8881 with the same eight-item wiring and the same
                // add-then-read order as every other block.
                case "8881":
                    JALVOTIXFedOCdtF8881 OLTF8881 = new JALVOTIXFedOCdtF8881();
                    OLTF8881.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (OLTF8881.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        OLTF8881.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (OLTF8881.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        OLTF8881.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (OLTF8881.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        OLTF8881.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (OLTF8881.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        OLTF8881.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    }
                    if (OLTF8881.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        OLTF8881.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (OLTF8881.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        OLTF8881.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (OLTF8881.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        OLTF8881.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (OLTF8881.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        OLTF8881.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    this.SplitNaviInput.Panel2.Controls.Add(OLTF8881);
                    dtInfo = OLTF8881.getAllFAQInfo();
                    this.fnShowInfo(dtInfo);
                    dtPdfInfo = OLTF8881.getAllPDFInfo();
                    this.fnShowPdf(dtPdfInfo);
                    break;
                // 8882 builds JALVOTIXFedOCdtF8882. Like all the other blocks, it only attaches
                // handlers and never removes any, which is why a fresh instance per call matters.
                case "8882":
                    JALVOTIXFedOCdtF8882 OLTF8882 = new JALVOTIXFedOCdtF8882();
                    OLTF8882.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (OLTF8882.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        OLTF8882.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (OLTF8882.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        OLTF8882.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (OLTF8882.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        OLTF8882.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (OLTF8882.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        OLTF8882.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    }
                    if (OLTF8882.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        OLTF8882.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (OLTF8882.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        OLTF8882.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (OLTF8882.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        OLTF8882.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (OLTF8882.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        OLTF8882.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    // Added after its handlers are attached, so the panel is already fully wired
                    // by the time it enters Panel2.
                    this.SplitNaviInput.Panel2.Controls.Add(OLTF8882);
                    dtInfo = OLTF8882.getAllFAQInfo();
                    this.fnShowInfo(dtInfo);
                    dtPdfInfo = OLTF8882.getAllPDFInfo();
                    this.fnShowPdf(dtPdfInfo);
                    break;
                // 8883 builds ObteTroF8883, one of four ObteTro panel types chosen here, for 8866,
                // 8869, 8879CRP/SELFPIN and 8883.
                case "8883":
                    ObteTroF8883 OLTF8883 = new ObteTroF8883();
                    OLTF8883.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (OLTF8883.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        OLTF8883.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (OLTF8883.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        OLTF8883.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (OLTF8883.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        OLTF8883.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (OLTF8883.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        OLTF8883.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    }
                    if (OLTF8883.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        OLTF8883.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (OLTF8883.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        OLTF8883.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (OLTF8883.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        OLTF8883.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (OLTF8883.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        OLTF8883.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    this.SplitNaviInput.Panel2.Controls.Add(OLTF8883);
                    dtInfo = OLTF8883.getAllFAQInfo();
                    this.fnShowInfo(dtInfo);
                    dtPdfInfo = OLTF8883.getAllPDFInfo();
                    this.fnShowPdf(dtPdfInfo);
                    break;
                // 8886 builds JALVOTIXFedMiscF8886. It uses the same menu keys as the other
                // blocks, so it is wired only for those items its menu actually contains.
                case "8886":
                    JALVOTIXFedMiscF8886 OLTF8886 = new JALVOTIXFedMiscF8886();
                    OLTF8886.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (OLTF8886.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        OLTF8886.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (OLTF8886.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        OLTF8886.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (OLTF8886.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        OLTF8886.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (OLTF8886.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        OLTF8886.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    }
                    if (OLTF8886.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        OLTF8886.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (OLTF8886.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        OLTF8886.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (OLTF8886.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        OLTF8886.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (OLTF8886.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        OLTF8886.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    this.SplitNaviInput.Panel2.Controls.Add(OLTF8886);
                    dtInfo = OLTF8886.getAllFAQInfo();
                    this.fnShowInfo(dtInfo);
                    dtPdfInfo = OLTF8886.getAllPDFInfo();
                    this.fnShowPdf(dtPdfInfo);
                    break;
                // 8896 builds JALVOTIXFedOCdtF8896 and follows the common sequence unchanged.
                case "8896":
                    JALVOTIXFedOCdtF8896 OLTF8896 = new JALVOTIXFedOCdtF8896();
                    OLTF8896.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (OLTF8896.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        OLTF8896.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (OLTF8896.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        OLTF8896.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (OLTF8896.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        OLTF8896.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (OLTF8896.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        OLTF8896.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    }
                    if (OLTF8896.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        OLTF8896.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (OLTF8896.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        OLTF8896.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (OLTF8896.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        OLTF8896.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (OLTF8896.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        OLTF8896.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    this.SplitNaviInput.Panel2.Controls.Add(OLTF8896);
                    dtInfo = OLTF8896.getAllFAQInfo();
                    this.fnShowInfo(dtInfo);
                    dtPdfInfo = OLTF8896.getAllPDFInfo();
                    this.fnShowPdf(dtPdfInfo);
                    break;
                // 8900 builds JALVOTIXFedOCdtF8900 and follows the common sequence unchanged.
                case "8900":
                    JALVOTIXFedOCdtF8900 OLTF8900 = new JALVOTIXFedOCdtF8900();
                    OLTF8900.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (OLTF8900.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        OLTF8900.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (OLTF8900.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        OLTF8900.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (OLTF8900.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        OLTF8900.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (OLTF8900.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        OLTF8900.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    }
                    if (OLTF8900.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        OLTF8900.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (OLTF8900.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        OLTF8900.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (OLTF8900.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        OLTF8900.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (OLTF8900.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        OLTF8900.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    this.SplitNaviInput.Panel2.Controls.Add(OLTF8900);
                    dtInfo = OLTF8900.getAllFAQInfo();
                    this.fnShowInfo(dtInfo);
                    dtPdfInfo = OLTF8900.getAllPDFInfo();
                    this.fnShowPdf(dtPdfInfo);
                    break;
                    //************        8903          ****
                case "8903":
                    // 8903 builds JALVOTIXFedAdjF8903, the only Adj panel type in this switch. Its
                    // wiring matches the other eleven blocks.
                    JALVOTIXFedAdjF8903 OLTF8903 = new JALVOTIXFedAdjF8903();
                    OLTF8903.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (OLTF8903.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        OLTF8903.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (OLTF8903.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        OLTF8903.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (OLTF8903.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        OLTF8903.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (OLTF8903.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        OLTF8903.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    }
                    if (OLTF8903.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        OLTF8903.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (OLTF8903.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        OLTF8903.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (OLTF8903.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        OLTF8903.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (OLTF8903.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        OLTF8903.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    this.SplitNaviInput.Panel2.Controls.Add(OLTF8903);
                    dtInfo = OLTF8903.getAllFAQInfo();
                    this.fnShowInfo(dtInfo);
                    dtPdfInfo = OLTF8903.getAllPDFInfo();
                    // Last case. Control then passes to the two row-count checks, which run for
                    // every code, matched or not.
                    this.fnShowPdf(dtPdfInfo);
                    break;
            }
            // Runs when the loaded panel returned no FAQ rows, or when no case matched. The
            // browser is pointed at a freshly written temp page instead of keeping the previous
            // panel's help. A null table from getAllFAQInfo would throw here at Rows.
            if (dtInfo.Rows.Count == 0)
            {
                // The folder path and file name are joined with a forward slash, which Windows
                // file APIs accept. new Uri below needs the combined path to be absolute, or it
                // throws UriFormatException.
                string strTempFilePath = NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                byte[] data = new ASCIIEncoding().GetBytes("");
                // FileMode.Create creates FAQTemp.htm or truncates an existing one, so the page
                // shown by this fallback holds only what data holds. It throws if the temp folder
                // does not exist or the file cannot be opened for writing.
                System.IO.FileStream fs = new System.IO.FileStream(strTempFilePath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                fs.Write(data, 0, data.Length);
                // Closing before navigating flushes the bytes and releases the file handle, so the
                // browser can open the file.
                fs.Close();

                // Setting Url starts navigation to the file URI of the temp page, replacing
                // whatever wbHelpShow was showing.
                wbHelpShow.Url = new Uri(strTempFilePath);
            }
            // Also runs for an unmatched code, because dtPdfInfo was reset to an empty table at
            // the start. The grid rows are then removed so that no rows from a previous panel
            // remain.
            if (dtPdfInfo.Rows.Count == 0)
            {
                // DataGridView.Rows.Clear throws InvalidOperationException when the grid is
                // data-bound, so dgvShowPDFSummary must not have a DataSource when this runs.
                dgvShowPDFSummary.Rows.Clear();
            }

            // Slot 1 takes the Name of Panel2's first control. Since Controls.Add appends, this is
            // the panel just added only when Panel2 was empty before the call. If Panel2 is empty,
            // as after an unmatched code with nothing left from earlier, the indexer throws
            // ArgumentOutOfRangeException.
            mstrCurCtrlIndexVal[1] = this.SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
    }
}
