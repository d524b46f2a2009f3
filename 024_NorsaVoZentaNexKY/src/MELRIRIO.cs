/*
 * Runs a state tax interview screen. A header tool strip of drop-down menus loads one input page
 * at a time into the right panel of a split container, while the left panel shows a refund-or-owe
 * figure and a grid of filed forms that open when clicked. The constructor reconciles amendment
 * rows in the data store and builds the menus. It then opens the page for the requested tab,
 * enables menu entries by comparing each entry's page id with the stored st_page_id, and fills the
 * side panel. The Panel2 ControlRemoved and ControlAdded handlers drive navigation: removing a
 * page refreshes the menus and may insert the next page from shared BraneNo flags, and adding one
 * highlights its tab and sizes the layout. Recalculation starts when a hidden label is moved away
 * from X 383; it runs the state and city calculations and reloads the side panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.Reflection;
using System.Threading;
using System.Collections.Specialized; 
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.WeltaTo;

namespace NorsaVo.ZentaNex.KY
{
    /// <summary>
    /// UserControl built from two nested split containers. The outer one holds the refund and forms
    /// pane on the left and the active input page on the right. The inner one stacks the refund
    /// labels above the forms grid.
    /// </summary>
    public class MELRIRIO : UserControl
    {
        /// <summary>
        /// Runs every setup step in a fixed order. tabIndx picks the first page through
        /// changeTabNavigation, and a value outside 0 to 7 leaves the right panel empty. Building
        /// the control also writes to the data store: amendment rows may be inserted or deleted,
        /// and the 740ES node may be removed.
        /// </summary>
        public MELRIRIO(int tabIndx)
        {
            // Set before InitializeComponent; it stays -1 until selectTabByTabname highlights a
            // header.
            gintCurrentTabIndex = -1;          
            InitializeComponent();

            ApplyTheme();
            // The control's Name is "OLTSTKY", so Name.Substring(5) gives "KY". Every query and
            // session call in this control uses that two-letter code. Renaming the control changes
            // every one of them. Session history for this state is cleared each time the screen is
            // built.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));

            DataTable dtqry = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" + this.Name.Substring(5) + "'");
            if (dtqry.Rows.Count > 0)
            {
                strFilingind = dtqry.Rows[0]["state_filing_ind"].ToString();
            }

            // Only the first auth_access row is read, and BraneNo.FormatInt converts its trimmed
            // text.
            dtqry = XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (dtqry.Rows.Count > 0)
            {
                OtherSiteAmdInd = BraneNo.FormatInt(dtqry.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }

            if (OtherSiteAmdInd == 1)
            {
                dtqry = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                if (dtqry.Rows.Count == 0)
                {
                    // When other-site amendments are allowed and the state has no row yet, a row
                    // is inserted and then updated so that full_access_ind, st_amd_type_ind and
                    // ameneded_ind are all '1'. The update runs only on this first-time path, so
                    // an existing row keeps the indicators it already has.
                    dtqry = XMLConnect.XMLQuery("insert into state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");

                    string strQry = "update state_amended_org set ";
                    strQry += "full_access_ind='1',st_amd_type_ind='1',ameneded_ind='1'";
                    strQry = strQry + " where state_abbr='" + this.Name.Substring(5) + "'";
                    XMLConnect.XMLQuery(strQry);
                }
            }
            else
            {
                // With other-site amendments off, a row whose st_amd_type_ind is '1' is removed
                // along with its explanation rows. The read that follows then finds no row and
                // leaves both indicators at 0.
                dtqry = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "' & st_amd_type_ind='1'");
                if (dtqry.Rows.Count > 0)
                {
                    XMLConnect.XMLQuery("delete from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                    XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
                }
            }

            // The indicators are read after the branch above, so they reflect any row it inserted
            // or deleted. With no row, both fields stay 0 and leftover explanation rows are
            // deleted.
            dtqry = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
            if (dtqry.Rows.Count > 0)
            {
                mIntFullAccessInd = BraneNo.FormatInt(dtqry.Rows[0]["full_access_ind"].ToString());
                mIntSTAmdTypeInd = BraneNo.FormatInt(dtqry.Rows[0]["st_amd_type_ind"].ToString());
            }
            else
            {
                XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
            }


            // If ky_form_740ES holds any rows, the ky_form_740ES_id node is removed through
            // deleteXMLNode every time the screen is built.
            DataTable dt_740IS = XMLConnect.XMLQuery("SELECT ky_form_740ESID FROM ky_form_740ES");
            if (dt_740IS.Rows.Count > 0)
            {
                string[] NodeName = { "ky_form_740ES_id" };
                XMLConnect.deleteXMLNode("ky_form_740ES", NodeName);
            }

            // The header must be in Controls before EnableOrDisableNavLinks and selectTabByTabname
            // run, because both look it up by the name msStateHeader.
            Controls.Add(GenerateMenuStrip());
            // ToolStripManager.Renderer and VisualStylesEnabled are static, so these settings
            // reach every tool strip in the application that uses the manager's renderer, not only
            // this header.
            ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalColors());
            ToolStripManager.VisualStylesEnabled = false;

            // gdblIsStateAmended is shared through BraneNo. It is reset to false first so a value
            // left by an earlier screen does not carry over, then set true only when
            // full_access_ind read above is 1.
            BraneNo.gdblIsStateAmended = false;
            if (mIntFullAccessInd == 1)
                BraneNo.gdblIsStateAmended = true;

            // The first page is added before the Panel2 ControlAdded and ControlRemoved handlers
            // are attached below. That first add therefore does not highlight a tab, collapse
            // Panel1 or run the removal handler's auto-navigation.
            changeTabNavigation(tabIndx);

            // The cast inside would fail without the header added above, since the method reads
            // this.Controls["msStateHeader"] directly.
            EnableOrDisableNavLinks();

            // Fills the refund-or-owe labels and the forms grid once before any recalculation has
            // run.
            IntializeControls();
            SplitFedInputScrPreview.Panel2.ControlRemoved += SplitFedInputScrPreview_Panel2_ControlRemoved;
            SplitFedInputScrPreview.Panel2.ControlAdded += SplitFedInputScrPreview_Panel2_ControlAdded;

            // lblRefundMeterEvent is a hidden label whose LocationChanged event serves as the
            // recalculation trigger. This handler and the ones below are wired in code rather than
            // in InitializeComponent.
            lblRefundMeterEvent.LocationChanged += lblRefundMeterEvent_LocationChanged;
            dgvShowPDFSummary.CellContentClick += dgvShowPDFSummary_CellContentClick;
            // Clicking either refund label opens the detailed summary popup.
            lblRefundOwe.Click += ShowDetailedReturnSummary;
            lblRefundOweVal.Click += ShowDetailedReturnSummary;
            cmdShowPDFMinMax.Click += cmdShowPDFMinMax_Click;

            // Runs the city calculation once here; the recalculation triggered just below runs it
            // again.
            BraneNo.fnCityEntirecalculation();

            // InitializeComponent places the label at X 383. Moving it to 400 raises
            // LocationChanged, and because X is not 383 the handler runs RefundMeterCallculation,
            // which moves the label back to 383. That second move raises the event again, but the
            // X check stops it, so each move to 400 yields one recalculation.
            lblRefundMeterEvent.Location = new Point(400, 23);
            // A height of 396 matches the designer's SplitterDistance of 58 with the refund panel
            // showing. It is the same size the "MIN" branch of cmdShowPDFMinMax_Click sets.
            dgvShowPDFSummary.Size = new System.Drawing.Size(168, 396);
        }
        /// <summary>
        /// Copied from state_amended_org in the constructor and never re-read.
        /// infrStateTaxSummary_Click uses mIntFullAccessInd to choose between the amended and the
        /// plain summary page. It stays 0 when the state has no row.
        /// </summary>
        private int mIntFullAccessInd = 0;
        private int mIntSTAmdTypeInd = 0;
        /// <summary>
        /// Only 1 selects the branch that ensures a state_amended_org row exists. Any other value,
        /// including 0 when auth_access is empty, takes the cleanup branch.
        /// </summary>
        private int OtherSiteAmdInd = 0;
        /// <summary>
        /// Field initializers run before the constructor body, so this stays "0" when
        /// ind_label_state has no row for the state. SplitFedInputScrPreview_Panel2_ControlRemoved
        /// reads it to decide whether to look up part-year residency.
        /// </summary>
        string strFilingind = "0";
        /// <summary>
        /// Builds nine header items in a fixed order, each from a small DataTable whose first row
        /// is the header and whose other rows become its drop-down entries. Headers carry their own
        /// name as Tag, which selectTabByTabname matches. Entries carry the page_id from the
        /// navigation table, which EnableOrDisableNavLinks compares with st_page_id. Schedule P and
        /// Use Tax &amp;&amp; Schedule J are added only when the data read here allows them.
        /// </summary>
        private ToolStrip GenerateMenuStrip()
        {
            ToolStrip tsStateHdr = new ToolStrip();
            tsStateHdr.Name = "msStateHeader";
            tsStateHdr.BackgroundImage = PribeNia.backMenuBar;
            tsStateHdr.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            tsStateHdr.AutoSize = false;
            tsStateHdr.Height = 21;

            DataTable dtMenuItemInfo = new DataTable("MenuItems");
            dtMenuItemInfo.Columns.Add("Name");
            dtMenuItemInfo.Columns.Add("Text");
            dtMenuItemInfo.Columns.Add("Tag");
            dtMenuItemInfo.Columns.Add("ParentMenu");
            dtMenuItemInfo.Columns.Add("Direction");

            // The table name is built from the state code twice, once in upper case and once in
            // lower case; for "KY" it becomes ref_KY_nav_page_id_stky. Every entry below uses the
            // page_id of this table's first row, so all entries share one threshold and switch on
            // or off together.
            DataTable dtTag = XMLConnect.XMLQuery("select * from ref_" + this.Name.Substring(5).ToUpper() + "_nav_page_id_st" + this.Name.Substring(5).ToLower());

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(new object[] { "infrStateResidentInfo", "Residential Status", "infrStateResidentInfo", "", "" });

            // A one-row table gives a header with no drop-down entries. It is found by name
            // afterwards so a click on the header itself opens the residency page.
            tsStateHdr.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));
            ((ToolStripMenuItem)(tsStateHdr.Items["infrStateResidentInfo"])).Click += llblResidenttype_Click;

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(new object[] { "infrStateGeneral", "General", "infrStateGeneral", "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblKYGeneral", "General", dtTag.Rows[0]["page_id"].ToString(), "", "" });
            // "LEFT" is read only for a row that has children naming it as ParentMenu. Every row
            // here passes an empty ParentMenu, so no nested drop-down is built and the direction
            // is never used.
            dtMenuItemInfo.Rows.Add(new object[] { "llblKYFilingStatus", "Filing Status", dtTag.Rows[0]["page_id"].ToString(), "", "LEFT" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblKYFilingExtension", "Filing Extension", dtTag.Rows[0]["page_id"].ToString(), "", "LEFT" });

            tsStateHdr.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(new object[] { "infrStateAdditionTaxes", "Additions", "infrStateAdditionTaxes", "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblAdditionInfo", "Addition", dtTag.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblOtherAddition", "Other Addition", dtTag.Rows[0]["page_id"].ToString(), "", "" });
            tsStateHdr.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));

            string strTmpPartialInd = "";
            string strPartialInd = "";
            string strTaxCheckInd = "";
            string strqry = "";

            // The filing status comes from XMLFormConnect, while the pension flags below come from
            // XMLConnect. Only the first row of each table is read, and an empty table leaves its
            // strings empty.
            strqry = "select ky_filing_status from ky_740";
            DataTable dtKyOrigJnt = XMLFormConnect.XMLQuery(strqry);
            if (dtKyOrigJnt.Rows.Count > 0)
            {
                strTaxCheckInd = dtKyOrigJnt.Rows[0]["ky_filing_status"].ToString().Trim();
            }
            dtKyOrigJnt = XMLConnect.XMLQuery("select ky_PEW_pri_amtexceed_ind,ky_PEW_sp_amtexceed_ind from ky_pension_wksh");
            if (dtKyOrigJnt.Rows.Count > 0)
            {
                strTmpPartialInd = dtKyOrigJnt.Rows[0]["ky_PEW_pri_amtexceed_ind"].ToString().Trim();
                strPartialInd = dtKyOrigJnt.Rows[0]["ky_PEW_sp_amtexceed_ind"].ToString().Trim();
            }

            // Schedule P is offered when the primary flag is "1", or when the filing status is
            // sep_combined or joint and the spouse flag is "1". Example: status "single" with only
            // the spouse flag "1" leaves blnPEW false, so the entry is left out.
            bool blnPEW = false;
            if (strTmpPartialInd == "1")
            {
                blnPEW = true;
            }

            if ((strTaxCheckInd == "sep_combined" || strTaxCheckInd == "joint") && strPartialInd == "1")
            {
                blnPEW = true;
            }

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(new object[] { "infrStateDeductions", "Subtractions", "infrStateDeductions", "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblSubtaction", "Subtractions", dtTag.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblOtherSubtraction", "Other Subtraction", dtTag.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblKYItemizedDed", "Itemized Deductions", dtTag.Rows[0]["page_id"].ToString(), "", "" });

            if (blnPEW)
                dtMenuItemInfo.Rows.Add(new object[] { "llblKYScheduleP", "Schedule P", dtTag.Rows[0]["page_id"].ToString(), "", "" });

            tsStateHdr.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));

            // The state is written as the literal 'KY' here, unlike the constructor's query of the
            // same column, which uses the code taken from Name.
            string strFilingInd = "";
            DataTable dtfiling = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY'");
            if (dtfiling.Rows.Count > 0)
            {
                strFilingInd = dtfiling.Rows[0]["state_filing_ind"].ToString();
            }

            double doubleFarmLoss = 0;
            dtfiling = XMLConnect.XMLQuery("select farm_loss from ind_income");
            if (dtfiling.Rows.Count > 0)
            {
                doubleFarmLoss = BraneNo.FormatDouble(dtfiling.Rows[0]["farm_loss"].ToString());
            }

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(new object[] { "infrStateTaxes", "Taxes", "infrStateTaxes", "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblTaxesCheckList", "Taxes Checklist", dtTag.Rows[0]["page_id"].ToString(), "", "" });
            // Use Tax && Schedule J appears only when farm_loss is above 0 and state_filing_ind is
            // "0"; a loss of 0 or a missing ind_income row omits it. In ToolStrip text "&&"
            // displays as one ampersand, because a single "&" marks a mnemonic.
            if (doubleFarmLoss > 0 && strFilingInd == "0")
                dtMenuItemInfo.Rows.Add(new object[] { "llblScheduleJ", "Use Tax  && Schedule J", dtTag.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llbl4972frm", "4972 Form", dtTag.Rows[0]["page_id"].ToString(), "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblSchdsr", "Sch DS-R", dtTag.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblSchrcr", "Sch RC-R", dtTag.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblTangibleProperty", "Tangible Property Tax", dtTag.Rows[0]["page_id"].ToString(), "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblMiscPropTax", "Miscellaneous Worksheet", dtTag.Rows[0]["page_id"].ToString(), "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblAircraft", "Aircraft Property Tax", dtTag.Rows[0]["page_id"].ToString(), "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblWatercraft", "Watercraft Property Tax", dtTag.Rows[0]["page_id"].ToString(), "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblAutomobile", "Automobile Property Tax", dtTag.Rows[0]["page_id"].ToString(), "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblBoatdealer", "Boat Dealer Property Tax", dtTag.Rows[0]["page_id"].ToString(), "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblLessee", "Lessee Property Tax", dtTag.Rows[0]["page_id"].ToString(), "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblConsignee", "Consignee Property Tax", dtTag.Rows[0]["page_id"].ToString(), "" });

            tsStateHdr.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(new object[] { "infrStateCredits", "Credits", "infrStateCredits", "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblNatGuardCreitd", "Credits Checklist", dtTag.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblFamilySizeCredit", "Family Size Tax", dtTag.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblEduTuitionCredit", "Education Tuition Tax", dtTag.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblLLEtaxcredit", "LLE tax Credit", dtTag.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblOthStateCredit", "Other State Credit", dtTag.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblOtherCredits", "Business Incentive and Other Tax Credits", dtTag.Rows[0]["page_id"].ToString(), "", "" });
            tsStateHdr.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(new object[] { "infrStatePayments", "Payments", "infrStatePayments", "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llbPaymentsInfo", "Payments", dtTag.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llbPtewh", "VALTAVO-WH", dtTag.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llb740ESInfo", "740ES", dtTag.Rows[0]["page_id"].ToString(), "", "" });
            tsStateHdr.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(new object[] { "infrStCityTax", "City Tax", "infrStCityTax", "", "" });
            tsStateHdr.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));

            // City Tax, like Residential Status, is built from a one-row table, so its header gets
            // the page-opening Click handler directly instead of showing a drop-down.
            tsStateHdr.Items["infrStCityTax"].Click += llblCityTax_Click;

            dtMenuItemInfo.Rows.Clear();
            // For this control's Name the header text becomes "KY TaxSummary".
            dtMenuItemInfo.Rows.Add(new object[] { "infrStateTaxSummary", this.Name.Substring(5)+" TaxSummary", "infrStateTaxSummary", "", "" });
            tsStateHdr.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));

            tsStateHdr.Items["infrStateTaxSummary"].Click += infrStateTaxSummary_Click;
            tsStateHdr.Dock = DockStyle.Top;

            return tsStateHdr;
        }

        /// <summary>
        /// Returns element 0 as the header. Each later row with an empty ParentMenu becomes an
        /// entry in the header's drop-down, and rows whose ParentMenu names such an entry become
        /// that entry's own drop-down. Each entry gets its Click handler by name through
        /// assignEventToMenuItem. The header's drop-down is assigned even when it holds no items.
        /// </summary>
        private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {

            // One slot per row. iItems advances once for every item created, so a table whose rows
            // are each reached once fills the array exactly; for example, a four-row table fills
            // slots 0 to 3.
            ToolStripMenuItem[] tmpMenuStrip = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count];
            tmpMenuStrip[0] = new ToolStripMenuItem();
            tmpMenuStrip[0].AutoSize = false;
            tmpMenuStrip[0].Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            tmpMenuStrip[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            tmpMenuStrip[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            tmpMenuStrip[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            tmpMenuStrip[0].TextAlign = ContentAlignment.MiddleCenter;
            // AutoSize is off, so header widths are fixed here; a header name not listed keeps the
            // default width.
            switch (tmpMenuStrip[0].Name)
            {
                case "infrStateResidentInfo":
                    tmpMenuStrip[0].Width = 105;
                    break;
                case "infrStateGeneral":
                    tmpMenuStrip[0].Width = 80;
                    break;
                case "infrStateAdditionTaxes":
                    tmpMenuStrip[0].Width = 80;
                    break;
                case "infrStateDeductions":
                    tmpMenuStrip[0].Width = 80;
                    break;
                case "infrStateTaxes":
                    tmpMenuStrip[0].Width = 80;
                    break;
                case "infrStateCredits":
                    tmpMenuStrip[0].Width = 80;
                    break;
                case "infrStatePayments":
                    tmpMenuStrip[0].Width = 80;
                    break;
                case "infrStCityTax":
                    tmpMenuStrip[0].Width = 80;
                    break;
                case "infrStateTaxSummary":
                    tmpMenuStrip[0].Width = 105;
                    break;
            }

            ContextMenuStrip contextMenuForToolStripMenuItem1 = new ContextMenuStrip();

            // The header row also has an empty ParentMenu, so it comes back as element 0 of this
            // result. That is why the loop starts at 1.
            DataRow[] drMenu = dtMenuItemInfo.Select("ParentMenu=''");

            int iItems = 0;
            for (int iMenu = 1; iMenu < drMenu.Length; iMenu++)
            {
                iItems++;
                tmpMenuStrip[iItems] = new ToolStripMenuItem();
                tmpMenuStrip[iItems].Name = drMenu[iMenu]["Name"].ToString();
                tmpMenuStrip[iItems].Text = drMenu[iMenu]["Text"].ToString();
                tmpMenuStrip[iItems].Tag = drMenu[iMenu]["Tag"].ToString();
                assignEventToMenuItem(tmpMenuStrip[iItems]);
                contextMenuForToolStripMenuItem1.Items.Add(tmpMenuStrip[iItems]);

                // Nested entries are found by the current entry's Name; when there are none, the
                // entry stays a plain clickable item.
                DataRow[] drsubMenu = dtMenuItemInfo.Select("ParentMenu='" + tmpMenuStrip[iItems].Name + "'");
                if (drsubMenu.Length == 0) continue;
                else
                {
                    int iCurrItem = iItems;
                    ContextMenuStrip contextMenuForToolStripMenuItem = new ContextMenuStrip();
                    string Direction = drMenu[iMenu]["Direction"].ToString();
                    for (int isubMenu = 0; isubMenu < drsubMenu.Length; isubMenu++)
                    {
                        iItems++;
                        tmpMenuStrip[iItems] = new ToolStripMenuItem();
                        tmpMenuStrip[iItems].Name = drsubMenu[isubMenu]["Name"].ToString();
                        tmpMenuStrip[iItems].Text = drsubMenu[isubMenu]["Text"].ToString();
                        tmpMenuStrip[iItems].Tag = drsubMenu[isubMenu]["Tag"].ToString();
                        assignEventToMenuItem(tmpMenuStrip[iItems]);
                        contextMenuForToolStripMenuItem.Items.Add(tmpMenuStrip[iItems]);
                    }
                    // iCurrItem keeps the parent's slot because iItems has already moved past its
                    // children.
                    tmpMenuStrip[iCurrItem].DropDown = contextMenuForToolStripMenuItem;

                    // Any value other than "LEFT", in any case, opens the nested drop-down to the
                    // right.
                    if (Direction.ToUpper() == "LEFT")
                    {
                        tmpMenuStrip[iCurrItem].DropDownDirection = ToolStripDropDownDirection.Left;
                    }
                    else
                    {
                        tmpMenuStrip[iCurrItem].DropDownDirection = ToolStripDropDownDirection.Right;
                    }
                    ((ContextMenuStrip)tmpMenuStrip[iCurrItem].DropDown).ShowImageMargin = false;
                    ((ContextMenuStrip)tmpMenuStrip[iCurrItem].DropDown).ShowCheckMargin = false;
                }
            }
            // Image and check margins are hidden on every drop-down built here, leaving only the
            // text.
            tmpMenuStrip[0].DropDown = contextMenuForToolStripMenuItem1;

            ((ContextMenuStrip)tmpMenuStrip[0].DropDown).ShowImageMargin = false;
            ((ContextMenuStrip)tmpMenuStrip[0].DropDown).ShowCheckMargin = false;
            return tmpMenuStrip[0];
        }

        /// <summary>
        /// Hooks a page-opening handler by exact item Name. A name with no case here gets no Click
        /// handler, so choosing it does nothing. The key "llblNatGuardCreitd" must keep the
        /// spelling used in GenerateMenuStrip to reach llblNatGuardCredit_Click.
        /// </summary>
        private void assignEventToMenuItem(ToolStripMenuItem tmpMenuStripItem)
        {
            switch (tmpMenuStripItem.Name)
            {
                case "llblResidenttype":
                    tmpMenuStripItem.Click += llblResidenttype_Click;
                    break;
                case "llblKYGeneral":
                    tmpMenuStripItem.Click += llblKYGeneral_Click;
                    break;
                case "llblKYFilingStatus":
                    tmpMenuStripItem.Click += llblKYFilingStatus_Click;
                    break;
                case "llblKYFilingExtension":
                    tmpMenuStripItem.Click += llblKYFilingExtension_Click;
                    break;
                case "llblAdditionInfo":
                    tmpMenuStripItem.Click += llblAdditionInfo_Click;
                    break;
                case "llblOtherAddition":
                    tmpMenuStripItem.Click += llblOtherAddition_Click;
                    break;
                case "llblSubtaction":
                    tmpMenuStripItem.Click += llblSubtaction_Click;
                    break;
                case "llblOtherSubtraction":
                    tmpMenuStripItem.Click += llblOtherSubtraction_Click;
                    break;
                case "llblKYScheduleP":
                    tmpMenuStripItem.Click += llblKYScheduleP_Click;
                    break;
                case "llblKYItemizedDed":
                    tmpMenuStripItem.Click += llblKYItemizedDed_Click;
                    break;
                case "llblTaxesCheckList":
                    tmpMenuStripItem.Click += llblTaxesCheckList_Click;
                    break;
                case "llblScheduleJ":
                    tmpMenuStripItem.Click += llblScheduleJ_Click;
                    break;
                case "llbl4972frm":
                    tmpMenuStripItem.Click += llbl4972frm_Click;
                    break;
                case "llblTangibleProperty":
                    tmpMenuStripItem.Click += llblTangibleProperty_Click;
                    break;
                case "llblMiscPropTax":
                    tmpMenuStripItem.Click += llblMiscPropTax_Click;
                    break;
                case "llblAircraft":
                    tmpMenuStripItem.Click += llblAircraft_Click;
                    break;
                case "llblWatercraft":
                    tmpMenuStripItem.Click += llblWatercraft_Click;
                    break;
                case "llblAutomobile":
                    tmpMenuStripItem.Click += llblAutomobile_Click;
                    break;
                case "llblBoatdealer":
                    tmpMenuStripItem.Click += llblBoatdealer_Click;
                    break;
                case "llblLessee":
                    tmpMenuStripItem.Click += llblLessee_Click;
                    break;
                case "llblConsignee":
                    tmpMenuStripItem.Click += llblConsignee_Click;
                    break;
                case "llblSchdsr":
                    tmpMenuStripItem.Click += llblSchdsr_Click;
                    break;
                case "llblSchrcr":
                    tmpMenuStripItem.Click += llblSchrcr_Click;
                    break;
                case "llblNatGuardCreitd":
                    tmpMenuStripItem.Click += llblNatGuardCredit_Click;
                    break;
                case "llblFamilySizeCredit":
                    tmpMenuStripItem.Click += llblFamilySizeCredit_Click;
                    break;
                case "llblEduTuitionCredit":
                    tmpMenuStripItem.Click += llblEduTuitionCredit_Click;
                    break;
                case "llblLLEtaxcredit":
                    tmpMenuStripItem.Click += llblLLEtaxcredit_Click;
                    break;
                case "llblOthStateCredit":
                    tmpMenuStripItem.Click += llblOthStateCredit_Click;
                    break;
                case "llblOtherCredits":
                    tmpMenuStripItem.Click += llblOtherCredits_Click;
                    break;
                case "llbPaymentsInfo":
                    tmpMenuStripItem.Click += llbPaymentsInfo_Click;
                    break;
                case "llbPtewh":
                    tmpMenuStripItem.Click += llbPtewh_Click;
                    break;
                case "llb740ESInfo":
                    tmpMenuStripItem.Click += llb740ESInfo_Click;
                    break;
            }
        }

        /// <summary>
        /// Both side-panel steps run between LoadFileContentToMemory and StoreMemoryContentToFile,
        /// the same pairing RefundMeterCallculation uses around its calculations.
        /// </summary>
        private void IntializeControls()
        {
            NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();
            //LOAD RIGHT SIDE PANEL CONTROLS
            {
                //1)STATE REFUND METER
                ReloadStateReturnSummary();
                //2)PDF DETAILS
                fnShowPdf();
            }
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Scans the summary for rows described as REFUND or AMOUNT YOU OWE. A refund shows in
        /// black as "$" plus the formatted amount; an amount owed shows in red inside "($" and ")".
        /// If both rows exist, the later one overwrites the labels. If neither exists, the labels
        /// keep their previous text, which starts as "Refund" and "$ 0".
        /// </summary>
        public void ReloadStateReturnSummary()
        {
            //Retrieve Return Summary Refund/Owe values
            DataTable dtReturnSummary = AlreDor.MELRIRIOAuditCalculations.ReturnStateSummary();
            DataRow[] foundStRows;
            foundStRows = dtReturnSummary.Select("Description='REFUND' or Description='AMOUNT YOU OWE'");
            for (int i = 0; i < foundStRows.Length; i++)
            {
                switch (foundStRows[i]["Description"].ToString().ToUpper().Trim())
                {
                    case "REFUND":
                        lblRefundOwe.Text = foundStRows[i]["Description"].ToString();
                        lblRefundOweVal.ForeColor = Color.Black;
                        // Example: if SummaryFieldFmtAmount returns "1,250", a refund reads
                        // "$1,250", while the owe branch below shows "($1,250)" in red.
                        lblRefundOweVal.Text = "$" + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(foundStRows[i]["Amount"].ToString());
                        break;
                    case "AMOUNT YOU OWE":
                        lblRefundOwe.Text = foundStRows[i]["Description"].ToString();
                        lblRefundOweVal.ForeColor = Color.Red;
                        lblRefundOweVal.Text = "($" + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(foundStRows[i]["Amount"].ToString()) + ")";
                        break;
                }
            }
        }
        /// <summary>
        /// Loads the per-state form library at run time. For "KY" the file is
        /// JALVOTIXClassLibraries/NorsaVo.ZentaNex.WeltaTo.dll under the application start
        /// path. The type lookup ignores case and returns null instead of throwing when the type is
        /// not found.
        /// </summary>
        public void fnShowPdf()
        {
            // The grid is cleared before and again after the library call, so rows from an earlier
            // call never mix with the new list. LoadCYTXPDFInfo then appends its rows after the
            // state rows.
            dgvShowPDFSummary.Rows.Clear();

            Assembly libStateAccess;
            libStateAccess = Assembly.LoadFrom(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.WeltaTo.dll");
             Type typeSTAssessment = libStateAccess.GetType("NorsaVo.ZentaNex.WeltaTo.MELRIRIOFiledFormsList", false, true);
            object objSTAssessment;
            // A null type from the lookup makes Activator.CreateInstance throw. When this runs
            // inside a recalculation, the catch in lblRefundMeterEvent_LocationChanged reports the
            // error. StateFiledFormsList is invoked with no arguments and its result is cast to
            // DataTable.
            objSTAssessment = Activator.CreateInstance(typeSTAssessment);
            MethodInfo methodSTAssessment = typeSTAssessment.GetMethod("StateFiledFormsList");
            Object obj1 = methodSTAssessment.Invoke(objSTAssessment, null);
            DataTable dt = (DataTable)obj1;
            dgvShowPDFSummary.Rows.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The eleven values follow the column order set in InitializeComponent. They are
                // the symbol, then DisplayText in pdfDesc, PdfKey in showPdfKey, TargetLink in
                // showPdfOriginal and PubInsInd in showPdfInstr. The four parent and property
                // fields follow, then "0" in BlankFormInd and "ST" in StateOrCYTXInd. Reordering
                // either side shifts every value into the wrong column.
                dgvShowPDFSummary.Rows.Add(" »",
                                           dt.Rows[i]["DisplayText"].ToString(),
                                           dt.Rows[i]["PdfKey"].ToString(),
                                           dt.Rows[i]["TargetLink"].ToString(),
                                           dt.Rows[i]["PubInsInd"].ToString(),
                                           dt.Rows[i]["ParentID"].ToString(),
                                           dt.Rows[i]["ParentForm"].ToString(),
                                           dt.Rows[i]["PropName"].ToString(),
                                           dt.Rows[i]["PropSSN"].ToString(),
                                           "0",
                                           "ST"
                    );
            }


            LoadCYTXPDFInfo();
        }
        /// <summary>
        /// Adds city rows in the same column layout as fnShowPdf but marked "CYTX".
        /// dgvShowPDFSummary_CellContentClick uses that marker to send a click to the city form
        /// lookup instead of the state one. Rows are appended, so this must run after the grid is
        /// cleared.
        /// </summary>
        private void LoadCYTXPDFInfo()
        {
            SelnoRex.OLTKYCYTXFiledFormsList stCYTxFilFormslst = new SelnoRex.OLTKYCYTXFiledFormsList();
            DataTable dt = stCYTxFilFormslst.KYCYTXFiledFormsList();
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dgvShowPDFSummary.Rows.Add(" »",
                                               dt.Rows[i]["DisplayText"].ToString(),
                                               dt.Rows[i]["PdfKey"].ToString(),
                                               dt.Rows[i]["TargetLink"].ToString(),
                                               dt.Rows[i]["PubInsInd"].ToString(),
                                               dt.Rows[i]["ParentID"].ToString(),
                                               dt.Rows[i]["ParentForm"].ToString(),
                                               dt.Rows[i]["PropName"].ToString(),
                                               dt.Rows[i]["PropSSN"].ToString(),
                                               "0",
                                               "CYTX");
                }
            }
        }
        /// <summary>
        /// Acts only on clicks in the pdfDesc link column of a data row; RowIndex -1 is the header.
        /// It builds a key from the hidden columns and asks the state or city return-summary object
        /// for form names. It then either shows the error summary dialog or opens the file named
        /// after '#' in the first returned entry.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {                
                if (dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
                {
                    string parentData = "";
                    // parentData stays empty unless ParentID has text. In that case ParentForm,
                    // PropName and PropSSN are appended in that order, each after a '#' and only
                    // when non-empty. Example: ParentID "2", ParentForm "", PropName "Boat",
                    // PropSSN "" gives "2#Boat".
                    if (dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                    {
                        parentData = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
                        if (dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                        {
                            parentData = parentData + "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
                        }
                        if (dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                        {
                            parentData = parentData + "#" + dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                        }
                        if (dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                        {
                            parentData = parentData + "#" + dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                        }
                    }

                    // The shared error list is cleared first, so only errors raised by the lookup
                    // below decide whether the error dialog opens.
                    NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Clear();
                    StringCollection strColBP = new StringCollection();
                    String strStatecytx = "ST";
                    if (dgvShowPDFSummary["StateOrCYTXInd", e.RowIndex].Value.ToString() != "")
                    {
                        strStatecytx = dgvShowPDFSummary["StateOrCYTXInd", e.RowIndex].Value.ToString();
                    }
                    // Rows default to the state path, and only an exact "CYTX" marker routes the
                    // click to the city lookup. Both lookups return the form names as a
                    // StringCollection.
                    if (strStatecytx == "CYTX")
                    {
                        SelnoRex.OLTKYCYTXPDFAuditReturnSummary stGetStateCYTXFilFormlst = new SelnoRex.OLTKYCYTXPDFAuditReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), parentData);
                        strColBP = stGetStateCYTXFilFormlst.getCityFormNames();
                    }
                    else
                    {
                        AlreDor.AlreDorReturnSummary stGetStateFilFormlst = new AlreDor.AlreDorReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), parentData);
                        strColBP = stGetStateFilFormlst.getStateFormNames();

                    }

                    if (NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        NorsaVo.TalviRel.jalriFenErrSolutionSummary jalriFenErrS = new NorsaVo.TalviRel.jalriFenErrSolutionSummary();
                        jalriFenErrS.ShowDialog();
                    }
                    else
                    {
                        if (strColBP.Count > 0)
                        {
                            // Only the first entry is used, and only when it contains '#'. The
                            // part after the first '#' is the file passed to Show_Print_Pdf.
                            // Example: "Form#out.pdf" opens out.pdf, while an entry without '#'
                            // opens nothing.
                            if (strColBP[0].ToString().IndexOf('#') != -1)
                            {
                                String[] arrBlue = strColBP[0].ToString().Split('#');
                                Show_Print_Pdf(arrBlue[1]);
                            }
                        }
                    }
                }               
            }
        }
        /// <summary>
        /// Starts a process whose FileName is the given path, with a fixed argument string. The
        /// process object is disposed only if it has already exited right after Start; otherwise it
        /// is left as is. Any exception is shown in a message box prefixed "Show Printf" and not
        /// passed on.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                Process myProcess = new Process();
                myProcess.StartInfo.FileName = strOutPDFName;
                myProcess.StartInfo.Arguments = "Acrobat";
                myProcess.StartInfo.CreateNoWindow = false;
                if (myProcess.Start() && myProcess.HasExited)
                {
                    myProcess.Dispose();
                }
            }
            catch (System.Exception ecp)
            {
                System.Windows.Forms.MessageBox.Show("Show Printf" + ecp.Message);
            }
        }
        /// <summary>
        /// Runs a full recalculation on the calling thread while a second thread shows the busy
        /// dialog. It sets the busy flag, starts that thread, and runs the state and then the city
        /// calculations. It then reloads the refund labels and forms grid, and parks the trigger
        /// label at 383 so its LocationChanged handler does not start another run.
        /// </summary>
        public void RefundMeterCallculation()
        {
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            // A new thread is created on each call and stored in ApplicationBusyThread, which
            // ApplicationStatusCheck reads to end the thread.
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // The calculations and reloads sit between LoadFileContentToMemory and
            // StoreMemoryContentToFile, so the store happens once, after every step has run.
            NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();
            CallStateCalculation();
            BraneNo.fnCityEntirecalculation();           

            ReloadStateReturnSummary();
            fnShowPdf();
            lblRefundMeterEvent.Location = new Point(383, 23);
            
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();

            // The busy flag goes back to false after the results are stored; if a step above
            // throws, the catch in lblRefundMeterEvent_LocationChanged clears it.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
        }
        /// <summary>
        /// Creates a new calculation object for each run. ReturnStateSummary, used by the summary
        /// methods, is called on the class rather than on an instance.
        /// </summary>
        private void CallStateCalculation()
        {
            AlreDor.MELRIRIOAuditCalculations stcalculation = new AlreDor.MELRIRIOAuditCalculations();
            stcalculation.CalculateSTKYReturn();
        }
        /// <summary>
        /// Body of the busy thread. ShowDialog blocks this thread until the dialog closes, and then
        /// Abort is called on ApplicationBusyThread, the thread started for this run.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign frmAppStatus = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign();
            frmAppStatus.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        /// <summary>
        /// Shared by clicks on both refund labels. It opens the summary popup without blocking,
        /// passing the whole summary table, and does nothing when the table is empty.
        /// </summary>
        private void ShowDetailedReturnSummary(object sender, EventArgs e)
        {
            DataTable dtReturnSummary = AlreDor.MELRIRIOAuditCalculations.ReturnStateSummary();
            if (dtReturnSummary.Rows.Count > 0)
            {
                NorsaVo.TalviRel.frmTaxReturnSummayPopup frmtaxreturnsummary = new NorsaVo.TalviRel.frmTaxReturnSummayPopup(dtReturnSummary);
                frmtaxreturnsummary.Show();
            }
        }
        /// <summary>
        /// Recalculation trigger. gstrRegionName is "KY CAL" only while this handler runs and is
        /// passed to the error dialog. An exception from the recalculation clears the busy flag and
        /// shows that dialog with the control name, region, file name and message, then disposes
        /// this control. The region name is cleared afterwards in both outcomes.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "KY CAL";
            try
            {
                // X 383 is where RefundMeterCallculation parks the label, so the event raised by
                // that move is ignored. Any other X, such as the 400 used elsewhere in this
                // control, starts a run.
                if (lblRefundMeterEvent.Location.X != 383)
                {
                    RefundMeterCallculation();
                }
            }
            catch (Exception ex)
            {               
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                NorsaVo.TalviRel.draveLia LoginDialog = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                                                                                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                                                                                    NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                                                                                                    ex.Message.ToString());
                LoginDialog.ShowDialog();
                // Disposing removes the whole screen after the error dialog closes; the statement
                // after the catch still runs.
                this.Dispose();
            }            
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "";
        }
        /// <summary>
        /// Maps a tab index to the first page under a header: 0 residency, 1 General, 2 Addition, 3
        /// Subtractions, 4 Taxes Checklist, 5 Credits Checklist, 6 Payments, 7 740ES. The handlers
        /// are called directly with a new object and empty EventArgs. Any other index adds no page.
        /// </summary>
        private void changeTabNavigation(int tabIndx)
        {
            switch (tabIndx)
            {
                case 0:
                    llblResidenttype_Click(new object(), new EventArgs());
                    break;
                case 1:
                    llblKYGeneral_Click(new object(), new EventArgs());
                    break;
                case 2:
                    llblAdditionInfo_Click(new object(), new EventArgs());
                    break;
                case 3:
                    llblSubtaction_Click(new object(), new EventArgs());
                    break;                
                case 4:
                    llblTaxesCheckList_Click(new object(), new EventArgs());
                    break;
                case 5:
                    llblNatGuardCredit_Click(new object(), new EventArgs());
                    break;
                case 6:
                    llbPaymentsInfo_Click(new object(), new EventArgs());
                    break;
                case 7:
                    llb740ESInfo_Click(new object(), new EventArgs());
                    break;
            }
        }
        /// <summary>
        /// Removes the current page before a new one is added, with gblnIsNaviLinkClicked true
        /// while it runs. The last Panel2 child whose type name starts with NorsaVo.ZentaNex. or
        /// NorsaVo.TalviRel. is disposed. The two longer ZentaNex prefixes fall under the first
        /// one, so they add no further matches.
        /// </summary>
        private void clearViewLayout()
        {
            NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            blnCanAddNextCtrl = false;
            int iMatchControl = -1;
            for (int i = 0; i < SplitFedInputScrPreview.Panel2.Controls.Count; i++)
            {
                if (SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.") ||
                    SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(5)) ||
                    SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5) + "PDFAudit") ||
                    SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.TalviRel."))
                {
                    iMatchControl = i;
                }
            }
            // With no matching child nothing is disposed, ControlRemoved does not fire, and only
            // the count check below decides the outcome.
            if (iMatchControl != -1)
            {
                // Disposing a child takes it out of Panel2, which raises ControlRemoved. That
                // handler may add a replacement page before this method continues.
                SplitFedInputScrPreview.Panel2.Controls[iMatchControl].Dispose();
            }
            // The caller may add its page only when Panel2 ended up empty. If the removal handler
            // added a page, for example because gblnIsCtrlFrmPartYrInfo was set, or a non-matching
            // child remains, blnCanAddNextCtrl stays false and the clicked page is not added.
            if (SplitFedInputScrPreview.Panel2.Controls.Count == 0)
            {
                blnCanAddNextCtrl = true;
            }
            NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
        }
        #region User defined events/Add objects to collection

        /// <summary>
        /// Every page handler below follows this pattern: clear the view, then add the new page at
        /// the origin only if clearViewLayout left Panel2 empty. This one passes the state code to
        /// the page's constructor, while most pages take no arguments.
        /// </summary>
        private void llblResidenttype_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                JalneViartyearInfo objRentFarmRental = new JalneViartyearInfo(this.Name.Substring(5));
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }

        }

        private void llblKYIncome_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                JalneViartyearIncome objRentFarmRental = new JalneViartyearIncome(this.Name.Substring(5));
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }

        }

        private void llblKYAdjusments_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                JalneViartyearAdjustments objRentFarmRental = new JalneViartyearAdjustments(this.Name.Substring(5));
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }

        }

        private void llblKYGeneral_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOGeneral objRentFarmRental = new MELRIRIOGeneral();
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }

        }

        private void llblKYFilingStatus_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOFilingStatus objRentFarmRental = new MELRIRIOFilingStatus();
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }

        }

        private void llblKYFilingExtension_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOFilingExtension objRentFarmRental = new MELRIRIOFilingExtension();
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }

        }

        private void llblAdditionInfo_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOAddition objRentFarmRental = new MELRIRIOAddition();
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }

        }
        private void llblOtherAddition_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOOtherAddition objRentFarmRental = new MELRIRIOOtherAddition();
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }

        }

        private void llblSchdsr_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOSchDS_Rind objRentFarmRental = new MELRIRIOSchDS_Rind();
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }

        }

        private void llblSchrcr_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOSchRC_Rind objRentFarmRental = new MELRIRIOSchRC_Rind();
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }

        }

        private void llblSubtaction_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOSubtractions objRentSubtraction = new MELRIRIOSubtractions();
                objRentSubtraction.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentSubtraction);
            }
        }

        private void llblOtherSubtraction_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOOtherSubtraction objRentSubtraction = new MELRIRIOOtherSubtraction();
                objRentSubtraction.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentSubtraction);
            }
        }


        private void llblKYScheduleP_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOScheduleP objRentFarmRental = new MELRIRIOScheduleP();
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }

        }

        private void llblKYItemizedDed_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOItemizeded objRentFarmRental = new MELRIRIOItemizeded();
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }

        }

        private void llblTaxesCheckList_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOTaxes objRentFarmRental = new MELRIRIOTaxes();
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }

        }

        private void llblScheduleJ_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOUseTaxAndSchJ objRentFarmRental = new MELRIRIOUseTaxAndSchJ();
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }
        }

        private void llbl4972frm_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIO4972frm objRentFarmRental = new MELRIRIO4972frm();
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }
        }

        private void llblTangibleProperty_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOTangiblePropertyTax objRentFarmRental = new MELRIRIOTangiblePropertyTax();
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }

        }


        private void llblMiscPropTax_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOMiscWshtPropTax objRentFarmRental = new MELRIRIOMiscWshtPropTax();
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }

        }

        private void llblAircraft_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOAirPropTax objRentFarmRental = new MELRIRIOAirPropTax();
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }

        }

        private void llblWatercraft_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOWaterPropTax objRentFarmRental = new MELRIRIOWaterPropTax();
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }

        }

        private void llblAutomobile_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOAutomobilePropTax objRentFarmRental = new MELRIRIOAutomobilePropTax();
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }

        }

        private void llblBoatdealer_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOBoatDealerPropTax objRentFarmRental = new MELRIRIOBoatDealerPropTax();
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }

        }

        private void llblLessee_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOLesseePropTax objRentFarmRental = new MELRIRIOLesseePropTax();
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }

        }

        private void llblConsignee_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOConsigneePropertyTax objRentFarmRental = new MELRIRIOConsigneePropertyTax();
                objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
            }

        }

        private void llblNatGuardCredit_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOCredts objRentCredits = new MELRIRIOCredts();
                objRentCredits.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentCredits);
            }
        }

        private void llblFamilySizeCredit_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOFamilyCredit objRentCredits = new MELRIRIOFamilyCredit();
                objRentCredits.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentCredits);
            }

        }

        private void llblEduTuitionCredit_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOEducationCreditEligibleInfo objRentCredits = new MELRIRIOEducationCreditEligibleInfo();
                objRentCredits.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentCredits);
            }
        }
        private void llblLLEtaxcredit_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOLLECredit objRentCredits = new MELRIRIOLLECredit();
                objRentCredits.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentCredits);
            }

        }
        private void llblOthStateCredit_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOOtherStateCredit objRentCredits = new MELRIRIOOtherStateCredit();
                objRentCredits.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentCredits);
            }
        }
        private void llblOtherCredits_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOOtherTraningCredits objRentCredits = new MELRIRIOOtherTraningCredits();
                objRentCredits.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentCredits);
            }
        }
        private void llbPaymentsInfo_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOPayments objRentPayment = new MELRIRIOPayments();
                objRentPayment.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentPayment);
            }

        }

        private void llbPtewh_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOPTEWHSummary objRentPayment = new MELRIRIOPTEWHSummary();
                objRentPayment.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentPayment);
            }

        }

        private void llb740ESInfo_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                MELRIRIOESInd objRentPayment = new MELRIRIOESInd();
                objRentPayment.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentPayment);
            }

        }
        /// <summary>
        /// Passes the literal "KY" rather than Name.Substring(5), so this page does not depend on
        /// the control's Name.
        /// </summary>
        private void llblCityTax_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                NorsaVo.TalviRel.LanriTorInterviewBaseHdr objBaseHDR = new NorsaVo.TalviRel.LanriTorInterviewBaseHdr("KY");
                objBaseHDR.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objBaseHDR);
            }
        }
        /// <summary>
        /// Chooses the amended summary when full_access_ind was 1 at construction, without checking
        /// st_amd_type_ind. The removal handler instead re-reads both indicators and shows the
        /// amended summary only for full access 1 with type 0.
        /// </summary>
        private void infrStateTaxSummary_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                if (mIntFullAccessInd == 1)
                {
                    MELRIRIOAmendedSummary objRentFarmRental = new MELRIRIOAmendedSummary();
                    objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
                }
                else
                {
                    MELRIRIOTaxSummary objRentFarmRental = new MELRIRIOTaxSummary();
                    objRentFarmRental.Location = new System.Drawing.Point(0, 0);
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);

                }
            }

        }
        /// <summary>
        /// Sets Enabled on every drop-down entry and header from the stored st_page_id. An entry is
        /// enabled only when st_page_id is above 0 and at least the entry's numeric Tag. Credits
        /// and Payments entries are then adjusted by residency, and headers are finally enabled or
        /// disabled by a chain of st_page_id ranges. Runs in the constructor and again every time a
        /// page is removed.
        /// </summary>
        private void EnableOrDisableNavLinks()
        {
            double strQryResult = 0;
            string strStateres = "";
            // strQryResult holds st_page_id as parsed by BraneNo.FormatAmount and stays 0 when
            // there is no row. That leaves every tagged entry disabled and every header except
            // Residential Status disabled.
            string strqrypartstat = "select st_page_id from ind_label_state where state='" + this.Name.Substring(5) + "'";
            DataTable dtneedpage = XMLConnect.XMLQuery(strqrypartstat);
            if (dtneedpage.Rows.Count > 0)
            {
                strQryResult = BraneNo.FormatAmount(dtneedpage.Rows[0]["st_page_id"].ToString());
            }
            // strStateres becomes "0" only when KY's state_filing_ind is '1' and a KY part-year
            // row has st_partyear_res_ind '0'. In every other case it stays empty, and the Credits
            // and Payments cases take their else branch.
            DataTable dtstateres = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY' & state_filing_ind = '1'");
            if (dtstateres.Rows.Count > 0)
            {
                DataTable dtresst = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='KY' & st_partyear_res_ind = '0'");
                if (dtresst.Rows.Count > 0)
                {
                    strStateres = dtresst.Rows[0]["st_partyear_res_ind"].ToString();
                }
            }

            double dblStateU = 0;
            // The constructor added the header under the Name msStateHeader; this lookup and cast
            // depend on that name.
            ToolStrip tsStateMenu = (ToolStrip)this.Controls["msStateHeader"];
            for (int i = 0; i < tsStateMenu.Items.Count; i++)
            {
                ToolStripMenuItem tsParentMenu = (ToolStripMenuItem)tsStateMenu.Items[i];
                // Headers built from one-row tables have no drop-down items and are skipped here.
                // Their Enabled state is set only by the range chain at the end.
                if (tsParentMenu.HasDropDownItems == true)
                {
                    for (int j = 0; j < tsParentMenu.DropDown.Items.Count; j++)
                    {
                        dblStateU = 0;
                        if (tsParentMenu.DropDown.Items[j].Tag != null)
                        {
                            if (tsParentMenu.DropDown.Items[j].Tag.ToString() != "")
                            {
                                dblStateU = Convert.ToDouble(tsParentMenu.DropDown.Items[j].Tag.ToString());
                                if (strQryResult >= dblStateU && strQryResult > 0)
                                {
                                    ((ToolStripMenuItem)tsParentMenu.DropDown.Items[j]).Enabled = true;
                                }
                                else
                                {
                                    ((ToolStripMenuItem)tsParentMenu.DropDown.Items[j]).Enabled = false;
                                }
                            }
                            else
                            {
                                // An entry whose Tag is empty is treated as a parent, and its own
                                // drop-down entries are checked the same way. Entries with a null
                                // Tag are left as they are.
                                ToolStripMenuItem tsChildMenu = (ToolStripMenuItem)tsParentMenu.DropDown.Items[j];
                                for (int k = 0; k < tsChildMenu.DropDown.Items.Count; k++)
                                {
                                    if (tsChildMenu.DropDown.Items[k].Tag != null)
                                    {
                                        if (tsChildMenu.DropDown.Items[k].Tag.ToString() != "")
                                        {
                                            dblStateU = Convert.ToDouble(tsChildMenu.DropDown.Items[k].Tag.ToString());
                                            if (strQryResult >= dblStateU && strQryResult > 0)
                                            {
                                                ((ToolStripMenuItem)tsChildMenu.DropDown.Items[k]).Enabled = true;
                                            }
                                            else
                                            {
                                                ((ToolStripMenuItem)tsChildMenu.DropDown.Items[k]).Enabled = false;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // This pass over the headers runs inside the outer loop, once for each header
                    // that has drop-down items, and only changes the Credits and Payments entries.
                    ToolStrip tsStateMenuthi = (ToolStrip)this.Controls["msStateHeader"];
                    for (int jj = 0; jj < tsStateMenuthi.Items.Count; jj++)
                    {
                        ToolStripMenuItem tsParentMenuthi = (ToolStripMenuItem)tsStateMenuthi.Items[jj];


                        switch (tsStateMenuthi.Items[jj].Name)
                        {

                            case "infrStateCredits":
                                if (strStateres == "0")
                                {
                                    // Scans the saved session page names for
                                    // MELRIRIOOtherStateCredit and clears the whole session
                                    // history when one is found. The count is maxID plus 1: maxID
                                    // 3 makes the loop read pagename_1 to pagename_4, while maxID
                                    // 0 or no row gives 1 and skips the scan.
                                    int iSessionMax = 0;
                                    DataTable dtMax = XMLConnect.XMLQuery("select " + this.Name.Substring(5) + "_session_page_maxID from " + this.Name.Substring(5) + "_session_history");
                                    if (dtMax.Rows.Count > 0)
                                    {
                                        iSessionMax = Convert.ToInt32(dtMax.Rows[0][this.Name.Substring(5) + "_session_page_maxID"].ToString());
                                    }

                                    iSessionMax = iSessionMax + 1;
                                    if (iSessionMax > 1)
                                    {
                                        for (int x = 1; x <= iSessionMax; x++)
                                        {
                                            dtMax = XMLConnect.XMLQuery("select " + this.Name.Substring(5) + "_session_pagename_" + x + " from " + this.Name.Substring(5) + "_session_history");
                                            if (dtMax.Rows.Count > 0)
                                            {
                                                string sssss = dtMax.Rows[0][this.Name.Substring(5) + "_session_pagename_" + x].ToString().Trim();
                                                if (sssss == "MELRIRIOOtherStateCredit")
                                                {
                                                    XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
                                                }
                                            }
                                        }
                                    }

                                    // With strStateres "0", Other State Credit is always disabled
                                    // and VALTAVO-WH is always enabled. Otherwise the reverse applies.
                                    // This overrides the page_id check above.
                                    tsParentMenuthi.DropDown.Items["llblOthStateCredit"].Enabled = false;
                                }
                                else
                                {
                                    tsParentMenuthi.DropDown.Items["llblOthStateCredit"].Enabled = true;
                                }

                                break;
                            case "infrStatePayments":
                                if (strStateres == "0")
                                {
                                    tsParentMenuthi.DropDown.Items["llbPtewh"].Enabled = true;
                                }
                                else
                                {
                                    // Mirrors the Credits scan but looks for the page name
                                    // infrStatePayments before disabling VALTAVO-WH.
                                    int iSessionMax = 0;
                                    DataTable dtMax = XMLConnect.XMLQuery("select " + this.Name.Substring(5) + "_session_page_maxID from " + this.Name.Substring(5) + "_session_history");
                                    if (dtMax.Rows.Count > 0)
                                    {
                                        iSessionMax = Convert.ToInt32(dtMax.Rows[0][this.Name.Substring(5) + "_session_page_maxID"].ToString());
                                    }

                                    iSessionMax = iSessionMax + 1;
                                    if (iSessionMax > 1)
                                    {
                                        for (int x = 1; x <= iSessionMax; x++)
                                        {
                                            dtMax = XMLConnect.XMLQuery("select " + this.Name.Substring(5) + "_session_pagename_" + x + " from " + this.Name.Substring(5) + "_session_history");
                                            if (dtMax.Rows.Count > 0)
                                            {
                                                string sssss = dtMax.Rows[0][this.Name.Substring(5) + "_session_pagename_" + x].ToString().Trim();
                                                if (sssss == "infrStatePayments")
                                                {
                                                    XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
                                                }
                                            }
                                        }
                                    }

                                    tsParentMenuthi.DropDown.Items["llbPtewh"].Enabled = false;

                                }

                                break;
                        }
                    }
                }
            }


            // Every header is enabled first so the range chain below starts from a known state;
            // each range then disables only the headers after its cut-off.
            if (!tsStateMenu.Items["infrStateResidentInfo"].Enabled)
                tsStateMenu.Items["infrStateResidentInfo"].Enabled = true;
            if (!tsStateMenu.Items["infrStateGeneral"].Enabled)
                tsStateMenu.Items["infrStateGeneral"].Enabled = true;
            if (!tsStateMenu.Items["infrStateAdditionTaxes"].Enabled)
                tsStateMenu.Items["infrStateAdditionTaxes"].Enabled = true;
            if (!tsStateMenu.Items["infrStateDeductions"].Enabled)
                tsStateMenu.Items["infrStateDeductions"].Enabled = true;
            if (!tsStateMenu.Items["infrStateTaxes"].Enabled)
                tsStateMenu.Items["infrStateTaxes"].Enabled = true;
            if (!tsStateMenu.Items["infrStateCredits"].Enabled)
                tsStateMenu.Items["infrStateCredits"].Enabled = true;
            if (!tsStateMenu.Items["infrStatePayments"].Enabled)
                tsStateMenu.Items["infrStatePayments"].Enabled = true;
            if (!tsStateMenu.Items["infrStCityTax"].Enabled)
                tsStateMenu.Items["infrStCityTax"].Enabled = true;
            if (!tsStateMenu.Items["infrStateTaxSummary"].Enabled)
                tsStateMenu.Items["infrStateTaxSummary"].Enabled = true;


            // Only the first matching range applies. Example: st_page_id 100 falls in the 90 to
            // 149 range, so Taxes, Credits, Payments, City Tax and the tax summary are disabled,
            // while Residential Status, General, Additions and Subtractions stay enabled. Below 40
            // only Residential Status stays enabled, and 270 or more leaves every header enabled.
            if (strQryResult < 40)
            {
                if (!tsStateMenu.Items["infrStateResidentInfo"].Enabled)
                    tsStateMenu.Items["infrStateResidentInfo"].Enabled = true;
                if (tsStateMenu.Items["infrStateGeneral"].Enabled)
                    tsStateMenu.Items["infrStateGeneral"].Enabled = false;
                if (tsStateMenu.Items["infrStateAdditionTaxes"].Enabled)
                    tsStateMenu.Items["infrStateAdditionTaxes"].Enabled = false;
                if (tsStateMenu.Items["infrStateDeductions"].Enabled)
                    tsStateMenu.Items["infrStateDeductions"].Enabled = false;
                if (tsStateMenu.Items["infrStateTaxes"].Enabled)
                    tsStateMenu.Items["infrStateTaxes"].Enabled = false;
                if (tsStateMenu.Items["infrStateCredits"].Enabled)
                    tsStateMenu.Items["infrStateCredits"].Enabled = false;
                if (tsStateMenu.Items["infrStatePayments"].Enabled)
                    tsStateMenu.Items["infrStatePayments"].Enabled = false;
                if (tsStateMenu.Items["infrStCityTax"].Enabled)
                    tsStateMenu.Items["infrStCityTax"].Enabled = false;
                if (tsStateMenu.Items["infrStateTaxSummary"].Enabled)
                    tsStateMenu.Items["infrStateTaxSummary"].Enabled = false;
            }
            else if (strQryResult < 70)
            {
                if (tsStateMenu.Items["infrStateAdditionTaxes"].Enabled)
                    tsStateMenu.Items["infrStateAdditionTaxes"].Enabled = false;
                if (tsStateMenu.Items["infrStateDeductions"].Enabled)
                    tsStateMenu.Items["infrStateDeductions"].Enabled = false;
                if (tsStateMenu.Items["infrStateTaxes"].Enabled)
                    tsStateMenu.Items["infrStateTaxes"].Enabled = false;
                if (tsStateMenu.Items["infrStateCredits"].Enabled)
                    tsStateMenu.Items["infrStateCredits"].Enabled = false;
                if (tsStateMenu.Items["infrStatePayments"].Enabled)
                    tsStateMenu.Items["infrStatePayments"].Enabled = false;
                if (tsStateMenu.Items["infrStCityTax"].Enabled)
                    tsStateMenu.Items["infrStCityTax"].Enabled = false;
                if (tsStateMenu.Items["infrStateTaxSummary"].Enabled)
                    tsStateMenu.Items["infrStateTaxSummary"].Enabled = false;
            }
            else if (strQryResult < 90)
            {
                if (tsStateMenu.Items["infrStateDeductions"].Enabled)
                    tsStateMenu.Items["infrStateDeductions"].Enabled = false;
                if (tsStateMenu.Items["infrStateTaxes"].Enabled)
                    tsStateMenu.Items["infrStateTaxes"].Enabled = false;
                if (tsStateMenu.Items["infrStateCredits"].Enabled)
                    tsStateMenu.Items["infrStateCredits"].Enabled = false;
                if (tsStateMenu.Items["infrStatePayments"].Enabled)
                    tsStateMenu.Items["infrStatePayments"].Enabled = false;
                if (tsStateMenu.Items["infrStCityTax"].Enabled)
                    tsStateMenu.Items["infrStCityTax"].Enabled = false;
                if (tsStateMenu.Items["infrStateTaxSummary"].Enabled)
                    tsStateMenu.Items["infrStateTaxSummary"].Enabled = false;
            }
            else if (strQryResult < 150)
            {

                if (tsStateMenu.Items["infrStateTaxes"].Enabled)
                    tsStateMenu.Items["infrStateTaxes"].Enabled = false;
                if (tsStateMenu.Items["infrStateCredits"].Enabled)
                    tsStateMenu.Items["infrStateCredits"].Enabled = false;
                if (tsStateMenu.Items["infrStatePayments"].Enabled)
                    tsStateMenu.Items["infrStatePayments"].Enabled = false;
                if (tsStateMenu.Items["infrStCityTax"].Enabled)
                    tsStateMenu.Items["infrStCityTax"].Enabled = false;
                if (tsStateMenu.Items["infrStateTaxSummary"].Enabled)
                    tsStateMenu.Items["infrStateTaxSummary"].Enabled = false;

            }
            else if (strQryResult < 180)
            {
                if (tsStateMenu.Items["infrStateCredits"].Enabled)
                    tsStateMenu.Items["infrStateCredits"].Enabled = false;
                if (tsStateMenu.Items["infrStatePayments"].Enabled)
                    tsStateMenu.Items["infrStatePayments"].Enabled = false;
                if (tsStateMenu.Items["infrStCityTax"].Enabled)
                    tsStateMenu.Items["infrStCityTax"].Enabled = false;
                if (tsStateMenu.Items["infrStateTaxSummary"].Enabled)
                    tsStateMenu.Items["infrStateTaxSummary"].Enabled = false;
            }
            else if (strQryResult < 250)
            {
                if (tsStateMenu.Items["infrStatePayments"].Enabled)
                    tsStateMenu.Items["infrStatePayments"].Enabled = false;
                if (tsStateMenu.Items["infrStCityTax"].Enabled)
                    tsStateMenu.Items["infrStCityTax"].Enabled = false;
                if (tsStateMenu.Items["infrStateTaxSummary"].Enabled)
                    tsStateMenu.Items["infrStateTaxSummary"].Enabled = false;
            }
            else if (strQryResult < 260)
            {
                if (tsStateMenu.Items["infrStCityTax"].Enabled)
                    tsStateMenu.Items["infrStCityTax"].Enabled = false;
                if (tsStateMenu.Items["infrStateTaxSummary"].Enabled)
                    tsStateMenu.Items["infrStateTaxSummary"].Enabled = false;
            }
            else if (strQryResult < 270)
            {
                if (tsStateMenu.Items["infrStateTaxSummary"].Enabled)
                    tsStateMenu.Items["infrStateTaxSummary"].Enabled = false;
            }

        }
        /// <summary>
        /// Runs after each page is added to Panel2; the newest child is the last in the collection.
        /// Its Name is mapped to a tab through getParentContainerByPageName, and that tab is
        /// highlighted when found. Pages wider than 645 collapse Panel1, hiding the refund and
        /// forms pane, and narrower pages show it again, whether or not a tab was found.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlAdded(object sender, ControlEventArgs e)
        {
            // Read before the count check. Inside ControlAdded the collection already holds the
            // new child, so the index is at least 0.
            int leftCtrlWidth = SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;
            if (SplitFedInputScrPreview.Panel2.Controls.Count > 0)
            {
                //Select Tab in ShareForm Page
                string tabName = NorsaVo.TalviRel.BraneNo.getParentContainerByPageName(SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name, this.Name.Substring(5));
                if (tabName != null)
                {
                    selectTabByTabname(tabName);

                    // Example: a page 700 wide collapses Panel1, while the 601-wide filing pages
                    // added by the removal handler keep it showing.
                    if (leftCtrlWidth > 645)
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
                    if (leftCtrlWidth > 645)
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = true;
                    }

                    else
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = false;
                    }
                }

                // Applies only to pages whose type name starts with NorsaVo.ZentaNex. The child is
                // cast to UserControl, and its viewprintToolStripMenuItem, if present, is wired to
                // JALVOTIXViewOrPrint_ContextMenu. The page is then docked to the top, and its
                // first child with a "lbl" name that is a label becomes the active control.
                if (SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].GetType().ToString().StartsWith("NorsaVo.ZentaNex"))
                {
                    UserControl ucTemp = (UserControl)SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1];
                    if (ucTemp.ContextMenuStrip != null)
                    {
                        if (ucTemp.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            ucTemp.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        }
                    }
                    ucTemp.Dock = DockStyle.Top;
                    for (int i = 0; i < ucTemp.Controls.Count; i++)
                    {
                        if (ucTemp.Controls[i].Name.StartsWith("lbl"))
                        {
                            // The UltraLabel test must come before the Label test, because the
                            // type name "UltraLabel" also contains "Label"; the loop stops at the
                            // first match.
                            if (ucTemp.Controls[i].GetType().Name.Contains("UltraLabel"))
                            {
                                UltraLabel lblHeader = (UltraLabel)ucTemp.Controls[i];
                                ucTemp.ActiveControl = lblHeader;
                                break;
                            }
                            else if (ucTemp.Controls[i].GetType().Name.Contains("Label"))
                            {
                                Label lblHeader = (Label)ucTemp.Controls[i];
                                ucTemp.ActiveControl = lblHeader;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs each time a page leaves Panel2, usually through clearViewLayout. It refreshes the
        /// menu states, then checks shared BraneNo flags left by the departing page; when one is
        /// set, it adds the next page itself and clears that flag. Because this happens during
        /// clearViewLayout, Panel2 is no longer empty afterwards, so the page the user clicked is
        /// not added.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
        {
            EnableOrDisableNavLinks();
            string filstat = "";
            // Filing status and both AGIs come from XMLFormConnect. state_filing_ind is re-read
            // from XMLConnect here rather than taken from the strFilingind field.
            DataTable dtres1 = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtres1.Rows.Count > 0)
            {
                filstat = dtres1.Rows[0]["filing_status"].ToString();
            }

            string stateres = "0";
            if (strFilingind == "1")
            {
                dtres1 = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state ='KY'");
                if (dtres1.Rows.Count > 0)
                {
                    stateres = dtres1.Rows[0]["st_partyear_res_ind"].ToString();
                }
            }

            string strFilingInd = "";
            DataTable dtqry = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY'");
            if (dtqry.Rows.Count > 0)
            {
                strFilingInd = dtqry.Rows[0]["state_filing_ind"].ToString();
            }

            double douPAGI = 0, douSPAGI = 0;
            DataTable dtpagi = XMLFormConnect.XMLQuery("select pri_adj_gross_inc,sp_adj_gross_inc from ind_joint_agincome");
            if (dtpagi.Rows.Count > 0)
            {
                douPAGI = BraneNo.FormatAmount(dtpagi.Rows[0]["pri_adj_gross_inc"].ToString());
                douSPAGI = BraneNo.FormatAmount(dtpagi.Rows[0]["sp_adj_gross_inc"].ToString());
            }

            // Moving the trigger label to 400 starts a recalculation before the General page is
            // added.
            if (NorsaVo.TalviRel.BraneNo.gblnIsCtrlFrmPartYrInfo)
            {
                lblRefundMeterEvent.Location = new Point(400, 23);
                MELRIRIOGeneral objRentFarmRental = new MELRIRIOGeneral();
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
                NorsaVo.TalviRel.BraneNo.gblnIsCtrlFrmPartYrInfo = false;
            }
            else if (NorsaVo.TalviRel.BraneNo.gblnIsCtrlFrmPriSpouseInfo)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsCtrlFrmPriSpouseInfo = false;
                // The filing status page follows only for joint filers with state_filing_ind "0"
                // and both AGIs above 0; otherwise the filing extension page follows. Example:
                // joint, "0", a primary AGI of 40000 and a spouse AGI of 0 fails the spouse test
                // and opens the extension page. Both branches trigger a recalculation and size the
                // page 601 by 452.
                if (filstat == "joint" && strFilingInd == "0" && douPAGI > 0 && douSPAGI > 0)
                {
                    lblRefundMeterEvent.Location = new Point(400, 23);
                    MELRIRIOFilingStatus objRentFarmRental = new MELRIRIOFilingStatus();
                    objRentFarmRental.Size = new System.Drawing.Size(601, 452);
                    SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
                    NorsaVo.TalviRel.BraneNo.gblnIsCtrlFrmPriSpouseInfo = false;

                }
                else
                {
                    lblRefundMeterEvent.Location = new Point(400, 23);
                    MELRIRIOFilingExtension objRentFarmRental = new MELRIRIOFilingExtension();
                    objRentFarmRental.Size = new System.Drawing.Size(601, 452);
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                    SplitFedInputScrPreview.Panel2.Controls.Add(objRentFarmRental);
                    NorsaVo.TalviRel.BraneNo.gblnIsCtrlFrmPriSpouseInfo = false;
                }
            }

            // Shows the amended summary only when the freshly read full_access_ind is 1 and
            // st_amd_type_ind is 0. A missing row leaves both at 0 and gives the plain summary.
            if (NorsaVo.TalviRel.BraneNo.gblnIsCtrlFrmCityTaxSumm)
            {
                int iMapping = 0;
                int iFullAccessInd = 0;
                dtqry = XMLConnect.XMLQuery("select ameneded_ind,st_amd_type_ind,full_access_ind from state_amended_org where state_abbr='KY'");
                if (dtqry.Rows.Count > 0)
                {
                    iFullAccessInd = BraneNo.FormatInt(dtqry.Rows[0]["full_access_ind"].ToString());
                    iMapping = BraneNo.FormatInt(dtqry.Rows[0]["st_amd_type_ind"].ToString());
                }

                if (iFullAccessInd == 1 && iMapping == 0)
                {
                    MELRIRIOAmendedSummary objRentDeductions = new MELRIRIOAmendedSummary();
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentDeductions);
                    NorsaVo.TalviRel.BraneNo.gblnIsCtrlFrmCityTaxSumm = false;
                }
                else
                {
                    MELRIRIOTaxSummary objRentDeductions = new MELRIRIOTaxSummary();
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(objRentDeductions);
                    NorsaVo.TalviRel.BraneNo.gblnIsCtrlFrmCityTaxSumm = false;
                }
            }
            // On a tab change during back navigation, the saved session entry is fetched using
            // this control's full Name. When gblnIsStartFromLastVisit is set, the history is
            // cleared after that fetch, so the retrieved entry is still used.
            if (NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                string[] strSessionDetails = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, this.Name.Substring(5));
                if (BraneNo.gblnIsStartFromLastVisit)
                {
                    BraneNo.gblnIsStartFromLastVisit = false;
                    XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
                }
                // An empty result adds nothing. Otherwise element 1 names the page that
                // getEqualPageObject turns into a control, which is added and raises ControlAdded.
                if (strSessionDetails.Length != 0)
                {
                    UserControl ucCtrl = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(strSessionDetails[1]);
                    if (BraneNo.gblnIsFailedToLoadLastCtrl)
                    {
                        strSessionDetails[0] = "infrStateResidentInfo";
                        BraneNo.gblnIsFailedToLoadLastCtrl = false;
                    }
                    SplitFedInputScrPreview.Panel2.Controls.Add(ucCtrl);
                }
            }
            else
            {
                // Without a back-navigation change, a pending mblnStateTabChange flag is cleared
                // here, including one just set by the branches above.
                if (NorsaVo.TalviRel.BraneNo.mblnStateTabChange)
                {
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
                }
            }
        }

        /// <summary>
        /// Highlights the header whose Tag equals the tab name, ignoring case, and clears the image
        /// on every other header. gintCurrentTabIndex records the index of the match and keeps its
        /// old value when nothing matches. A null or empty name changes nothing.
        /// </summary>
        private void selectTabByTabname(string strTabName)
        {
            if (strTabName != null && strTabName != "")
            {
                ToolStrip tsStateMenu = (ToolStrip)this.Controls["msStateHeader"];
                for (int i = 0; i < tsStateMenu.Items.Count; i++)
                {
                    if (strTabName.ToUpper() == tsStateMenu.Items[i].Tag.ToString().ToUpper())
                    {
                        gintCurrentTabIndex = i;
                        tsStateMenu.Items[i].BackgroundImage = NorsaVo.TalviRel.PribeNia.backMenuItem;
                    }
                    else
                    {
                        tsStateMenu.Items[i].BackgroundImage = null;
                    }
                }
            }
        }


        /// <summary>
        /// Toggles the forms grid between two sizes, using the button's Tag as its state. "MIN"
        /// shows the refund panel again (splitter 58, grid 396 high) and sets Tag to "MAX". "MAX"
        /// hides it (splitter 0, grid 452 high) and sets Tag to "MIN". The tooltip text names the
        /// opposite action; any other Tag only applies an empty tooltip, and a null Tag does
        /// nothing.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                string strtag = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo toState = new UltraToolTipInfo();
                switch (strtag)
                {
                    case "MIN":
                        splitFedFormsRefMeter.SplitterDistance = 58;
                        toState.ToolTipText = "Maximize " + this.Name.Substring(5) + " Forms";
                        cmdShowPDFMinMax.Tag = "MAX";
                        cmdShowPDFMinMax.Appearance.Image = PribeNia.max;

                        dgvShowPDFSummary.Size = new System.Drawing.Size(168, 396);
                        break;
                    case "MAX":
                        splitFedFormsRefMeter.SplitterDistance = 0;
                        toState.ToolTipText = "Minimize " + this.Name.Substring(5) + " Forms";
                        cmdShowPDFMinMax.Tag = "MIN";
                        cmdShowPDFMinMax.Appearance.Image = PribeNia.min;

                        dgvShowPDFSummary.Size = new System.Drawing.Size(168, 452);
                        break;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, toState);
            }
        }


        /// <summary>
        /// Opens the blank-form dialog modally in "VIEWMYRETURN" mode. It is hooked to the
        /// viewprintToolStripMenuItem of each page added to Panel2.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.EvdaRix.jalriFenFedAuditBlankForm jalriFenFedAudit = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            jalriFenFedAudit.ShowDialog();
        }
        /// <summary>
        /// Returns 0 for an empty or whitespace string; otherwise it parses with
        /// BraneNo.FormatDouble and rounds with BraneNo.JALVOTIXRound.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double strConvertedVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strConvertedVal = BraneNo.FormatDouble(strAmountVal);
                strConvertedVal = BraneNo.JALVOTIXRound(strConvertedVal);
            }
            return strConvertedVal;
        }
        #endregion

        #region User defined variables

        /// <summary>
        /// Set to -1 in the constructor and updated by selectTabByTabname to the index of the
        /// highlighted header.
        /// </summary>
        int gintCurrentTabIndex;
        /// <summary>
        /// Written by clearViewLayout and read by every page handler right after it; true means
        /// Panel2 is empty and the next page may be added.
        /// </summary>
        bool blnCanAddNextCtrl;
        /// <summary>
        /// Holds the busy-dialog thread of the latest recalculation; each run replaces it.
        /// </summary>
        Thread ApplicationBusyThread;

        #endregion

        #region ThemeSupport
        /// <summary>
        /// Only a theme other than "DEFAULT" changes anything; it swaps the designer's fixed colors
        /// and the button image for PribeNia values. It must run after InitializeComponent, which
        /// creates every control it touches.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                lblRefundOwe.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// ttmStateHdr is created with this container, so Dispose releases it together with any
        /// other components added to the container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It starts lblRefundMeterEvent hidden at X 383, so no recalculation runs
        /// until something moves it, and gives cmdShowPDFMinMax the Tag "MAX". It also adds the
        /// grid columns in the order that fnShowPdf and LoadCYTXPDFInfo fill them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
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
            this.StateOrCYTXInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.splitFedFormsRefMeter = new System.Windows.Forms.SplitContainer();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.SplitFedInputScrPreview = new System.Windows.Forms.SplitContainer();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitFedFormsRefMeter)).BeginInit();
            this.splitFedFormsRefMeter.Panel1.SuspendLayout();
            this.splitFedFormsRefMeter.Panel2.SuspendLayout();
            this.splitFedFormsRefMeter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitFedInputScrPreview)).BeginInit();
            this.SplitFedInputScrPreview.Panel1.SuspendLayout();
            this.SplitFedInputScrPreview.SuspendLayout();
            this.SuspendLayout();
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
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
            this.BlankFormInd,
            this.StateOrCYTXInd});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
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
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "KY State Forms";
            this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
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
            // StateOrCYTXInd
            // 
            this.StateOrCYTXInd.HeaderText = "StateOrCYTXInd";
            this.StateOrCYTXInd.Name = "StateOrCYTXInd";
            this.StateOrCYTXInd.Visible = false;
            // 
            // cmdShowPDFMinMax
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = MELRIRIOResource.max;
            this.cmdShowPDFMinMax.Appearance = appearance1;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(128, 3);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdShowPDFMinMax.TabIndex = 408;
            this.cmdShowPDFMinMax.Tag = "MAX";
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(7, 10);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(155, 35);
            this.lblRefundOwe.TabIndex = 397;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // splitFedFormsRefMeter
            // 
            this.splitFedFormsRefMeter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitFedFormsRefMeter.IsSplitterFixed = true;
            this.splitFedFormsRefMeter.Location = new System.Drawing.Point(0, 0);
            this.splitFedFormsRefMeter.Name = "splitFedFormsRefMeter";
            this.splitFedFormsRefMeter.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitFedFormsRefMeter.Panel1.BackColor = System.Drawing.Color.White;
            this.splitFedFormsRefMeter.Panel1.Controls.Add(this.lblRefundOweVal);
            this.splitFedFormsRefMeter.Panel1.Controls.Add(this.lblRefundOwe);
            this.splitFedFormsRefMeter.Panel1MinSize = 0;
            this.splitFedFormsRefMeter.Panel2.Controls.Add(this.cmdShowPDFMinMax);
            this.splitFedFormsRefMeter.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.splitFedFormsRefMeter.Size = new System.Drawing.Size(168, 511);
            this.splitFedFormsRefMeter.SplitterDistance = 58;
            this.splitFedFormsRefMeter.SplitterWidth = 1;
            this.splitFedFormsRefMeter.TabIndex = 0;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Visible = false;
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 145;
            // 
            // ttmStateHdr
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance2;
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
            // 
            // SplitFedInputScrPreview
            // 
            this.SplitFedInputScrPreview.BackColor = System.Drawing.Color.DarkGray;
            this.SplitFedInputScrPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitFedInputScrPreview.IsSplitterFixed = true;
            this.SplitFedInputScrPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitFedInputScrPreview.Name = "SplitFedInputScrPreview";
            this.SplitFedInputScrPreview.Panel1.Controls.Add(this.splitFedFormsRefMeter);
            this.SplitFedInputScrPreview.Panel2.AutoScroll = true;
            this.SplitFedInputScrPreview.Panel2.BackColor = System.Drawing.Color.White;
            this.SplitFedInputScrPreview.Size = new System.Drawing.Size(775, 511);
            this.SplitFedInputScrPreview.SplitterDistance = 168;
            this.SplitFedInputScrPreview.SplitterWidth = 1;
            this.SplitFedInputScrPreview.TabIndex = 144;
            // 
            // MELRIRIO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.SplitFedInputScrPreview);
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.Name = "OLTSTKY";
            this.Size = new System.Drawing.Size(775, 511);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.splitFedFormsRefMeter.Panel1.ResumeLayout(false);
            this.splitFedFormsRefMeter.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitFedFormsRefMeter)).EndInit();
            this.splitFedFormsRefMeter.ResumeLayout(false);
            this.SplitFedInputScrPreview.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitFedInputScrPreview)).EndInit();
            this.SplitFedInputScrPreview.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.SplitContainer splitFedFormsRefMeter;
        /// <summary>
        /// Never visible; only its Location matters, because moving it is what starts a
        /// recalculation.
        /// </summary>
        private System.Windows.Forms.Label lblRefundMeterEvent;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        private System.Windows.Forms.SplitContainer SplitFedInputScrPreview;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdfSymbol;
        private System.Windows.Forms.DataGridViewLinkColumn pdfDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfOriginal;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfInstr;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentForm;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropName;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn BlankFormInd;
        /// <summary>
        /// Holds "ST" or "CYTX" for each row, which routes a click to the state or the city form
        /// lookup.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn StateOrCYTXInd;

        #endregion
    }
}
