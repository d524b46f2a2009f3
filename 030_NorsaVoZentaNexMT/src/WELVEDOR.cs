/*
 * Hosts the MT state-return screen, which has three areas: a top menu strip of sections, a left
 * column with the refund-or-owe meter and a grid of filed forms, and a right panel that holds one
 * input page at a time. The constructor reconciles the state's amended-return rows, opens the page
 * the caller asked for, sets which menu entries are reachable from the last saved page id, and
 * fills the meter and the forms grid. Every navigation handler first disposes the current page
 * through clearViewLayout. The ControlRemoved event that follows refreshes the menu and may add
 * the next page itself, so the clicked page is added only when the panel is empty afterward.
 * Moving the hidden lblRefundMeterEvent label off X 383 reruns the state calculation and refreshes
 * the meter and grid between LoadFileContentToMemory and StoreMemoryContentToFile. Much of the
 * page flow is steered by static BraneNo flags that pages set before they remove themselves.
 */
using System;
using System.Data;
using System.Linq;
using System.Drawing;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Threading;
using System.Collections.Specialized;
using NorsaVo.ZentaNex.ZenmeZa;
using Infragistics.Win.UltraWinToolTip;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;


namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// InitializeComponent sets this.Name to OLTSTMT, so every this.Name.Substring(5) in the class
    /// yields MT. That key goes into table names, queries and labels, and renaming the control
    /// changes all of them.
    /// </summary>
    public class WELVEDOR : UserControl
    {
        /// <summary>
        /// Becomes 1 when this state's state_amended_org row has full_access_ind 1, and the
        /// constructor then sets BraneNo.gdblIsStateAmended to true. It stays 0 when there is no
        /// row.
        /// </summary>
        private int mIntFullAccessInd = 0;
        /// <summary>
        /// Holds st_amd_type_ind from the same row, read once in the constructor.
        /// </summary>
        private int mIntSTAmdTypeInd = 0;
        /// <summary>
        /// Read from auth_access. When it is 1 the constructor makes sure an amended row exists for
        /// the state; otherwise it removes a row marked st_amd_type_ind 1.
        /// </summary>
        private int OtherSiteAmdInd = 0;
        /// <summary>
        /// Text of this state's state_filing_ind, kept as "0" when ind_label_state has no row for
        /// it.
        /// </summary>
        private string strFilingind = "0";
        /// <summary>
        /// Set by EnableOrDisableNavLinks from st_partyear_res_ind. Because it is a field, it keeps
        /// the value from an earlier call whenever the query returns no rows.
        /// </summary>
        private int strPartyrfilingind;
        /// <summary>
        /// Set by EnableOrDisableNavLinks from state_filing_ind. Like the field above, it keeps its
        /// earlier value when no row is found.
        /// </summary>
        private int strstateFilingind;
        /// <summary>
        /// Index of the top menu item last matched by selectTabByTabname. It stays -1 until a page
        /// whose tab is known has been added.
        /// </summary>
        private int gintCurrentTabIndex = -1;
        /// <summary>
        /// Set by clearViewLayout. It is true only when the right panel is empty after the old page
        /// is disposed, and that is the signal for a navigation handler to add its page.
        /// </summary>
        private bool blnCanAddNextCtrl = false;
        /// <summary>
        /// Worker thread that shows the busy dialog during RefundMeterCallculation. Each call
        /// replaces it, and ApplicationStatusCheck reads it to end itself.
        /// </summary>
        private Thread ApplicationBusyThread;

        public WELVEDOR(int tabIndx)
        {
            InitializeComponent();
            // Runs right after InitializeComponent, so the theme colors reach the designer-created
            // controls before any data is loaded.
            ApplyTheme();
            // Starts with an empty session history for this state. The back-navigation branch of
            // the Panel2 ControlRemoved handler later retrieves pages from it.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
            // The menu strip must be added before EnableOrDisableNavLinks and selectTabByTabname
            // run, because both look it up as this.Controls["msStateHeader"] and cast the result.
            this.Controls.Add(GenerateMenuStrip());
            // ToolStripManager settings are static. The renderer and the disabled visual styles
            // therefore apply to every tool strip in the application that uses the manager's
            // render mode, not only to this menu.
            ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalColors());
            ToolStripManager.VisualStylesEnabled = false;
            DataTable dtblIndLabelState = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" + this.Name.Substring(5) + "'");
            if (dtblIndLabelState.Rows.Count > 0)
            {
                strFilingind = dtblIndLabelState.Rows[0]["state_filing_ind"].ToString();
            }
            dtblIndLabelState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (dtblIndLabelState.Rows.Count > 0)
            {
                OtherSiteAmdInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtblIndLabelState.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }
            // With the flag at 1 and no amended row yet for the state, a row is inserted and its
            // full access, amendment type and amended flags are all set to '1'. An existing row is
            // left as it is.
            if (OtherSiteAmdInd == 1)
            {
                dtblIndLabelState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                if (dtblIndLabelState.Rows.Count == 0)
                {
                    dtblIndLabelState = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                    dtblIndLabelState = NorsaVo.TalviRel.XMLConnect.XMLQuery("update state_amended_org set " + "full_access_ind='1'," +
                        "st_amd_type_ind='1'," + "ameneded_ind='1'" + " where state_abbr='" + this.Name.Substring(5) + "'");
                }
            }
            else //if the previously it is an another site then this state type is treated as an different state type
            {
                // With the flag off, a row that still carries st_amd_type_ind '1' is dropped
                // together with its explanation rows, so the state is then handled as not amended.
                dtblIndLabelState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "' & " + "st_amd_type_ind='1'");
                if (dtblIndLabelState.Rows.Count > 0)
                {
                    dtblIndLabelState = NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                    dtblIndLabelState = NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
                }
            }
            // Reads the flags after the branches above have added or removed the row. With no row,
            // both indicators stay 0 and any leftover explanation rows for the state are deleted.
            dtblIndLabelState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
            if (dtblIndLabelState.Rows.Count > 0)
            {
                mIntFullAccessInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtblIndLabelState.Rows[0]["full_access_ind"].ToString());
                mIntSTAmdTypeInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtblIndLabelState.Rows[0]["st_amd_type_ind"].ToString());
            }
            else
            {
                dtblIndLabelState = NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
            }

            // The global flag is cleared first so that a value set by a previously opened state
            // does not carry over. Only full_access_ind 1 sets it again.
            NorsaVo.TalviRel.BraneNo.gdblIsStateAmended = false;

            if (mIntFullAccessInd == 1)
            {
                NorsaVo.TalviRel.BraneNo.gdblIsStateAmended = true;
            }
            // Opens the starting page before the menu states are computed. The panel handlers are
            // not attached yet, so this first add runs neither handler, and
            // EnableOrDisableNavLinks is called directly instead.
            changeTabNavigation(tabIndx);
            EnableOrDisableNavLinks();
            // Fills the refund meter and the forms grid from the stored return without rerunning
            // the calculation.
            IntializeControls();


            // ControlRemoved drives the page flow: it refreshes the menu and adds follow-up pages.
            // ControlAdded docks, sizes, highlights and focuses each new page.
            SplitFedInputScrPreview.Panel2.ControlRemoved += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlRemoved);
            SplitFedInputScrPreview.Panel2.ControlAdded += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlAdded);
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // Clicking either the description label or the amount label opens the detailed summary
            // popup.
            lblRefundOwe.Click += new EventHandler(ShowDetailedReturnSummary);
            lblRefundOweVal.Click += new EventHandler(ShowDetailedReturnSummary);
            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);

            // The designer places this label at X 383. Moving it to 400 raises LocationChanged,
            // whose handler runs RefundMeterCallculation; that method moves the label back to 383
            // without starting a second run. The handler attached above must already be in place
            // for this first run to happen.
            lblRefundMeterEvent.Location = new Point(400, 23);//To Initiate the event

        }
        /// <summary>
        /// Builds the section menu. For each section it refills one five-column table: the first
        /// row becomes the top item, whose Tag equals its Name, and each later row becomes a
        /// drop-down entry. Every drop-down Tag is the page_id from the first row of the state's
        /// ref nav table, and EnableOrDisableNavLinks compares these Tags with the last saved page
        /// id. Sections without drop-downs get their Click handler here, because
        /// GenerateMenuStripItem wires handlers only on drop-down entries.
        /// </summary>
        private ToolStrip GenerateMenuStrip()
        {
            ToolStrip tmpMenuStrip = new ToolStrip();
            tmpMenuStrip.Name = "msStateHeader";
            tmpMenuStrip.BackgroundImage = PribeNia.backMenuBar;
            tmpMenuStrip.GripStyle = ToolStripGripStyle.Hidden;
            tmpMenuStrip.AutoSize = false;
            tmpMenuStrip.Height = 21;

            DataTable dtMenuStrip = new DataTable("MenuItems");
            dtMenuStrip.Columns.Add("Name");
            dtMenuStrip.Columns.Add("Text");
            dtMenuStrip.Columns.Add("Tag");
            dtMenuStrip.Columns.Add("ParentMenu");
            dtMenuStrip.Columns.Add("Direction");
            // The table name is built from the state key; for MT it is ref_MT_nav_page_id_stmt.
            // Rows[0] of this table is read for every drop-down Tag, so it must hold at least one
            // row.
            DataTable dtblStCtrls = XMLConnect.XMLQuery("select * from ref_" + this.Name.Substring(5).ToUpper() + "_nav_page_id_st" + this.Name.Substring(5).ToLower());
            //Residential Status
            dtMenuStrip.Rows.Clear();
            // Clearing the rows before each section keeps earlier sections' entries out of the
            // next top item.
            dtMenuStrip.Rows.Add("infrStResidentialStatus", "Residential Status", "infrStResidentialStatus", "", "");
            tmpMenuStrip.Items.Add(GenerateMenuStripItem(dtMenuStrip));
            tmpMenuStrip.Items["infrStResidentialStatus"].Click += new EventHandler(llblResidentialNav_LinkClicked);
            //Generals
            dtMenuStrip.Rows.Clear();
            dtMenuStrip.Rows.Add("infrStGeneralInfo", "General", "infrStGeneralInfo", "", "");
            tmpMenuStrip.Items.Add(GenerateMenuStripItem(dtMenuStrip));
            tmpMenuStrip.Items["infrStGeneralInfo"].Click += new EventHandler(llblGeneralNav_LinkClicked);
            //Additions
            dtMenuStrip.Rows.Clear();
            dtMenuStrip.Rows.Add("infrStAdditions", "Additions", "infrStAdditions", "", "");
            // All drop-down entries carry the same page id, so the first loop of
            // EnableOrDisableNavLinks enables or disables them together. The later override for
            // llblOthStCrdt is the only exception.
            dtMenuStrip.Rows.Add("llblAddition", "Addition", dtblStCtrls.Rows[0]["page_id"].ToString(), "", "");
            dtMenuStrip.Rows.Add("llblOtherAddition", "Other Addition", dtblStCtrls.Rows[0]["page_id"].ToString(), "", "");
            dtMenuStrip.Rows.Add("llblTaxCrdt", "Tax Credit", dtblStCtrls.Rows[0]["page_id"].ToString(), "", "");
            tmpMenuStrip.Items.Add(GenerateMenuStripItem(dtMenuStrip));
            //Subtraction
            dtMenuStrip.Rows.Clear();
            dtMenuStrip.Rows.Add("infrStSubtractions", "Subtractions", "infrStSubtractions", "", "");
            dtMenuStrip.Rows.Add("llblSubtaction", "Subtraction", dtblStCtrls.Rows[0]["page_id"].ToString(), "", "");
            dtMenuStrip.Rows.Add("llblOtherSub", "Other Subtraction", dtblStCtrls.Rows[0]["page_id"].ToString(), "", "");
            dtMenuStrip.Rows.Add("llblWkshtIII", "Worksheet III", dtblStCtrls.Rows[0]["page_id"].ToString(), "", "");
            dtMenuStrip.Rows.Add("llblWkshtIV", "Worksheet IV", dtblStCtrls.Rows[0]["page_id"].ToString(), "", "");
            dtMenuStrip.Rows.Add("llblDSCrdt", "Disability Exclusion Credit", dtblStCtrls.Rows[0]["page_id"].ToString(), "", "");
            tmpMenuStrip.Items.Add(GenerateMenuStripItem(dtMenuStrip));
            //Deduction
            dtMenuStrip.Rows.Clear();
            // Rows from here on pass four values. ParentMenu still gets "", so the drop-down
            // filter picks these rows up, and Direction keeps its column default; Direction is
            // only read for entries that have nested children.
            dtMenuStrip.Rows.Add("infrStDeductions", "Deduction", "infrStDeductions", "");
            tmpMenuStrip.Items.Add(GenerateMenuStripItem(dtMenuStrip));
            tmpMenuStrip.Items["infrStDeductions"].Click += new EventHandler(llblDeductionNav_LinkClicked);
            //Tax
            dtMenuStrip.Rows.Clear();
            dtMenuStrip.Rows.Add("infrStTaxes", "Taxes", "infrStTaxes", "");
            tmpMenuStrip.Items.Add(GenerateMenuStripItem(dtMenuStrip));
            tmpMenuStrip.Items["infrStTaxes"].Click += new EventHandler(llblTaxInfoNav_LinkClicked);

            //Credit
            dtMenuStrip.Rows.Clear();
            dtMenuStrip.Rows.Add("infrStCredit", "Credits", "infrStCredit", "");
            dtMenuStrip.Rows.Add("llblCreditChk", "Credit Checklist", dtblStCtrls.Rows[0]["page_id"].ToString(), "");
            dtMenuStrip.Rows.Add("llblNORDATOCrdt", "Alternative Fuel Tax Credit", dtblStCtrls.Rows[0]["page_id"].ToString(), "");
            dtMenuStrip.Rows.Add("llblCCCrdt", "College Contribution Credit", dtblStCtrls.Rows[0]["page_id"].ToString(), "");
            dtMenuStrip.Rows.Add("llblECCCrdt", "Elderly Care Credit", dtblStCtrls.Rows[0]["page_id"].ToString(), "");
            dtMenuStrip.Rows.Add("llblEnrgACrdt", "Alternative Energy Credit", dtblStCtrls.Rows[0]["page_id"].ToString(), "");
            dtMenuStrip.Rows.Add("llblEnrgCCrdt", "Energy Conservation Credit", dtblStCtrls.Rows[0]["page_id"].ToString(), "");
            dtMenuStrip.Rows.Add("llblDCACCrdt", "Dependent Care Credit", dtblStCtrls.Rows[0]["page_id"].ToString(), "");
            dtMenuStrip.Rows.Add("llblE2441Crdt", "Child & Dependent Care Credit", dtblStCtrls.Rows[0]["page_id"].ToString(), "");
            dtMenuStrip.Rows.Add("llblOthStCrdt", "Other State Credit", dtblStCtrls.Rows[0]["page_id"].ToString(), "");
            dtMenuStrip.Rows.Add("llblRYCLCrdt", "Recycle Credit", dtblStCtrls.Rows[0]["page_id"].ToString(), "");
            dtMenuStrip.Rows.Add("llblRefundableCrdt", "Refundable Credits", dtblStCtrls.Rows[0]["page_id"].ToString(), "");
            dtMenuStrip.Rows.Add("llblOtherCrdt", "Other Credit", dtblStCtrls.Rows[0]["page_id"].ToString(), "");
            dtMenuStrip.Rows.Add("llblQECCrdt", "Qualified Endowment Credit", dtblStCtrls.Rows[0]["page_id"].ToString(), "");
            dtMenuStrip.Rows.Add("llblEHCCrdt", "Elderly Homeowner Credit", dtblStCtrls.Rows[0]["page_id"].ToString(), "");
            tmpMenuStrip.Items.Add(GenerateMenuStripItem(dtMenuStrip));

            //Contribution
            dtMenuStrip.Rows.Clear();
            dtMenuStrip.Rows.Add("infrStContributions", "Contribution", "infrStContributions", "");
            tmpMenuStrip.Items.Add(GenerateMenuStripItem(dtMenuStrip));
            tmpMenuStrip.Items["infrStContributions"].Click += new EventHandler(llblCountNav_LinkClicked);

            //Payment
            dtMenuStrip.Rows.Clear();
            dtMenuStrip.Rows.Add("infrStPayment", "Payments", "infrStPayment", "");
            tmpMenuStrip.Items.Add(GenerateMenuStripItem(dtMenuStrip));
            tmpMenuStrip.Items["infrStPayment"].Click += new EventHandler(llblPaymentNav_LinkClicked);

            //Tax Summary
            dtMenuStrip.Rows.Clear();
            // The item text uses the state key, giving "MT TaxSummary" for MT.
            dtMenuStrip.Rows.Add("infrStTaxSummary", this.Name.Substring(5) + " TaxSummary", "infrStTaxSummary", "");
            tmpMenuStrip.Items.Add(GenerateMenuStripItem(dtMenuStrip));
            tmpMenuStrip.Items["infrStTaxSummary"].Click += new EventHandler(infrStTaxSummary_Click);

            // Docking to the top keeps the strip above the split container.
            tmpMenuStrip.Dock = DockStyle.Top;

            return tmpMenuStrip;
        }

        /// <summary>
        /// Turns one section table into a top item with a drop-down. The array is sized to the row
        /// count and filled in the order top item, child, that child's nested children, next child;
        /// index 0 is always the top item and is what gets returned. Rows whose ParentMenu is ""
        /// become the children. Rows whose ParentMenu names a child become that child's submenu,
        /// opened left or right by the child's Direction. None of the tables built in
        /// GenerateMenuStrip set ParentMenu, so only one drop-down level comes from there.
        /// </summary>
        private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {
            ToolStripMenuItem[] tmpMenuStripItem = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count];
            tmpMenuStripItem[0] = new ToolStripMenuItem();
            // AutoSize is off, so the widths in the switch below fix each top item's size. A name
            // not listed in the switch keeps the default width.
            tmpMenuStripItem[0].AutoSize = false;
            tmpMenuStripItem[0].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tmpMenuStripItem[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            tmpMenuStripItem[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            tmpMenuStripItem[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            tmpMenuStripItem[0].TextAlign = ContentAlignment.MiddleCenter;

            switch (tmpMenuStripItem[0].Name)
            {
                case "infrStResidentialStatus":
                    tmpMenuStripItem[0].Width = 115;
                    break;
                case "infrStGeneralInfo":
                    tmpMenuStripItem[0].Width = 55;
                    break;
                case "infrStAdditions":
                    tmpMenuStripItem[0].Width = 70;
                    break;
                case "infrStSubtractions":
                    tmpMenuStripItem[0].Width = 85;
                    break;
                case "infrStDeductions":
                    tmpMenuStripItem[0].Width = 70;
                    break;
                case "infrStTaxes":
                    tmpMenuStripItem[0].Width = 50;
                    break;
                case "infrStCredit":
                    tmpMenuStripItem[0].Width = 60;
                    break;
                case "infrStContributions":
                    tmpMenuStripItem[0].Width = 80;
                    break;
                case "infrStPayment":
                    tmpMenuStripItem[0].Width = 70;
                    break;
                case "infrStTaxSummary":
                    tmpMenuStripItem[0].Width = 115;
                    break;
            }
            // Every top item gets a drop-down, even an empty one. EnableOrDisableNavLinks
            // therefore tests HasDropDownItems to skip the empty ones.
            ContextMenuStrip tmpContextMenuStrip = new ContextMenuStrip();
            //Generate the dropdown
            DataRow[] dRows = dtMenuItemInfo.Select("ParentMenu=''");//All menu items 
            int intChildIndex = 0;
            // The filter also returns the top item's own row, since its ParentMenu is "" too. For
            // the tables built here that row was added first, so the loop starts at 1 to skip it.
            for (int intIdx = 1; intIdx < dRows.Length; intIdx++)
            {
                intChildIndex++;
                tmpMenuStripItem[intChildIndex] = new ToolStripMenuItem();
                tmpMenuStripItem[intChildIndex].Name = dRows[intIdx]["Name"].ToString();
                tmpMenuStripItem[intChildIndex].Text = dRows[intIdx]["Text"].ToString();
                tmpMenuStripItem[intChildIndex].Tag = dRows[intIdx]["Tag"].ToString();
                assignEventToMenuItem(tmpMenuStripItem[intChildIndex]);
                tmpContextMenuStrip.Items.Add(tmpMenuStripItem[intChildIndex]);
                // Nested entries are found by matching this child's Name against ParentMenu.
                DataRow[] dRows1 = dtMenuItemInfo.Select("ParentMenu='" + tmpMenuStripItem[intChildIndex].Name + "'");
                if (dRows1.Length > 0)
                {
                    int intChildParenIndex = intChildIndex;
                    ContextMenuStrip tmpContextMenuStrip1 = new ContextMenuStrip();
                    string strDirection = dRows[intIdx]["Direction"].ToString();
                    for (int intIdx1 = 0; intIdx1 < dRows1.Length; intIdx1++)
                    {
                        intChildIndex++;
                        tmpMenuStripItem[intChildIndex] = new ToolStripMenuItem();
                        tmpMenuStripItem[intChildIndex].Name = dRows1[intIdx1]["Name"].ToString();
                        tmpMenuStripItem[intChildIndex].Text = dRows1[intIdx1]["Text"].ToString();
                        tmpMenuStripItem[intChildIndex].Tag = dRows1[intIdx1]["Tag"].ToString();
                        assignEventToMenuItem(tmpMenuStripItem[intChildIndex]);
                        tmpContextMenuStrip1.Items.Add(tmpMenuStripItem[intChildIndex]);
                    }
                    tmpMenuStripItem[intChildParenIndex].DropDown = tmpContextMenuStrip1;
                    // Any Direction other than LEFT, in any letter case, opens the submenu to the
                    // right.
                    if (strDirection.ToUpper() == "LEFT")
                    {
                        tmpMenuStripItem[intChildParenIndex].DropDownDirection = ToolStripDropDownDirection.Left;
                    }
                    else
                    {
                        tmpMenuStripItem[intChildParenIndex].DropDownDirection = ToolStripDropDownDirection.Right;
                    }
                    ((ContextMenuStrip)tmpMenuStripItem[intChildParenIndex].DropDown).ShowImageMargin = false;
                    ((ContextMenuStrip)tmpMenuStripItem[intChildParenIndex].DropDown).ShowCheckMargin = false;
                }
            }
            tmpMenuStripItem[0].DropDown = tmpContextMenuStrip;
            ((ContextMenuStrip)tmpMenuStripItem[0].DropDown).ShowImageMargin = false;
            ((ContextMenuStrip)tmpMenuStripItem[0].DropDown).ShowCheckMargin = false;
            return tmpMenuStripItem[0];
        }
        /// <summary>
        /// Wires a drop-down entry's Click by its Name. A name with no case gets no handler, so
        /// that entry does nothing when clicked. Top items never pass through here;
        /// infrStAdditions, infrStSubtractions and infrStCredit get no Click in GenerateMenuStrip
        /// either, so their pages are reachable only through their drop-downs.
        /// </summary>
        private void assignEventToMenuItem(ToolStripMenuItem tmpMenuStripItem)
        {

            switch (tmpMenuStripItem.Name)
            {
                case "llblResidenttype":
                    tmpMenuStripItem.Click += new EventHandler(llblResidentialNav_LinkClicked);
                    break;
                case "llblMTGeneral":
                    tmpMenuStripItem.Click += new EventHandler(llblGeneralNav_LinkClicked);
                    break;
                case "llblAddition":
                    tmpMenuStripItem.Click += new EventHandler(llblAdditionNav_LinkClicked);
                    break;
                case "llblOtherAddition":
                    tmpMenuStripItem.Click += new EventHandler(llblOtherAdditionNav_LinkClicked);
                    break;
                case "llblTaxCrdt":
                    // The Tax Credit entry leads to the handler that adds WELVEDORWksht2Ind.
                    tmpMenuStripItem.Click += new EventHandler(llblTaxBenefitNav_LinkClicked);
                    break;
                case "llblSubtaction":
                    tmpMenuStripItem.Click += new EventHandler(llblSubtractionNav_LinkClicked);
                    break;
                case "llblOtherSub":
                    tmpMenuStripItem.Click += new EventHandler(llblOtherSubNav_LinkClicked);
                    break;
                case "llblWkshtIII":
                    tmpMenuStripItem.Click += new EventHandler(llblWkshtIIINav_LinkClicked);
                    break;
                case "llblWkshtIV":
                    tmpMenuStripItem.Click += new EventHandler(llblWkshtIVNav_LinkClicked);
                    break;
                case "llblDSCrdt":
                    tmpMenuStripItem.Click += new EventHandler(llblDisCrdtNav_LinkClicked);
                    break;
                case "llblDeduction":
                    tmpMenuStripItem.Click += new EventHandler(llblDeductionNav_LinkClicked);
                    break;
                case "llblTaxes":
                    tmpMenuStripItem.Click += new EventHandler(llblTaxInfoNav_LinkClicked);
                    break;
                case "llblCreditChk":
                    tmpMenuStripItem.Click += new EventHandler(llblCreditChk_LinkClicked);
                    break;
                case "llblNORDATOCrdt":
                    tmpMenuStripItem.Click += new EventHandler(llblAltFuelCrdtNav_LinkClicked);
                    break;
                case "llblCCCrdt":
                    tmpMenuStripItem.Click += new EventHandler(llblCollegeCrdtNav_LinkClicked);
                    break;
                case "llblECCCrdt":
                    tmpMenuStripItem.Click += new EventHandler(llblElderlyCrdtNav_LinkClicked);
                    break;
                case "llblEnrgACrdt":
                    tmpMenuStripItem.Click += new EventHandler(llblEnergyBCrdtNav_LinkClicked);
                    break;
                case "llblEnrgCCrdt":
                    tmpMenuStripItem.Click += new EventHandler(llblEnergyCCrdtNav_LinkClicked);
                    break;
                case "llblDCACCrdt":
                    tmpMenuStripItem.Click += new EventHandler(llblDepcCrdtNav_LinkClicked);
                    break;
                case "llblE2441Crdt":
                    tmpMenuStripItem.Click += new EventHandler(llblChildCrdtNav_LinkClicked);
                    break;
                case "llblOthStCrdt":
                    tmpMenuStripItem.Click += new EventHandler(llblOthTaxCrdtNav_LinkClicked);
                    break;
                case "llblRYCLCrdt":
                    tmpMenuStripItem.Click += new EventHandler(llblRecyCrdtNav_LinkClicked);
                    break;
                case "llblRefundableCrdt":
                    tmpMenuStripItem.Click += new EventHandler(llblRefundCrdtNav_LinkClicked);
                    break;
                case "llblOtherCrdt":
                    tmpMenuStripItem.Click += new EventHandler(llblOtherCrdtNav_LinkClicked);
                    break;
                case "llblQECCrdt":
                    tmpMenuStripItem.Click += new EventHandler(llblEndoCrdtNav_LinkClicked);
                    break;
                case "llblEHCCrdt":
                    tmpMenuStripItem.Click += new EventHandler(llblEldHomeownerCrdtNav_LinkClicked);
                    break;
                case "llbPayments":
                    tmpMenuStripItem.Click += new EventHandler(llblPaymentNav_LinkClicked);
                    break;
            }
        }
        /// <summary>
        /// Fills the meter and the grid between LoadFileContentToMemory and
        /// StoreMemoryContentToFile, the same bracket RefundMeterCallculation puts around its
        /// steps.
        /// </summary>
        private void IntializeControls()
        {
            XMLFormConnect.LoadFileContentToMemory();
            ReloadStateReturnSummary();
            fnShowPdf();
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Sets the meter from the state summary rows, using only rows described as REFUND or
        /// AMOUNT YOU OWE. If both come back, the later row wins; if neither does, the labels keep
        /// their previous text, which at first is the designer's "Refund" and "$ 0". A refund shows
        /// in black as "$ " plus the formatted amount. An amount owed shows in red, wrapped as "($
        /// " + amount + ")".
        /// </summary>
        public void ReloadStateReturnSummary()
        {
            WELVEDORAuditCalculations objMTAuditCalculations = new WELVEDORAuditCalculations();
            DataTable tmpReturnSummaryDataTable = objMTAuditCalculations.ReturnStateSummary();
            DataRow[] dRow = tmpReturnSummaryDataTable.Select("Description='REFUND' or Description='AMOUNT YOU OWE'");
            for (int intCunt = 0; intCunt < dRow.Length; intCunt++)
            {
                // Upper-casing and trimming lets the switch match the descriptions whatever letter
                // case the rows use.
                switch (dRow[intCunt]["Description"].ToString().ToUpper().Trim())
                {
                    case "REFUND":
                        lblRefundOwe.Text = dRow[intCunt]["Description"].ToString();
                        lblRefundOweVal.ForeColor = Color.Black;
                        lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dRow[intCunt]["Amount"].ToString());
                        break;
                    case "AMOUNT YOU OWE":
                        lblRefundOwe.Text = dRow[intCunt]["Description"].ToString();
                        lblRefundOweVal.ForeColor = Color.Red;
                        lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dRow[intCunt]["Amount"].ToString()) + ")";
                        break;
                }
            }
        }
        /// <summary>
        /// Rebuilds the forms grid from StateFiledFormsList, one row per form. Values are passed by
        /// position to match the column order set in InitializeComponent: the » marker, the link
        /// text, then hidden columns for PdfKey, TargetLink, PubInsInd, ParentID, ParentForm,
        /// PropName and PropSSN, and "0" for BlankFormInd. Reordering the columns in the designer
        /// would shift these values into the wrong cells.
        /// </summary>
        public void fnShowPdf()
        {
            // Clearing first keeps repeated calls from stacking duplicate rows.
            dgvShowPDFSummary.Rows.Clear();
            WELVEDORFiledFormsList objMTFiledFormsList = new WELVEDORFiledFormsList();
            DataTable tmpMTStFormList = objMTFiledFormsList.StateFiledFormsList();
            if (tmpMTStFormList.Rows.Count > 0)
            {
                for (int intCunt = 0; intCunt < tmpMTStFormList.Rows.Count; intCunt++)
                {
                    dgvShowPDFSummary.Rows.Add(" »", tmpMTStFormList.Rows[intCunt]["DisplayText"].ToString(), tmpMTStFormList.Rows[intCunt]["PdfKey"].ToString(), tmpMTStFormList.Rows[intCunt]["TargetLink"].ToString(),
                        tmpMTStFormList.Rows[intCunt]["PubInsInd"].ToString(), tmpMTStFormList.Rows[intCunt]["ParentID"].ToString(), tmpMTStFormList.Rows[intCunt]["ParentForm"].ToString(), tmpMTStFormList.Rows[intCunt]["PropName"].ToString(), tmpMTStFormList.Rows[intCunt]["PropSSN"].ToString(), "0");
                }
            }
        }
        /// <summary>
        /// Opens the pdf for a clicked form link. Clicks on the header row (index -1) and clicks
        /// outside the pdfDesc column are ignored.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                if (dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
                {
                    // The key passed to ZenmeZaReturnSummary is the parent id followed by each
                    // non-empty part, joined with '#'. For example, parent id P1, parent form F2,
                    // an empty name and SSN S give "P1#F2#S". With no parent id, the key stays
                    // empty and the other parts are not added.
                    string strParentID = "";
                    if (dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                    {
                        strParentID = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
                        if (dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                        {
                            strParentID = strParentID + "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
                        }
                        if (dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                        {
                            strParentID = strParentID + "#" + dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                        }
                        if (dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                        {
                            strParentID = strParentID + "#" + dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                        }
                    }

                    // The shared error list is cleared before the lookup. That way only errors
                    // raised by this request decide whether the error dialog is shown instead of
                    // the pdf.
                    BraneNo.gstrcolProductErrMsg.Clear();
                    ZenmeZaReturnSummary objMTReturnSummary = new ZenmeZaReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), strParentID);
                    StringCollection tmpStrCol = objMTReturnSummary.getStateFormNames();
                    if (BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        jalriFenErrSolutionSummary jalriFenSummaryError = new jalriFenErrSolutionSummary();
                        jalriFenSummaryError.ShowDialog();
                    }
                    else
                    {
                        // The first returned entry is split on '#', and its second part is opened;
                        // for "X#Y", the file Y is started. An entry without '#' opens nothing.
                        if ((tmpStrCol.Count > 0) && (tmpStrCol[0].ToString().IndexOf('#') != -1))
                        {
                            string[] strFileAndPath = (tmpStrCol[0].ToString()).Split('#');
                            Show_Print_Pdf(strFileAndPath[1]);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Starts the file through Process, passing "Acrobat" as its argument. Disposing the
        /// Process object releases only this handle, and the started program keeps running. Any
        /// exception is reported in a message box.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                Process p = new Process();
                p.StartInfo.FileName = strOutPDFName;
                p.StartInfo.Arguments = "Acrobat";
                p.StartInfo.CreateNoWindow = false;
                p.Start();
                p.Dispose();
            }
            catch (Exception ex1)
            {
                MessageBox.Show("Show Printf" + ex1.Message);
            }
        }
        /// <summary>
        /// Reruns the state calculation and refreshes the screen. The busy flag is raised and a
        /// worker thread shows the busy dialog. Meanwhile this thread loads the return into memory,
        /// calculates, refreshes the meter and grid, and stores the result back. The label is put
        /// at 383 before the store, so LocationChanged sees X 383 and starts no further run;
        /// setting an unchanged location raises no event at all.
        /// </summary>
        public void RefundMeterCallculation()
        {
            BraneNo.gblnIsApplicationBusy = true;

            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            XMLFormConnect.LoadFileContentToMemory();
            CallStateCalculation();
            ReloadStateReturnSummary();
            fnShowPdf();
            lblRefundMeterEvent.Location = new Point(383, 23);
            XMLFormConnect.StoreMemoryContentToFile();


            // The flag stays true through the whole calculation and store, and is cleared only at
            // the end.
            BraneNo.gblnIsApplicationBusy = false;
        }
        /// <summary>
        /// Creates a fresh calculation object for each run, so this method keeps nothing between
        /// runs. Refreshing the display is left to the caller.
        /// </summary>
        private void CallStateCalculation()
        {
            WELVEDORAuditCalculations objMTAuditCalculations = new WELVEDORAuditCalculations();
            objMTAuditCalculations.CalculateSTMTReturn();
        }
        /// <summary>
        /// Runs on the worker thread. It shows the busy dialog modally on that thread and, once the
        /// dialog closes, ends the thread by aborting it through the shared field.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frmFedAppBusyDesg = new jalriFenApplicationBusyDesign();
            frmFedAppBusyDesg.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        /// <summary>
        /// Opens the full summary popup non-modally, and only when the summary has rows. Each click
        /// reads the summary again and opens a new popup.
        /// </summary>
        private void ShowDetailedReturnSummary(object sender, EventArgs e)
        {
            WELVEDORAuditCalculations objMTAuditCalculations = new WELVEDORAuditCalculations();
            DataTable tmpReturnSummaryDataTable = objMTAuditCalculations.ReturnStateSummary();//Retrieve the summary values from database
            if (tmpReturnSummaryDataTable.Rows.Count > 0)
            {
                frmTaxReturnSummayPopup frmTaxSummaryPopup = new frmTaxReturnSummayPopup(tmpReturnSummaryDataTable);
                frmTaxSummaryPopup.Show();
            }
        }
        /// <summary>
        /// Any X other than 383 starts a recalculation. This is how the constructor requests the
        /// first run.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                RefundMeterCallculation();
            }
        }
        /// <summary>
        /// Maps the caller's tab index to a page: 0 residential status, 1 general, 2 additions, 3
        /// subtractions, 4 deduction, 5 taxes, 6 credit checklist, 7 payment. Any other index opens
        /// nothing.
        /// </summary>
        private void changeTabNavigation(int tabIndx)
        {
            switch (tabIndx)
            {
                case 0:
                    llblResidentialNav_LinkClicked(new Object(), new EventArgs());
                    break;
                case 1:
                    llblGeneralNav_LinkClicked(new Object(), new EventArgs());
                    break;
                case 2:
                    llblAdditionNav_LinkClicked(new Object(), new EventArgs());
                    break;
                case 3:
                    llblSubtractionNav_LinkClicked(new Object(), new EventArgs());
                    break;
                case 4:
                    llblDeductionNav_LinkClicked(new Object(), new EventArgs());
                    break;
                case 5:
                    llblTaxInfoNav_LinkClicked(new Object(), new EventArgs());
                    break;
                case 6:
                    llblCreditChk_LinkClicked(new Object(), new EventArgs());
                    break;
                case 7:
                    llblPaymentNav_LinkClicked(new Object(), new EventArgs());
                    break;
            }
        }

        /// <summary>
        /// Prepares the right panel for a new page. It disposes the last control whose type name
        /// starts with NorsaVo.ZentaNex., which removes that control from Panel2 and raises
        /// ControlRemoved; that handler refreshes the menu and may add a follow-up page.
        /// blnCanAddNextCtrl becomes true only if the panel is empty afterward, so a page added by
        /// ControlRemoved takes priority over the clicked link.
        /// </summary>
        private void clearViewLayout()
        {
            BraneNo.gblnIsNaviLinkClicked = true;
            blnCanAddNextCtrl = false;
            // A value of -1 means no page was found. Nothing is then disposed, and a panel holding
            // other controls stays non-empty, so no page is added.
            int intTargetCtrlIdx = -1;
            for (int intIdx = 0; intIdx < SplitFedInputScrPreview.Panel2.Controls.Count; intIdx++)
            {
                if ((SplitFedInputScrPreview.Panel2.Controls[intIdx].GetType().ToString()).StartsWith("NorsaVo.ZentaNex."))
                {
                    intTargetCtrlIdx = intIdx;
                }
                else if ((SplitFedInputScrPreview.Panel2.Controls[intIdx].GetType().ToString()).StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(5)))
                {
                    intTargetCtrlIdx = intIdx;
                }
                else if ((SplitFedInputScrPreview.Panel2.Controls[intIdx].GetType().ToString()).StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5) + "PDFAudit"))
                {
                    intTargetCtrlIdx = intIdx;
                }
            }
            if (intTargetCtrlIdx != -1)
            {
                // Only one control is disposed per call: the last one that matched.
                SplitFedInputScrPreview.Panel2.Controls[intTargetCtrlIdx].Dispose();
            }
            if (SplitFedInputScrPreview.Panel2.Controls.Count == 0)
            {
                blnCanAddNextCtrl = true;
            }
            //A flag used to revert back the value once tab is changed from control,so that we can make sure that links are enabled or
            //disable based on the previous info
            BraneNo.gblnIsNaviLinkClicked = false;
        }
        /// <summary>
        /// Opened by the infrStResidentialStatus top item and by tab index 0. Unlike the other
        /// pages, this one is built with the state key "MT" passed in.
        /// </summary>
        private void llblResidentialNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                JalneViartyearInfo ctrlMTStPartyearInfo = new JalneViartyearInfo("MT");
                // The page keeps its designed size in its font scale (the first page is added before
                // the page handler docks it, and at 601 x 452 its Save & Continue lay beyond it).
                ctrlMTStPartyearInfo.Location = new Point(0, 0);
                // Adding the page raises ControlAdded, which docks it to the top, fits its height,
                // highlights its tab and focuses its first label.
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTStPartyearInfo);
            }
        }
        /// <summary>
        /// Opened by the infrStGeneralInfo top item and by tab index 1. ControlRemoved also adds
        /// this page directly when BraneNo.gblnIsCtrlFrmPartYrInfo is set.
        /// </summary>
        private void llblGeneralNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();

            if (blnCanAddNextCtrl == true)
            {
                WELVEDORGeneralInfo ctrlMTStGeneralInfo = new WELVEDORGeneralInfo();
                ctrlMTStGeneralInfo.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTStGeneralInfo);
            }
        }
        /// <summary>
        /// Opened by the llblAddition drop-down entry and by tab index 2.
        /// </summary>
        private void llblAdditionNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();

            if (blnCanAddNextCtrl == true)
            {
                WELVEDORAdditions ctrlMTAdditions = new WELVEDORAdditions();
                ctrlMTAdditions.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTAdditions);
            }
        }
        /// <summary>
        /// Opened by the llblOtherAddition drop-down entry under Additions.
        /// </summary>
        private void llblOtherAdditionNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();

            if (blnCanAddNextCtrl == true)
            {
                WELVEDOROtherAdditions ctrlMTOtherAdditions = new WELVEDOROtherAdditions();
                ctrlMTOtherAdditions.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTOtherAdditions);
            }
        }
        /// <summary>
        /// Opened by the llblTaxCrdt drop-down entry, labelled Tax Credit.
        /// </summary>
        private void llblTaxBenefitNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();

            if (blnCanAddNextCtrl == true)
            {
                WELVEDORWksht2Ind ctrlMTTaxBenefit = new WELVEDORWksht2Ind();
                ctrlMTTaxBenefit.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTTaxBenefit);
            }
        }
        /// <summary>
        /// Opened by the llblSubtaction drop-down entry and by tab index 3.
        /// </summary>
        private void llblSubtractionNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();

            if (blnCanAddNextCtrl == true)
            {
                WELVEDORSubtractions ctrlSubtractions = new WELVEDORSubtractions();
                ctrlSubtractions.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlSubtractions);
            }
        }
        /// <summary>
        /// Opened by the infrStDeductions top item and by tab index 4.
        /// </summary>
        private void llblDeductionNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDORDeduction ctrlOLTMTStDeduction = new WELVEDORDeduction();
                ctrlOLTMTStDeduction.Location = new Point(0, 0);

                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlOLTMTStDeduction);
            }
        }
        /// <summary>
        /// Opened by the llblCreditChk drop-down entry and by tab index 6.
        /// </summary>
        private void llblCreditChk_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();

            if (blnCanAddNextCtrl == true)
            {
                WELVEDORCredit ctrlOLTMTStCreditChk = new WELVEDORCredit();
                ctrlOLTMTStCreditChk.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlOLTMTStCreditChk);
            }
        }
        /// <summary>
        /// Opened by the llblNORDATOCrdt drop-down entry, labelled Alternative Fuel Tax Credit.
        /// </summary>
        private void llblAltFuelCrdtNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDORAltFuelCrdtSummary ctrlMTAltFuelTax = new WELVEDORAltFuelCrdtSummary();
                ctrlMTAltFuelTax.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTAltFuelTax);
            }
        }
        /// <summary>
        /// Opened by the llblCCCrdt drop-down entry, labelled College Contribution Credit.
        /// </summary>
        private void llblCollegeCrdtNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDORCollegeCrdtInd ctrlMTCollegeCrdt = new WELVEDORCollegeCrdtInd();
                ctrlMTCollegeCrdt.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTCollegeCrdt);
            }
        }
        /// <summary>
        /// Opened by the llblECCCrdt drop-down entry, labelled Elderly Care Credit.
        /// </summary>
        private void llblElderlyCrdtNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDORElderlyCrdtSummary ctrlMTElderCrdt = new WELVEDORElderlyCrdtSummary();
                ctrlMTElderCrdt.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTElderCrdt);
            }
        }
        /// <summary>
        /// Opened by the llblEHCCrdt drop-down entry, labelled Elderly Homeowner Credit.
        /// </summary>
        private void llblEldHomeownerCrdtNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDORElderlyHomeOwnerCrdtInd ctrlMTElderCrdtHmOwner = new WELVEDORElderlyHomeOwnerCrdtInd();
                ctrlMTElderCrdtHmOwner.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTElderCrdtHmOwner);
            }
        }
        /// <summary>
        /// Opened by the llblEnrgACrdt drop-down entry, labelled Alternative Energy Credit.
        /// </summary>
        private void llblEnergyBCrdtNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDOREnergyCrdtInd ctrlMTEnergyCrdtB = new WELVEDOREnergyCrdtInd();
                ctrlMTEnergyCrdtB.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTEnergyCrdtB);
            }
        }
        /// <summary>
        /// Opened by the llblEnrgCCrdt drop-down entry, labelled Energy Conservation Credit.
        /// </summary>
        private void llblEnergyCCrdtNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDOREnergyCrdtCInd ctrlMTEnergyCCrdt = new WELVEDOREnergyCrdtCInd();
                ctrlMTEnergyCCrdt.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTEnergyCCrdt);
            }
        }
        /// <summary>
        /// Opened by the llblDCACCrdt drop-down entry, labelled Dependent Care Credit.
        /// </summary>
        private void llblDepcCrdtNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDORDependentCareCrdt ctrlMTDepnCrdt = new WELVEDORDependentCareCrdt();
                ctrlMTDepnCrdt.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTDepnCrdt);
            }
        }
        /// <summary>
        /// Opened by the llblDSCrdt drop-down entry, which sits under Subtractions.
        /// </summary>
        private void llblDisCrdtNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDORDisabilityCrdtInd ctrlMTDsblCrdt = new WELVEDORDisabilityCrdtInd();
                ctrlMTDsblCrdt.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTDsblCrdt);
            }
        }
        /// <summary>
        /// Opened by the llblOtherSub drop-down entry under Subtractions.
        /// </summary>
        private void llblOtherSubNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDOROtherSubtractions ctrlMTOtherSub = new WELVEDOROtherSubtractions();
                ctrlMTOtherSub.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTOtherSub);
            }
        }
        /// <summary>
        /// Opened by the llblWkshtIII drop-down entry under Subtractions.
        /// </summary>
        private void llblWkshtIIINav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDORWksht3 ctrlMTWksht3 = new WELVEDORWksht3();
                ctrlMTWksht3.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTWksht3);
            }
        }
        /// <summary>
        /// Opened by the llblWkshtIV drop-down entry under Subtractions.
        /// </summary>
        private void llblWkshtIVNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDORWksht4 ctrlMTWksht4 = new WELVEDORWksht4();
                ctrlMTWksht4.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTWksht4);
            }
        }
        /// <summary>
        /// Opened by the llblE2441Crdt drop-down entry, labelled Child &amp; Dependent Care Credit.
        /// </summary>
        private void llblChildCrdtNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDORChildCareCrdt ctrlMTChildCrdt = new WELVEDORChildCareCrdt();
                ctrlMTChildCrdt.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTChildCrdt);
            }
        }
        /// <summary>
        /// Opened by the llblOthStCrdt entry. EnableOrDisableNavLinks sets that entry's enabled
        /// state from the part-year and filing indicators.
        /// </summary>
        private void llblOthTaxCrdtNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDOROtherTaxCrdtSummary ctrlMTOthTaxCrdt = new WELVEDOROtherTaxCrdtSummary();
                ctrlMTOthTaxCrdt.Location = new Point(0, 0);

                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTOthTaxCrdt);
            }
        }
        /// <summary>
        /// Opened by the llblRYCLCrdt drop-down entry, labelled Recycle Credit.
        /// </summary>
        private void llblRecyCrdtNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDORRecycleCrdtInd ctrlMTRecyclCrdt = new WELVEDORRecycleCrdtInd();
                ctrlMTRecyclCrdt.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTRecyclCrdt);
            }
        }
        private void llblStateTaxCrdtNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDORStateTax ctrlMTStateTaxCrdt = new WELVEDORStateTax();
                ctrlMTStateTaxCrdt.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTStateTaxCrdt);
            }
        }
        /// <summary>
        /// Opened by the llblRefundableCrdt drop-down entry, labelled Refundable Credits.
        /// </summary>
        private void llblRefundCrdtNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDORRefundableCrdt ctrlMTRfndCrdt = new WELVEDORRefundableCrdt();
                ctrlMTRfndCrdt.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTRfndCrdt);
            }
        }
        /// <summary>
        /// Opened by the llblOtherCrdt drop-down entry, labelled Other Credit.
        /// </summary>
        private void llblOtherCrdtNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDOROtherCrdt ctrlMTOtherCrdt = new WELVEDOROtherCrdt();
                ctrlMTOtherCrdt.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTOtherCrdt);
            }
        }
        /// <summary>
        /// Opened by the llblQECCrdt drop-down entry, labelled Qualified Endowment Credit.
        /// </summary>
        private void llblEndoCrdtNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDORQualEndowmentCrdtInd ctrlMTEndoCrdt = new WELVEDORQualEndowmentCrdtInd();
                ctrlMTEndoCrdt.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTEndoCrdt);
            }
        }
        private void llblPropTaxCrdtNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDORPropTaxCrdt ctrlMTPropTaxCrdt = new WELVEDORPropTaxCrdt();
                ctrlMTPropTaxCrdt.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlMTPropTaxCrdt);
            }
        }
        /// <summary>
        /// Opened by the infrStTaxes top item and by tab index 5.
        /// </summary>
        private void llblTaxInfoNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDORTaxes ctrlOLTMTStTaxes = new WELVEDORTaxes();
                ctrlOLTMTStTaxes.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlOLTMTStTaxes);
            }
        }
        /// <summary>
        /// Opened by the infrStContributions top item; no tab index maps to this page.
        /// </summary>
        private void llblCountNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDORCountribution ctrlOLTMTStContr = new WELVEDORCountribution();
                ctrlOLTMTStContr.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlOLTMTStContr);
            }
        }
        /// <summary>
        /// Opened by the infrStPayment top item and by tab index 7.
        /// </summary>
        private void llblPaymentNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {

                WELVEDORPayment ctrlOLTMTStPay = new WELVEDORPayment();
                ctrlOLTMTStPay.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlOLTMTStPay);
            }
        }
        /// <summary>
        /// Opened by the infrStTaxSummary top item, whose text is the state key followed by
        /// TaxSummary.
        /// </summary>
        private void infrStTaxSummary_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WELVEDORTaxSummary ctrlOLTMTStTaxSummary = new WELVEDORTaxSummary();
                ctrlOLTMTStTaxSummary.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlOLTMTStTaxSummary);
            }
        }
        /// <summary>
        /// Sets which menu entries can be used, based on st_page_id, the state's last saved page
        /// id. A drop-down entry is enabled when that id is above 0 and at least the entry's Tag
        /// page id; an entry with an empty Tag is treated as a submenu, and the same test goes to
        /// its children. Next, the other-state credit entry is set from the indicators. Finally all
        /// top items are enabled, and later sections are disabled by threshold.
        /// </summary>
        private void EnableOrDisableNavLinks()
        {
            Double dblLastSavedPageId = 0;
            DataTable dtblStCtrls = XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='" + this.Name.Substring(5) + "'");
            if (dtblStCtrls.Rows.Count > 0)
            {
                // FormatAmount turns the text into a number. With no row the id stays 0, which
                // disables every drop-down entry and every section except residential status.
                dblLastSavedPageId = BraneNo.FormatAmount(dtblStCtrls.Rows[0]["st_page_id"].ToString());
            }
            Double dblStCntlPageId = 0;
            ToolStrip tmpMenuStrip = (ToolStrip)this.Controls["msStateHeader"];
            for (int intIdx = 0; intIdx < tmpMenuStrip.Items.Count; intIdx++)
            {
                ToolStripMenuItem tmpMenuStripItem = (ToolStripMenuItem)tmpMenuStrip.Items[intIdx];
                if (tmpMenuStripItem.HasDropDownItems == true)
                {
                    for (int intIdx1 = 0; intIdx1 < tmpMenuStripItem.DropDown.Items.Count; intIdx1++)
                    {
                        dblStCntlPageId = 0;
                        if (tmpMenuStripItem.DropDown.Items[intIdx1].Tag != null)
                        {
                            if (tmpMenuStripItem.DropDown.Items[intIdx1].Tag.ToString() != "")
                            {
                                dblStCntlPageId = Convert.ToDouble(tmpMenuStripItem.DropDown.Items[intIdx1].Tag.ToString());
                                if ((dblLastSavedPageId >= dblStCntlPageId) && (dblLastSavedPageId > 0))
                                {
                                    tmpMenuStripItem.DropDown.Items[intIdx1].Enabled = true;
                                }
                                else
                                {
                                    tmpMenuStripItem.DropDown.Items[intIdx1].Enabled = false;
                                }
                            }
                            else
                            {
                                // An empty Tag marks an entry that owns a submenu. Its own state
                                // is left unchanged, and each child with a non-empty Tag gets the
                                // page-id test.
                                ToolStripMenuItem tmpMenuStripItem1 = (ToolStripMenuItem)tmpMenuStripItem.DropDown.Items[intIdx1];
                                for (int intIdx2 = 0; intIdx2 < tmpMenuStripItem1.DropDown.Items.Count; intIdx2++)
                                {
                                    if ((tmpMenuStripItem1.DropDown.Items[intIdx2].Tag != null) && (tmpMenuStripItem1.DropDown.Items[intIdx2].Tag.ToString() != ""))
                                    {
                                        dblStCntlPageId = Convert.ToDouble(tmpMenuStripItem1.DropDown.Items[intIdx2].Tag.ToString());
                                        if ((dblLastSavedPageId >= dblStCntlPageId) && (dblLastSavedPageId > 0))
                                        {
                                            tmpMenuStripItem1.DropDown.Items[intIdx2].Enabled = true;
                                        }
                                        else
                                        {
                                            tmpMenuStripItem1.DropDown.Items[intIdx2].Enabled = false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            /*Some states are not filing as resident and non resident with same form,for some reason they simply enables or disables with button click 
            * This will work based on the year what we are generating.This should be based on the state_filing_ind which is coming from ie_ret_header
            */
            for (int intIdx = 0; intIdx < tmpMenuStrip.Items.Count; intIdx++)
            {
                ToolStripMenuItem tmpMenuStripItem = (ToolStripMenuItem)tmpMenuStrip.Items[intIdx];
                switch (tmpMenuStrip.Items[intIdx].Name)
                {
                    case "infrStCredit":
                        // These queries use the literal 'MT' rather than this.Name.Substring(5);
                        // with the designer name, both give MT.
                        DataTable dtblSt = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MT'");
                        if (dtblSt.Rows.Count > 0)
                        {
                            strPartyrfilingind = BraneNo.FormatInt(dtblSt.Rows[0]["st_partyear_res_ind"].ToString());
                        }
                        DataTable dtblStFiling = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MT'");
                        if (dtblStFiling.Rows.Count > 0)
                        {
                            strstateFilingind = BraneNo.FormatInt(dtblStFiling.Rows[0]["state_filing_ind"].ToString());
                        }
                        //Partyear=2 is Non resdient.;this ing is based on the tax_in_st_whl_yr but this should based on state_filing_ind too
                        if ((strPartyrfilingind == 1) || (strstateFilingind == 0))
                        {
                            // Other State Credit is enabled when the part-year indicator is 1 or
                            // the filing indicator is 0, and disabled otherwise. This overrides
                            // the page-id test the first loop applied to the entry.
                            tmpMenuStripItem.DropDown.Items["llblOthStCrdt"].Enabled = true;
                        }
                        else
                        {
                            tmpMenuStripItem.DropDown.Items["llblOthStCrdt"].Enabled = false;
                        }
                        break;
                }
            }
            // All ten top items are switched on here, so the threshold branches below only need to
            // switch later sections off. Every call therefore starts from a fully enabled strip,
            // whatever an earlier call left.
            if (!tmpMenuStrip.Items["infrStResidentialStatus"].Enabled)
            {
                tmpMenuStrip.Items["infrStResidentialStatus"].Enabled = true;
            }
            if (!tmpMenuStrip.Items["infrStGeneralInfo"].Enabled)
            {
                tmpMenuStrip.Items["infrStGeneralInfo"].Enabled = true;
            }
            if (!tmpMenuStrip.Items["infrStAdditions"].Enabled)
            {
                tmpMenuStrip.Items["infrStAdditions"].Enabled = true;
            }
            if (!tmpMenuStrip.Items["infrStSubtractions"].Enabled)
            {
                tmpMenuStrip.Items["infrStSubtractions"].Enabled = true;
            }
            if (!tmpMenuStrip.Items["infrStDeductions"].Enabled)
            {
                tmpMenuStrip.Items["infrStDeductions"].Enabled = true;
            }
            if (!tmpMenuStrip.Items["infrStCredit"].Enabled)
            {
                tmpMenuStrip.Items["infrStCredit"].Enabled = true;
            }
            if (!tmpMenuStrip.Items["infrStTaxes"].Enabled)
            {
                tmpMenuStrip.Items["infrStTaxes"].Enabled = true;
            }
            if (!tmpMenuStrip.Items["infrStContributions"].Enabled)
            {
                tmpMenuStrip.Items["infrStContributions"].Enabled = true;
            }
            if (!tmpMenuStrip.Items["infrStPayment"].Enabled)
            {
                tmpMenuStrip.Items["infrStPayment"].Enabled = true;
            }
            if (!tmpMenuStrip.Items["infrStTaxSummary"].Enabled)
            {
                tmpMenuStrip.Items["infrStTaxSummary"].Enabled = true;
            }

            // Thresholds in ascending order. Below 25, only residential status stays on. Below 55,
            // general is also on; below 75, additions; below 105, subtractions; below 120,
            // deduction; below 125, taxes; below 235, credits; below 240, contributions; below
            // 245, payments. From 245, the tax summary is on as well. Example: a saved id of 110
            // lands in the below-120 branch, so residential, general, additions, subtractions and
            // deduction stay on, while taxes through the tax summary are off.
            if (dblLastSavedPageId < 25)
            {
                //We strarted from the begining
                if (!tmpMenuStrip.Items["infrStResidentialStatus"].Enabled)
                {
                    tmpMenuStrip.Items["infrStResidentialStatus"].Enabled = true;
                }
                if (tmpMenuStrip.Items["infrStGeneralInfo"].Enabled)
                {
                    tmpMenuStrip.Items["infrStGeneralInfo"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStAdditions"].Enabled)
                {
                    tmpMenuStrip.Items["infrStAdditions"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStSubtractions"].Enabled)
                {
                    tmpMenuStrip.Items["infrStSubtractions"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStDeductions"].Enabled)
                {
                    tmpMenuStrip.Items["infrStDeductions"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStCredit"].Enabled)
                {
                    tmpMenuStrip.Items["infrStCredit"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStTaxes"].Enabled)
                {
                    tmpMenuStrip.Items["infrStTaxes"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStContributions"].Enabled)
                {
                    tmpMenuStrip.Items["infrStContributions"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStPayment"].Enabled)
                {
                    tmpMenuStrip.Items["infrStPayment"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStTaxSummary"].Enabled)
                {
                    tmpMenuStrip.Items["infrStTaxSummary"].Enabled = false;
                }
            }
            else if (dblLastSavedPageId < 55)
            {
                //We strarted from the residential page,enable them up to 25 page alone
                if (tmpMenuStrip.Items["infrStAdditions"].Enabled)
                {
                    tmpMenuStrip.Items["infrStAdditions"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStSubtractions"].Enabled)
                {
                    tmpMenuStrip.Items["infrStSubtractions"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStDeductions"].Enabled)
                {
                    tmpMenuStrip.Items["infrStDeductions"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStCredit"].Enabled)
                {
                    tmpMenuStrip.Items["infrStCredit"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStTaxes"].Enabled)
                {
                    tmpMenuStrip.Items["infrStTaxes"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStContributions"].Enabled)
                {
                    tmpMenuStrip.Items["infrStContributions"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStPayment"].Enabled)
                {
                    tmpMenuStrip.Items["infrStPayment"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStTaxSummary"].Enabled)
                {
                    tmpMenuStrip.Items["infrStTaxSummary"].Enabled = false;
                }
            }
            else if (dblLastSavedPageId < 75)
            {
                //We strarted from the general page,enable them up to 55 page alone
                if (tmpMenuStrip.Items["infrStSubtractions"].Enabled)
                {
                    tmpMenuStrip.Items["infrStSubtractions"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStDeductions"].Enabled)
                {
                    tmpMenuStrip.Items["infrStDeductions"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStCredit"].Enabled)
                {
                    tmpMenuStrip.Items["infrStCredit"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStTaxes"].Enabled)
                {
                    tmpMenuStrip.Items["infrStTaxes"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStContributions"].Enabled)
                {
                    tmpMenuStrip.Items["infrStContributions"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStPayment"].Enabled)
                {
                    tmpMenuStrip.Items["infrStPayment"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStTaxSummary"].Enabled)
                {
                    tmpMenuStrip.Items["infrStTaxSummary"].Enabled = false;
                }
            }
            else if (dblLastSavedPageId < 105)
            {
                //We strarted from the addition page,enable them up to 75 page alone
                if (tmpMenuStrip.Items["infrStDeductions"].Enabled)
                {
                    tmpMenuStrip.Items["infrStDeductions"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStCredit"].Enabled)
                {
                    tmpMenuStrip.Items["infrStCredit"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStTaxes"].Enabled)
                {
                    tmpMenuStrip.Items["infrStTaxes"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStContributions"].Enabled)
                {
                    tmpMenuStrip.Items["infrStContributions"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStPayment"].Enabled)
                {
                    tmpMenuStrip.Items["infrStPayment"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStTaxSummary"].Enabled)
                {
                    tmpMenuStrip.Items["infrStTaxSummary"].Enabled = false;
                }

            }

            else if (dblLastSavedPageId < 120)
            {
                // From 105, deductions stay on. Taxes come before credits in this unlocking order.
                if (tmpMenuStrip.Items["infrStTaxes"].Enabled)
                {
                    tmpMenuStrip.Items["infrStTaxes"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStCredit"].Enabled)
                {
                    tmpMenuStrip.Items["infrStCredit"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStContributions"].Enabled)
                {
                    tmpMenuStrip.Items["infrStContributions"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStPayment"].Enabled)
                {
                    tmpMenuStrip.Items["infrStPayment"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStTaxSummary"].Enabled)
                {
                    tmpMenuStrip.Items["infrStTaxSummary"].Enabled = false;
                }

            }
            else if (dblLastSavedPageId < 125)
            {
                // From 120, taxes stay on, while credits and everything after stay off.
                if (tmpMenuStrip.Items["infrStCredit"].Enabled)
                {
                    tmpMenuStrip.Items["infrStCredit"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStContributions"].Enabled)
                {
                    tmpMenuStrip.Items["infrStContributions"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStPayment"].Enabled)
                {
                    tmpMenuStrip.Items["infrStPayment"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStTaxSummary"].Enabled)
                {
                    tmpMenuStrip.Items["infrStTaxSummary"].Enabled = false;
                }

            }
            else if (dblLastSavedPageId < 235)
            {
                // From 125, credits stay on.
                if (tmpMenuStrip.Items["infrStContributions"].Enabled)
                {
                    tmpMenuStrip.Items["infrStContributions"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStPayment"].Enabled)
                {
                    tmpMenuStrip.Items["infrStPayment"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStTaxSummary"].Enabled)
                {
                    tmpMenuStrip.Items["infrStTaxSummary"].Enabled = false;
                }

            }
            else if (dblLastSavedPageId < 240)
            {
                // From 235, contributions stay on.
                if (tmpMenuStrip.Items["infrStPayment"].Enabled)
                {
                    tmpMenuStrip.Items["infrStPayment"].Enabled = false;
                }
                if (tmpMenuStrip.Items["infrStTaxSummary"].Enabled)
                {
                    tmpMenuStrip.Items["infrStTaxSummary"].Enabled = false;
                }

            }
            else if (dblLastSavedPageId < 245)
            {
                // From 240, payments stay on. At 245 or above, no branch runs, so the tax summary
                // is on too.
                if (tmpMenuStrip.Items["infrStTaxSummary"].Enabled)
                {
                    tmpMenuStrip.Items["infrStTaxSummary"].Enabled = false;
                }
            }
        }

        /// <summary>
        /// Runs for every control added to the right panel, and the new control is the last one in
        /// the collection. A page wider than 645 collapses the left column to make room, and a
        /// narrower one shows it again; when the page maps to a known tab, that tab is highlighted
        /// first. A page from the NorsaVo.ZentaNex namespaces is then hooked to the view/print
        /// menu, docked to the top, stretched to its Save &amp; Continue button and focused on its
        /// first label.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlAdded(Object sender, ControlEventArgs e)
        {
            int width = SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;
            if (SplitFedInputScrPreview.Panel2.Controls.Count > 0)
            {
                // getParentContainerByPageName finds the tab from the page's Name and the state
                // key. A null result leaves the current highlight as it is.
                string strTabName = BraneNo.getParentContainerByPageName(SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name, this.Name.Substring(5));
                if (strTabName != null)
                {
                    selectTabByTabname(strTabName);
                    // Example: a page 700 wide collapses Panel1, and a page 600 wide shows it.
                    if (width > 645)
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
                    if (width > 645)
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = true;
                    }
                    else
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = false;
                    }
                }
                if ((SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].GetType().ToString()).StartsWith("NorsaVo.ZentaNex"))
                {
                    // This cast requires every control from these namespaces to be a UserControl.
                    UserControl tmpCurrentCtrl = (UserControl)SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1];
                    //Added to handle right click menu
                    if ((tmpCurrentCtrl.ContextMenuStrip != null) && (tmpCurrentCtrl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")))
                    {
                        // The page's viewprint context menu entry then opens the blank-form view
                        // in VIEWMYRETURN mode.
                        tmpCurrentCtrl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    tmpCurrentCtrl.Dock = DockStyle.Top;
                    // The page reaches 20 below its Save & Continue and the Back beside it (its designed 18, in the
                    // font scale): its code sets its height to the designed 452 after the layout, unscaled.
                    Control[] ctlSave = tmpCurrentCtrl.Controls.Find("cmdJALVOTIXSaveandContinue", false);
                    // Example: with the button's bottom at 440 and the page 452 high, the height
                    // becomes Math.Max(452, 460) = 460. A page without the button keeps its
                    // height.
                    tmpCurrentCtrl.Height = ctlSave.Length == 0 ? tmpCurrentCtrl.Height : Math.Max(tmpCurrentCtrl.Height, ctlSave[0].Bottom + 20);
                    for (int i = 0; i < tmpCurrentCtrl.Controls.Count; i++)
                    {
                        if (tmpCurrentCtrl.Controls[i].Name.StartsWith("lbl"))
                        {
                            // UltraLabel is tested first because its type name also contains
                            // "Label". In the other order, the cast to Label would be tried on an
                            // Infragistics label and fail.
                            if (tmpCurrentCtrl.Controls[i].GetType().Name.Contains("UltraLabel"))
                            {
                                Infragistics.Win.Misc.UltraLabel lblFormNames = (Infragistics.Win.Misc.UltraLabel)tmpCurrentCtrl.Controls[i];
                                tmpCurrentCtrl.ActiveControl = lblFormNames;
                                // Focus goes to the first lbl-named control that is a label of
                                // either kind. lbl-named controls of other types are passed over.
                                break;
                            }
                            else if (tmpCurrentCtrl.Controls[i].GetType().Name.Contains("Label"))
                            {
                                Label lblFormNames = (Label)tmpCurrentCtrl.Controls[i];
                                tmpCurrentCtrl.ActiveControl = lblFormNames;
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs after every removal from the right panel, including the dispose in clearViewLayout.
        /// It refreshes the menu first, then checks BraneNo flags that pages set before removing
        /// themselves: the part-year flag opens the general page, the primary/spouse flag picks the
        /// next income page, and the back flag restores a page from session history. Each flag is
        /// cleared when acted on. A page added here raises ControlAdded and leaves the panel
        /// non-empty, so the navigation handler that caused the removal adds nothing.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlRemoved(Object sender, ControlEventArgs e)
        {
            EnableOrDisableNavLinks();

            if (BraneNo.gblnIsCtrlFrmPartYrInfo)
            {
                WELVEDORGeneralInfo MTFrmGenralInfo = new WELVEDORGeneralInfo();
                BraneNo.mblnStateTabChange = true;
                SplitFedInputScrPreview.Panel2.Controls.Add(MTFrmGenralInfo);
                BraneNo.gblnIsCtrlFrmPartYrInfo = false;
            }
            else if (BraneNo.gblnIsCtrlFrmPriSpouseInfo)
            {
                string frmFederalState = null;
                double nonrPrt = 0;
                DataTable dtblStInfo1;
                // Federal amounts. Any of them above zero sends the flow to the other-income page,
                // ahead of the state income check.
                dtblStInfo1 = XMLConnect.XMLQuery("select tax_exempt_int,tot_ira_dist,tot_pen,ss_benefits from ind_income");
                Double dblTotalNstRdAppElrevan = 0;
                Double TaxExmptInt = 0;
                Double TotIraDist = 0;
                Double TotPen = 0;
                Double SSBen = 0;
                if (dtblStInfo1.Rows.Count > 0)
                {
                    TaxExmptInt = BraneNo.FormatAmount(dtblStInfo1.Rows[0]["tax_exempt_int"].ToString());
                    TotIraDist = BraneNo.FormatAmount(dtblStInfo1.Rows[0]["tot_ira_dist"].ToString());
                    TotPen = BraneNo.FormatAmount(dtblStInfo1.Rows[0]["tot_pen"].ToString());
                    SSBen = BraneNo.FormatAmount(dtblStInfo1.Rows[0]["ss_benefits"].ToString());
                }

                dtblStInfo1 = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MT'");
                if (dtblStInfo1.Rows.Count > 0)
                {
                    nonrPrt = BraneNo.FormatDouble(dtblStInfo1.Rows[0]["state_filing_ind"].ToString());
                }
                // Only a state_filing_ind of 1 runs the state income check; otherwise
                // frmFederalState stays null.
                if (nonrPrt == 1)
                {
                    dtblStInfo1 = XMLConnect.XMLQuery("select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc" +
                                                     ",st_capital_gains,st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp" +
                                                     ",st_tax_ss_benefits,st_other_inc,st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_ex_mov_exp" +
                                                     ",st_self_emp_50per,st_self_emp_health_ded,st_self_emp_SIM_SEP_ded,st_early_with_pen,st_alimony_paid,st_other_adj,st_HSA_ded,st_busi_exp_reser_artist" +
                                                     " from ind_state_info where st_partyear_state='MT'");

                    if (dtblStInfo1.Rows.Count > 0)
                    {
                        // Adjustment columns are summed as numbers, but the income columns below
                        // are tested as text. A column counts as present unless its text is
                        // exactly "0" or empty.
                        dblTotalNstRdAppElrevan = BraneNo.FormatDouble(dtblStInfo1.Rows[0]["st_edu_exp"].ToString()) +
                                              BraneNo.FormatDouble(dtblStInfo1.Rows[0]["st_ira_deduction"].ToString()) +
                                              BraneNo.FormatDouble(dtblStInfo1.Rows[0]["st_std_loan_int_ded"].ToString()) +
                                              BraneNo.FormatDouble(dtblStInfo1.Rows[0]["st_tution_fee_ded"].ToString()) +
                                              BraneNo.FormatDouble(dtblStInfo1.Rows[0]["st_ex_mov_exp"].ToString()) +
                                              BraneNo.FormatDouble(dtblStInfo1.Rows[0]["st_self_emp_50per"].ToString()) +
                                              BraneNo.FormatDouble(dtblStInfo1.Rows[0]["st_self_emp_health_ded"].ToString()) +
                                              BraneNo.FormatDouble(dtblStInfo1.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString()) +
                                              BraneNo.FormatDouble(dtblStInfo1.Rows[0]["st_early_with_pen"].ToString()) +
                                              BraneNo.FormatDouble(dtblStInfo1.Rows[0]["st_alimony_paid"].ToString()) +
                                              BraneNo.FormatDouble(dtblStInfo1.Rows[0]["st_other_adj"].ToString()) +
                                              BraneNo.FormatDouble(dtblStInfo1.Rows[0]["st_HSA_ded"].ToString()) +
                                              BraneNo.FormatDouble(dtblStInfo1.Rows[0]["st_busi_exp_reser_artist"].ToString());

                        // Example: wages of "1500", with every other column "0", set NRI. If all
                        // columns are "0" or empty and the adjustment total is 0, frmFederalState
                        // stays null.
                        if ((dtblStInfo1.Rows[0]["st_wages_salaries_tips"].ToString() != "0" && dtblStInfo1.Rows[0]["st_wages_salaries_tips"].ToString() != "") ||
                            (dtblStInfo1.Rows[0]["st_taxable_int"].ToString() != "0" && dtblStInfo1.Rows[0]["st_taxable_int"].ToString() != "") ||
                            (dtblStInfo1.Rows[0]["st_ord_div"].ToString() != "0" && dtblStInfo1.Rows[0]["st_ord_div"].ToString() != "") ||
                            (dtblStInfo1.Rows[0]["st_taxable_refunds"].ToString() != "0" && dtblStInfo1.Rows[0]["st_taxable_refunds"].ToString() != "") ||
                            (dtblStInfo1.Rows[0]["st_alimony"].ToString() != "0" && dtblStInfo1.Rows[0]["st_alimony"].ToString() != "") ||
                            (dtblStInfo1.Rows[0]["st_business_inc"].ToString() != "0" && dtblStInfo1.Rows[0]["st_business_inc"].ToString() != "") ||
                            (dtblStInfo1.Rows[0]["st_capital_gains"].ToString() != "0" && dtblStInfo1.Rows[0]["st_capital_gains"].ToString() != "") ||
                            (dtblStInfo1.Rows[0]["st_other_gains"].ToString() != "0" && dtblStInfo1.Rows[0]["st_other_gains"].ToString() != "") ||
                            (dtblStInfo1.Rows[0]["st_tax_tot_ira_dist"].ToString() != "0" && dtblStInfo1.Rows[0]["st_tax_tot_ira_dist"].ToString() != "") ||
                            (dtblStInfo1.Rows[0]["st_tax_tot_pen"].ToString() != "0" && dtblStInfo1.Rows[0]["st_tax_tot_pen"].ToString() != "") ||
                            (dtblStInfo1.Rows[0]["st_supp_income"].ToString() != "0" && dtblStInfo1.Rows[0]["st_supp_income"].ToString() != "") ||
                            (dtblStInfo1.Rows[0]["st_farm_loss"].ToString() != "0" && dtblStInfo1.Rows[0]["st_farm_loss"].ToString() != "") ||
                            (dtblStInfo1.Rows[0]["st_unemp_comp"].ToString() != "0" && dtblStInfo1.Rows[0]["st_unemp_comp"].ToString() != "") ||
                            (dtblStInfo1.Rows[0]["st_tax_ss_benefits"].ToString() != "0" && dtblStInfo1.Rows[0]["st_tax_ss_benefits"].ToString() != "") ||
                            (dtblStInfo1.Rows[0]["st_other_inc"].ToString() != "0" && dtblStInfo1.Rows[0]["st_other_inc"].ToString() != "") ||
                             (dblTotalNstRdAppElrevan != 0 && dblTotalNstRdAppElrevan.ToString() != ""))
                        {
                            frmFederalState = "NRI";
                        }
                    }
                }

                // Order of choice: the other-income page when any federal amount is positive, else
                // the get-income page for NRI, else the dependent detail page. Example: SSBen of
                // 1200 opens WELVEDOROtherIncome even when frmFederalState is NRI.
                if (TaxExmptInt > 0 || TotIraDist > 0 || TotPen > 0 || SSBen > 0)
                {
                    WELVEDOROtherIncome MTFrmOthInstrns = new WELVEDOROtherIncome();
                    BraneNo.mblnStateTabChange = true;
                    SplitFedInputScrPreview.Panel2.Controls.Add(MTFrmOthInstrns);
                    BraneNo.gblnIsCtrlFrmPriSpouseInfo = false;
                }
                else if (frmFederalState == "NRI")
                {
                    WELVEDORGetIncome MTFrmGetincome = new WELVEDORGetIncome();
                    BraneNo.mblnStateTabChange = true;
                    SplitFedInputScrPreview.Panel2.Controls.Add(MTFrmGetincome);
                    BraneNo.gblnIsCtrlFrmPriSpouseInfo = false;
                }
                else// if partyear return is Residential,no income is there,then direct to dependentdetail
                {
                    WELVEDORDependentDetail MTFrmdependent = new WELVEDORDependentDetail();
                    BraneNo.mblnStateTabChange = true;
                    SplitFedInputScrPreview.Panel2.Controls.Add(MTFrmdependent);
                    BraneNo.gblnIsCtrlFrmPriSpouseInfo = false;
                }
            }
            if (BraneNo.gblnIsStateTabChangedOnBack)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                // Retrieves the session history under this control's full name. When
                // gblnIsStartFromLastVisit is set, the stored history is cleared right after this
                // read, but the array already retrieved is still used below.
                string[] strSessionParent = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, this.Name.Substring(5));
                if (BraneNo.gblnIsStartFromLastVisit)
                {
                    BraneNo.gblnIsStartFromLastVisit = false;
                    XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
                }
                if (strSessionParent.Length > 0)
                {
                    // Entry 1 of the retrieved array names the page. getEqualPageObject turns it
                    // into a control, which is then added to the panel.
                    UserControl curThisCtrl = (UserControl)WELVEDORFlowNav.getEqualPageObject(strSessionParent[1]);
                    if (BraneNo.gblnIsFailedToLoadLastCtrl)
                    {
                        strSessionParent[0] = "infrStResidentialStatus";//Restore the one level back
                        BraneNo.gblnIsFailedToLoadLastCtrl = false;
                    }
                    SplitFedInputScrPreview.Panel2.Controls.Add(curThisCtrl);
                }
            }
            else if (BraneNo.gblnIsStateTabChangedOnBack)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                changeTabNavigation(gintCurrentTabIndex + 1);
            }
        }
        /// <summary>
        /// Highlights the top item whose Tag matches strTabName, ignoring case, with the
        /// backMenuItem image, and clears the image on all others. Top item Tags equal their Names,
        /// so "INFRSTTAXES" matches infrStTaxes at index 5 and sets gintCurrentTabIndex to 5. A
        /// null or empty name changes nothing. A name with no match clears every highlight and
        /// keeps the previous index.
        /// </summary>
        private void selectTabByTabname(string strTabName)
        {
            if ((strTabName != null) && (strTabName != ""))
            {
                ToolStrip tmpMenuStrip = (ToolStrip)this.Controls["msStateHeader"];
                for (int intIdx = 0; intIdx < tmpMenuStrip.Items.Count; intIdx++)
                {
                    if (strTabName.ToUpper() == tmpMenuStrip.Items[intIdx].Tag.ToString().ToUpper())
                    {
                        gintCurrentTabIndex = intIdx;
                        tmpMenuStrip.Items[intIdx].BackgroundImage = PribeNia.backMenuItem;
                    }
                    else
                    {
                        tmpMenuStrip.Items[intIdx].BackgroundImage = null;
                    }
                }
            }
        }
        /// <summary>
        /// Toggles the forms area; the Tag holds the next action and starts as MAX. On MAX, the
        /// splitter moves to 0, hiding the refund meter panel (its minimum size is 0) so the forms
        /// grid fills the column, and the Tag becomes MIN. On MIN, the splitter returns to 59 and
        /// the Tag becomes MAX. The image and tooltip are switched to describe the following click.
        /// Any other Tag value sets an empty tooltip and changes nothing else.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                string strMinOrMax = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo customToolTipInfo = new UltraToolTipInfo();
                if (strMinOrMax == "MIN")
                {
                    splitFedFormsRefMeter.SplitterDistance = 59;
                    customToolTipInfo.ToolTipText = "Maximize " + this.Name.Substring(5) + " Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinOrMax == "MAX")
                {
                    splitFedFormsRefMeter.SplitterDistance = 0;
                    customToolTipInfo.ToolTipText = "Minimize " + this.Name.Substring(5) + " Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;

                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, customToolTipInfo);
            }
        }
        #region JALVOTIXViewOrPrint_ContextMenu
        /// <summary>
        /// Opens the blank-form view in VIEWMYRETURN mode as a modal dialog. ControlAdded attaches
        /// it to each page's viewprint context menu entry.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            jalriFenFedAuditBlankForm jalriFenFinAuditBlankForm = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            jalriFenFinAuditBlankForm.ShowDialog();
        }

        #endregion
        /// <summary>
        /// Applies a non-default theme: swaps in the max image and recolors the refund label, the
        /// grid headers, the » column and the form links with PribeNia colors. With the DEFAULT
        /// theme, the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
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
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the tooltip manager, which InitializeComponent creates with this
            // container, so disposing components releases the manager too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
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
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.MT.WELVEDORResource.max;
            this.cmdShowPDFMinMax.Appearance = appearance1;
            this.cmdShowPDFMinMax.BackColor = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Visible = false;
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 149;
            // 
            // ttmStateHdr
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance3;
            this.ttmStateHdr.AutoPopDelay = 3000;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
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
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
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
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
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
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle7;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle8.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle8;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "MT State Forms";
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
            this.SplitFedInputScrPreview.TabIndex = 148;
            // 
            // WELVEDOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.SplitFedInputScrPreview);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMT";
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

        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Its Tag, MAX or MIN, records which way the next click resizes the forms area.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        /// <summary>
        /// Hidden, zero-size label that serves only as a trigger: its LocationChanged starts
        /// RefundMeterCallculation whenever X moves off 383.
        /// </summary>
        private System.Windows.Forms.Label lblRefundMeterEvent;
        /// <summary>
        /// Shows the min/max tooltip that cmdShowPDFMinMax_Click sets.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        /// <summary>
        /// Shows the formatted amount, while lblRefundOwe shows the matching summary description.
        /// Clicking either label opens the summary popup.
        /// </summary>
        private System.Windows.Forms.Label lblRefundOweVal;
        /// <summary>
        /// Its upper panel holds the refund labels, and its lower panel holds the min/max button
        /// and the forms grid. cmdShowPDFMinMax moves its splitter.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitFedFormsRefMeter;
        private System.Windows.Forms.Label lblRefundOwe;
        /// <summary>
        /// Forms grid. Besides the » marker, only pdfDesc is visible, as a link; the hidden columns
        /// carry what the click handler needs to build the key and open the pdf.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        /// <summary>
        /// Panel1 holds the refund meter and forms column, and Panel2 holds the current input page.
        /// Panel2's ControlAdded and ControlRemoved handlers drive the page flow.
        /// </summary>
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
    }
}
