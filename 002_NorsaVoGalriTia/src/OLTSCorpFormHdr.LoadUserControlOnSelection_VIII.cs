/*
 * Builds one of a fixed set of input controls and shows it in Panel2 of the SplitNaviInput split
 * container, chosen by a string key such as "8906" or "8916A". LoadUserControlOnSelection_VIII
 * upper-cases the key, records it in mstrCurCtrlIndexVal[0], creates the matching control, docks
 * it to fill Panel2 and wires its context menu items to navigation, view/print, close and
 * panel-setup handlers of this form. It then reads the control's FAQ and PDF tables, passes them
 * to fnShowInfo and fnShowPdf, and keeps the PDF table in the dtPdfInfo field. After the switch,
 * an empty FAQ table blanks the help browser with a zero-length temp page, and an empty PDF table
 * clears the PDF grid. Last, the name of the first control in Panel2 goes to
 * mstrCurCtrlIndexVal[1], so the two slots pair the selected key with a shown control.
 */
namespace NorsaVo.GalriTia
{
    using System;
    using System.Text;
    using System.Windows.Forms;
    using System.IO;
    using System.Data;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;
    using NorsaVo.BelvaLor;
    using NorsaVo.FenleTix;
    using NorsaVo.CalnoNo;

    public partial class OLTSCorpFormHdr : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Takes the key of the control to show. The key is upper-cased once for the record and
        /// again for the switch, so "8916a" and "8916A" behave alike. A null key throws
        /// NullReferenceException at the first ToUpper, before any state changes. A key with no
        /// case, say "8913", still overwrites mstrCurCtrlIndexVal[0], adds nothing to the panel and
        /// leaves both tables empty, so the help page is blanked and the PDF grid is cleared.
        /// </summary>
        public void LoadUserControlOnSelection_VIII(string strUserControlName)
        {
            // Starts as an empty table so that, when no case matches, the Rows.Count check after
            // the switch sees zero rows instead of a null reference. A matching case replaces it
            // with the control's own FAQ table.
            var dtFAQ = new DataTable();
            // dtPdfInfo is a field of the form, not a local, so the table set here or by the
            // matching case stays reachable after this call returns. Resetting it first keeps a
            // previous selection's PDF rows from surviving a call with an unmatched key.
            dtPdfInfo = new DataTable();
            // Slot 0 gets the normalised key before the switch runs, so it is updated even when no
            // case matches. Slot 1 is filled at the end of the method, so the array needs at least
            // two elements.
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();
      
            // Case labels are compared exactly after upper-casing, with no trimming, so " 8906" or
            // "08906" fall through and no control is built. Eleven keys are handled: 8906 to 8912,
            // 8916A, 8918, 8923 and 8925.
            switch (strUserControlName.ToUpper())
            {

              
                // Every case runs the same sequence: create the control, dock it, hook up
                // whichever of eight named context menu items exist, add it to Panel2, then read
                // and show its FAQ and PDF tables. Adding a new key means copying all of these
                // steps, keeping the Add before the table queries.
                case "8906":
                    var poFormF8906 = new JALVOTIXFedOCdtF8906();
                    // DockStyle.Fill makes the control take up the whole of Panel2 and resize with
                    // it when the splitter moves or the form is resized.
                    poFormF8906.Dock = DockStyle.Fill;
                    // ContainsKey matches items by their Name, so an item that a given control
                    // leaves out is skipped instead of making the indexer return null. The control
                    // must expose a non-null ContextMenuStrip for these lookups to run.
                    if (poFormF8906.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        // Each hookup adds one handler to a freshly created control, so a single
                        // call never attaches the same handler twice to one item. The handlers are
                        // methods of this form, so these menu clicks inside the child control run
                        // code on the host.
                        poFormF8906.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (poFormF8906.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        // Each key is looked up on its own, so a missing close item does not stop
                        // the view/print or move items from being wired.
                        poFormF8906.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (poFormF8906.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        poFormF8906.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (poFormF8906.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        // Unlike the other seven items, this one is routed to cmdPanelSetup_Click
                        // rather than to a handler with the JALVOTIX prefix.
                        poFormF8906.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (poFormF8906.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        // The four move items map one-to-one to the Next, Previous, First and Last
                        // handlers. A swapped key and handler pair would move the wrong way
                        // without raising any error.
                        poFormF8906.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (poFormF8906.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        poFormF8906.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (poFormF8906.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        poFormF8906.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (poFormF8906.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        poFormF8906.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    // Adding to Panel2.Controls makes the control visible in the split container.
                    // Add appends to the end of the collection, so if Panel2 already holds
                    // controls the new one is not at index 0. This matters for the name read at
                    // the end of the method.
                    SplitNaviInput.Panel2.Controls.Add(poFormF8906);
                    // The local dtFAQ is replaced rather than filled, so the empty table created
                    // at the start is discarded here.
                    dtFAQ = poFormF8906.getAllFAQInfo();
                    // fnShowInfo receives the table even when it has zero rows. In that case the
                    // blank-page step after the switch also runs.
                    fnShowInfo(dtFAQ);
                    // The PDF table is stored in the field before fnShowPdf runs, so the field and
                    // the display come from the same table.
                    dtPdfInfo = poFormF8906.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    // C# does not let a non-empty case fall through into the next label, so each
                    // key runs only its own block.
                    break;
                // Same pattern as the 8906 case with a different control type. The eight menu item
                // keys and their handlers are identical across all cases, so a change to one
                // wiring has to be repeated in every block.
                case "8907":
                    // The control type changes per key, but the code below uses nothing
                    // type-specific beyond ContextMenuStrip, getAllFAQInfo and getAllPDFInfo,
                    // which every case calls the same way.
                    var poFormF8907 = new JALVOTIXFedOCdtF8907();
                    poFormF8907.Dock = DockStyle.Fill;
                    if (poFormF8907.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        poFormF8907.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (poFormF8907.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        poFormF8907.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (poFormF8907.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        poFormF8907.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (poFormF8907.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        poFormF8907.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (poFormF8907.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        poFormF8907.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (poFormF8907.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        poFormF8907.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (poFormF8907.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        poFormF8907.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (poFormF8907.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        poFormF8907.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(poFormF8907);
                    dtFAQ = poFormF8907.getAllFAQInfo();
                    fnShowInfo(dtFAQ);
                    dtPdfInfo = poFormF8907.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                // Keys 8906 through 8912 each map to one control type of the same naming pattern.
                // Because these keys hold only digits, the string stored in slot 0 is the same as
                // the one passed in.
                case "8908":
                    var poFormF8908 = new JALVOTIXFedOCdtF8908();
                    poFormF8908.Dock = DockStyle.Fill;
                    if (poFormF8908.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        poFormF8908.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (poFormF8908.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        poFormF8908.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (poFormF8908.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        poFormF8908.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (poFormF8908.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        poFormF8908.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (poFormF8908.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        poFormF8908.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (poFormF8908.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        poFormF8908.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (poFormF8908.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        poFormF8908.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (poFormF8908.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        poFormF8908.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(poFormF8908);
                    dtFAQ = poFormF8908.getAllFAQInfo();
                    fnShowInfo(dtFAQ);
                    dtPdfInfo = poFormF8908.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                // Like every case, this block only adds to Panel2 and removes nothing from it. Any
                // earlier control in the panel stays in place alongside the new one.
                case "8909":
                    var poFormF8909 = new JALVOTIXFedOCdtF8909();
                    poFormF8909.Dock = DockStyle.Fill;
                    if (poFormF8909.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        poFormF8909.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (poFormF8909.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        poFormF8909.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (poFormF8909.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        poFormF8909.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (poFormF8909.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        poFormF8909.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (poFormF8909.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        poFormF8909.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (poFormF8909.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        poFormF8909.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (poFormF8909.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        poFormF8909.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (poFormF8909.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        poFormF8909.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(poFormF8909);
                    dtFAQ = poFormF8909.getAllFAQInfo();
                    fnShowInfo(dtFAQ);
                    dtPdfInfo = poFormF8909.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                // When getAllPDFInfo returns rows, the grid is left to fnShowPdf. Only an empty
                // table triggers the explicit Rows.Clear after the switch.
                case "8910":
                    var poFormF8910 = new JALVOTIXFedOCdtF8910();
                    poFormF8910.Dock = DockStyle.Fill;
                    if (poFormF8910.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        poFormF8910.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (poFormF8910.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        poFormF8910.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (poFormF8910.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        poFormF8910.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (poFormF8910.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        poFormF8910.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (poFormF8910.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        poFormF8910.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (poFormF8910.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        poFormF8910.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (poFormF8910.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        poFormF8910.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (poFormF8910.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        poFormF8910.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(poFormF8910);
                    dtFAQ = poFormF8910.getAllFAQInfo();
                    fnShowInfo(dtFAQ);
                    dtPdfInfo = poFormF8910.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                // The control is created on every call, so selecting the same key twice builds a
                // second, independent instance with its own menu hookups.
                case "8911":
                    var poFormF8911 = new JALVOTIXFedOCdtF8911();
                    poFormF8911.Dock = DockStyle.Fill;
                    if (poFormF8911.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        poFormF8911.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (poFormF8911.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        poFormF8911.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (poFormF8911.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        poFormF8911.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (poFormF8911.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        poFormF8911.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (poFormF8911.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        poFormF8911.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (poFormF8911.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        poFormF8911.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (poFormF8911.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        poFormF8911.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (poFormF8911.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        poFormF8911.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(poFormF8911);
                    dtFAQ = poFormF8911.getAllFAQInfo();
                    fnShowInfo(dtFAQ);
                    dtPdfInfo = poFormF8911.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                // This is the last key in the consecutive digit run. After it the keys are no
                // longer a run, and unlisted keys such as 8913 or 8917 produce no control.
                case "8912":
                    var poFormF8912 = new JALVOTIXFedOCdtF8912();
                    poFormF8912.Dock = DockStyle.Fill;
                    if (poFormF8912.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        poFormF8912.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (poFormF8912.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        poFormF8912.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (poFormF8912.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        poFormF8912.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (poFormF8912.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        poFormF8912.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (poFormF8912.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        poFormF8912.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (poFormF8912.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        poFormF8912.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (poFormF8912.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        poFormF8912.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (poFormF8912.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        poFormF8912.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    // As in every case, the control is added before its tables are read, so
                    // getAllFAQInfo and getAllPDFInfo run on a control that is already parented to
                    // Panel2.
                    SplitNaviInput.Panel2.Controls.Add(poFormF8912);
                    dtFAQ = poFormF8912.getAllFAQInfo();
                    fnShowInfo(dtFAQ);
                    dtPdfInfo = poFormF8912.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;

                // This key ends in a letter, so it matches only because of ToUpper. A caller
                // passing "8916a" reaches this case, and slot 0 stores "8916A". The control type
                // follows a different naming pattern from the 8906 to 8912 group but is wired the
                // same way.
                case "8916A":
                    var poFormF8916A = new JALVOTIXFedF8916A();
                    poFormF8916A.Dock = DockStyle.Fill;
                    if (poFormF8916A.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        poFormF8916A.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (poFormF8916A.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        poFormF8916A.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (poFormF8916A.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        poFormF8916A.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (poFormF8916A.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        poFormF8916A.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (poFormF8916A.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        poFormF8916A.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (poFormF8916A.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        poFormF8916A.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (poFormF8916A.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        poFormF8916A.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (poFormF8916A.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        poFormF8916A.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(poFormF8916A);
                    dtFAQ = poFormF8916A.getAllFAQInfo();
                    fnShowInfo(dtFAQ);
                    dtPdfInfo = poFormF8916A.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;

                // This control's type has yet another naming pattern. It is checked for the same
                // eight menu item keys, and any it lacks are skipped by ContainsKey.
                case "8918":
                    var poFormF8918 = new ObteTroF8918();
                    poFormF8918.Dock = DockStyle.Fill;
                    if (poFormF8918.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        poFormF8918.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (poFormF8918.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        poFormF8918.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (poFormF8918.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        poFormF8918.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (poFormF8918.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        poFormF8918.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (poFormF8918.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        poFormF8918.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (poFormF8918.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        poFormF8918.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (poFormF8918.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        poFormF8918.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (poFormF8918.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        poFormF8918.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(poFormF8918);
                    dtFAQ = poFormF8918.getAllFAQInfo();
                    fnShowInfo(dtFAQ);
                    dtPdfInfo = poFormF8918.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;



                // The FAQ and PDF tables from this control drive the same help pane and PDF grid
                // as every other case, because fnShowInfo and fnShowPdf take no per-key arguments.
                case "8923":
                    var poFormF8923 = new JALVOTIXFedF8923();
                    poFormF8923.Dock = DockStyle.Fill;
                    if (poFormF8923.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        poFormF8923.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (poFormF8923.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        poFormF8923.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (poFormF8923.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        poFormF8923.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (poFormF8923.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        poFormF8923.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (poFormF8923.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        poFormF8923.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (poFormF8923.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        poFormF8923.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (poFormF8923.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        poFormF8923.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (poFormF8923.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        poFormF8923.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(poFormF8923);
                    dtFAQ = poFormF8923.getAllFAQInfo();
                    fnShowInfo(dtFAQ);
                    dtPdfInfo = poFormF8923.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;                   
               

                // This is the last key handled. There is no default branch, so any other key skips
                // control creation entirely and only the checks below run.
                case "8925":
                    var poFormF8925 = new JALVOTIXFedF8925();
                    poFormF8925.Dock = DockStyle.Fill;
                    if (poFormF8925.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        poFormF8925.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (poFormF8925.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        poFormF8925.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (poFormF8925.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        poFormF8925.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (poFormF8925.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        poFormF8925.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (poFormF8925.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        poFormF8925.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (poFormF8925.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        poFormF8925.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (poFormF8925.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        poFormF8925.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (poFormF8925.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        poFormF8925.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(poFormF8925);
                    dtFAQ = poFormF8925.getAllFAQInfo();
                    fnShowInfo(dtFAQ);
                    dtPdfInfo = poFormF8925.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;

            }
            // A zero-row FAQ table, whether from the control or from an unmatched key, replaces
            // the help pane's page with an empty file. This keeps text from an earlier selection
            // from staying on screen.
            if (dtFAQ.Rows.Count == 0)
            {
                // The page uses a fixed name in the shared temp folder, so every call overwrites
                // the same file. A forward slash is appended to gstrTempFolderPath as the
                // separator.
                string tmphelpfilename = TalviRel.BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // Encoding the empty string gives a zero-length array, so the file written below
                // has no content.
                Byte[] tmpinfo = new System.Text.ASCIIEncoding().GetBytes("");
                // FileMode.Create creates the file or truncates an existing one, so together with
                // the zero-byte write the result is an empty page. An IO exception here, such as
                // DirectoryNotFoundException for a missing temp folder, ends the method before
                // slot 1 is set.
                FileStream tmpstream = new FileStream(tmphelpfilename, FileMode.Create, FileAccess.Write);
                tmpstream.Write(tmpinfo, 0, tmpinfo.Length);
                // Close flushes the stream and releases the file handle before the browser is
                // pointed at the file.
                tmpstream.Close();
                // new Uri needs an absolute path. With a rooted temp folder such as C:\Temp, the
                // string C:\Temp/FAQTemp.htm becomes a file URI, and assigning it to Url makes the
                // browser load the empty page.
                wbHelpShow.Url = new System.Uri(tmphelpfilename);
            }
            // This is checked separately from the FAQ table because a control can return FAQ rows
            // and no PDF rows, or the reverse.
            if (dtPdfInfo.Rows.Count == 0)
            {
                // Rows.Clear empties the PDF summary grid so rows from an earlier selection do not
                // remain. The grid must not be bound to a data source, since clearing the rows of
                // a bound DataGridView throws InvalidOperationException.
                dgvShowPDFSummary.Rows.Clear();
            }
            // Slot 1 takes the Name of the control at index 0 of Panel2. That is the control added
            // above only if Panel2 was empty when the call started. With an unmatched key and an
            // empty panel, index 0 does not exist and ArgumentOutOfRangeException is thrown.
            // ToString on the string Name returns the same text.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
    }
}
