/*
 * Hosts one state return workspace as a user control: a left column with the refund or amount-owed
 * figures above a grid of filed forms, and a right panel (SplitFedInputScrPreview.Panel2) that
 * holds one input page at a time. BraneNo.gstrStateFormType selects the mode: "STRETURN" builds a
 * menu strip whose entries swap pages, and "STEXT" shows a single extension page with the forms
 * grid enlarged. Page changes go through clearViewLayout, which sets blnCanAddNextCtrl; Panel2's
 * ControlAdded and ControlRemoved handlers then highlight the menu tab, fold the left column for
 * wide pages and refresh which menu entries are enabled. A recalculation runs when the hidden
 * label lblRefundMeterEvent leaves X = 383; RefundMeterCallculation recomputes, refreshes the
 * summary and grid, and moves the label back. The two-letter code used in queries, type prefixes,
 * session history and captions is the last two characters of the control's Name, so "OLTSTID"
 * gives "ID".
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Text;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;


namespace NorsaVo.ZentaNex.ID
{
    /// <summary>
    /// InitializeComponent sets Name to "OLTSTID", so every base.Name.Substring(base.Name.Length -
    /// 2) in this class yields "ID"; renaming the control changes the SQL table names, the type
    /// prefixes in clearViewLayout, the session history key and the captions together.
    /// </summary>
    public class MELTEZA : UserControl
    {
        // Fields
        private int gintCurrentTabIndex;
        /// <summary>
        /// Result of the last GetResStatus query; only its first row is read.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Set by clearViewLayout and read right after it by each page handler; true only when
        /// Panel2 is empty, so a handler adds its page only after the old one is gone.
        /// </summary>
        private bool blnCanAddNextCtrl;
        /// <summary>
        /// Background thread that shows the busy dialog while RefundMeterCallculation runs on the
        /// UI thread.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Forms grid: pdfSymbol and pdfDesc are visible, and the hidden columns carry the key and
        /// parent data that dgvShowPDFSummary_CellContentClick uses to open a form.
        /// </summary>
        private DataGridView dgvShowPDFSummary;
        /// <summary>
        /// Hidden trigger label whose resting X is 0x17f (383); lblRefundMeterEvent_LocationChanged
        /// starts a recalculation when X moves anywhere else.
        /// </summary>
        private Label lblRefundMeterEvent;
        /// <summary>
        /// Shows the Maximize or Minimize tooltip on cmdShowPDFMinMax, set on each click of that
        /// button.
        /// </summary>
        private UltraToolTipManager ttmStateHdr;
        /// <summary>
        /// Shows "$ " plus the Amount from the state summary; its text starts as "$ 0" until
        /// ReloadStateReturnSummary finds a matching row.
        /// </summary>
        private Label lblRefundOweVal;
        /// <summary>
        /// Horizontal split in the left column: Panel1 holds the refund labels and Panel2 holds the
        /// min/max button and the forms grid; cmdShowPDFMinMax_Click sets SplitterDistance to 0 or
        /// 0x3b to hide or show Panel1.
        /// </summary>
        private SplitContainer splitFedFormsRefMeter;
        /// <summary>
        /// Caption for the summary line ("Refund" by default, or the Description matched in
        /// ReloadStateReturnSummary); clicking it or its value opens ShowDetailedReturnSummary.
        /// </summary>
        private Label lblRefundOwe;
        /// <summary>
        /// Its Tag holds the toggle state as "MAX" or "MIN"; cmdShowPDFMinMax_Click reads and flips
        /// it.
        /// </summary>
        private UltraButton cmdShowPDFMinMax;
        /// <summary>
        /// Outer split: Panel1 is the left column (splitFedFormsRefMeter) and Panel2 holds the
        /// current page, which may be collapsed away for wide pages.
        /// </summary>
        private SplitContainer SplitFedInputScrPreview;
        private DataGridViewTextBoxColumn pdfSymbol;
        private DataGridViewLinkColumn pdfDesc;
        private DataGridViewTextBoxColumn showPdfKey;
        /// <summary>
        /// Despite the name, fnShowPdf fills this column from the source's TargetLink field, fourth
        /// in the Rows.Add order.
        /// </summary>
        private DataGridViewTextBoxColumn showPdfOriginal;
        /// <summary>
        /// Filled from the source's PubInsInd field, fifth in the Rows.Add order.
        /// </summary>
        private DataGridViewTextBoxColumn showPdfInstr;
        /// <summary>
        /// Starts the optional "#"-joined parent string built in
        /// dgvShowPDFSummary_CellContentClick; when this is empty the other three parent columns
        /// are ignored.
        /// </summary>
        private DataGridViewTextBoxColumn showPdfParentID;
        private DataGridViewTextBoxColumn showPdfParentForm;
        private DataGridViewTextBoxColumn showPdfPropName;
        private DataGridViewTextBoxColumn showPdfPropSSN;
        private DataGridViewTextBoxColumn BlankFormInd;
        /// <summary>
        /// Residency codes copied from table id_43 by GetResStatus and compared as strings ("40",
        /// "43", "2", "4"); the initial "" matches none of those tests.
        /// </summary>
        private string resstatus;
        private string id_43resstatus;
        private string id_43resstatussp;
        /// <summary>
        /// Read from ind_label in GenerateMenuStrip; the value 1 adds the Standard/Itemized
        /// Deductions entry to the Deductions menu.
        /// </summary>
        private int itemizeq;
        private IContainer components = null;

        // Methods
        public MELTEZA()
        {
            // These defaults are set before InitializeComponent and before any query so the
            // residency tests and the itemize check see known values when no rows come back.
            this.resstatus = "";
            this.id_43resstatus = "";
            this.id_43resstatussp = "";
            this.itemizeq = 0;
            // -1 means no tab is highlighted yet; selectTabByTabname replaces it with the index of
            // the matched top-level item.
            this.gintCurrentTabIndex = -1;
            this.InitializeComponent();
            // Runs after InitializeComponent because it overwrites designer colours and the button
            // image; in the "DEFAULT" theme the designer values stay.
            this.ApplyTheme();
            // Clears the session history for "ID" so the RETRIEVE in
            // SplitFedInputScrPreview_Panel2_ControlRemoved starts from an empty history for this
            // control.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION", base.Name.Substring(base.Name.Length - 2));
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // The strip goes into this control's own Controls under the name "msStateHeader",
                // which is the key EnableOrDisableNavLinks and selectTabByTabname use to find it
                // again.
                this.Controls.Add(this.GenerateMenuStrip());
                ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalColors());
                ToolStripManager.VisualStylesEnabled = false;
                // Opens Residential Status as the first page; at this point neither Panel2 handler
                // is attached yet (ControlAdded only at the end of the constructor), so this first
                // add skips tab highlighting, docking and focus setting.
                this.changeTabNavigation(0);
                // Must follow the Controls.Add above, because it casts Controls["msStateHeader"]
                // to ToolStrip.
                this.EnableOrDisableNavLinks();
                // Hooked only in STRETURN because the handler calls EnableOrDisableNavLinks, which
                // needs the menu strip that only this branch creates.
                this.SplitFedInputScrPreview.Panel2.ControlRemoved += new ControlEventHandler(this.SplitFedInputScrPreview_Panel2_ControlRemoved);
            }
            else if (BraneNo.gstrStateFormType == "STEXT")
            {
                // Setting Tag to "MAX" and then calling the click handler runs the MAX branch:
                // SplitterDistance becomes 0 so the grid fills the left column, and Tag becomes
                // "MIN".
                this.cmdShowPDFMinMax.Tag = "MAX";
                this.cmdShowPDFMinMax_Click(new object(), new EventArgs());
                // The button is hidden afterwards, so the extension mode keeps the enlarged grid.
                this.cmdShowPDFMinMax.Visible = false;
                MELTEZAExtension extension = new MELTEZAExtension();
                extension.Location = new Point(0, 0);
                // 0x259 by 0x1ac is 601 by 428, the same size llblResidentialInfoNav_Click gives
                // its page.
                extension.Size = new Size(0x259, 0x1ac);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(extension);
            }
            // Runs in both modes; in STEXT, ReloadStateReturnSummary does nothing, so only the
            // forms grid gets filled.
            this.IntializeControls();
            // Attached after the initial page and extension page have been added, so those first
            // adds do not run the handler.
            this.SplitFedInputScrPreview.Panel2.ControlAdded += new ControlEventHandler(this.SplitFedInputScrPreview_Panel2_ControlAdded);
            this.lblRefundMeterEvent.LocationChanged += new System.EventHandler(this.lblRefundMeterEvent_LocationChanged);
            this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);
            // Both the caption and the amount open the same detailed summary popup.
            this.lblRefundOwe.Click += new System.EventHandler(this.ShowDetailedReturnSummary);
            this.lblRefundOweVal.Click += new System.EventHandler(this.ShowDetailedReturnSummary);
            this.cmdShowPDFMinMax.Click += new System.EventHandler(this.cmdShowPDFMinMax_Click);
            this.lblRefundMeterEvent.Location = new Point(400, 0x17);
        }

        /// <summary>
        /// Runs on ApplicationBusyThread: ShowDialog blocks this thread until the busy dialog
        /// closes, after which the thread aborts itself.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign d = new jalriFenApplicationBusyDesign();
            d.ShowDialog();
            this.ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Only a non-"DEFAULT" theme changes anything; it swaps the min/max image and recolours
        /// the grid header, the arrow column, the link column and the caption label with the
        /// PribeNia colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                this.pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
                this.lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
            }
        }

        /// <summary>
        /// Maps a tab index 0 to 6 to the handler for that section (Residential, Additions,
        /// Deductions, Use Tax, Credit Information, Payments, Tax Summary); other values do
        /// nothing. The constructor calls it with 0.
        /// </summary>
        private void changeTabNavigation(int tabIndx)
        {
            switch (tabIndx)
            {
                case 0:
                    this.llblResidentialInfoNav_Click(new object(), new EventArgs());
                    break;
                case 1:
                    this.llblAdditionsNav_Click(new object(), new EventArgs());
                    break;
                case 2:
                    this.llblDeductionsNav_Click(new object(), new EventArgs());
                    break;
                case 3:
                    this.llblUseTaxInfoNav_Click(new object(), new EventArgs());
                    break;
                case 4:
                    this.llblCreditInfoNav_Click(new object(), new EventArgs());
                    break;
                case 5:
                    this.llblPaymentsNav_Click(new object(), new EventArgs());
                    break;
                case 6:
                    this.infrStTaxSummary_Click(new object(), new EventArgs());
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Removes the current page from Panel2 so a new one can be shown. blnCanAddNextCtrl
        /// becomes true only when the panel ends up empty, and every nav handler checks it before
        /// adding its page. Only the highest-index match is removed. The first test (prefix
        /// "NorsaVo.ZentaNex.") already covers the other two prefixes, so any control type in that
        /// namespace counts as a page.
        /// </summary>
        private void clearViewLayout()
        {
            this.blnCanAddNextCtrl = false;
            int num = -1;
            // The last index is Count - 1, so an empty panel skips the loop, leaves num at -1 and
            // removes nothing.
            int num2 = this.SplitFedInputScrPreview.Panel2.Controls.Count - 1;
            int index = 0;
            while (index <= num2)
            {
                if (this.SplitFedInputScrPreview.Panel2.Controls[index].GetType().ToString().StartsWith("NorsaVo.ZentaNex.") || this.SplitFedInputScrPreview.Panel2.Controls[index].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + base.Name.Substring(base.Name.Length - 2)))
                {
                    num = index;
                }
                else if (this.SplitFedInputScrPreview.Panel2.Controls[index].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + base.Name.Substring(base.Name.Length - 2) + "PDFAudit"))
                {
                    num = index;
                }
                index++;
            }
            if (num != -1)
            {
                // RemoveAt raises Panel2's ControlRemoved; in STRETURN that handler may add a page
                // from session history before the count check below, leaving Count at 1 so the
                // caller's own page is not added.
                this.SplitFedInputScrPreview.Panel2.Controls.RemoveAt(num);
            }
            // Example: a panel holding one page is emptied by RemoveAt, Count is 0 and the flag
            // becomes true; if a control from outside the matched namespaces is also present,
            // Count stays above 0 and the caller adds nothing.
            if (this.SplitFedInputScrPreview.Panel2.Controls.Count == 0)
            {
                this.blnCanAddNextCtrl = true;
            }
        }

        /// <summary>
        /// Works in three passes over the "msStateHeader" strip: dropdown entries are enabled by
        /// comparing their Tag page ids with the state's st_page_id, then the Other State credit
        /// entry is toggled from the residency codes, and finally the top-level menus are all
        /// enabled and those past the reached page range are disabled again.
        /// </summary>
        private void EnableOrDisableNavLinks()
        {
            double dblPageId = 0.0;
            // Reads st_page_id for the state "ID"; FormatAmount turns the text into a number used
            // as the highest page reached.
            string str = "select st_page_id from ind_label_state where state='" + base.Name.Substring(base.Name.Length - 2) + "'";
            DataTable table = XMLConnect.XMLQuery(str);
            if (table.Rows.Count > 0)
            {
                // With no row dblPageId stays 0, which disables every dropdown entry that has a
                // page-id Tag (the tests require a value above 0) and falls into the below-40
                // branch for the top-level menus.
                dblPageId = BraneNo.FormatAmount(table.Rows[0]["st_page_id"].ToString());
            }
            double num2 = 0.0;
            // This cast needs the strip added in STRETURN mode; without it the indexer gives null
            // and the member access on strip throws.
            ToolStrip strip = (ToolStrip)this.Controls["msStateHeader"];
            int num3 = strip.Items.Count - 1;
            int index = 0;
            while (index <= num3)
            {
                // Every top-level item built by GenerateMenuStripItem is a ToolStripMenuItem,
                // which this cast relies on.
                if (((ToolStripMenuItem)strip.Items[index]).HasDropDownItems)
                {
                    ToolStripMenuItem item = (ToolStripMenuItem)strip.Items[index];
                    int num4 = item.DropDown.Items.Count - 1;
                    int num5 = 0;
                    while (num5 <= num4)
                    {
                        num2 = 0.0;
                        // An entry with a null Tag is left untouched.
                        if (item.DropDown.Items[num5].Tag != null)
                        {
                            if (item.DropDown.Items[num5].Tag.ToString() != "")
                            {
                                num2 = Convert.ToDouble(item.DropDown.Items[num5].Tag.ToString());
                                // The entry is enabled only when the reached page id is positive
                                // and at least the entry's Tag. Example: Tag 100 with dblPageId
                                // 150 is enabled, and with dblPageId 60 it is disabled.
                                if ((!(dblPageId >= num2) || !(dblPageId > 0.0)))
                                {
                                    item.DropDown.Items[num5].Enabled = false;
                                }
                                else
                                {
                                    item.DropDown.Items[num5].Enabled = true;
                                }
                            }
                            else
                            {
                                // An empty Tag marks an entry that holds its own dropdown; its
                                // children are checked against the same rule one level down.
                                ToolStripMenuItem item2 = (ToolStripMenuItem)item.DropDown.Items[num5];
                                int num6 = item2.DropDown.Items.Count - 1;
                                int num7 = 0;
                                while (num7 <= num6)
                                {
                                    if (item2.DropDown.Items[num7].Tag != null)
                                    {
                                        if (item2.DropDown.Items[num7].Tag.ToString() != "")
                                        {
                                            num2 = Convert.ToDouble(item2.DropDown.Items[num7].Tag.ToString());
                                            if ((!(dblPageId >= num2) || !(dblPageId > 0.0)))
                                            {
                                                item2.DropDown.Items[num7].Enabled = false;
                                            }
                                            else
                                            {
                                                item2.DropDown.Items[num7].Enabled = true;
                                            }
                                        }
                                    }
                                    num7++;
                                }
                            }
                        }
                        num5++;
                    }
                }
                index++;
            }
            // Refreshes the residency fields so the credit entry below reflects the current id_43
            // data.
            this.GetResStatus();
            index = 0;
            // Only the Credits menu is acted on in this loop.
            for (int i = strip.Items.Count - 1; index <= i; ++index)
            {
                ToolStripMenuItem item3 = (ToolStripMenuItem)strip.Items[index];
                string name = strip.Items[index].Name;
                if (name == "infrStCredits")
                {
                    // Enabled for resstatus "40", or for "43" with either id_43 field equal to "2"
                    // or "4"; these are the same cases for which llblOtherStTaxPaidCdtNav_Click
                    // adds one of its two pages.
                    if ((this.resstatus == "40") || ((this.resstatus == "43") && ((this.id_43resstatus == "2") || (this.id_43resstatussp == "2") || (this.id_43resstatus == "4") || (this.id_43resstatussp == "4"))))
                    {
                        item3.DropDown.Items["llblOtherStTaxPaidCdtNav"].Enabled = true;
                    }
                    else
                    {
                        item3.DropDown.Items["llblOtherStTaxPaidCdtNav"].Enabled = false;
                    }
                }
            }
            // All seven top-level menus are enabled first so the ladder below only has to disable
            // the ones beyond the reached page.
            if (!strip.Items["infrStResidentialStatus"].Enabled)
            {
                strip.Items["infrStResidentialStatus"].Enabled = true;
            }
            if (!strip.Items["infrStAdditions"].Enabled)
            {
                strip.Items["infrStAdditions"].Enabled = true;
            }
            if (!strip.Items["infrStDeductions"].Enabled)
            {
                strip.Items["infrStDeductions"].Enabled = true;
            }
            if (!strip.Items["infrStTaxes"].Enabled)
            {
                strip.Items["infrStTaxes"].Enabled = true;
            }
            if (!strip.Items["infrStCredits"].Enabled)
            {
                strip.Items["infrStCredits"].Enabled = true;
            }
            if (!strip.Items["infrStPayments"].Enabled)
            {
                strip.Items["infrStPayments"].Enabled = true;
            }
            if (!strip.Items["infrStTaxSummary"].Enabled)
            {
                strip.Items["infrStTaxSummary"].Enabled = true;
            }
            // Thresholds on dblPageId: below 60 only Residential Status stays enabled (the 40 and
            // 60 branches give the same result); below 100 Additions joins it; below 160
            // Deductions; below 360 Taxes; below 600 Credits; below 620 Payments; at 620 or more
            // Tax Summary is enabled too. Example: 75 leaves Residential Status and Additions
            // enabled.
            if (dblPageId < 40.0)
            {
                if (!strip.Items["infrStResidentialStatus"].Enabled)
                {
                    strip.Items["infrStResidentialStatus"].Enabled = true;
                }
                if (strip.Items["infrStAdditions"].Enabled)
                {
                    strip.Items["infrStAdditions"].Enabled = false;
                }
                if (strip.Items["infrStDeductions"].Enabled)
                {
                    strip.Items["infrStDeductions"].Enabled = false;
                }
                if (strip.Items["infrStTaxes"].Enabled)
                {
                    strip.Items["infrStTaxes"].Enabled = false;
                }
                if (strip.Items["infrStCredits"].Enabled)
                {
                    strip.Items["infrStCredits"].Enabled = false;
                }
                if (strip.Items["infrStPayments"].Enabled)
                {
                    strip.Items["infrStPayments"].Enabled = false;
                }
                if (strip.Items["infrStTaxSummary"].Enabled)
                {
                    strip.Items["infrStTaxSummary"].Enabled = false;
                }
            }
            else if (dblPageId < 60.0)
            {
                if (strip.Items["infrStAdditions"].Enabled)
                {
                    strip.Items["infrStAdditions"].Enabled = false;
                }
                if (strip.Items["infrStDeductions"].Enabled)
                {
                    strip.Items["infrStDeductions"].Enabled = false;
                }
                if (strip.Items["infrStTaxes"].Enabled)
                {
                    strip.Items["infrStTaxes"].Enabled = false;
                }
                if (strip.Items["infrStCredits"].Enabled)
                {
                    strip.Items["infrStCredits"].Enabled = false;
                }
                if (strip.Items["infrStPayments"].Enabled)
                {
                    strip.Items["infrStPayments"].Enabled = false;
                }
                if (strip.Items["infrStTaxSummary"].Enabled)
                {
                    strip.Items["infrStTaxSummary"].Enabled = false;
                }
            }
            else if (dblPageId < 100.0)
            {
                if (strip.Items["infrStDeductions"].Enabled)
                {
                    strip.Items["infrStDeductions"].Enabled = false;
                }
                if (strip.Items["infrStTaxes"].Enabled)
                {
                    strip.Items["infrStTaxes"].Enabled = false;
                }
                if (strip.Items["infrStCredits"].Enabled)
                {
                    strip.Items["infrStCredits"].Enabled = false;
                }
                if (strip.Items["infrStPayments"].Enabled)
                {
                    strip.Items["infrStPayments"].Enabled = false;
                }
                if (strip.Items["infrStTaxSummary"].Enabled)
                {
                    strip.Items["infrStTaxSummary"].Enabled = false;
                }
            }
            else if (dblPageId < 160.0)
            {
                if (strip.Items["infrStTaxes"].Enabled)
                {
                    strip.Items["infrStTaxes"].Enabled = false;
                }
                if (strip.Items["infrStCredits"].Enabled)
                {
                    strip.Items["infrStCredits"].Enabled = false;
                }
                if (strip.Items["infrStPayments"].Enabled)
                {
                    strip.Items["infrStPayments"].Enabled = false;
                }
                if (strip.Items["infrStTaxSummary"].Enabled)
                {
                    strip.Items["infrStTaxSummary"].Enabled = false;
                }
            }
            else if (dblPageId < 360.0)
            {
                if (strip.Items["infrStCredits"].Enabled)
                {
                    strip.Items["infrStCredits"].Enabled = false;
                }
                if (strip.Items["infrStPayments"].Enabled)
                {
                    strip.Items["infrStPayments"].Enabled = false;
                }
                if (strip.Items["infrStTaxSummary"].Enabled)
                {
                    strip.Items["infrStTaxSummary"].Enabled = false;
                }
            }
            else if (dblPageId < 600.0)
            {
                if (strip.Items["infrStPayments"].Enabled)
                {
                    strip.Items["infrStPayments"].Enabled = false;
                }
                if (strip.Items["infrStTaxSummary"].Enabled)
                {
                    strip.Items["infrStTaxSummary"].Enabled = false;
                }
            }
            else if (dblPageId < 620.0)
            {
                if (strip.Items["infrStTaxSummary"].Enabled)
                {
                    strip.Items["infrStTaxSummary"].Enabled = false;
                }
            }
        }

        /// <summary>
        /// Fills the forms grid from the StateFiledFormsList method of the ID forms list (part 058's
        /// CalnoLia.MELTEZAFiledFormsList), which is loaded at run time by path and type name. The values passed to
        /// Rows.Add follow the grid's column order from pdfSymbol to BlankFormInd, and the last
        /// value, "0", fills BlankFormInd. GetType is called with ignoreCase true and without
        /// throwing, so a missing type gives null and CreateInstance then throws.
        /// </summary>
        public void fnShowPdf()
        {
            // The grid is cleared before the assembly is loaded, so if loading or the call below
            // throws, the grid stays empty.
            this.dgvShowPDFSummary.Rows.Clear();
            Assembly assembly = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + @"/JALVOTIXClassLibraries/NorsaVo.ZentaNex.CalnoLia.dll");
            Type type = assembly.GetType("NorsaVo.ZentaNex.CalnoLia.MELTEZAFiledFormsList", false, true);

            DataTable table = new DataTable();
            object objectValue = Activator.CreateInstance(type);
            // StateFiledFormsList is called with no arguments and its result is cast to DataTable;
            // a different return type makes the cast throw.
            MethodInfo method = type.GetMethod("StateFiledFormsList");
            object[] parameters = new object[0];
            object obj3 = method.Invoke(objectValue, parameters);
            table = (DataTable)obj3;
            this.dgvShowPDFSummary.Rows.Clear();
            DataTable table2 = table;
            int num = table2.Rows.Count - 1;
            int index = 0;
            while (index <= num)
            {
                // The DataRow indexer throws ArgumentException when a named column is missing from
                // the returned table, so that table must contain all eight fields read here.
                this.dgvShowPDFSummary.Rows.Add(new object[] { " »", table.Rows[index]["DisplayText"].ToString(), table.Rows[index]["PdfKey"].ToString(), table.Rows[index]["TargetLink"].ToString(), table.Rows[index]["PubInsInd"].ToString(), table.Rows[index]["ParentID"].ToString(), table.Rows[index]["ParentForm"].ToString(), table.Rows[index]["PropName"].ToString(), table.Rows[index]["PropSSN"].ToString(), "0" });
                index++;
            }
        }

        /// <summary>
        /// Copies the three residency codes from the first row of id_43; with no row the fields
        /// keep their previous values ("" at first).
        /// </summary>
        public void GetResStatus()
        {
            this.dtResData = XMLConnect.XMLQuery("select resstatus,id_43resstatus,id_43resstatussp from id_43");
            if (this.dtResData.Rows.Count > 0)
            {
                this.resstatus = this.dtResData.Rows[0]["resstatus"].ToString();
                this.id_43resstatus = this.dtResData.Rows[0]["id_43resstatus"].ToString();
                this.id_43resstatussp = this.dtResData.Rows[0]["id_43resstatussp"].ToString();
            }
        }

        /// <summary>
        /// Builds one top-level menu per section from a small table per menu: row 0 becomes the
        /// top-level item, whose Tag equals its Name (selectTabByTabname matches on that), and the
        /// later rows become its dropdown entries, whose Tag is a page id. ParentMenu is "" in
        /// every row, so all entries sit one level deep.
        /// </summary>
        private ToolStrip GenerateMenuStrip()
        {
            // itemizeq decides below whether the Standard/Itemized Deductions entry is added.
            DataTable table3 = XMLConnect.XMLQuery("select itemizeq from ind_label");
            if (table3.Rows.Count > 0)
            {
                this.itemizeq = BraneNo.FormatInt(table3.Rows[0]["itemizeq"].ToString().Trim());
            }
            ToolStrip strip = new ToolStrip();
            strip.Name = "msStateHeader";
            strip.BackgroundImage = PribeNia.backMenuBar;
            strip.GripStyle = ToolStripGripStyle.Hidden;
            strip.AutoSize = false;
            // The strip has AutoSize off and a fixed height of 0x15 (21) pixels.
            strip.Height = 0x15;
            DataTable table4 = new DataTable("MenuItems");
            table4.Columns.Add("Name");
            table4.Columns.Add("Text");
            table4.Columns.Add("Tag");
            table4.Columns.Add("ParentMenu");
            table4.Columns.Add("Direction");
            // The table name is built from the state code in two cases; for "OLTSTID" it reads
            // ref_ID_nav_page_id_stid.
            DataTable inTable = XMLConnect.XMLQuery("select page_id from ref_" + base.Name.Substring(base.Name.Length - 2).ToUpper() + "_nav_page_id_st" + base.Name.Substring(base.Name.Length - 2).ToLower());
            table4.Rows.Clear();
            table4.Rows.Add(new object[] { "infrStResidentialStatus", "Residential Status", "infrStResidentialStatus", "", "" });
            // Needs at least one row in inTable; row 0's page_id becomes the Tag of every dropdown
            // entry, which EnableOrDisableNavLinks then compares with st_page_id.
            table4.Rows.Add(new object[] { "llblResidentialInfoNav", "Residential Status", inTable.Rows[0]["page_id"].ToString(), "", "" });
            strip.Items.Add(this.GenerateMenuStripItem(table4));
            table4.Rows.Clear();
            table4.Rows.Add(new object[] { "infrStAdditions", "Additions", "infrStAdditions", "", "" });
            table4.Rows.Add(new object[] { "llblAdditionsNav", "Additions", inTable.Rows[0]["page_id"].ToString(), "", "" });
            strip.Items.Add(this.GenerateMenuStripItem(table4));
            table4.Rows.Clear();
            table4.Rows.Add(new object[] { "infrStDeductions", "Deductions", "infrStDeductions", "", "" });
            table4.Rows.Add(new object[] { "llblDeductionsNav", "Deductions", inTable.Rows[0]["page_id"].ToString(), "", "" });
            // Only the exact value 1 adds this entry; FormatInt has already turned the trimmed
            // text into an int.
            if (this.itemizeq == 1)
            {
                table4.Rows.Add(new object[] { "llblStdItemizedDedNav", "Standard/Itemized Deductions", inTable.Rows[0]["page_id"].ToString(), "", "" });
            }
            strip.Items.Add(this.GenerateMenuStripItem(table4));
            table4.Rows.Clear();
            table4.Rows.Add(new object[] { "infrStTaxes", "Taxes", "infrStTaxes", "", "" });
            table4.Rows.Add(new object[] { "llblUseTaxInfoNav", "Use Tax Information", inTable.Rows[0]["page_id"].ToString(), "", "" });
            table4.Rows.Add(new object[] { "llblForm49RNav", "Form 49R", inTable.Rows[0]["page_id"].ToString(), "", "" });
            table4.Rows.Add(new object[] { "llblForm68RNav", "Form 68R", inTable.Rows[0]["page_id"].ToString(), "", "" });
            table4.Rows.Add(new object[] { "llblForm75Nav", "Form 75", inTable.Rows[0]["page_id"].ToString(), "", "" });
            strip.Items.Add(this.GenerateMenuStripItem(table4));
            // Refreshes the residency fields so the Other State entry below gets the right
            // caption.
            this.GetResStatus();
            table4.Rows.Clear();
            table4.Rows.Add(new object[] { "infrStCredits", "Credits", "infrStCredits", "", "" });
            table4.Rows.Add(new object[] { "llblCreditInfoNav", "Credit Information", inTable.Rows[0]["page_id"].ToString(), "", "" });
            table4.Rows.Add(new object[] { "llbl49ABEInvCdt", "Form 49 ABE", inTable.Rows[0]["page_id"].ToString(), "", "" });
            // The caption is fixed when the strip is built, and EnableOrDisableNavLinks later
            // changes only Enabled. Both branches use the same Name, so assignEventToMenuItem
            // wires the same click handler either way.
            if ((this.resstatus == "40") || (this.id_43resstatus == "2"))
            {
                table4.Rows.Add(new object[] { "llblOtherStTaxPaidCdtNav", "Credit for Income Tax Paid to Another State For Residents", inTable.Rows[0]["page_id"].ToString(), "", "" });
            }
            else
            {
                table4.Rows.Add(new object[] { "llblOtherStTaxPaidCdtNav", "Credit for Income Tax Paid to Another State For Part-Year Residents", inTable.Rows[0]["page_id"].ToString(), "", "" });
            }
            table4.Rows.Add(new object[] { "llbl49ENav", "Form 49E", inTable.Rows[0]["page_id"].ToString(), "", "" });
            table4.Rows.Add(new object[] { "llblID56Nav", "Form 56", inTable.Rows[0]["page_id"].ToString(), "", "" });
            table4.Rows.Add(new object[] { "llblID49CNav", "Form 49C", inTable.Rows[0]["page_id"].ToString(), "", "" });
            table4.Rows.Add(new object[] { "llblID67Nav", "Form 67", inTable.Rows[0]["page_id"].ToString(), "", "" });
            table4.Rows.Add(new object[] { "llblID68Nav", "Form 68", inTable.Rows[0]["page_id"].ToString(), "", "" });
            table4.Rows.Add(new object[] { "llblIDK1Nav", "Form IDK1", inTable.Rows[0]["page_id"].ToString(), "", "" });
            table4.Rows.Add(new object[] { "llblID529Nav", "Form ID529", inTable.Rows[0]["page_id"].ToString(), "", "" });
            strip.Items.Add(this.GenerateMenuStripItem(table4));
            table4.Rows.Clear();
            table4.Rows.Add(new object[] { "infrStPayments", "Payments", "infrStPayments", "", "" });
            table4.Rows.Add(new object[] { "llblPaymentsNav", "Payments", inTable.Rows[0]["page_id"].ToString(), "", "" });
            table4.Rows.Add(new object[] { "llblContNav", "Contributions", inTable.Rows[0]["page_id"].ToString(), "", "" });
            strip.Items.Add(this.GenerateMenuStripItem(table4));
            table4.Rows.Clear();
            // A single row gives a menu with no dropdown entries; its caption is the state code
            // plus " TaxSummary", as in "ID TaxSummary".
            table4.Rows.Add(new object[] { "infrStTaxSummary", base.Name.Substring(base.Name.Length - 2) + " TaxSummary", "infrStTaxSummary", "", "" });
            strip.Items.Add(this.GenerateMenuStripItem(table4));
            // Tax Summary has no dropdown, so its click goes on the top-level item itself; the
            // other top-level items have no click handler and act only through their dropdowns.
            strip.Items["infrStTaxSummary"].Click += new System.EventHandler(this.infrStTaxSummary_Click);
            strip.Dock = DockStyle.Top;
            return strip;
        }

        /// <summary>
        /// The array holds one slot per row (Rows.Count - 1 + 1); slot 0 is the top-level item, and
        /// later slots are filled in row order as entries and any second-level entries are created.
        /// </summary>
        private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {
            ToolStripMenuItem[] tmpMenuStripItem = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count - 1 + 1];
            tmpMenuStripItem[0] = new ToolStripMenuItem();
            tmpMenuStripItem[0].AutoSize = false;
            tmpMenuStripItem[0].Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            tmpMenuStripItem[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            tmpMenuStripItem[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            tmpMenuStripItem[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            tmpMenuStripItem[0].TextAlign = ContentAlignment.MiddleCenter;
            string name = tmpMenuStripItem[0].Name;
            // Widths by menu: Residential Status 0x7d (125), Tax Summary 0x87 (135), the other
            // five 0x55 (85); AutoSize is off, so these widths hold.
            if (name != "infrStResidentialStatus")
            {
                if (name != "infrStAdditions")
                {
                    if (name != "infrStDeductions")
                    {
                        if (name != "infrStTaxes")
                        {
                            if (name != "infrStCredits")
                            {
                                if (name != "infrStPayments")
                                {
                                    if (name == "infrStTaxSummary")
                                    {
                                        tmpMenuStripItem[0].Width = 0x87;
                                    }
                                }
                                else
                                {
                                    tmpMenuStripItem[0].Width = 0x55;
                                }
                            }
                            else
                            {
                                tmpMenuStripItem[0].Width = 0x55;
                            }
                        }
                        else
                        {
                            tmpMenuStripItem[0].Width = 0x55;
                        }
                    }
                    else
                    {
                        tmpMenuStripItem[0].Width = 0x55;
                    }
                }
                else
                {
                    tmpMenuStripItem[0].Width = 0x55;
                }
            }
            else
            {
                tmpMenuStripItem[0].Width = 0x7d;
            }
            ContextMenuStrip strip = new ContextMenuStrip();
            // The filter also returns row 0, whose ParentMenu is "", so the loop starts at 1 to
            // skip the top-level row. Example: the Credits table has ten rows, so the loop covers
            // 1 to 9 and fills slots 1 to 9 of a ten-slot array.
            DataRow[] rowArray = dtMenuItemInfo.Select("ParentMenu=''", "", DataViewRowState.CurrentRows);
            int index = 0;
            int num3 = rowArray.Length - 1;
            int num4 = 1;
            while (num4 <= num3)
            {
                index++;
                tmpMenuStripItem[index] = new ToolStripMenuItem();
                tmpMenuStripItem[index].Name = rowArray[num4]["Name"].ToString();
                tmpMenuStripItem[index].Text = rowArray[num4]["Text"].ToString();
                tmpMenuStripItem[index].Tag = rowArray[num4]["Tag"].ToString();
                this.assignEventToMenuItem(tmpMenuStripItem[index]);
                strip.Items.Add(tmpMenuStripItem[index]);
                // Rows whose ParentMenu names this entry become a second-level dropdown under it;
                // they are left out of rowArray because their ParentMenu is not "".
                DataRow[] rowArray2 = dtMenuItemInfo.Select("ParentMenu='" + tmpMenuStripItem[index].Name + "'", "", DataViewRowState.CurrentRows);
                if (rowArray2.Length > 0)
                {
                    int num5 = index;
                    ContextMenuStrip strip2 = new ContextMenuStrip();
                    // Direction comes from the parent entry's row: "LEFT" in any case opens the
                    // submenu to the left, and any other value, including "", opens it to the
                    // right.
                    string str = rowArray[num4]["Direction"].ToString();
                    int num6 = rowArray2.Length - 1;
                    for (int i = 0; i <= num6; i++)
                    {
                        index++;
                        tmpMenuStripItem[index] = new ToolStripMenuItem();
                        tmpMenuStripItem[index].Name = rowArray2[i]["Name"].ToString();
                        tmpMenuStripItem[index].Text = rowArray2[i]["Text"].ToString();
                        tmpMenuStripItem[index].Tag = rowArray2[i]["Tag"].ToString();
                        this.assignEventToMenuItem(tmpMenuStripItem[index]);
                        strip2.Items.Add(tmpMenuStripItem[index]);
                    }
                    tmpMenuStripItem[num5].DropDown = strip2;
                    if (str.ToUpper() == "LEFT")
                    {
                        tmpMenuStripItem[num5].DropDownDirection = ToolStripDropDownDirection.Left;
                    }
                    else
                    {
                        tmpMenuStripItem[num5].DropDownDirection = ToolStripDropDownDirection.Right;
                    }
                    ((ContextMenuStrip)tmpMenuStripItem[num5].DropDown).ShowImageMargin = false;
                    ((ContextMenuStrip)tmpMenuStripItem[num5].DropDown).ShowCheckMargin = false;
                }
                num4++;
            }
            // The top-level item's dropdown gets every first-level entry, with the image and check
            // margins hidden.
            tmpMenuStripItem[0].DropDown = strip;
            ((ContextMenuStrip)tmpMenuStripItem[0].DropDown).ShowImageMargin = false;
            ((ContextMenuStrip)tmpMenuStripItem[0].DropDown).ShowCheckMargin = false;
            return tmpMenuStripItem[0];
        }

        /// <summary>
        /// Wires the Click of a dropdown entry by its Name; a name with no case here gets no
        /// handler.
        /// </summary>
        private void assignEventToMenuItem(ToolStripMenuItem tmpMenuStripItem)
        {
            switch (tmpMenuStripItem.Name)
            {
                case "llblResidentialInfoNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblResidentialInfoNav_Click);
                    break;
                case "llblAdditionsNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblAdditionsNav_Click);
                    break;
                case "llblDeductionsNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblDeductionsNav_Click);
                    break;
                case "llblStdItemizedDedNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblStdItemizedDedNavNav_LinkClicked);
                    break;
                case "llblUseTaxInfoNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblUseTaxInfoNav_Click);
                    break;
                case "llblForm49RNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblForm49RNav_Click);
                    break;
                case "llblForm68RNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblForm68RNav_Click);
                    break;
                case "llblForm75Nav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblForm75Nav_Click);
                    break;
                case "llblCreditInfoNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblCreditInfoNav_Click);
                    break;
                case "llbl49ABEInvCdt":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llbl49ABEInvCdt_Click);
                    break;
                case "llblOtherStTaxPaidCdtNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblOtherStTaxPaidCdtNav_Click);
                    break;
                case "llbl49ENav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llbl49ENav_Click);
                    break;
                case "llblID56Nav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblID56Nav_Click);
                    break;
                case "llblID49CNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblID49CNav_Click);
                    break;
                case "llblID67Nav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblID67Nav_Click);
                    break;
                case "llblID68Nav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblID68Nav_Click);
                    break;
                case "llblID44Nav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblID44Nav_Click);
                    break;
                case "llblIDK1Nav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblIDK1Nav_Click);
                    break;
                case "llblID529Nav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblID529Nav_Click);
                    break;
                case "llblPaymentsNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblPaymentsNav_Click);
                    break;
                case "llblContNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblContNav_Click);
                    break;
            }
        }

        /// <summary>
        /// LoadFileContentToMemory comes before the summary and grid reads, and
        /// StoreMemoryContentToFile after them; RefundMeterCallculation uses the same bracket.
        /// </summary>
        private void IntializeControls()
        {
            XMLFormConnect.LoadFileContentToMemory();
            this.ReloadStateReturnSummary();
            this.fnShowPdf();
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Works only in STRETURN; otherwise the labels keep their designer text "Refund" and "$
        /// 0".
        /// </summary>
        public void ReloadStateReturnSummary()
        {
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                MELTEZAAuditCalculations calculations = new MELTEZAAuditCalculations();
                DataTable table = calculations.ReturnStateSummary();
                // The summary table must have Description and Amount columns; rows with other
                // descriptions are filtered out here.
                DataRow[] rowArray = table.Select("Description='REFUND' or Description='AMOUNT YOU OWE'");
                for (int index = 0; index < rowArray.Length; index++)
                {
                    string description = rowArray[index]["Description"].ToString().ToUpper().Trim();
                    // If both a REFUND and an AMOUNT YOU OWE row exist, the later one in rowArray
                    // sets the labels. Example: Amount "250" shows as "$ 250".
                    if ((description == "REFUND") || (description == "AMOUNT YOU OWE"))
                    {
                        this.lblRefundOwe.Text = rowArray[index]["Description"].ToString();
                        this.lblRefundOweVal.Text = "$ " + rowArray[index]["Amount"].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern of every page handler here: clearViewLayout removes the current
        /// page, and the new page is added at (0, 0) only if the panel ended up empty.
        /// </summary>
        private void infrStTaxSummary_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELTEZATaxSummary summary = new MELTEZATaxSummary();
                summary.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(summary);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.dgvShowPDFSummary = new DataGridView();
            this.pdfSymbol = new DataGridViewTextBoxColumn();
            this.pdfDesc = new DataGridViewLinkColumn();
            this.showPdfKey = new DataGridViewTextBoxColumn();
            this.showPdfOriginal = new DataGridViewTextBoxColumn();
            this.showPdfInstr = new DataGridViewTextBoxColumn();
            this.showPdfParentID = new DataGridViewTextBoxColumn();
            this.showPdfParentForm = new DataGridViewTextBoxColumn();
            this.showPdfPropName = new DataGridViewTextBoxColumn();
            this.showPdfPropSSN = new DataGridViewTextBoxColumn();
            this.BlankFormInd = new DataGridViewTextBoxColumn();
            this.lblRefundMeterEvent = new Label();
            this.ttmStateHdr = new UltraToolTipManager(this.components);
            this.lblRefundOweVal = new Label();
            this.splitFedFormsRefMeter = new SplitContainer();
            this.lblRefundOwe = new Label();
            this.cmdShowPDFMinMax = new UltraButton();
            this.SplitFedInputScrPreview = new SplitContainer();
            ((ISupportInitialize)this.dgvShowPDFSummary).BeginInit();
            this.splitFedFormsRefMeter.Panel1.SuspendLayout();
            this.splitFedFormsRefMeter.Panel2.SuspendLayout();
            this.splitFedFormsRefMeter.SuspendLayout();
            this.SplitFedInputScrPreview.Panel1.SuspendLayout();
            this.SplitFedInputScrPreview.SuspendLayout();
            base.SuspendLayout();
            this.dgvShowPDFSummary.AllowUserToAddRows = false;
            this.dgvShowPDFSummary.AllowUserToDeleteRows = false;
            this.dgvShowPDFSummary.AllowUserToResizeColumns = false;
            this.dgvShowPDFSummary.AllowUserToResizeRows = false;
            this.dgvShowPDFSummary.BackgroundColor = Color.White;
            this.dgvShowPDFSummary.BorderStyle = BorderStyle.None;
            this.dgvShowPDFSummary.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvShowPDFSummary.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style.BackColor = Color.White;
            style.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
            style.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            style.SelectionBackColor = Color.White;
            style.SelectionForeColor = Color.FromArgb(0x58, 0x12, 80);
            style.WrapMode = DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = style;
            this.dgvShowPDFSummary.ColumnHeadersHeight = 0x16;
            this.dgvShowPDFSummary.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvShowPDFSummary.Columns.AddRange(new DataGridViewColumn[] { this.pdfSymbol, this.pdfDesc, this.showPdfKey, this.showPdfOriginal, this.showPdfInstr, this.showPdfParentID, this.showPdfParentForm, this.showPdfPropName, this.showPdfPropSSN, this.BlankFormInd });
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = Color.White;
            style2.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            style2.ForeColor = Color.Black;
            style2.SelectionBackColor = Color.White;
            style2.SelectionForeColor = Color.Black;
            style2.WrapMode = DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = style2;
            this.dgvShowPDFSummary.Dock = DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = Color.White;
            this.dgvShowPDFSummary.Location = new Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            style3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style3.BackColor = Color.Transparent;
            style3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            style3.ForeColor = Color.Black;
            style3.WrapMode = DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = style3;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 0x18;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new Size(0xa8, 0x1c4);
            this.dgvShowPDFSummary.TabIndex = 0x2b0;
            style4.ForeColor = Color.FromArgb(0x8d, 0x1d, 0x80);
            style4.SelectionForeColor = Color.FromArgb(0x8d, 0x1d, 0x80);
            this.pdfSymbol.DefaultCellStyle = style4;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            this.pdfDesc.ActiveLinkColor = Color.FromArgb(0x8d, 0x1d, 0x80);
            style5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style5.Font = new Font("Arial", 9f, FontStyle.Bold);
            style5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = style5;
            this.pdfDesc.FillWeight = 129f;
            this.pdfDesc.HeaderText = "ID State Forms";
            this.pdfDesc.LinkBehavior = LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = Color.FromArgb(0x8d, 0x1d, 0x80);
            this.pdfDesc.Name = "pdfDesc";
            this.pdfDesc.ReadOnly = true;
            this.pdfDesc.Resizable = DataGridViewTriState.False;
            this.pdfDesc.Width = 0xbd;
            this.showPdfKey.HeaderText = "showPdfKey";
            this.showPdfKey.Name = "showPdfKey";
            this.showPdfKey.Visible = false;
            this.showPdfOriginal.HeaderText = "showPdfOriginal";
            this.showPdfOriginal.Name = "showPdfOriginal";
            this.showPdfOriginal.Visible = false;
            this.showPdfInstr.HeaderText = "showPdfInstr";
            this.showPdfInstr.Name = "showPdfInstr";
            this.showPdfInstr.Visible = false;
            this.showPdfParentID.HeaderText = "showPdfParentID";
            this.showPdfParentID.Name = "showPdfParentID";
            this.showPdfParentID.Visible = false;
            this.showPdfParentForm.HeaderText = "showPdfParentForm";
            this.showPdfParentForm.Name = "showPdfParentForm";
            this.showPdfParentForm.Visible = false;
            this.showPdfPropName.HeaderText = "showPdfPropName";
            this.showPdfPropName.Name = "showPdfPropName";
            this.showPdfPropName.Visible = false;
            this.showPdfPropSSN.HeaderText = "showPdfPropSSN";
            this.showPdfPropSSN.Name = "showPdfPropSSN";
            this.showPdfPropSSN.Visible = false;
            this.BlankFormInd.HeaderText = "BlankFormInd";
            this.BlankFormInd.Name = "BlankFormInd";
            this.BlankFormInd.Visible = false;
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new Point(0x17f, 0x17);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Visible = false;
            this.lblRefundMeterEvent.Size = new Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 0x95;
            appearance.BackColor = Color.White;
            appearance.BackColor2 = Color.WhiteSmoke;
            appearance.BorderColor = Color.Blue;
            appearance.ForeColor = Color.Blue;
            this.ttmStateHdr.Appearance = appearance;
            this.ttmStateHdr.AutoPopDelay = 0xbb8;
            this.lblRefundOweVal.BackColor = Color.White;
            this.lblRefundOweVal.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblRefundOweVal.ForeColor = Color.Black;
            this.lblRefundOweVal.Location = new Point(14, 0x1a);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new Size(0x8e, 14);
            this.lblRefundOweVal.TabIndex = 0x197;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = ContentAlignment.MiddleCenter;
            this.splitFedFormsRefMeter.Dock = DockStyle.Fill;
            this.splitFedFormsRefMeter.IsSplitterFixed = true;
            this.splitFedFormsRefMeter.Location = new Point(0, 0);
            this.splitFedFormsRefMeter.Name = "splitFedFormsRefMeter";
            this.splitFedFormsRefMeter.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitFedFormsRefMeter.Panel1.BackColor = Color.White;
            this.splitFedFormsRefMeter.Panel1.Controls.Add(this.lblRefundOweVal);
            this.splitFedFormsRefMeter.Panel1.Controls.Add(this.lblRefundOwe);
            this.splitFedFormsRefMeter.Panel1MinSize = 0;
            this.splitFedFormsRefMeter.Panel2.Controls.Add(this.cmdShowPDFMinMax);
            this.splitFedFormsRefMeter.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.splitFedFormsRefMeter.Size = new Size(0xa8, 0x1ff);
            this.splitFedFormsRefMeter.SplitterDistance = 0x3a;
            this.splitFedFormsRefMeter.SplitterWidth = 1;
            this.splitFedFormsRefMeter.TabIndex = 0;
            this.lblRefundOwe.BackColor = Color.FromArgb(0x8d, 0x1d, 0x80);
            this.lblRefundOwe.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblRefundOwe.ForeColor = Color.White;
            this.lblRefundOwe.Location = new Point(7, 10);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new Size(0x9b, 0x23);
            this.lblRefundOwe.TabIndex = 0x18d;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = ContentAlignment.TopCenter;
            appearance2.BackColor = Color.White;
            appearance2.Image = MELTEZAResource.max;
            this.cmdShowPDFMinMax.Appearance = appearance2;
            this.cmdShowPDFMinMax.BackColor = Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.cmdShowPDFMinMax.UseFlatMode = DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = DefaultableBoolean.True;
            this.cmdShowPDFMinMax.ImageSize = new Size(0x16, 0x16);
            this.cmdShowPDFMinMax.Location = new Point(0x80, 3);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new Size(0x17, 0x15);
            this.cmdShowPDFMinMax.UseOsThemes = DefaultableBoolean.False;
            this.cmdShowPDFMinMax.TabIndex = 0x198;
            this.cmdShowPDFMinMax.Tag = "MAX";
            this.SplitFedInputScrPreview.BackColor = Color.DarkGray;
            this.SplitFedInputScrPreview.Dock = DockStyle.Fill;
            this.SplitFedInputScrPreview.IsSplitterFixed = true;
            this.SplitFedInputScrPreview.Location = new Point(0, 0);
            this.SplitFedInputScrPreview.Name = "SplitFedInputScrPreview";
            this.SplitFedInputScrPreview.Panel1.Controls.Add(this.splitFedFormsRefMeter);
            this.SplitFedInputScrPreview.Panel2.AutoScroll = true;
            this.SplitFedInputScrPreview.Panel2.BackColor = Color.White;
            this.SplitFedInputScrPreview.Size = new Size(0x307, 0x1ff);
            this.SplitFedInputScrPreview.SplitterDistance = 0xa8;
            this.SplitFedInputScrPreview.SplitterWidth = 1;
            this.SplitFedInputScrPreview.TabIndex = 0x94;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.AutoScroll = true;
            this.BackColor = Color.White;
            base.Controls.Add(this.lblRefundMeterEvent);
            base.Controls.Add(this.SplitFedInputScrPreview);
            this.ForeColor = Color.Black;
            base.Name = "OLTSTID";
            base.Size = new Size(0x307, 0x1ff);
            ((ISupportInitialize)this.dgvShowPDFSummary).EndInit();
            this.splitFedFormsRefMeter.Panel1.ResumeLayout(false);
            this.splitFedFormsRefMeter.Panel2.ResumeLayout(false);
            this.splitFedFormsRefMeter.ResumeLayout(false);
            this.SplitFedInputScrPreview.Panel1.ResumeLayout(false);
            this.SplitFedInputScrPreview.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Any X other than 0x17f (383) starts a recalculation; RefundMeterCallculation sets X back
        /// to 383, so the event it raises in turn does nothing.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (this.lblRefundMeterEvent.Location.X != 0x17f)
            {
                this.RefundMeterCallculation();
            }
        }

        /// <summary>
        /// Opens the Form 49 ABE page through the clear-then-add pattern.
        /// </summary>
        private void llbl49ABEInvCdt_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELTEZA49ABE stidabe = new MELTEZA49ABE();
                stidabe.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(stidabe);
            }
        }

        /// <summary>
        /// Opens the Form 49E summary page.
        /// </summary>
        private void llbl49ENav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELTEZA49ESumm summ = new MELTEZA49ESumm();
                summ.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(summ);
            }
        }

        /// <summary>
        /// Opens the Additions page; changeTabNavigation index 1 also lands here.
        /// </summary>
        private void llblAdditionsNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELTEZAAdditions additions = new MELTEZAAdditions();
                additions.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(additions);
            }
        }

        /// <summary>
        /// Opens the Contributions page from the Payments menu.
        /// </summary>
        private void llblContNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELTEZAContribution contribution = new MELTEZAContribution();
                contribution.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(contribution);
            }
        }

        /// <summary>
        /// Opens the Credit Information page; changeTabNavigation index 4 also lands here.
        /// </summary>
        private void llblCreditInfoNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELTEZACredits credits = new MELTEZACredits();
                credits.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(credits);
            }
        }

        /// <summary>
        /// Opens the Deductions page; changeTabNavigation index 2 also lands here.
        /// </summary>
        private void llblDeductionsNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELTEZADeductions deductions = new MELTEZADeductions();
                deductions.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(deductions);
            }
        }

        /// <summary>
        /// Opens the Form 49R summary page from the Taxes menu.
        /// </summary>
        private void llblForm49RNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELTEZA49RSumm summ = new MELTEZA49RSumm();
                summ.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(summ);
            }
        }

        /// <summary>
        /// Opens the Form 68R summary page from the Taxes menu.
        /// </summary>
        private void llblForm68RNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELTEZA68RSumm summ = new MELTEZA68RSumm();
                summ.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(summ);
            }
        }

        /// <summary>
        /// Opens page 1 of Form 75 from the Taxes menu.
        /// </summary>
        private void llblForm75Nav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELTEZA75Pg1 pg = new MELTEZA75Pg1();
                pg.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(pg);
            }
        }

        /// <summary>
        /// Opens the Form ID529 page from the Credits menu.
        /// </summary>
        private void llblID529Nav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELTEZA529 stid = new MELTEZA529();
                stid.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(stid);
            }
        }

        /// <summary>
        /// Adds the same page type as llblID68Nav_Click.
        /// </summary>
        private void llblID44Nav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELTEZA68Credit stid = new MELTEZA68Credit();
                stid.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(stid);
            }
        }

        /// <summary>
        /// Opens the Form 49C credit page.
        /// </summary>
        private void llblID49CNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELTEZA49CCredit credit = new MELTEZA49CCredit();
                credit.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(credit);
            }
        }

        /// <summary>
        /// Opens the Form 56 summary page.
        /// </summary>
        private void llblID56Nav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELTEZA56Summ summ = new MELTEZA56Summ();
                summ.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(summ);
            }
        }

        /// <summary>
        /// Opens the Form 67 credit page.
        /// </summary>
        private void llblID67Nav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELTEZA67Credit credit = new MELTEZA67Credit();
                credit.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(credit);
            }
        }

        /// <summary>
        /// Opens the Form 68 credit page.
        /// </summary>
        private void llblID68Nav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELTEZA68Credit credit = new MELTEZA68Credit();
                credit.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(credit);
            }
        }

        /// <summary>
        /// Opens the IDK1 summary page.
        /// </summary>
        private void llblIDK1Nav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELTEZAK1Summ summ = new MELTEZAK1Summ();
                summ.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(summ);
            }
        }

        /// <summary>
        /// Re-reads the residency codes before choosing which of the two Other State credit pages
        /// to add.
        /// </summary>
        private void llblOtherStTaxPaidCdtNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            this.GetResStatus();
            if (this.blnCanAddNextCtrl)
            {
                // The "2" test comes first, so resstatus "43" with id_43resstatus "4" and
                // id_43resstatussp "2" gets MELTEZACrSumm. If neither test matches, the panel has
                // already been cleared and stays empty.
                if ((this.resstatus == "40") || ((this.resstatus == "43") && ((this.id_43resstatus == "2") || (this.id_43resstatussp == "2"))))
                {
                    MELTEZACrSumm summ = new MELTEZACrSumm();
                    summ.Location = new Point(0, 0);
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(summ);
                }
                else if ((this.resstatus == "43") && ((this.id_43resstatus == "4") || (this.id_43resstatussp == "4")))
                {
                    MELTEZACrPySumm summ2 = new MELTEZACrPySumm();
                    summ2.Location = new Point(0, 0);
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(summ2);
                }
            }
        }

        private void llblPaymentsNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELTEZAPayments payments = new MELTEZAPayments();
                payments.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(payments);
            }
        }

        /// <summary>
        /// The only page given an explicit size here, 601 by 428; the constructor's STRETURN branch
        /// opens it first.
        /// </summary>
        private void llblResidentialInfoNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELTEZAPartyearInfo info = new MELTEZAPartyearInfo();
                info.Location = new Point(0, 0);
                info.Size = new Size(0x259, 0x1ac);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(info);
            }
        }

        /// <summary>
        /// Opens the Standard/Itemized Deductions page, which has a menu entry only when itemizeq
        /// is 1.
        /// </summary>
        private void llblStdItemizedDedNavNav_LinkClicked(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELTEZADeductionComp comp = new MELTEZADeductionComp();
                comp.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(comp);
            }
        }

        /// <summary>
        /// Opens the Use Tax Information page; changeTabNavigation index 3 also lands here.
        /// </summary>
        private void llblUseTaxInfoNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELTEZATaxes taxes = new MELTEZATaxes();
                taxes.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(taxes);
            }
        }

        /// <summary>
        /// Wired in SplitFedInputScrPreview_Panel2_ControlAdded to a page's
        /// "viewprintToolStripMenuItem"; opens the blank-form dialog modally with the
        /// "VIEWMYRETURN" argument.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            EvdaRix.jalriFenFedAuditBlankForm frm = new EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            frm.ShowDialog();
        }

        /// <summary>
        /// Order matters: the busy flag and the busy thread come first, then the file content is
        /// loaded into memory, the mode's calculation runs, the summary labels and forms grid are
        /// refreshed from the new results, the trigger label goes back to 383, the memory is stored
        /// back, and the busy flag is cleared.
        /// </summary>
        public void RefundMeterCallculation()
        {
            BraneNo.gblnIsApplicationBusy = true;
            this.ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();
            XMLFormConnect.LoadFileContentToMemory();
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                this.CallStateCalculation();
            }
            else if (BraneNo.gstrStateFormType == "STEXT")
            {
                new MELTEZAAuditCalculations().CalIDExtension();
            }
            this.ReloadStateReturnSummary();
            this.fnShowPdf();
            // Resetting X to 383 raises LocationChanged again, but the handler skips 383, so this
            // does not recurse.
            this.lblRefundMeterEvent.Location = new Point(0x17f, 0x17);
            XMLFormConnect.StoreMemoryContentToFile();
            BraneNo.gblnIsApplicationBusy = false;
        }

        private void CallStateCalculation()
        {
            MELTEZAAuditCalculations calculations = new MELTEZAAuditCalculations();
            calculations.CalculateSTIDReturn();
        }

        /// <summary>
        /// Matches the name, ignoring case, against each top-level item's Tag, which
        /// GenerateMenuStripItem sets to the item's Name; the match gets the highlight background
        /// and the others lose theirs. Example: "infrStCredits" matches index 4 (Residential 0
        /// through Tax Summary 6). Null or "" changes nothing.
        /// </summary>
        private void selectTabByTabname(string strTabName)
        {
            if ((strTabName != null) && (strTabName != ""))
            {
                ToolStrip strip = (ToolStrip)this.Controls["msStateHeader"];
                int num2 = strip.Items.Count - 1;
                int i = 0;
                while (i <= num2)
                {
                    if (strTabName.ToUpper() == strip.Items[i].Tag.ToString().ToUpper())
                    {
                        this.gintCurrentTabIndex = i;
                        strip.Items[i].BackgroundImage = PribeNia.backMenuItem;
                    }
                    else
                    {
                        strip.Items[i].BackgroundImage = null;
                    }
                    i++;
                }
            }
        }

        /// <summary>
        /// Asks for a fresh state summary on each click; with no rows nothing opens. The popup is
        /// non-modal and is moved to (500, 500) after Show.
        /// </summary>
        private void ShowDetailedReturnSummary(object sender, EventArgs e)
        {
            MELTEZAAuditCalculations calculations = new MELTEZAAuditCalculations();
            DataTable table = calculations.ReturnStateSummary();
            if (table.Rows.Count > 0)
            {
                frmTaxReturnSummayPopup summayPopup = new frmTaxReturnSummayPopup(table);
                summayPopup.Show();
                summayPopup.Location = new Point(500, 500);
            }
        }

        /// <summary>
        /// Treats the last control in Panel2 as the new page. getParentContainerByPageName maps its
        /// Name to a top-level tab name for "ID"; the tab is highlighted only in STRETURN. The left
        /// column folds when the page is wider than 0x285 (645): the 601-wide residential page
        /// keeps it, and a 700-wide page hides it.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlAdded(object sender, ControlEventArgs e)
        {
            int width = this.SplitFedInputScrPreview.Panel2.Controls[this.SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;
            if (this.SplitFedInputScrPreview.Panel2.Controls.Count > 0)
            {
                string parentContainerByPageName = BraneNo.getParentContainerByPageName(this.SplitFedInputScrPreview.Panel2.Controls[this.SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name, base.Name.Substring(base.Name.Length - 2));
                if (parentContainerByPageName != null)
                {
                    if (BraneNo.gstrStateFormType == "STRETURN")
                    {
                        this.selectTabByTabname(parentContainerByPageName);
                    }
                    if (width > 0x285)
                    {
                        this.SplitFedInputScrPreview.Panel1Collapsed = true;
                    }
                    else
                    {
                        this.SplitFedInputScrPreview.Panel1Collapsed = false;
                    }
                }
                else if (width > 0x285)
                {
                    this.SplitFedInputScrPreview.Panel1Collapsed = true;
                }
                else
                {
                    this.SplitFedInputScrPreview.Panel1Collapsed = false;
                }
                // The steps below apply only to types whose full name starts with
                // NorsaVo.ZentaNex, and the cast assumes such a page is a UserControl.
                if (this.SplitFedInputScrPreview.Panel2.Controls[this.SplitFedInputScrPreview.Panel2.Controls.Count - 1].GetType().ToString().StartsWith("NorsaVo.ZentaNex"))
                {
                    UserControl stid = (UserControl)this.SplitFedInputScrPreview.Panel2.Controls[this.SplitFedInputScrPreview.Panel2.Controls.Count - 1];
                    if (stid.ContextMenuStrip != null)
                    {
                        if (stid.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            stid.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        }
                    }
                    // Docking to the top lets Panel2's AutoScroll scroll a page taller than the
                    // panel.
                    stid.Dock = DockStyle.Top;
                    int index = 0;
                    int num3 = stid.Controls.Count - 1;
                    while (index <= num3)
                    {
                        // Makes the first child whose name starts with "lbl" the active control.
                        // UltraLabel is tested first because its type name also contains "Label",
                        // and casting it to Label would throw InvalidCastException.
                        if (stid.Controls[index].Name.StartsWith("lbl"))
                        {
                            if (stid.Controls[index].GetType().Name.Contains("UltraLabel"))
                            {
                                UltraLabel control = (UltraLabel)stid.Controls[index];
                                stid.ActiveControl = control;
                                break;
                            }
                            if (stid.Controls[index].GetType().Name.Contains("Label"))
                            {
                                Label label = (Label)stid.Controls[index];
                                stid.ActiveControl = label;
                                break;
                            }
                        }
                        index++;
                    }
                }
            }
        }

        /// <summary>
        /// Raised by each removal from Panel2, including the one inside clearViewLayout, so menu
        /// enablement is refreshed on every page change.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
        {
            string[] strArray;
            this.EnableOrDisableNavLinks();
            if (BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Only when the back-navigation flag is set; the retrieved array has the page name
                // at index 1, which getEqualPageObject turns into a page instance.
                strArray = XMLConnect.manageSessionHistory("RETRIEVE", base.Name, base.Name.Substring(base.Name.Length - 2));
                if (BraneNo.gblnIsStartFromLastVisit)
                {
                    BraneNo.gblnIsStartFromLastVisit = false;
                    // The history is cleared after the retrieve above, so the retrieved entry is
                    // still used below.
                    XMLConnect.manageSessionHistory("CLEARALL", "SESSION", base.Name.Substring(base.Name.Length - 2));
                }
                if (strArray.Length != 0)
                {
                    UserControl obj2 = (UserControl)MELTEZAFlowNav.getEqualPageObject(strArray[1]);
                    if (BraneNo.gblnIsFailedToLoadLastCtrl)
                    {
                        strArray[0] = "infrStResidentialStatus";
                        BraneNo.gblnIsFailedToLoadLastCtrl = false;
                    }
                    // Adding here raises ControlAdded; since this runs inside clearViewLayout's
                    // RemoveAt, the panel is no longer empty and the handler that called
                    // clearViewLayout adds nothing.
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(obj2);
                }
            }
        }

        /// <summary>
        /// Starts the file at strOutPDFName as a process with a fixed argument string; any
        /// exception appears in a message box prefixed "Show Printf". The Process is disposed only
        /// if it has already exited right after starting.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                Process process = new Process();
                process.StartInfo.FileName = strOutPDFName;
                process.StartInfo.Arguments = "Acrobat";
                process.StartInfo.CreateNoWindow = false;
                if (process.Start() && process.HasExited)
                {
                    process.Dispose();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("Show Printf" + exception.Message);
            }
        }

        /// <summary>
        /// Flips the left column by the Tag: "MIN" sets SplitterDistance to 0x3b (59) so the refund
        /// labels show, and "MAX" sets it to 0 so the grid fills the column. The Tag, image and
        /// tooltip change with it; any other Tag value changes nothing but the tooltip, which gets
        /// empty text.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            string name;
            if (this.cmdShowPDFMinMax.Tag != null)
            {
                name = this.cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo info = new UltraToolTipInfo();
                if (name == "MIN")
                {
                    this.splitFedFormsRefMeter.SplitterDistance = 0x3b;
                    // The tooltip names the action the next click will take, as in "Maximize ID
                    // Forms".
                    info.ToolTipText = "Maximize " + base.Name.Substring(base.Name.Length - 2) + " Forms";
                    this.cmdShowPDFMinMax.Tag = "MAX";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (name == "MAX")
                {
                    this.splitFedFormsRefMeter.SplitterDistance = 0;
                    info.ToolTipText = "Minimize " + base.Name.Substring(base.Name.Length - 2) + " Forms";
                    this.cmdShowPDFMinMax.Tag = "MIN";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                this.ttmStateHdr.SetUltraToolTip(this.cmdShowPDFMinMax, info);
            }
        }
        /// <summary>
        /// Acts only on the pdfDesc link column and ignores the header row (RowIndex -1).
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                string name = this.dgvShowPDFSummary.Columns[e.ColumnIndex].Name;
                if (name == "pdfDesc")
                {
                    string str = "";
                    // Builds ParentID, then the non-empty ParentForm, PropName and PropSSN values,
                    // joined with "#"; an empty ParentID leaves the string "". Example: ParentID
                    // "3", ParentForm "", PropName "A", PropSSN "" gives "3#A".
                    if (this.dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                    {
                        str = this.dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
                        if (this.dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                        {
                            str = str + "#" + this.dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
                        }
                        if (this.dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                        {
                            str = str + "#" + this.dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                        }
                        if (this.dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                        {
                            str = str + "#" + this.dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                        }
                    }
                    // The shared error collection is cleared first so the Count test below sees
                    // only errors raised while building the form names.
                    BraneNo.gstrcolProductErrMsg.Clear();
                    MELTEZAPDFAuditReturnSummary summary = new MELTEZAPDFAuditReturnSummary(this.dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), str);
                    StringCollection strings = new StringCollection();
                    if (BraneNo.gstrStateFormType == "STRETURN")
                    {
                        strings = summary.getStateFormNames();
                    }
                    else
                    {
                        if (BraneNo.gstrStateFormType == "STEXT")
                        {
                            strings = summary.getStExtFormNames();
                        }
                    }
                    // Any collected error shows the error dialog and nothing is opened.
                    if (BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        jalriFenErrSolutionSummary summary2 = new jalriFenErrSolutionSummary();
                        summary2.ShowDialog();
                    }
                    else if ((strings.Count > 0) && (strings[0].ToString().IndexOf('#') != -1))
                    {
                        // The first form name must contain '#'; the text between the first and
                        // second '#' is the file path passed to Show_Print_Pdf. Example:
                        // "KEY#out.pdf" opens out.pdf.
                        string[] strArray = strings[0].ToString().Split(new char[] { '#' });
                        this.Show_Print_Pdf(strArray[1]);
                    }
                }
            }
        }

    }
}
