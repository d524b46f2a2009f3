/*
 * Hosts one New Mexico state-return input screen at a time in the right panel of
 * SplitFedInputScrPreview, and keeps a refund or amount-owed box and a grid of filed forms in the
 * left panel. The constructor first reconciles the NM row of state_amended_org with auth_access
 * and reads the filing indicators. It then opens the screen for the requested tab, sets which menu
 * entries are enabled, and fills the summary and the forms grid. Every navigation handler calls
 * clearViewLayout, which disposes the current screen. That fires Panel2_ControlRemoved, which
 * refreshes menu enablement and may add a replacement screen. Panel2_ControlAdded docks each new
 * screen, highlights its tab and collapses the left panel for wide screens. Moving the hidden
 * label lblRefundMeterEvent away from X=383 triggers a full recalculation, and many BraneNo static
 * flags carry state between these steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Threading;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BrasaNo;
using NorsaVo.EvdaRix;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Every state-specific query and caption uses this.Name.Substring(5). InitializeComponent sets
    /// Name to "OLTSTNM", so the suffix is "NM", and nothing may call Substring(5) before
    /// InitializeComponent has run.
    /// </summary>
    public class GALREVAN : UserControl
    {
        /// <summary>
        /// mIntFullAccessInd and mIntSTAmdTypeInd come from the NM row of state_amended_org, and
        /// OtherSiteAmdInd comes from the first auth_access row. Each stays 0 when its query
        /// returns no rows.
        /// </summary>
        int mIntFullAccessInd, mIntSTAmdTypeInd, OtherSiteAmdInd;
        /// <summary>
        /// Filing indicators read in the constructor and again on every Credits click. An empty
        /// value matches neither "0" nor "1", so llblNMPitCR_Click then picks the plain Credits
        /// screen.
        /// </summary>
        string strStateFilingInd = "", strStPartyearResInd = "";
        /// <summary>
        /// Index into the header tool strip's items, set only by selectTabByTabname when an added
        /// screen's parent tab matches an item's Tag. It stays -1 until that happens.
        /// </summary>
        int gintCurrentTabIndex = -1;
        /// <summary>
        /// Set by clearViewLayout and checked by every navigation handler. It is true only when
        /// Panel2 is empty after the old screen is disposed.
        /// </summary>
        bool blnCanAddNextCtrl;
        /// <summary>
        /// Scratch table reused by the constructor, EnableOrDisableNavLinks and llblNMPitCR_Click.
        /// It holds only the result of the most recent query.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Background thread that shows the busy dialog while RefundMeterCallculation runs on the
        /// UI thread.
        /// </summary>
        Thread ApplicationBusyThread;

        /// <summary>
        /// tabIndx selects the first screen through changeTabNavigation, which acts on 0 to 6 and
        /// opens no screen for other values. The order matters: ApplyTheme writes to
        /// designer-created controls, and the header strip must be in this.Controls before
        /// EnableOrDisableNavLinks looks it up by the name "msStateHeader".
        /// </summary>
        public GALREVAN(int tabIndx)
        {
            gintCurrentTabIndex = -1;
            InitializeComponent();
            ApplyTheme();

            // Clears the session history for "NM" before any screen is added.
            // Panel2_ControlRemoved later RETRIEVEs from this same history when going back.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION", (this.Name).Substring(5));

            // The strip is added before the renderer is set. ToolStripManager.Renderer and
            // VisualStylesEnabled are static, so they apply to every tool strip in the process,
            // not only this one.
            this.Controls.Add(GenerateMenuStrip());
            ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalColors());
            ToolStripManager.VisualStylesEnabled = false;

            // Only the first auth_access row is read. The value is trimmed and passed through
            // BraneNo.FormatInt.
            dtResData = XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (dtResData.Rows.Count > 0)
            {
                OtherSiteAmdInd = BraneNo.FormatInt(dtResData.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }
            // When other-site amendments are allowed, an NM row must exist with all three flags
            // '1'. Otherwise an NM row whose st_amd_type_ind is '1' is removed together with its
            // explanation rows.
            if (OtherSiteAmdInd == 1)
            {
                dtResData = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + (this.Name).Substring(5) + "'");
                if (dtResData.Rows.Count == 0)
                {
                    // Runs only when no NM row exists. The update below then writes '1' into
                    // full_access_ind, st_amd_type_ind and ameneded_ind for NM.
                    dtResData = XMLConnect.XMLQuery("insert into state_amended_org where state_abbr='" + (this.Name).Substring(5) + "'");
                    XMLConnect.XMLQuery("update state_amended_org set " +
                                         "full_access_ind='1'," +
                                         "st_amd_type_ind='1'," +
                                         "ameneded_ind='1'" +
                                         " where state_abbr='" + (this.Name).Substring(5) + "'");

                }
            }
            else
            {
                // Looks for an NM row with st_amd_type_ind='1'. If one is found, the NM rows in
                // state_amended_org and state_amend_expln are both deleted.
                dtResData = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + (this.Name).Substring(5) + "' & st_amd_type_ind='1'");
                if (dtResData.Rows.Count > 0)
                {
                    XMLConnect.XMLQuery("delete from state_amended_org where state_abbr='" + (this.Name).Substring(5) + "'");
                    XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + (this.Name).Substring(5) + "'");
                }
            }

            // Re-read after the inserts or deletes so the two fields reflect the reconciled row.
            // For example, with OtherSiteAmdInd=1 and no prior row, both fields become 1. If the
            // row was deleted, both stay 0.
            dtResData = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='" + (this.Name).Substring(5) + "'");
            if (dtResData.Rows.Count > 0)
            {
                mIntFullAccessInd = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                mIntSTAmdTypeInd = BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
            }
            dtResData = null;

            // Region tag passed to BraneNo.JALVOTIXStoreException when the queries below throw.
            BraneNo.gstrRegionName = "GALREVANRetrive";

            // Only these two reads are guarded. On an exception the message is logged, and the
            // indicator fields keep their earlier values, which are empty strings on first
            // construction.
            try
            {
                dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='NM'");
                if (dtResData.Rows.Count > 0)
                {
                    strStateFilingInd = dtResData.Rows[0]["state_filing_ind"].ToString();
                }

                dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='NM'");
                if (dtResData.Rows.Count > 0)
                {
                    strStPartyearResInd = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                }
            }
            catch (Exception ex3)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex3.Message.ToString());
            }

            // Reset first so a value left by an earlier instance does not carry over. The flag
            // becomes true only when full_access_ind is exactly 1.
            BraneNo.gdblIsStateAmended = false;
            if (mIntFullAccessInd == 1)
            {
                BraneNo.gdblIsStateAmended = true;
            }

            // The first screen is added here, before the Panel2 ControlAdded and ControlRemoved
            // handlers are attached below. That first add therefore does not go through their
            // docking, tab highlighting or menu refresh.
            changeTabNavigation(tabIndx);
            // Needs the header strip built by GenerateMenuStrip. The Panel2 ControlRemoved handler
            // calls it again after each screen is removed.
            EnableOrDisableNavLinks();
            // Fills the refund or amount-owed labels and the forms grid from the current return
            // data.
            IntializeControls();
            SplitFedInputScrPreview.Panel2.ControlRemoved += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlRemoved);
            SplitFedInputScrPreview.Panel2.ControlAdded += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlAdded);
            // Attached before the Location assignment at the end of the constructor, so that
            // assignment fires it.
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);

            // Clicking a form description in the grid opens that form's PDF.
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);

            // Both the caption and the amount label open the detailed summary popup.
            lblRefundOwe.Click += new EventHandler(ShowDetailedReturnSummary);
            lblRefundOweVal.Click += new EventHandler(ShowDetailedReturnSummary);
            
            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);

            // The designer places this label at X=383, so moving it to 400 fires LocationChanged
            // and runs RefundMeterCallculation. That method puts the label back at 383, and the
            // handler ignores that second move, so one recalculation runs during construction.
            lblRefundMeterEvent.Location = new Point(400, 23);
        }

        /// <summary>
        /// Builds the header strip from eight groups. Each group is a small table whose first row
        /// becomes the top item and whose later rows become its drop-down entries. Top items use
        /// their own name as Tag, which selectTabByTabname compares against. Drop-down entries
        /// carry a page_id as Tag, which EnableOrDisableNavLinks compares with the state's
        /// st_page_id.
        /// </summary>
        private ToolStrip GenerateMenuStrip()
        {
            ToolStrip msTemp = new ToolStrip();
            msTemp.Name = "msStateHeader";
            msTemp.BackgroundImage = PribeNia.backMenuBar;
            msTemp.GripStyle = ToolStripGripStyle.Hidden;
            msTemp.AutoSize = false;
            msTemp.Height = 21;

            DataTable dtMenuItemInfo = new DataTable("MenuItems");
            dtMenuItemInfo.Columns.Add("Name");
            dtMenuItemInfo.Columns.Add("Text");
            dtMenuItemInfo.Columns.Add("Tag");
            dtMenuItemInfo.Columns.Add("ParentMenu");
            dtMenuItemInfo.Columns.Add("Direction");

            // With the suffix "NM", the table read is ref_NM_nav_page_id_stnm. Each drop-down Tag
            // below takes row 0's page_id, so this table must hold at least one row, and all
            // entries share that one value.
            DataTable dtNavPageInfo = XMLConnect.XMLQuery("select * from ref_" + (this.Name).Substring(5).ToUpper() + "_nav_page_id_st" + ((this.Name).Substring(5)).ToLower());

            // The same table is cleared and refilled for each group, and GenerateMenuStripItem
            // reads it before the next Clear.
            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add("infrStResidentialStatus", "Residential Status", "infrStResidentialStatus", "", "");
            msTemp.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));
            // Residential Status has no drop-down entries, so its Click is wired directly on the
            // top item.
            msTemp.Items["infrStResidentialStatus"].Click += new EventHandler(llblResidentialInfoNav_Click);

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add("infrStGeneralInfo", "General", "infrStGeneralInfo", "", "");
            // Extension Payment Voucher shares the General drop-down with General Information.
            dtMenuItemInfo.Rows.Add("llblSTNMExtension", "Extension Payment Voucher", dtNavPageInfo.Rows[0]["page_id"].ToString(), "", "");
            dtMenuItemInfo.Rows.Add("llblGeneralInfoNav", "General Information", dtNavPageInfo.Rows[0]["page_id"].ToString(), "", "");
            msTemp.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add("infrStAdditions", "Additions", "infrStAdditions", "", "");
            dtMenuItemInfo.Rows.Add("llblAdditionsNav", "Additions", dtNavPageInfo.Rows[0]["page_id"].ToString(), "", "");
            msTemp.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add("infrStDeductions", "Deductions", "infrStDeductions", "", "");
            dtMenuItemInfo.Rows.Add("llblDeductionsNav", "Deductions", dtNavPageInfo.Rows[0]["page_id"].ToString(), "", "");
            msTemp.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add("infrStTaxInfo", "Taxes", "infrStTaxInfo", "", "");
            dtMenuItemInfo.Rows.Add("llblTaxInfoNav", "Tax Information", dtNavPageInfo.Rows[0]["page_id"].ToString(), "", "");
            msTemp.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add("infrStCredits", "Credits", "infrStCredits", "", "");
            dtMenuItemInfo.Rows.Add("llblNMPitCR", "Pit CR", dtNavPageInfo.Rows[0]["page_id"].ToString(), "", "");
            dtMenuItemInfo.Rows.Add("llblNMPitRC", "Pit RC Rebate and Credit", dtNavPageInfo.Rows[0]["page_id"].ToString(), "", "");
            msTemp.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add("infrStPayments", "Payments", "infrStPayments", "", "");
            dtMenuItemInfo.Rows.Add("llblPaymentsNav", "Payments", dtNavPageInfo.Rows[0]["page_id"].ToString(), "", "");
            dtMenuItemInfo.Rows.Add("llblEstimatedTaxNav", "Estimated Tax", dtNavPageInfo.Rows[0]["page_id"].ToString(), "", "");
            msTemp.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));

            dtMenuItemInfo.Rows.Clear();
            // The caption is built from the suffix, giving "NM TaxSummary".
            dtMenuItemInfo.Rows.Add("infrStTaxSummary", (this.Name).Substring(5) + " TaxSummary", "infrStTaxSummary", "", "");
            msTemp.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));
            // Tax Summary, like Residential Status, has no drop-down entries and is clicked
            // directly.
            msTemp.Items["infrStTaxSummary"].Click += new EventHandler(infrStTaxSummary_Click);

            msTemp.Dock = DockStyle.Top;

            return msTemp;
        }

        /// <summary>
        /// The item array is sized to the row count. Slot 0 is the top item. Rows with an empty
        /// ParentMenu after the first become its drop-down entries. Rows whose ParentMenu names one
        /// of those entries form a nested drop-down under it. Every row takes exactly one slot. For
        /// example, the three-row General group fills slot 0 with "General" and slots 1 and 2 with
        /// its two entries.
        /// </summary>
        private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {
            ToolStripMenuItem[] ToolStripItem = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count];

            ToolStripItem[0] = new ToolStripMenuItem();
            ToolStripItem[0].AutoSize = false;
            ToolStripItem[0].Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            ToolStripItem[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            ToolStripItem[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            ToolStripItem[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            ToolStripItem[0].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // AutoSize is off, so each top item gets a fixed pixel width. Names not listed keep
            // the ToolStripMenuItem default width.
            switch (ToolStripItem[0].Name)
            {
                case "infrStResidentialStatus":
                    ToolStripItem[0].Width = 125;
                    break;
                case "infrStGeneralInfo":
                    ToolStripItem[0].Width = 85;
                    break;
                case "infrStAdditions":
                    ToolStripItem[0].Width = 85;
                    break;
                case "infrStDeductions":
                    ToolStripItem[0].Width = 85;
                    break;
                case "infrStCredits":
                    ToolStripItem[0].Width = 85;
                    break;
                case "infrStTaxInfo":
                    ToolStripItem[0].Width = 85;
                    break;
                case "infrStPayments":
                    ToolStripItem[0].Width = 85;
                    break;
                case "infrStTaxSummary":
                    ToolStripItem[0].Width = 130;
                    break;
            }

            ContextMenuStrip Contextmenu1 = new ContextMenuStrip();

            // The top row also has an empty ParentMenu, so the loop starts at index 1 to skip it.
            DataRow[] drTemp = dtMenuItemInfo.Select("ParentMenu=''");
            int intCount = 0;

            for (int i = 1; i < drTemp.Length; i++)
            {
                intCount++;
                ToolStripItem[intCount] = new ToolStripMenuItem();
                ToolStripItem[intCount].Name = drTemp[i]["Name"].ToString();
                ToolStripItem[intCount].Text = drTemp[i]["Text"].ToString();
                ToolStripItem[intCount].Tag = drTemp[i]["Tag"].ToString();
                assignEventToMenuItem(ToolStripItem[intCount]);

                Contextmenu1.Items.Add(ToolStripItem[intCount]);
                DataRow[] drChild = dtMenuItemInfo.Select("ParentMenu='" + ToolStripItem[intCount].Name + "'");
                if (drChild.Length != 0)
                {
                    // Remembers the parent's slot, because intCount moves past it while the child
                    // rows are added.
                    int catchOtherParent = intCount;
                    ContextMenuStrip Contextmenu2 = new ContextMenuStrip();
                    string strDirection = drTemp[i]["Direction"].ToString();
                    for (int j = 0; j < drChild.Length; j++)
                    {
                        intCount++;
                        ToolStripItem[intCount] = new ToolStripMenuItem();
                        ToolStripItem[intCount].Name = drChild[j]["Name"].ToString();
                        ToolStripItem[intCount].Text = drChild[j]["Text"].ToString();
                        ToolStripItem[intCount].Tag = drChild[j]["Tag"].ToString();
                        assignEventToMenuItem(ToolStripItem[intCount]);

                        Contextmenu2.Items.Add(ToolStripItem[intCount]);
                    }
                    ToolStripItem[catchOtherParent].DropDown = Contextmenu2;
                    // Only "LEFT", in any case, opens the nested drop-down to the left. Every
                    // other value, including empty, opens it to the right.
                    if (strDirection.ToUpper() == "LEFT")
                    {
                        ToolStripItem[catchOtherParent].DropDownDirection = ToolStripDropDownDirection.Left;
                    }
                    else
                    {
                        ToolStripItem[catchOtherParent].DropDownDirection = ToolStripDropDownDirection.Right;
                    }
                    ((ContextMenuStrip)ToolStripItem[catchOtherParent].DropDown).ShowImageMargin = false;
                    ((ContextMenuStrip)ToolStripItem[catchOtherParent].DropDown).ShowCheckMargin = false;
                }
            }
            // The drop-down is assigned even for a single-row group. That gives the top item an
            // empty drop-down, so HasDropDownItems is false for it in EnableOrDisableNavLinks.
            ToolStripItem[0].DropDown = Contextmenu1;
            ((ContextMenuStrip)ToolStripItem[0].DropDown).ShowImageMargin = false;
            ((ContextMenuStrip)ToolStripItem[0].DropDown).ShowCheckMargin = false;

            return ToolStripItem[0];
        }

        /// <summary>
        /// Wires drop-down entries to their navigation handlers by name. An entry whose name is not
        /// listed gets no Click handler.
        /// </summary>
        private void assignEventToMenuItem(ToolStripMenuItem tmpMenuStripItem)
        {
            switch (tmpMenuStripItem.Name)
            {
                case "llblResidentialInfoNav":
                    tmpMenuStripItem.Click += new EventHandler(llblResidentialInfoNav_Click);
                    break;
                case "llblGeneralInfoNav":
                    tmpMenuStripItem.Click += new EventHandler(llblGeneralInfoNav_Click);
                    break;
                case "llblSTNMExtension":
                    tmpMenuStripItem.Click += new EventHandler(llblSTNMExtensionNav_LinkClicked);
                    break;
                case "llblAdditionsNav":
                    tmpMenuStripItem.Click += new EventHandler(llblAdditionsNav_Click);
                    break;
                case "llblDeductionsNav":
                    tmpMenuStripItem.Click += new EventHandler(llblDeductionsNav_Click);
                    break;
                case "llblTaxInfoNav":
                    tmpMenuStripItem.Click += new EventHandler(llblTaxInfoNav_Click);
                    break;
                case "llblNMPitCR":
                    tmpMenuStripItem.Click += new EventHandler(llblNMPitCR_Click);
                    break;
                case "llblNMPitRC":
                    tmpMenuStripItem.Click +=new EventHandler(llblNMPitRC_Click);
                    break;
                case "llblPaymentsNav":
                    tmpMenuStripItem.Click += new EventHandler(llblPaymentsNav_Click);
                    break;
                case "llblEstimatedTaxNav":
                    tmpMenuStripItem.Click += new EventHandler(llblEstimatedTaxNav_Click);
                    break;
            }
        }

        #region "Initialize Controls"

        /// <summary>
        /// Summary and grid are filled between LoadFileContentToMemory and
        /// StoreMemoryContentToFile, the same pairing RefundMeterCallculation uses around its work.
        /// </summary>
        void IntializeControls()
        {
            XMLFormConnect.LoadFileContentToMemory();
            ReloadStateReturnSummary(); //To populate controls value in Return Summary
            fnShowPdf();
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Keeps only the REFUND and AMOUNT YOU OWE rows of a freshly computed summary. If both are
        /// present, the later row overwrites the labels. If neither is present, the labels keep
        /// their previous text, which starts as the designer's "Refund" and "$ 0". An owed amount
        /// appears in red in parentheses, for example "($" + formatted amount + ")".
        /// </summary>
        public void ReloadStateReturnSummary()
        {
            DataRow[] drSummaryList = (new GALREVANAuditCalculations().ReturnStateSummary()).Select("Description='REFUND' or Description='AMOUNT YOU OWE'");
            for (int i = 0; i < drSummaryList.Length; i++)
            {
                switch (drSummaryList[i]["Description"].ToString().ToUpper().Trim())
                {
                    case "REFUND":
                        lblRefundOwe.Text = drSummaryList[i]["Description"].ToString();

                        lblRefundOweVal.ForeColor = Color.Black;
                        lblRefundOweVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(drSummaryList[i]["Amount"].ToString());

                        break;
                    case "AMOUNT YOU OWE":
                        lblRefundOwe.Text = drSummaryList[i]["Description"].ToString();

                        lblRefundOweVal.ForeColor = Color.Red;
                        lblRefundOweVal.Text = "($" + BraneNo.SummaryFieldFmtAmount(drSummaryList[i]["Amount"].ToString()) + ")";
                        break;
                }
            }
        }

        /// <summary>
        /// Rebuilds the grid with one row per filed form. Values go in column order: the " »"
        /// symbol, DisplayText, PdfKey, TargetLink in showPdfOriginal, PubInsInd in showPdfInstr,
        /// ParentID, ParentForm, PropName, PropSSN, and "0" in BlankFormInd.
        /// </summary>
        public void fnShowPdf()
        {
            dgvShowPDFSummary.Rows.Clear();

            GALREVANFiledFormsList objFiledFormsList = new GALREVANFiledFormsList();
            DataTable dt = objFiledFormsList.StateFiledFormsList();
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dgvShowPDFSummary.Rows.Add(" »", dt.Rows[i]["DisplayText"].ToString(), dt.Rows[i]["PdfKey"].ToString(), dt.Rows[i]["TargetLink"].ToString(), dt.Rows[i]["PubInsInd"].ToString(), dt.Rows[i]["ParentID"].ToString(), dt.Rows[i]["ParentForm"].ToString(), dt.Rows[i]["PropName"].ToString(), dt.Rows[i]["PropSSN"].ToString(), "0");
                }
            }
        }

        /// <summary>
        /// RowIndex is -1 for header clicks, and only the pdfDesc link column reacts.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                // Stays empty when ParentID is empty. Otherwise each non-empty ParentForm,
                // PropName or PropSSN is appended with "#". For example, ParentID "A", an empty
                // ParentForm and PropName "B" give "A#B".
                string SpouseCode = "";
                if (dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
                {
                    if (dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                    {
                        SpouseCode = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
                        if (dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                        {
                            SpouseCode = SpouseCode + "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
                        }
                        if (dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                        {
                            SpouseCode = SpouseCode + "#" + dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                        }
                        if (dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                        {
                            SpouseCode = SpouseCode + "#" + dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                        }
                    }

                    // Cleared first so any error messages counted after getStateFormNames come
                    // from this request. If there are any, the error dialog is shown and no PDF
                    // opens.
                    BraneNo.gstrcolProductErrMsg.Clear();
                    BrasaNoReturnSummary objBrasaNoReturnSummary = new BrasaNoReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), SpouseCode);
                    System.Collections.Specialized.StringCollection stringCollectionStateNames = objBrasaNoReturnSummary.getStateFormNames();

                    if (BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        jalriFenErrSolutionSummary frmErrorMsgList = new jalriFenErrSolutionSummary();
                        frmErrorMsgList.ShowDialog();
                        return;
                    }

                    // Only the first returned name is used. Its part after the first "#" is the
                    // path handed to Show_Print_Pdf, and a name without "#" opens nothing.
                    if (stringCollectionStateNames.Count > 0)
                    {
                        if (stringCollectionStateNames[0].ToString().IndexOf('#') != -1)
                        {
                            string[] spltFormName = stringCollectionStateNames[0].ToString().Split('#');
                            Show_Print_Pdf(spltFormName[1]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Starts whatever program Process.Start resolves for the given file name, with no
        /// arguments. Dispose releases only the Process object, and the started program keeps
        /// running. Any failure is reported in a message box instead of being thrown.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                System.Diagnostics.Process MyProcess = new System.Diagnostics.Process();
                MyProcess.StartInfo.FileName = strOutPDFName;
                MyProcess.StartInfo.Arguments = "";
                MyProcess.StartInfo.CreateNoWindow = false;
                MyProcess.Start();
                MyProcess.Dispose();

            }
            catch (Exception exc)
            {
                MessageBox.Show("Show Printf" + exc.Message);
            }
        }

        #endregion

        #region "Refund Meter Event"

        /// <summary>
        /// Sets the global busy flag and shows the busy dialog on its own thread while the
        /// recalculation runs here on the UI thread. It then recalculates the NM return, refreshes
        /// the summary and grid, and stores the in-memory content back to file.
        /// </summary>
        public void RefundMeterCallculation()
        {
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            XMLFormConnect.LoadFileContentToMemory();
            CallStateCalculation();
            ReloadStateReturnSummary(); //To populate controls value in Return Summary
            fnShowPdf();

            // Putting the trigger label back at X=383 fires LocationChanged again. The handler
            // skips X=383, so the recalculation does not repeat.
            lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            XMLFormConnect.StoreMemoryContentToFile();
            BraneNo.gblnIsApplicationBusy = false;
        }

        private void CallStateCalculation()
        {
            new GALREVANAuditCalculations().CalculateSTNMReturn();
        }

        /// <summary>
        /// ShowDialog runs a modal loop on this background thread, so the UI thread can keep
        /// calculating while the dialog is up.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frm = new jalriFenApplicationBusyDesign();
            frm.ShowDialog();
            Thread.CurrentThread.Abort();
        }

        #endregion

        #region "Show Detailed Return Summary"

        /// <summary>
        /// Recomputes the full summary on each click and opens the popup non-modally, only when the
        /// summary has rows.
        /// </summary>
        private void ShowDetailedReturnSummary(object sender, EventArgs e)
        {
            DataTable dt = (new GALREVANAuditCalculations().ReturnStateSummary());
            if (dt.Rows.Count > 0)
            {
                frmTaxReturnSummayPopup frmTaxSummayPopup = new frmTaxReturnSummayPopup(dt);
                frmTaxSummayPopup.Show();
            }
        }

        #endregion

        #region "Navigation Bar"

        /// <summary>
        /// The hidden label acts as a recalculation trigger. Any move to an X other than 383, such
        /// as the 400 set in the constructor or in Panel2_ControlRemoved, runs
        /// RefundMeterCallculation.
        /// </summary>
        void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                RefundMeterCallculation();
            }
        }

        /// <summary>
        /// Index 5 opens Credits through llblNMPitCR_Click. Extension, Pit RC, Estimated Tax and
        /// Tax Summary have no index, and values outside 0 to 6 do nothing.
        /// </summary>
        void changeTabNavigation(int tabIndx)
        {
            switch (tabIndx)
            {
                case 0:
                    llblResidentialInfoNav_Click(new object(), new EventArgs());
                    break;
                case 1:
                    llblGeneralInfoNav_Click(new object(), new EventArgs());
                    break;
                case 2:
                    llblAdditionsNav_Click(new object(), new EventArgs());
                    break;
                case 3:
                    llblDeductionsNav_Click(new object(), new EventArgs());
                    break;
                case 4:
                    llblTaxInfoNav_Click(new object(), new EventArgs());
                    break;
                case 5:
                    llblNMPitCR_Click(new object(), new EventArgs());
                    break;
                case 6:
                    llblPaymentsNav_Click(new object(), new EventArgs());
                    break;
            }
        }

        /// <summary>
        /// Disposes the last Panel2 control whose type name starts with "NorsaVo.ZentaNex.", which
        /// also removes it from Panel2 and fires Panel2_ControlRemoved. That handler may add a
        /// replacement screen. If it does, Panel2 is no longer empty, blnCanAddNextCtrl stays
        /// false, and the caller does not add its own screen. If Panel2 was already empty, nothing
        /// is disposed and the flag becomes true.
        /// </summary>
        void clearViewLayout()
        {
            // Raised only while the old screen is being disposed and lowered again at the end of
            // this method.
            BraneNo.gblnIsNaviLinkClicked = true;
            blnCanAddNextCtrl = false;
            int idx = -1;
            for (int i = 0; i < SplitFedInputScrPreview.Panel2.Controls.Count; i++)
            {
                if (SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.")
                    || SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + (this.Name).Substring(5))
                    || SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + (this.Name).Substring(5) + "PDFAudit"))
                {
                    idx = i;
                }
            }
            if (idx != -1)
            {
                SplitFedInputScrPreview.Panel2.Controls[idx].Dispose();
            }

            if (SplitFedInputScrPreview.Panel2.Controls.Count == 0)
            {
                blnCanAddNextCtrl = true;
            }
            BraneNo.gblnIsNaviLinkClicked = false;
        }

        #region "Individual"

        /// <summary>
        /// Part-year resident information screen, created for state "NM".
        /// </summary>
        void llblResidentialInfoNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                UserControl ucalInfo = new JalneViartyearInfo("NM");
                ucalInfo.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ucalInfo);
            }
        }

        /// <summary>
        /// Every handler below follows the same pattern: clear the panel, then add a new screen at
        /// (0,0) only if nothing replaced the old one.
        /// </summary>
        void llblSTNMExtensionNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                GALREVANEXT llblSTNMExtensionNav = new GALREVANEXT();
                llblSTNMExtensionNav.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(llblSTNMExtensionNav);
            }
        }

        void llblGeneralInfoNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                GALREVANGeneralInfo ucalGenInfo = new GALREVANGeneralInfo();
                ucalGenInfo.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ucalGenInfo);
            }
        }

        void llblAdditionsNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                GALREVANAdditions ucalAdditions = new GALREVANAdditions();
                ucalAdditions.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ucalAdditions);
            }
        }

        void llblDeductionsNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                GALREVANDeductions llblDeductionsNav = new GALREVANDeductions();
                llblDeductionsNav.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(llblDeductionsNav);
            }
        }

        void llblTaxInfoNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                GALREVANTaxInfo llblTaxInfoNav = new GALREVANTaxInfo();
                llblTaxInfoNav.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(llblTaxInfoNav);
            }
        }

        void llblNMPitRC_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                GALREVANMediLimitPitRC llblNMPitRC = new GALREVANMediLimitPitRC();
                llblNMPitRC.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(llblNMPitRC);
            }
        }

        /// <summary>
        /// Re-reads both filing indicators on every click, so changes made since construction are
        /// used. The queries run even when blnCanAddNextCtrl is false.
        /// </summary>
        void llblNMPitCR_Click(object sender, EventArgs e)
        {
            clearViewLayout();

            dtResData = null;
            BraneNo.gstrRegionName = "GALREVANRetrive";

            try
            {
                dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='NM'");
                if (dtResData.Rows.Count > 0)
                {
                    strStateFilingInd = dtResData.Rows[0]["state_filing_ind"].ToString();
                }

                dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='NM'");
                if (dtResData.Rows.Count > 0)
                {
                    strStPartyearResInd = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                }
            }
            catch (Exception ex3)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex3.Message.ToString());
            }

            if (blnCanAddNextCtrl)
            {
                // Filing indicator "0", or "1" together with a part-year indicator of "1", opens
                // the out-of-state credit summary. Any other pair, for example "1" and "0", opens
                // GALREVANCredits.
                if (strStateFilingInd == "0" || (strStateFilingInd == "1" && strStPartyearResInd == "1"))
                {
                    GALREVANOutStateCredSummary GALREVANOutStateCredSummaryUI = new GALREVANOutStateCredSummary();
                    GALREVANOutStateCredSummaryUI.Location = new Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(GALREVANOutStateCredSummaryUI);
                }
                else
                {
                    GALREVANCredits llblNMPitCR = new GALREVANCredits();
                    llblNMPitCR.Location = new Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(llblNMPitCR);
                }
            }
        }

        void llblPaymentsNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                GALREVANPayments ucalPayments = new GALREVANPayments();
                ucalPayments.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ucalPayments);
            }
        }

        void llblEstimatedTaxNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                GALREVANESInd ucalESInd = new GALREVANESInd();
                ucalESInd.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ucalESInd);
            }
        }

        #endregion

        #region "Shared"

        /// <summary>
        /// Reads the NM amendment row on every click. The amended summary opens only when that row
        /// exists and either flag is 0. For example, full_access_ind 1 with st_amd_type_ind 0 gives
        /// the amended summary, while no row or both flags 1 gives the normal summary.
        /// </summary>
        void infrStTaxSummary_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                int AmdInd = 0, AmdTypeInd = 0;

                DataTable dtAmendedInfo = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='NM'");
                if (dtAmendedInfo.Rows.Count > 0)
                {
                    AmdInd = BraneNo.FormatInt(dtAmendedInfo.Rows[0]["full_access_ind"].ToString());
                    AmdTypeInd = BraneNo.FormatInt(dtAmendedInfo.Rows[0]["st_amd_type_ind"].ToString());
                }
                if (AmdInd == 0 || AmdTypeInd == 0)
                {
                    if (dtAmendedInfo.Rows.Count > 0)
                    {
                        GALREVANAmendedTaxSummary ucalSTAmdTaxSummaryUI = new GALREVANAmendedTaxSummary();
                        ucalSTAmdTaxSummaryUI.Location = new Point(0, 0);
                        SplitFedInputScrPreview.Panel2.Controls.Add(ucalSTAmdTaxSummaryUI);
                        return;
                    }
                }

                GALREVANTaxSummary ucalTaxSummary = new GALREVANTaxSummary();
                ucalTaxSummary.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ucalTaxSummary);
            }
        }

        #endregion

        /// <summary>
        /// Works in three passes. First, each drop-down entry is enabled against the state's
        /// st_page_id. Second, the eight top items are re-enabled and then disabled by st_page_id
        /// thresholds. Third, a royalty-income override is applied. A missing ind_label_state row
        /// leaves st_page_id at 0, and 0 disables every drop-down entry.
        /// </summary>
        void EnableOrDisableNavLinks()
        {
            int intIsNMRoyaltyInc = 0;
            dtResData = XMLConnect.XMLQuery("select nm_royalty_inc_ind from nm_pit1");
            if (dtResData.Rows.Count > 0)
            {
                intIsNMRoyaltyInc = BraneNo.FormatInt(dtResData.Rows[0]["nm_royalty_inc_ind"].ToString().Trim());
            }

            double dbStatePageId = 0;
            DataTable dtStPageId = XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='" + (this.Name).Substring(5) + "'");
            if (dtStPageId.Rows.Count > 0)
            {
                dbStatePageId = BraneNo.FormatAmount(dtStPageId.Rows[0]["st_page_id"].ToString());
            }

            double dbPageId = 0;

            // Lookup by name relies on GenerateMenuStrip's strip being in this.Controls. The cast
            // of every item to ToolStripMenuItem holds because only menu items are added there.
            ToolStrip msTmp = (ToolStrip)this.Controls["msStateHeader"];
            for (int i = 0; i < msTmp.Items.Count; i++)
            {
                ToolStripMenuItem tmpToolStripMenuItem;
                tmpToolStripMenuItem = (ToolStripMenuItem)msTmp.Items[i];
                if (tmpToolStripMenuItem.HasDropDownItems)
                {
                    for (int j = 0; j < tmpToolStripMenuItem.DropDown.Items.Count; j++)
                    {
                        dbPageId = 0;
                        if (tmpToolStripMenuItem.DropDown.Items[j].Tag != null)
                        {
                            if (tmpToolStripMenuItem.DropDown.Items[j].Tag.ToString() != "")
                            {
                                dbPageId = Convert.ToDouble(tmpToolStripMenuItem.DropDown.Items[j].Tag.ToString());
                                if ((dbStatePageId >= dbPageId) && (dbStatePageId > 0))
                                {
                                    tmpToolStripMenuItem.DropDown.Items[j].Enabled = true;
                                }
                                else
                                {
                                    tmpToolStripMenuItem.DropDown.Items[j].Enabled = false;
                                }
                            }
                            else
                            {
                                // An entry with an empty Tag is treated as a parent, and its own
                                // drop-down entries get the same page-id test.
                                ToolStripMenuItem tmpToolStripMenuItem1;
                                tmpToolStripMenuItem1 = (ToolStripMenuItem)tmpToolStripMenuItem.DropDown.Items[j];
                                for (int k = 0; k < tmpToolStripMenuItem1.DropDown.Items.Count; k++)
                                {
                                    if (tmpToolStripMenuItem1.DropDown.Items[k].Tag != null)
                                    {
                                        if (tmpToolStripMenuItem1.DropDown.Items[k].Tag.ToString() != "")
                                        {
                                            dbPageId = Convert.ToDouble(tmpToolStripMenuItem1.DropDown.Items[k].Tag.ToString());
                                            if ((dbStatePageId >= dbPageId) && (dbStatePageId > 0))
                                            {
                                                tmpToolStripMenuItem1.DropDown.Items[k].Enabled = true;
                                            }
                                            else
                                            {
                                                tmpToolStripMenuItem1.DropDown.Items[k].Enabled = false;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // All eight top items are re-enabled here so the thresholds below start from a fully
            // enabled strip.
            if (!msTmp.Items["infrStResidentialStatus"].Enabled)
            {
                msTmp.Items["infrStResidentialStatus"].Enabled = true;
            }

            if (!msTmp.Items["infrStGeneralInfo"].Enabled)
            {
                msTmp.Items["infrStGeneralInfo"].Enabled = true;
            }
            if (!msTmp.Items["infrStAdditions"].Enabled)
            {
                msTmp.Items["infrStAdditions"].Enabled = true;
            }
            if (!msTmp.Items["infrStDeductions"].Enabled)
            {
                msTmp.Items["infrStDeductions"].Enabled = true;
            }
            if (!msTmp.Items["infrStTaxInfo"].Enabled)
            {
                msTmp.Items["infrStTaxInfo"].Enabled = true;
            }
            if (!msTmp.Items["infrStCredits"].Enabled)
            {
                msTmp.Items["infrStCredits"].Enabled = true;
            }
            if (!msTmp.Items["infrStPayments"].Enabled)
            {
                msTmp.Items["infrStPayments"].Enabled = true;
            }
            if (!msTmp.Items["infrStTaxSummary"].Enabled)
            {
                msTmp.Items["infrStTaxSummary"].Enabled = true;
            }

            // Each threshold unlocks one more section. Below 50 only Residential Status is
            // enabled. Below 110 General is added, then Additions below 160, Deductions below 210,
            // Tax Info below 260 and Credits below 310. From 310 up all eight stay enabled. For
            // example, 175 disables Tax Info, Credits, Payments and Tax Summary.
            if (dbStatePageId < 50)
            {
                if (!msTmp.Items["infrStResidentialStatus"].Enabled)
                {
                    msTmp.Items["infrStResidentialStatus"].Enabled = true;
                }
                if (msTmp.Items["infrStGeneralInfo"].Enabled)
                {
                    msTmp.Items["infrStGeneralInfo"].Enabled = false;
                }
                if (msTmp.Items["infrStAdditions"].Enabled)
                {
                    msTmp.Items["infrStAdditions"].Enabled = false;
                }
                if (msTmp.Items["infrStDeductions"].Enabled)
                {
                    msTmp.Items["infrStDeductions"].Enabled = false;
                }
                if (msTmp.Items["infrStTaxInfo"].Enabled)
                {
                    msTmp.Items["infrStTaxInfo"].Enabled = false;
                }
                if (msTmp.Items["infrStCredits"].Enabled)
                {
                    msTmp.Items["infrStCredits"].Enabled = false;
                }
                if (msTmp.Items["infrStPayments"].Enabled)
                {
                    msTmp.Items["infrStPayments"].Enabled = false;
                }
                if (msTmp.Items["infrStTaxSummary"].Enabled)
                {
                    msTmp.Items["infrStTaxSummary"].Enabled = false;
                }
            }
            else if (dbStatePageId < 110)
            {
                if (msTmp.Items["infrStAdditions"].Enabled)
                {
                    msTmp.Items["infrStAdditions"].Enabled = false;
                }
                if (msTmp.Items["infrStDeductions"].Enabled)
                {
                    msTmp.Items["infrStDeductions"].Enabled = false;
                }
                if (msTmp.Items["infrStTaxInfo"].Enabled)
                {
                    msTmp.Items["infrStTaxInfo"].Enabled = false;
                }
                if (msTmp.Items["infrStCredits"].Enabled)
                {
                    msTmp.Items["infrStCredits"].Enabled = false;
                }
                if (msTmp.Items["infrStPayments"].Enabled)
                {
                    msTmp.Items["infrStPayments"].Enabled = false;
                }
                if (msTmp.Items["infrStTaxSummary"].Enabled)
                {
                    msTmp.Items["infrStTaxSummary"].Enabled = false;
                }
            }
            else if (dbStatePageId < 160)
            {
                if (msTmp.Items["infrStDeductions"].Enabled)
                {
                    msTmp.Items["infrStDeductions"].Enabled = false;
                }
                if (msTmp.Items["infrStTaxInfo"].Enabled)
                {
                    msTmp.Items["infrStTaxInfo"].Enabled = false;
                }
                if (msTmp.Items["infrStCredits"].Enabled)
                {
                    msTmp.Items["infrStCredits"].Enabled = false;
                }
                if (msTmp.Items["infrStPayments"].Enabled)
                {
                    msTmp.Items["infrStPayments"].Enabled = false;
                }
                if (msTmp.Items["infrStTaxSummary"].Enabled)
                {
                    msTmp.Items["infrStTaxSummary"].Enabled = false;
                }
            }
            else if (dbStatePageId < 210)
            {
                if (msTmp.Items["infrStTaxInfo"].Enabled)
                {
                    msTmp.Items["infrStTaxInfo"].Enabled = false;
                }
                if (msTmp.Items["infrStCredits"].Enabled)
                {
                    msTmp.Items["infrStCredits"].Enabled = false;
                }
                if (msTmp.Items["infrStPayments"].Enabled)
                {
                    msTmp.Items["infrStPayments"].Enabled = false;
                }
                if (msTmp.Items["infrStTaxSummary"].Enabled)
                {
                    msTmp.Items["infrStTaxSummary"].Enabled = false;
                }
            }
            else if (dbStatePageId < 260)
            {
                if (msTmp.Items["infrStCredits"].Enabled)
                {
                    msTmp.Items["infrStCredits"].Enabled = false;
                }
                if (msTmp.Items["infrStPayments"].Enabled)
                {
                    msTmp.Items["infrStPayments"].Enabled = false;
                }
                if (msTmp.Items["infrStTaxSummary"].Enabled)
                {
                    msTmp.Items["infrStTaxSummary"].Enabled = false;
                }
            }
            else if (dbStatePageId < 310)
            {
                if (msTmp.Items["infrStPayments"].Enabled)
                {
                    msTmp.Items["infrStPayments"].Enabled = false;
                }
                if (msTmp.Items["infrStTaxSummary"].Enabled)
                {
                    msTmp.Items["infrStTaxSummary"].Enabled = false;
                }
            }
            else if (dbStatePageId > 360)
            {
                if (msTmp.Items["infrStResidentialStatus"].Enabled)
                {
                    msTmp.Items["infrStResidentialStatus"].Enabled = true;
                }

                if (msTmp.Items["infrStGeneralInfo"].Enabled)
                {
                    msTmp.Items["infrStGeneralInfo"].Enabled = true;
                }
                if (msTmp.Items["infrStAdditions"].Enabled)
                {
                    msTmp.Items["infrStAdditions"].Enabled = true;
                }
                if (msTmp.Items["infrStDeductions"].Enabled)
                {
                    msTmp.Items["infrStDeductions"].Enabled = true;
                }
                if (msTmp.Items["infrStTaxInfo"].Enabled)
                {
                    msTmp.Items["infrStTaxInfo"].Enabled = true;
                }
                if (msTmp.Items["infrStCredits"].Enabled)
                {
                    msTmp.Items["infrStCredits"].Enabled = true;
                }
                if (msTmp.Items["infrStPayments"].Enabled)
                {
                    msTmp.Items["infrStPayments"].Enabled = true;
                }
                if (msTmp.Items["infrStTaxSummary"].Enabled)
                {
                    msTmp.Items["infrStTaxSummary"].Enabled = true;
                }
            }

            // Applied last, so a royalty indicator of 1 disables these four items whatever
            // st_page_id allowed.
            if (intIsNMRoyaltyInc == 1)
            {
                msTmp.Items["infrStAdditions"].Enabled = false;
                msTmp.Items["infrStDeductions"].Enabled = false;
                msTmp.Items["infrStTaxInfo"].Enabled = false;
                msTmp.Items["infrStCredits"].Enabled = false;
            }

        }

        /// <summary>
        /// Works on the last control in Panel2, the one just added. A width over 645 collapses the
        /// left panel so the screen gets the full width, and narrower screens show it again. Only
        /// when getParentContainerByPageName finds a parent tab for the control's name is that tab
        /// highlighted.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlAdded(object sender, ControlEventArgs e)
        {
            int icontrolWidth = SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;
            if (SplitFedInputScrPreview.Panel2.Controls.Count > 0)
            {
                string parentTabName = BraneNo.getParentContainerByPageName(SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name, ((this.Name).Substring(5)));
                if (parentTabName != null)
                {
                    selectTabByTabname(parentTabName);
                    if (icontrolWidth > 645)
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = true;
                    }
                    else
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = false;
                    }
                }
                else
                {
                    if (icontrolWidth > 645)
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = true;
                    }
                    else
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = false;
                    }
                }
               
                // For this program's screens it hooks the context menu's view or print entry,
                // docks the screen to the top, and focuses its first child whose name starts with
                // "lbl". UltraLabel is tested before Label because its type name also contains
                // "Label".
                if (SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].GetType().ToString().StartsWith("NorsaVo.ZentaNex"))
                {
                    UserControl currentControl = (UserControl)SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1];
                    if (currentControl.ContextMenuStrip != null)
                    {
                        if (currentControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            currentControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        }
                    }
                    currentControl.Dock = DockStyle.Top;

                    for (int i = 0; i < currentControl.Controls.Count; i++)
                    {
                        if (currentControl.Controls[i].Name.StartsWith("lbl"))
                        {
                            if (currentControl.Controls[i].GetType().Name.Contains("UltraLabel"))
                            {
                                UltraLabel lbltmp = (UltraLabel)currentControl.Controls[i];
                                currentControl.ActiveControl = lbltmp;
                                break;
                            }
                            else if (currentControl.Controls[i].GetType().Name.Contains("Label"))
                            {
                                Label tmpLabel = (Label)currentControl.Controls[i];
                                currentControl.ActiveControl = tmpLabel;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs during clearViewLayout's Dispose, before the caller checks blnCanAddNextCtrl, so
        /// any screen added here takes the place of the one the caller would have added.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
        {
            EnableOrDisableNavLinks();

            #region "Go to previous control after removing the state input screen."

            // Coming back from part-year information, moving the trigger label to X=400 forces a
            // recalculation through LocationChanged before the resident information screen is
            // added. mblnStateTabChange is set before the add, and the flag is cleared afterwards.
            if (BraneNo.gblnIsCtrlFrmPartYrInfo == true)
            {
                lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
                GALREVANResidentInfo ucalResInfo = new GALREVANResidentInfo();
                BraneNo.mblnStateTabChange = true;
                SplitFedInputScrPreview.Panel2.Controls.Add(ucalResInfo);
                BraneNo.gblnIsCtrlFrmPartYrInfo = false;
            }
            // Going back reloads the page saved in the session history. Element 1 of the returned
            // array is the page name given to GALREVANFlowNav.
            if (BraneNo.gblnIsStateTabChangedOnBack == true)
            {
                // Cleared before the history read so this path runs once per request.
                BraneNo.gblnIsStateTabChangedOnBack = false;
                string[] tmpControlInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, (this.Name).Substring(5));

                // When starting from the last visit, the history is cleared after being read, so
                // the retrieved page is still restored.
                if (BraneNo.gblnIsStartFromLastVisit == true)
                {
                    BraneNo.gblnIsStartFromLastVisit = false;
                    XMLConnect.manageSessionHistory("CLEARALL", "SESSION", (this.Name).Substring(5));
                }

                if (tmpControlInfo.Length > 0)
                {
                    UserControl tmpUC = (UserControl)GALREVANFlowNav.getEqualPageObject(tmpControlInfo[1]);

                    if(BraneNo.gblnIsFailedToLoadLastCtrl==true)
                    {
                        tmpControlInfo[0] = "infrStResidentialStatus";
                        BraneNo.gblnIsFailedToLoadLastCtrl = false;
                    }

                    SplitFedInputScrPreview.Panel2.Controls.Add(tmpUC);
                }
            }
            else
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == true)
                {
                    BraneNo.gblnIsStateTabChangedOnBack = false;
                    changeTabNavigation(gintCurrentTabIndex + 1);
                }
            }

            #endregion
        }

        /// <summary>
        /// Compares strTabName, ignoring case, with each top item's Tag, which is the item's own
        /// name. The match gets the highlight image and its index, and every other item loses its
        /// background image. A null or empty name changes nothing.
        /// </summary>
        private void selectTabByTabname(string strTabName)
        {
            if (strTabName != null)
            {
                if (strTabName != "")
                {
                    ToolStrip tsTmp = (ToolStrip)this.Controls["msStateHeader"];
                    for (int i = 0; i < tsTmp.Items.Count; i++)
                    {
                        if (strTabName.ToUpper() == ((ToolStripMenuItem)(tsTmp.Items[i])).Tag.ToString().ToUpper())
                        {
                            gintCurrentTabIndex = i;
                            tsTmp.Items[i].BackgroundImage = PribeNia.backMenuItem;
                        }
                        else
                        {
                            tsTmp.Items[i].BackgroundImage = null;
                        }
                    }
                }
            }
        }

        #endregion


        /// <summary>
        /// The button's Tag alternates between "MIN" and "MAX", starting from the designer's "MAX".
        /// "MAX" sets the splitter to 0, hiding the refund box so the forms grid fills the panel,
        /// and switches to "MIN". "MIN" restores a splitter distance of 59 (65 - 6). Any other Tag
        /// moves nothing but still applies an empty tooltip.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                string strCtrlTag = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo UTTInfo = new UltraToolTipInfo();
                if (strCtrlTag == "MIN")
                {
                    splitFedFormsRefMeter.SplitterDistance = (65 - 6);
                    UTTInfo.ToolTipText = "Maximize " + (this.Name).Substring(5) + " Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strCtrlTag == "MAX")
                {
                    splitFedFormsRefMeter.SplitterDistance = 0;
                    UTTInfo.ToolTipText = "Minimize " + (this.Name).Substring(5) + " Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, UTTInfo);
            }
        }

        /// <summary>
        /// Opens the blank-form dialog in "VIEWMYRETURN" mode for a screen's view or print
        /// context-menu entry, wired in Panel2_ControlAdded.
        /// </summary>
        private void OLTViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            jalriFenFedAuditBlankForm jalriFenFedAuditBlankForm = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            jalriFenFedAuditBlankForm.ShowDialog();
        }

        /// <summary>
        /// Must run after InitializeComponent because it writes to designer-created controls. With
        /// the "DEFAULT" theme the designer's colors and image remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
            }
        }

        /// <summary>
        /// Owns the tooltip manager, which is created with this container, and is disposed in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.SplitContainer splitFedFormsRefMeter;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        /// <summary>
        /// Hidden, zero-size label used only as the recalculation trigger through its X position.
        /// </summary>
        private System.Windows.Forms.Label lblRefundMeterEvent;
        /// <summary>
        /// Panel1 holds the refund box and forms grid, and Panel2 holds the current input screen.
        /// </summary>
        private System.Windows.Forms.SplitContainer SplitFedInputScrPreview;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdfSymbol;
        private System.Windows.Forms.DataGridViewLinkColumn pdfDesc;
        /// <summary>
        /// The hidden columns carry each form's key and parent details, which
        /// dgvShowPDFSummary_CellContentClick reads back by column name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfOriginal;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfInstr;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentForm;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropName;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn BlankFormInd;

        /// <summary>
        /// Disposing the container also disposes the tooltip manager it owns.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets Name to "OLTSTNM", so Substring(5) gives "NM" everywhere. It places the trigger
        /// label at (383,23) and sets the button Tag to "MAX". The grid columns are added in the
        /// same order as the values fnShowPdf passes to Rows.Add.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.splitFedFormsRefMeter = new System.Windows.Forms.SplitContainer();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.dgvShowPDFSummary = new System.Windows.Forms.DataGridView();
            this.pdfSymbol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdfDesc = new System.Windows.Forms.DataGridViewLinkColumn();
            this.showPdfKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfOriginal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfInstr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentForm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BlankFormInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.SplitFedInputScrPreview = new System.Windows.Forms.SplitContainer();
            this.splitFedFormsRefMeter.Panel1.SuspendLayout();
            this.splitFedFormsRefMeter.Panel2.SuspendLayout();
            this.splitFedFormsRefMeter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            this.SplitFedInputScrPreview.Panel1.SuspendLayout();
            this.SplitFedInputScrPreview.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdShowPDFMinMax
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.Image = GALREVANResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance12;
            this.cmdShowPDFMinMax.BackColor = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(128, 3);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowPDFMinMax.TabIndex = 408;
            this.cmdShowPDFMinMax.Tag = "MAX";
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(14, 26);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(142, 14);
            this.lblRefundOweVal.TabIndex = 407;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // splitFedFormsRefMeter
            // 
            this.splitFedFormsRefMeter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitFedFormsRefMeter.IsSplitterFixed = true;
            this.splitFedFormsRefMeter.Location = new System.Drawing.Point(0, 0);
            this.splitFedFormsRefMeter.Name = "splitFedFormsRefMeter";
            this.splitFedFormsRefMeter.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitFedFormsRefMeter.Panel1
            // 
            this.splitFedFormsRefMeter.Panel1.BackColor = System.Drawing.Color.White;
            this.splitFedFormsRefMeter.Panel1.Controls.Add(this.lblRefundOweVal);
            this.splitFedFormsRefMeter.Panel1.Controls.Add(this.lblRefundOwe);
            this.splitFedFormsRefMeter.Panel1MinSize = 0;
            // 
            // splitFedFormsRefMeter.Panel2
            // 
            this.splitFedFormsRefMeter.Panel2.Controls.Add(this.cmdShowPDFMinMax);
            this.splitFedFormsRefMeter.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.splitFedFormsRefMeter.Size = new System.Drawing.Size(168, 511);
            this.splitFedFormsRefMeter.SplitterDistance = 58;
            this.splitFedFormsRefMeter.SplitterWidth = 1;
            this.splitFedFormsRefMeter.TabIndex = 0;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(7, 10);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(155, 35);
            this.lblRefundOwe.TabIndex = 397;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // dgvShowPDFSummary
            // 
            this.dgvShowPDFSummary.AllowUserToAddRows = false;
            this.dgvShowPDFSummary.AllowUserToDeleteRows = false;
            this.dgvShowPDFSummary.AllowUserToResizeColumns = false;
            this.dgvShowPDFSummary.AllowUserToResizeRows = false;
            this.dgvShowPDFSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvShowPDFSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvShowPDFSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvShowPDFSummary.ColumnHeadersHeight = 22;
            this.dgvShowPDFSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvShowPDFSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdfSymbol,
            this.pdfDesc,
            this.showPdfKey,
            this.showPdfOriginal,
            this.showPdfInstr,
            this.showPdfParentID,
            this.showPdfParentForm,
            this.showPdfPropName,
            this.showPdfPropSSN,
            this.BlankFormInd});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(168, 452);
            this.dgvShowPDFSummary.TabIndex = 688;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle6;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle7.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle7;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "NM State Forms";
            this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfDesc.Name = "pdfDesc";
            this.pdfDesc.ReadOnly = true;
            this.pdfDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pdfDesc.Width = 189;
            // 
            // showPdfKey
            // 
            this.showPdfKey.HeaderText = "showPdfKey";
            this.showPdfKey.Name = "showPdfKey";
            this.showPdfKey.Visible = false;
            // 
            // showPdfOriginal
            // 
            this.showPdfOriginal.HeaderText = "showPdfOriginal";
            this.showPdfOriginal.Name = "showPdfOriginal";
            this.showPdfOriginal.Visible = false;
            // 
            // showPdfInstr
            // 
            this.showPdfInstr.HeaderText = "showPdfInstr";
            this.showPdfInstr.Name = "showPdfInstr";
            this.showPdfInstr.Visible = false;
            // 
            // showPdfParentID
            // 
            this.showPdfParentID.HeaderText = "showPdfParentID";
            this.showPdfParentID.Name = "showPdfParentID";
            this.showPdfParentID.Visible = false;
            // 
            // showPdfParentForm
            // 
            this.showPdfParentForm.HeaderText = "showPdfParentForm";
            this.showPdfParentForm.Name = "showPdfParentForm";
            this.showPdfParentForm.Visible = false;
            // 
            // showPdfPropName
            // 
            this.showPdfPropName.HeaderText = "showPdfPropName";
            this.showPdfPropName.Name = "showPdfPropName";
            this.showPdfPropName.Visible = false;
            // 
            // showPdfPropSSN
            // 
            this.showPdfPropSSN.HeaderText = "showPdfPropSSN";
            this.showPdfPropSSN.Name = "showPdfPropSSN";
            this.showPdfPropSSN.Visible = false;
            // 
            // BlankFormInd
            // 
            this.BlankFormInd.HeaderText = "BlankFormInd";
            this.BlankFormInd.Name = "BlankFormInd";
            this.BlankFormInd.Visible = false;
            // 
            // ttmStateHdr
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance13;
            this.ttmStateHdr.AutoPopDelay = 3000;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Visible = false;
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 147;
            // 
            // SplitFedInputScrPreview
            // 
            this.SplitFedInputScrPreview.BackColor = System.Drawing.Color.DarkGray;
            this.SplitFedInputScrPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitFedInputScrPreview.IsSplitterFixed = true;
            this.SplitFedInputScrPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitFedInputScrPreview.Name = "SplitFedInputScrPreview";
            // 
            // SplitFedInputScrPreview.Panel1
            // 
            this.SplitFedInputScrPreview.Panel1.Controls.Add(this.splitFedFormsRefMeter);
            // 
            // SplitFedInputScrPreview.Panel2
            // 
            this.SplitFedInputScrPreview.Panel2.AutoScroll = true;
            this.SplitFedInputScrPreview.Panel2.BackColor = System.Drawing.Color.White;
            this.SplitFedInputScrPreview.Size = new System.Drawing.Size(775, 511);
            this.SplitFedInputScrPreview.SplitterDistance = 168;
            this.SplitFedInputScrPreview.SplitterWidth = 1;
            this.SplitFedInputScrPreview.TabIndex = 146;
            // 
            // GALREVAN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.SplitFedInputScrPreview);
            this.Name = "OLTSTNM";
            this.Size = new System.Drawing.Size(775, 511);
            this.splitFedFormsRefMeter.Panel1.ResumeLayout(false);
            this.splitFedFormsRefMeter.Panel2.ResumeLayout(false);
            this.splitFedFormsRefMeter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.SplitFedInputScrPreview.Panel1.ResumeLayout(false);
            this.SplitFedInputScrPreview.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
