/*
 * Builds the state return workspace for the state code taken from the control's name. It has three
 * parts: a header strip of section links, a left column with the refund/owe meter and a clickable
 * forms list, and a right panel that holds the entry page. A menu click disposes the current page
 * and adds the new one only if the panel ends up empty. The panel's ControlAdded and
 * ControlRemoved handlers then highlight the section, size the layout, re-gate the menu and may
 * insert a follow-up page. The meter is recalculated whenever the hidden label lblRefundMeterEvent
 * moves off X 383, and each recalculation puts it back at 383. Indicator rows read through
 * XMLConnect decide amendment state, which summary page opens and which menu items are enabled.
 */
using System.Windows.Forms;
using System.Collections.Specialized;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorvaRex;
using System.Reflection;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvdaRix;
using System.Threading;
namespace NorsaVo.ZentaNex.MS
{
    public partial class OLTSTMS : UserControl
    {
        #region declaration
        /// <summary>
        /// Index of the header item last highlighted by selectTabByTabname; -1 means no item has
        /// been matched since construction.
        /// </summary>
        int gintCurrentTabIndex = -1;
        /// <summary>
        /// Set by clearViewLayout: true only when the right panel is empty after the old page is
        /// disposed. Every link handler checks it before adding its own page.
        /// </summary>
        bool blnCanAddNextCtrl = false;
        /// <summary>
        /// Copied from full_access_ind in state_amended_org by the constructor. A value of 1 marks
        /// the return as state-amended and makes the tax summary link open OLTSTMS180Summary
        /// instead of OLTSTMSTaxSummary.
        /// </summary>
        int mIntFullAccessInd=0;
        /// <summary>
        /// Copied from st_amd_type_ind in the same row as the full access indicator; it stays 0
        /// when the state has no row.
        /// </summary>
        int mIntSTAmdTypeInd = 0;
        /// <summary>
        /// Read from auth_access. A value of 1 makes the constructor create the state's amendment
        /// row when it is missing; any other value removes a row whose st_amd_type_ind is '1'.
        /// </summary>
        int OtherSiteAmdInd = 0;
        /// <summary>
        /// state_filing_ind for this state, kept as text. "0" enables the Other States Tax Credits
        /// link; any other value disables it and can clear the session history.
        /// </summary>
        string strFilingind ="0";
        /// <summary>
        /// Thread that shows the busy dialog during RefundMeterCallculation, so the modal dialog
        /// runs apart from the thread doing the calculation.
        /// </summary>
        private Thread ApplicationBusyThread;

        #endregion
        #region Constructor
        /// <summary>
        /// tabIndx picks the first page: 0 (residential status) through 6 (tax summary), and any
        /// other value opens none. The order of steps matters. The header must exist before
        /// EnableOrDisableNavLinks looks it up by name. The panel and label handlers are attached
        /// only after the first page is placed, so that first add does not run ControlAdded.
        /// </summary>
        public OLTSTMS(int tabIndx)
        {
            // Reset so no header item counts as selected until a later page is matched to one.
            gintCurrentTabIndex = -1;
            InitializeComponent();

            // Runs straight after InitializeComponent, so a non-default theme replaces the
            // designer colours before any other setup.
            ApplyTheme();

            // Name is set to "OLTSTMS" in InitializeComponent, so Substring(5) gives "MS"; every
            // state-specific table name, query and session key below uses that code. The session
            // history for the state is cleared on each construction.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5)); ;
            // The strip is named "msStateHeader", the key that EnableOrDisableNavLinks and
            // selectTabByTabname later use to find it in Controls.
            this.Controls.Add(GenerateMenuStrip());

            // ToolStripManager settings are static, so the custom renderer and the disabled visual
            // styles apply to every tool strip in the application, not only this header.
            ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalColors());
            ToolStripManager.VisualStylesEnabled = false;

            // GenerateMenuStrip has already run by now, so it saw the field's initial "0" and
            // added the Other States Tax Credits link. The value read here only decides, in
            // EnableOrDisableNavLinks, whether that link is enabled.
            System.Data.DataTable dtIndicators = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" + this.Name.Substring(5) + "'");
            if (dtIndicators.Rows.Count > 0)
            {
                strFilingind = dtIndicators.Rows[0]["state_filing_ind"].ToString();
            }
       

            // The value is trimmed and parsed with BraneNo.FormatInt; with no auth_access row
            // OtherSiteAmdInd stays 0 and the else branch runs.
            dtIndicators = XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (dtIndicators.Rows.Count > 0)
            {
                OtherSiteAmdInd = BraneNo.FormatInt(dtIndicators.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }
            if (OtherSiteAmdInd == 1)
            {
                // When amendments are allowed and this state has no row yet, a row is created and
                // its three indicators are set to '1'. The read below then sets mIntFullAccessInd
                // to 1.
                dtIndicators = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                if (dtIndicators.Rows.Count == 0)
                {
                    dtIndicators = XMLConnect.XMLQuery("insert into state_amended_org where state_abbr='" + this.Name.Substring(5).Trim() + "'");
                    System.String strUpdateCommand = "update state_amended_org set ";
                    strUpdateCommand += "full_access_ind='1',st_amd_type_ind='1',ameneded_ind='1'";
                    strUpdateCommand += " where state_abbr='" + this.Name.Substring(5).Trim() + "'";
                    XMLConnect.XMLQuery(strUpdateCommand);
                }
            }
            else
            {
                // When amendments are not allowed, a row whose amendment type is '1' is removed
                // together with the state's explanation rows, so the read below finds no row.
                dtIndicators = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "' & st_amd_type_ind='1'");
                if (dtIndicators.Rows.Count > 0)
                {
                    XMLConnect.XMLQuery("delete from state_amended_org where state_abbr='" + this.Name.Substring(5).Trim() + "'");
                    XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5).Trim() + "'");
                }
            }
            // The row's indicators drive full-access mode. With no row both fields stay 0 and any
            // explanation rows left for the state are deleted.
            dtIndicators = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
            if (dtIndicators.Rows.Count > 0)
            {
                mIntFullAccessInd = BraneNo.FormatInt(dtIndicators.Rows[0]["full_access_ind"].ToString());
                mIntSTAmdTypeInd = BraneNo.FormatInt(dtIndicators.Rows[0]["st_amd_type_ind"].ToString());
            }
            else
            {
                XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5).Trim() + "'");
            }            

            // The shared flag is reset first so an earlier value does not carry over; only
            // full_access_ind 1 sets it.
            BraneNo.gdblIsStateAmended = false;
            if (mIntFullAccessInd == 1) BraneNo.gdblIsStateAmended = true;

            // Opens the start page before the ControlAdded and ControlRemoved handlers are
            // attached, so that first add skips tab highlighting, docking and panel sizing.
            changeTabNavigation(tabIndx);
            // Needs the header added above; it reads state_filing_ind and st_page_id again to gate
            // the menu.
            EnableOrDisableNavLinks();
            // Fills the meter and forms list from stored data before any recalculation has run.
            IntializeControls();
            // Removing a page re-gates the menu and may insert a follow-up page; adding one
            // highlights its section and sizes the layout.
            SplitFedInputScrPreview.Panel2.ControlRemoved +=new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlRemoved);
            SplitFedInputScrPreview.Panel2.ControlAdded +=new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlAdded);
            // The label is a trigger, not a display. It starts at X 383 from the designer, and any
            // move to another X runs RefundMeterCallculation.
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            lblRefundOwe.Click += new EventHandler(ShowDetailedReturnSummary);
            lblRefundOweVal.Click += new EventHandler(ShowDetailedReturnSummary);
            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click); 
            // Now that the handler is attached, moving the label from 383 to 400 fires
            // LocationChanged, so the meter is recalculated once as construction ends. The
            // recalculation moves the label back to 383.
            lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);

        }

        #endregion 
        #region Initialization

        /// <summary>
        /// Each group is described as rows of a small table (Name, Text, Tag, ParentMenu,
        /// Direction) and turned into one header item with a dropdown by GenerateMenuStripItem. The
        /// table is cleared between groups, so each group's first row becomes its header item.
        /// </summary>
        private ToolStrip GenerateMenuStrip()
        {
            ToolStrip TSHeader = new ToolStrip();
            TSHeader.Name = "msStateHeader";
            TSHeader.BackgroundImage = PribeNia.backMenuBar;
            TSHeader.GripStyle = ToolStripGripStyle.Hidden;
            TSHeader.AutoSize = false;
            TSHeader.Height = 21;

            // All columns hold strings. An empty ParentMenu puts a row directly under the header
            // item; a ParentMenu equal to another row's Name nests it one level deeper.
            DataTable dtMenuHdrItemInfo = new DataTable("MenuItems");
            dtMenuHdrItemInfo.Columns.Add("Name");
            dtMenuHdrItemInfo.Columns.Add("Text");
            dtMenuHdrItemInfo.Columns.Add("Tag");
            dtMenuHdrItemInfo.Columns.Add("ParentMenu");
            dtMenuHdrItemInfo.Columns.Add("Direction");

            // For state "MS" this reads ref_MS_nav_page_id_stms. At least one row is needed,
            // because every link row below takes its Tag from Rows[0]["page_id"].
            DataTable dtNavId = XMLConnect.XMLQuery("select * from ref_" + this.Name.Substring(5).ToUpper() + "_nav_page_id_st" + this.Name.Substring(5).ToLower());

            dtMenuHdrItemInfo.Rows.Clear();
            // Header items carry their own Name as Tag, which selectTabByTabname matches against
            // the parent container name of the page being shown.
            dtMenuHdrItemInfo.Rows.Add(new object[] { "infrStateResidentInfo", "Residential Status", "infrStateResidentInfo", "", "" });
            TSHeader.Items.Add(GenerateMenuStripItem(dtMenuHdrItemInfo));
            // Residential Status has no link rows, so its dropdown is empty and the click goes
            // straight to the page; Deductions and the tax summary work the same way.
            TSHeader.Items["infrStateResidentInfo"].Click += new EventHandler(llblResidenttype_Click);          

            dtMenuHdrItemInfo.Rows.Clear();
            dtMenuHdrItemInfo.Rows.Add(new object[] { "infrSTMSGeneralInfo", "General", "infrSTMSGeneralInfo", "", "" });
            // Every link's Tag is the same page_id value from the first nav row, so
            // EnableOrDisableNavLinks enables or disables all links together. For example, page_id
            // 40 with st_page_id 60 enables them; st_page_id 30 disables them.
            dtMenuHdrItemInfo.Rows.Add(new object[] { "lblGeneralNav", "County", dtNavId.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuHdrItemInfo.Rows.Add(new object[] { "lblExtensionNav", "Extension Payment", dtNavId.Rows[0]["page_id"].ToString(), "", "" });
            TSHeader.Items.Add(GenerateMenuStripItem(dtMenuHdrItemInfo));

            dtMenuHdrItemInfo.Rows.Clear();
            dtMenuHdrItemInfo.Rows.Add(new object[] { "infrSTMSAdditions", "Income", "infrSTMSAdditions", "", "" });
            dtMenuHdrItemInfo.Rows.Add(new object[] { "lblMSAlimony", "Schedule B", dtNavId.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuHdrItemInfo.Rows.Add(new object[] { "lblMSPartnership", "Other Income", dtNavId.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuHdrItemInfo.Rows.Add(new object[] { "lblMSScheduleN", "Schedule N - Other Income /Loss and Supplemental Income", dtNavId.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuHdrItemInfo.Rows.Add(new object[] { "lblMSNOL", "NOL - Net Operating Loss", dtNavId.Rows[0]["page_id"].ToString(), "", "" });
            TSHeader.Items.Add(GenerateMenuStripItem(dtMenuHdrItemInfo));

            dtMenuHdrItemInfo.Rows.Clear();
            dtMenuHdrItemInfo.Rows.Add(new object[] { "infrSTMSDeductions", "Deductions", "infrSTMSDeductions", "", "" });
            TSHeader.Items.Add(GenerateMenuStripItem(dtMenuHdrItemInfo));
            TSHeader.Items["infrSTMSDeductions"].Click += new EventHandler(llblDeductions_Click);

            dtMenuHdrItemInfo.Rows.Clear();
            dtMenuHdrItemInfo.Rows.Add(new object[] { "infrSTMSCredits", "Credits", "infrSTMSCredits", "", "" });
            dtMenuHdrItemInfo.Rows.Add(new object[] { "lblCredits", "Credits", dtNavId.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuHdrItemInfo.Rows.Add(new object[] { "lbl80315Crd", "Reforestation Tax Credit ", dtNavId.Rows[0]["page_id"].ToString(), "", "" });
            // Added only when strFilingind is "0"; during construction the field still holds that
            // initial value at this point.
            if (strFilingind == "0") dtMenuHdrItemInfo.Rows.Add(new object[] { "lblOSTCredits", "Other States Tax Credits", dtNavId.Rows[0]["page_id"].ToString(), "", "" });
            TSHeader.Items.Add(GenerateMenuStripItem(dtMenuHdrItemInfo));           

            dtMenuHdrItemInfo.Rows.Clear();
            dtMenuHdrItemInfo.Rows.Add(new object[] { "infrSTMSPayments", "Payments", "infrSTMSPayments", "", "" });
            dtMenuHdrItemInfo.Rows.Add(new object[] { "lblPayments", "Payments", dtNavId.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuHdrItemInfo.Rows.Add(new object[] { "lblMSESPay", "Estimated Payments", dtNavId.Rows[0]["page_id"].ToString(), "", "" });
            TSHeader.Items.Add(GenerateMenuStripItem(dtMenuHdrItemInfo));

            dtMenuHdrItemInfo.Rows.Clear();
            // The text is built from the state code, giving "MS TaxSummary".
            dtMenuHdrItemInfo.Rows.Add(new object[] { "infrStateTaxSummary", this.Name.Substring(5) + " TaxSummary", "infrStateTaxSummary", "", "" });
            TSHeader.Items.Add(GenerateMenuStripItem(dtMenuHdrItemInfo));
            TSHeader.Items["infrStateTaxSummary"].Click += new EventHandler(llblTaxSummary_Click);            

            // Docked to the top so it sits above the split container, which fills the rest of the
            // control.
            TSHeader.Dock = DockStyle.Top;

            return TSHeader;
        }

        /// <summary>
        /// Turns one group table into a header item. Row 0 becomes the item, the other rows with an
        /// empty ParentMenu become its dropdown links, and rows naming one of those links as
        /// ParentMenu form a nested dropdown under it. The array is sized to the row count, one
        /// slot per row. With the five-row Income group, slot 0 is Income and slots 1 to 4 are its
        /// four links. Row 0 must exist.
        /// </summary>
        private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {
            ToolStripMenuItem[] tsLink = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count];
            tsLink[0] = new ToolStripMenuItem();
            tsLink[0].AutoSize = false;
            tsLink[0].Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            tsLink[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            tsLink[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            tsLink[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            tsLink[0].TextAlign = ContentAlignment.MiddleCenter;
            // Every listed header item gets width 105. Because AutoSize is off, a name not listed
            // keeps the default width.
            switch (tsLink[0].Name)
            {
                case "infrStateResidentInfo":
                    tsLink[0].Width = 105;
                    break;
                case "infrSTMSGeneralInfo":
                    tsLink[0].Width = 105;
                    break;
                case "infrSTMSAdditions":
                    tsLink[0].Width = 105;
                    break;
                case "infrSTMSDeductions":
                    tsLink[0].Width = 105;
                    break;
                case "infrSTMSCredits":
                    tsLink[0].Width = 105;
                    break;
                case "infrSTMSPayments":
                    tsLink[0].Width = 105;
                    break;
                case "infrStateTaxSummary":
                    tsLink[0].Width = 105;
                    break;
            }


            // All direct links go into this strip, which becomes the header item's dropdown at the
            // end.
            ContextMenuStrip cmParent = new ContextMenuStrip();

            //Find Child Menu's of Parent
            DataRow[] drChildItems = dtMenuItemInfo.Select("ParentMenu=''");

            // Next free slot in tsLink. It also advances for nested links, so they do not
            // overwrite later direct links.
            int counter = 0;
            // drChildItems[0] is row 0 itself, because the header row also has an empty
            // ParentMenu; starting at 1 keeps it out of its own dropdown.
            for (int i = 1; i < drChildItems.Length; i++)	//Skip First Root Item
            {
                counter++;
                tsLink[counter] = new ToolStripMenuItem();
                tsLink[counter].Name = drChildItems[i]["Name"].ToString();
                tsLink[counter].Text = drChildItems[i]["Text"].ToString();
                tsLink[counter].Tag = drChildItems[i]["Tag"].ToString();
                // Only names known to assignEventToMenuItem get a Click handler.
                assignEventToMenuItem(tsLink[counter]);

                cmParent.Items.Add(tsLink[counter]);
                //Find Child Items of Child
                DataRow[] drRequiredChildItems = dtMenuItemInfo.Select("ParentMenu='" + tsLink[counter].Name + "'");
                if (drRequiredChildItems.Length > 0)
                {
                    // Keeps the parent link's slot, because counter moves on while nested links
                    // are added.
                    int iCurrent = counter;
                    ContextMenuStrip cmChild = new ContextMenuStrip();
                    // A Direction of "LEFT", in any case, opens the nested dropdown to the left;
                    // any other text, including empty, opens it to the right.
                    string direction = drChildItems[i]["Direction"].ToString();
                    for (int j = 0; j < drRequiredChildItems.Length; j++)
                    {
                        counter++;

                        tsLink[counter] = new ToolStripMenuItem();
                        tsLink[counter].Name = drRequiredChildItems[j]["Name"].ToString();
                        tsLink[counter].Text = drRequiredChildItems[j]["Text"].ToString();
                        tsLink[counter].Tag = drRequiredChildItems[j]["Tag"].ToString();
                        assignEventToMenuItem(tsLink[counter]);

                        cmChild.Items.Add(tsLink[counter]);
                    }

                    tsLink[iCurrent].DropDown = cmChild;

                    if (direction.ToUpper() == "LEFT")
                    {
                        tsLink[iCurrent].DropDownDirection = ToolStripDropDownDirection.Left;
                    }
                    else
                    {
                        tsLink[iCurrent].DropDownDirection = ToolStripDropDownDirection.Right;
                    }
                    ((ContextMenuStrip)tsLink[iCurrent].DropDown).ShowImageMargin = false;
                    ((ContextMenuStrip)tsLink[iCurrent].DropDown).ShowCheckMargin = false;
                }

            }

            // The image and check margins are hidden here as they are for nested dropdowns, so the
            // links show text only.
            tsLink[0].DropDown = cmParent;
            ((ContextMenuStrip)tsLink[0].DropDown).ShowImageMargin = false;
            ((ContextMenuStrip)tsLink[0].DropDown).ShowCheckMargin = false;

            return tsLink[0];
        }

        /// <summary>
        /// Wires a link's Click to the handler that opens its page. Names without a case, such as
        /// the header items, get no handler here.
        /// </summary>
        private void assignEventToMenuItem(ToolStripMenuItem tmpMenuStripItem)
        {
            switch (tmpMenuStripItem.Name)
            {
                case "lblGeneralNav":
                    tmpMenuStripItem.Click += new EventHandler(llblGeneral_Click);
                    break;
                case "lblExtensionNav":
                    tmpMenuStripItem.Click += new EventHandler(llblExtension_Click);
                    break;
                   case "lblCredits":
                    tmpMenuStripItem.Click += new EventHandler(llblCredits_Click);
                    break;
                   case "lblOSTCredits":
                    tmpMenuStripItem.Click += new EventHandler(lblOSTCredits_Click);
                    break;
                case "lbl80315Crd":
                    tmpMenuStripItem.Click += new EventHandler(lbl80315Crd_Click);
                    break;
                case "lblPayments":
                    tmpMenuStripItem.Click += new EventHandler(llblPayments_Click);
                    break;
                case "lblMSESPay":
                    tmpMenuStripItem.Click += new EventHandler(lblMSESPay_Click);
                    break;
                // The Schedule B link opens the same OLTSTMSAddition page as tab index 2 does.
                case "lblMSAlimony":
                    tmpMenuStripItem.Click += new EventHandler(lblMSAlimony_Click);
                    break;
                case "lblMSPartnership":
                    tmpMenuStripItem.Click += new EventHandler(lblMSPartnership_Click);
                    break;
                case "lblMSEstate":
                    tmpMenuStripItem.Click += new EventHandler(lblMSEstate_Click);
                    break;
                case "lblMSScheduleN":
                    tmpMenuStripItem.Click += new EventHandler(lblMSScheduleN_Click);
                    break;
                case "lblMSNOL":
                    tmpMenuStripItem.Click += new EventHandler(lblMSNOL_Click);
                    break;

            }
        }
        /// <summary>
        /// Summary and forms are read between loading the file content into memory and storing it
        /// back. RefundMeterCallculation uses the same bracket around its recalculation.
        /// </summary>
        private void IntializeControls()
        {
            XMLFormConnect.LoadFileContentToMemory();
            ReloadStateReturnSummary();
            fnShowPdf();
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion 
        #region Meter
        /// <summary>
        /// Only rows described as REFUND or AMOUNT YOU OWE are used. If both are present the later
        /// row wins, because each overwrites both labels; if neither is present the labels keep
        /// their current text. A refund shows "$" plus the BraneNo-formatted amount in black. An
        /// amount owed shows in red inside "($" and ")".
        /// </summary>
        public void ReloadStateReturnSummary()
        {
            System.Data.DataTable dtTaxSummary = OLTSTMSAuditCalculations.ReturnStateSummary();
            DataRow[] dr = dtTaxSummary.Select("Description='REFUND' or Description='AMOUNT YOU OWE'");
            for (int i = 0; i < dr.Length; i++)
            {
                switch (dr[i]["Description"].ToString().ToUpper().Trim())
                {
                    case "REFUND":
                        lblRefundOwe.Text = dr[i]["Description"].ToString();
                        lblRefundOweVal.ForeColor = Color.Black;
                        lblRefundOweVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dr[i]["Amount"].ToString());
                        break;
                    case "AMOUNT YOU OWE":
                        lblRefundOwe.Text = dr[i]["Description"].ToString();
                        lblRefundOweVal.ForeColor = Color.Red;
                        lblRefundOweVal.Text = "($" + BraneNo.SummaryFieldFmtAmount(dr[i]["Amount"].ToString()) + ")";
                        break;
                }
            }
        }
        /// <summary>
        /// The forms list comes from a per-state assembly loaded by reflection. For "MS" this is
        /// JALVOTIXClassLibraries/NorsaVo.ZentaNex.LanlaVia.dll, type
        /// NorsaVo.ZentaNex.LanlaVia.OLTSTMSFiledFormsList, method StateFiledFormsList. That
        /// method must return a DataTable.
        /// </summary>
        public void fnShowPdf()
        {
            // Cleared before the assembly is loaded, so if loading or invoking throws, the grid is
            // left empty rather than showing old rows; it is cleared again just before filling.
            dgvShowPDFSummary.Rows.Clear();
            Assembly auditClass = System.Reflection.Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.LanlaVia.dll");
            // throwOnError is false and ignoreCase is true, so the type name is matched regardless
            // of case.
            Type testType = auditClass.GetType("NorsaVo.ZentaNex.LanlaVia.OLTST" + this.Name.Substring(5) + "FiledFormsList", false, true);
            object testObj = Activator.CreateInstance(testType);
            MethodInfo methodInfo = testType.GetMethod("StateFiledFormsList");
            object result = methodInfo.Invoke(testObj, new object[] { });
            System.Data.DataTable dtStateFormsList = (System.Data.DataTable)result;
            dgvShowPDFSummary.Rows.Clear();
            // Each forms row fills the grid columns in order: the " »" marker, DisplayText as the
            // link text, then the hidden PdfKey, TargetLink, PubInsInd, ParentID, ParentForm,
            // PropName and PropSSN columns, and "0" for BlankFormInd.
            for (int i = 0; i < dtStateFormsList.Rows.Count; i++)
            {
                dgvShowPDFSummary.Rows.Add(new object[] { " »", dtStateFormsList.Rows[i]["DisplayText"].ToString(), dtStateFormsList.Rows[i]["PdfKey"].ToString(), 
                    dtStateFormsList.Rows[i]["TargetLink"].ToString(), dtStateFormsList.Rows[i]["PubInsInd"].ToString(), dtStateFormsList.Rows[i]["ParentID"].ToString(),
                    dtStateFormsList.Rows[i]["ParentForm"].ToString(),dtStateFormsList.Rows[i]["PropName"].ToString(),dtStateFormsList.Rows[i]["PropSSN"].ToString(), "0" });
            }
        }

        /// <summary>
        /// Opens the PDF for a clicked form link. ParentInfo is built only when the row has a
        /// ParentID, appending any non-empty ParentForm, PropName and PropSSN with '#'. For
        /// example, ParentID "2" and ParentForm "A" with the rest empty give "2#A". Errors
        /// collected during the lookup open the error dialog instead of a PDF.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header row, which has no form behind it.
            if (e.RowIndex != -1)
            {
                if (dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
                {
                    var ParentInfo = "";

                    if (dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                    {
                        ParentInfo = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
                        if (dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                        {
                            ParentInfo = ParentInfo + "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
                        }
                        if (dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                        {
                            ParentInfo = ParentInfo + "#" + dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                        }
                        if (dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                        {
                            ParentInfo = ParentInfo + "#" + dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                        }
                    }
                    // Cleared first so that only errors raised by this lookup decide which branch
                    // runs.
                    BraneNo.gstrcolProductErrMsg.Clear();
                    NorvaRexReturnSummary objPDFAuditRetSummary = new NorvaRexReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), ParentInfo);
                    StringCollection dsOutPDFNames = objPDFAuditRetSummary.getStateFormNames();
                    if (BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        jalriFenErrSolutionSummary jalriFenErrSum1 = new jalriFenErrSolutionSummary();
                        jalriFenErrSum1.ShowDialog();
                    }
                    else
                    {
                        if (dsOutPDFNames.Count > 0)
                        {
                            // Only the first returned name is used, and only when it contains '#':
                            // "key#file.pdf" opens "file.pdf", and a name without '#' opens
                            // nothing.
                            if (dsOutPDFNames[0].ToString().IndexOf('#') != -1)
                            {
                                string[] FormpdfArray = dsOutPDFNames[0].ToString().Split('#');
                                Show_Print_Pdf(FormpdfArray[1]);
                            }

                        }
                    }
                }
            }
        }
        /// <summary>
        /// Any exception from starting the process is caught and shown in a message box prefixed
        /// "Show Printf", so it does not reach the grid's click handler.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                System.Diagnostics.Process pStartPages = new System.Diagnostics.Process();
                pStartPages.StartInfo.FileName = strOutPDFName;
                pStartPages.StartInfo.Arguments = "Acrobat";
                pStartPages.StartInfo.CreateNoWindow = false;
                pStartPages.Start();
                pStartPages.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        /// <summary>
        /// Shows the busy dialog on its own thread, then runs the rest inside the load/store
        /// bracket: the state calculation, a refresh of the meter and forms list, and moving the
        /// trigger label back to X 383. The shared BraneNo.gblnIsApplicationBusy flag is true for
        /// the whole run.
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
            // Putting the label back at 383 fires LocationChanged again, but the handler ignores X
            // 383, so the recalculation does not repeat; a later move elsewhere triggers the next
            // one.
            lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            XMLFormConnect.StoreMemoryContentToFile();
            BraneNo.gblnIsApplicationBusy = false;
        }
        private void CallStateCalculation()
        {
            OLTSTMSAuditCalculations objTaxSummary = new OLTSTMSAuditCalculations();
            objTaxSummary.CalculateSTMSReturn();
        }
        /// <summary>
        /// ShowDialog is modal on this thread, so the thread stays in it until the dialog is
        /// closed.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            TalviRel.jalriFenApplicationBusyDesign frm = new TalviRel.jalriFenApplicationBusyDesign();
            frm.ShowDialog();
            Thread.CurrentThread.Abort();
        }
        /// <summary>
        /// Load State return summary Form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ShowDetailedReturnSummary(object sender, EventArgs e)
        {
            // The popup opens modeless, and only when the summary table has rows.
            System.Data.DataTable dtTaxSummary = OLTSTMSAuditCalculations.ReturnStateSummary();
            if (dtTaxSummary.Rows.Count > 0)
            {
                TalviRel.frmTaxReturnSummayPopup frmReturnSummary = new TalviRel.frmTaxReturnSummayPopup(dtTaxSummary);
                frmReturnSummary.Show();
            }
        }

        /// <summary>
        /// Any move of the label to an X other than 383 requests a recalculation; the recalculation
        /// itself returns the label to 383.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                RefundMeterCallculation();
            }
        }

        #endregion       
        #region TabChange
        /// <summary>
        /// Change the user control from tab header index
        /// </summary>
        /// <param name="tabIndx">Index Value</param>
        private void changeTabNavigation(int tabIndx)
        {
            // Indexes 0 to 6 map to the header sections in menu order, calling the same handlers
            // as the menu with a new Object and empty EventArgs, which they ignore.
            switch (tabIndx)
            {
                default:
                    break;
                case 0:
                    llblResidenttype_Click(new System.Object(), new System.EventArgs());
                    break;
                case 1:
                    llblGeneral_Click(new System.Object(), new System.EventArgs());
                    break;
                case 2:
                    llblAdditions_Click(new System.Object(), new System.EventArgs());
                    break;
                case 3:
                    llblDeductions_Click(new System.Object(), new System.EventArgs());
                    break;
                case 4:
                    llblCredits_Click(new System.Object(), new System.EventArgs());
                    break;
                case 5:
                    llblPayments_Click(new System.Object(), new System.EventArgs());
                    break;
                case 6:
                    llblTaxSummary_Click(new System.Object(), new System.EventArgs());
                    break;
            }
        }

        #endregion tabchange 
        #region MenuClick
        /// <summary>
        /// Disposing takes a page out of Panel2, which raises ControlRemoved, and that handler may
        /// add a follow-up page itself. blnCanAddNextCtrl ends true only if the panel is then
        /// empty, so a follow-up page wins over the clicked one. The shared gblnIsNaviLinkClicked
        /// flag is true for the whole removal.
        /// </summary>
        private void clearViewLayout()
        {
            BraneNo.gblnIsNaviLinkClicked = true;
            blnCanAddNextCtrl = false;
            int ctrlIndex = -1;
            for (int i = 0; i < SplitFedInputScrPreview.Panel2.Controls.Count; i++)
            {
                // The first prefix test already covers the other two, so any control type under
                // NorsaVo.ZentaNex. matches.
                if (SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.") || SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(5)) ||
                    SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5) + "PDFAudit"))
                {
                    // Only the last matching control is kept, so a single page is disposed per
                    // call.
                    ctrlIndex = i;
                }
            }
            if (ctrlIndex != -1)
            {
                SplitFedInputScrPreview.Panel2.Controls[ctrlIndex].Dispose();
            }

            if (SplitFedInputScrPreview.Panel2.Controls.Count == 0)
            {
                blnCanAddNextCtrl = true;
            }
            BraneNo.gblnIsNaviLinkClicked = false;
        }

        /// <summary>
        /// Every link handler follows the same pattern: clear the panel, then add the page at (0,0)
        /// only when blnCanAddNextCtrl allows it; ControlAdded then docks and sizes the page.
        /// </summary>
        private void llblExtension_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTMSExtensionPayment ctrlPartyerInfo = new OLTSTMSExtensionPayment();
                ctrlPartyerInfo.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlPartyerInfo);
            }
        }
        
        private void llblResidenttype_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // Passes the state code "MS" to the page.
                JalneViartyearInfo ctrlPartyerInfo = new JalneViartyearInfo(this.Name.Substring(5));
                ctrlPartyerInfo.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlPartyerInfo);
            }
        }
        private void llblGeneral_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTMSGeneralInfo ctrlGeneral = new OLTSTMSGeneralInfo();
                ctrlGeneral.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlGeneral);
            }
        }
        private void llblAdditions_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTMSAddition ctrlAdditions = new OLTSTMSAddition();
                ctrlAdditions.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlAdditions);
            }
        }
        private void llblDeductions_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTMSAdjustments ctrlDeductions = new OLTSTMSAdjustments();
                ctrlDeductions.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlDeductions);
            }
        }
        private void llblCredits_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTMSCreditInfo ctrlCredit = new OLTSTMSCreditInfo();
                ctrlCredit.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlCredit);
            }
        }
        private void lblOSTCredits_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTMSOtherTaxCredit ctrlOTCredit = new OLTSTMSOtherTaxCredit();
                ctrlOTCredit.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlOTCredit);
            }
        }
        private void lbl80315Crd_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTMS80315Ind ctrl80315Crd = new OLTSTMS80315Ind();
                ctrl80315Crd.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrl80315Crd);
            }
        }
        private void llblPayments_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTMSPayments ctrlPayments = new OLTSTMSPayments();
                ctrlPayments.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlPayments);
            }
        }
        private void lblMSESPay_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTMSESInd ctrlESPay = new OLTSTMSESInd();
                ctrlESPay.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlESPay);
            }
        }

        private void lblMSAlimony_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTMSAddition ctrlESPay = new OLTSTMSAddition();
                ctrlESPay.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlESPay);
            }
        }


        private void lblMSPartnership_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTMSPartnership ctrlESPay = new OLTSTMSPartnership();
                ctrlESPay.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlESPay);
            }
        }


        private void lblMSEstate_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTMSEstate ctrlESPay = new OLTSTMSEstate();
                ctrlESPay.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlESPay);
            }
        }

        private void lblMSScheduleN_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTMSScheduleN ctrlESPay = new OLTSTMSScheduleN();
                ctrlESPay.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlESPay);
            }
        }

        private void lblMSNOL_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTMSNOL ctrlESPay = new OLTSTMSNOL();
                ctrlESPay.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlESPay);
            }
        }

        /// <summary>
        /// With full access (mIntFullAccessInd 1) the OLTSTMS180Summary page opens; otherwise the
        /// OLTSTMSTaxSummary page opens.
        /// </summary>
        private void llblTaxSummary_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                if (mIntFullAccessInd == 1)
                {
                    OLTSTMS180Summary ctrlGenerateReturn = new OLTSTMS180Summary();
                    ctrlGenerateReturn.Location = new System.Drawing.Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(ctrlGenerateReturn);
                }
                else
                {
                    OLTSTMSTaxSummary ctrlTaxSummary = new OLTSTMSTaxSummary();
                    ctrlTaxSummary.Location = new System.Drawing.Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(ctrlTaxSummary);
                }
            }
        }
        #endregion MenuClick
        #region Function
        /// <summary>
        /// Check the return status calculate % to enable or disable menu
        /// </summary>
        private void EnableOrDisableNavLinks()
        {
            // Child links are enabled when st_page_id is positive and not below their numeric Tag.
            // Header items open step by step at the thresholds 30, 50, 75, 100, 125 and 150. The
            // Other States Tax Credits link follows state_filing_ind instead.
            double intCalculation = 0;
            // Read again so strFilingind reflects the stored value each time the panel loses a
            // page.
            DataTable dtIndicators = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" + this.Name.Substring(5) + "'");
            if (dtIndicators.Rows.Count > 0)
            {
                strFilingind = dtIndicators.Rows[0]["state_filing_ind"].ToString();
            }
            string strQry = "select st_page_id from ind_label_state where state='" + this.Name.Substring(5) + "'";
            DataTable dtXMLFields = XMLConnect.XMLQuery(strQry);
            if (dtXMLFields.Rows.Count > 0)
            {
                // FormatAmount turns the text into a number. With no row intCalculation stays 0,
                // which disables every link and every header item except Residential Status.
                intCalculation = BraneNo.FormatAmount(dtXMLFields.Rows[0]["st_page_id"].ToString());
            }
            double taxAmount = 0.0;

            ToolStrip TSHeader = (ToolStrip)this.Controls["msStateHeader"];
            for (int i = 0; i < TSHeader.Items.Count; i++)
            {
                ToolStripMenuItem cMenuItem = (ToolStripMenuItem)TSHeader.Items[i];

                if (cMenuItem.HasDropDownItems == true)
                {
                    for (int j = 0; j < cMenuItem.DropDown.Items.Count; j++)
                    {
                        taxAmount = 0.0;

                        // A link whose Tag is empty is treated as the parent of nested links, and
                        // those nested links are gated one level down.
                        if (cMenuItem.DropDown.Items[j].Tag != null)
                        {
                            if (cMenuItem.DropDown.Items[j].Tag.ToString() != "")
                            {
                                // The Tags set by GenerateMenuStrip are page_id values. With Tag
                                // 40, an intCalculation of 60 enables the link, while 30 or 0
                                // disables it.
                                taxAmount = Convert.ToDouble(cMenuItem.DropDown.Items[j].Tag.ToString());
                                if ((intCalculation >= taxAmount) && intCalculation > 0)
                                {
                                    cMenuItem.DropDown.Items[j].Enabled = true;
                                }
                                else
                                {
                                    cMenuItem.DropDown.Items[j].Enabled = false;
                                }
                            }
                            else
                            {
                                ToolStripMenuItem cMenuItemChild = (ToolStripMenuItem)cMenuItem.DropDown.Items[j];

                                for (int k = 0; k < cMenuItemChild.DropDown.Items.Count; k++)
                                {
                                    if (cMenuItemChild.DropDown.Items[k].Tag != null)
                                    {
                                        if (cMenuItemChild.DropDown.Items[k].Tag.ToString() != "")
                                        {
                                            taxAmount = Convert.ToDouble(cMenuItemChild.DropDown.Items[k].Tag.ToString());
                                            if ((intCalculation >= taxAmount) && intCalculation > 0)
                                            {
                                                cMenuItemChild.DropDown.Items[k].Enabled = true;
                                            }
                                            else
                                            {
                                                cMenuItemChild.DropDown.Items[k].Enabled = false;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // For each header item that has dropdown links, the header is scanned again
                    // and the Credits group's Other States link is set: enabled when strFilingind
                    // is "0", disabled otherwise. It relies on lblOSTCredits being in the Credits
                    // dropdown.
                    System.Windows.Forms.ToolStrip TSHeader1 = (System.Windows.Forms.ToolStrip)
                               this.Controls["msStateHeader"];
                    for (int k = 0; k < TSHeader1.Items.Count; k++)
                    {
                        ToolStripMenuItem cMenuItem1 = (ToolStripMenuItem)TSHeader1.Items[k];
                       switch (TSHeader1.Items[k].Name)
                        {
                        case "infrSTMSCredits":
                        if (strFilingind == "0")
                        {
                            cMenuItem1.DropDown.Items["lblOSTCredits"].Enabled = true;
                        }
                        else
                        {
                            // Table and column names are built from the state code, for example
                            // MS_session_history and MS_session_page_maxID.
                            DataTable dtDataVer = XMLConnect.XMLQuery("select "+this.Name.Substring(5)+"_session_page_maxID from "+this.Name.Substring(5)+"_session_history");
                            int iPageMaxID = 0;
                            
                            if (dtDataVer.Rows.Count > 0)
                            {
                                iPageMaxID = Convert.ToInt32(dtDataVer.Rows[0][this.Name.Substring(5)+"_session_page_maxID"].ToString());
                            }
                            int iMaxpageid = iPageMaxID;
                            // The loop runs to the max ID plus one. A max ID of 2 checks page name
                            // columns 1, 2 and 3; a max ID of 0 gives 1 and skips the loop.
                            iMaxpageid++;
                            if (iMaxpageid > 1)
                            {
                                for (int iinstNumber = 1; iinstNumber <= iMaxpageid; iinstNumber++)
                                {
                                    dtDataVer = XMLConnect.XMLQuery("select " + this.Name.Substring(5) + "_session_pagename_" + iinstNumber + " from " + this.Name.Substring(5) + "_session_history");

                                    if (dtDataVer.Rows.Count > 0)
                                    {
                                        string strPath = dtDataVer.Rows[0][this.Name.Substring(5)+"_session_pagename_" + iinstNumber].ToString().Trim();
                                        // If the Other States credit page appears anywhere in the
                                        // history, the whole session history for the state is
                                        // cleared, and the link to that page is disabled below.
                                        if (strPath == "OLTSTMSOtherTaxCredit")
                                        {
                                            XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
                                        }
                                    }
                                }
                            }
                            cMenuItem1.DropDown.Items["lblOSTCredits"].Enabled = false;
                        }
                            break;
                        default:
                            break;
                    }
                    }
                }

            }

            // Every header item is first enabled; the st_page_id bands below then switch off the
            // later sections.
            if (!TSHeader.Items["infrStateResidentInfo"].Enabled)
            { TSHeader.Items["infrStateResidentInfo"].Enabled = true; }
            if (!TSHeader.Items["infrSTMSGeneralInfo"].Enabled)
            { TSHeader.Items["infrSTMSGeneralInfo"].Enabled = true; }
            if (!TSHeader.Items["infrSTMSAdditions"].Enabled)
            { TSHeader.Items["infrSTMSAdditions"].Enabled = true; }
            if (!TSHeader.Items["infrSTMSDeductions"].Enabled)
            { TSHeader.Items["infrSTMSDeductions"].Enabled = true; }
            if (!TSHeader.Items["infrSTMSCredits"].Enabled)
            { TSHeader.Items["infrSTMSCredits"].Enabled = true; }
            if (!TSHeader.Items["infrSTMSPayments"].Enabled)
            { TSHeader.Items["infrSTMSPayments"].Enabled = true; }
            if (!TSHeader.Items["infrStateTaxSummary"].Enabled)
            { TSHeader.Items["infrStateTaxSummary"].Enabled = true; }

            // Below 30 only Residential Status stays on; below 50 General also; below 75 Income
            // also; below 100 Deductions also; below 125 Credits also; below 150 Payments also;
            // 150 or more leaves all seven enabled. With st_page_id 60, Residential Status,
            // General and Income are enabled and the rest are off.
            if (intCalculation < 30)
            {
                if (!TSHeader.Items["infrStateResidentInfo"].Enabled)
                { TSHeader.Items["infrStateResidentInfo"].Enabled = true; }
                if (TSHeader.Items["infrSTMSGeneralInfo"].Enabled)
                { TSHeader.Items["infrSTMSGeneralInfo"].Enabled = false; }
                if (TSHeader.Items["infrSTMSAdditions"].Enabled)
                { TSHeader.Items["infrSTMSAdditions"].Enabled = false; }
                if (TSHeader.Items["infrSTMSDeductions"].Enabled)
                { TSHeader.Items["infrSTMSDeductions"].Enabled = false; }
                if (TSHeader.Items["infrSTMSCredits"].Enabled)
                { TSHeader.Items["infrSTMSCredits"].Enabled = false; }
                if (TSHeader.Items["infrSTMSPayments"].Enabled)
                { TSHeader.Items["infrSTMSPayments"].Enabled = false; }
                if (TSHeader.Items["infrStateTaxSummary"].Enabled)
                { TSHeader.Items["infrStateTaxSummary"].Enabled = false; }
            }
            else if (intCalculation < 50)
            {
                if (TSHeader.Items["infrSTMSAdditions"].Enabled)
                { TSHeader.Items["infrSTMSAdditions"].Enabled = false; }
                if (TSHeader.Items["infrSTMSDeductions"].Enabled)
                { TSHeader.Items["infrSTMSDeductions"].Enabled = false; }
                if (TSHeader.Items["infrSTMSCredits"].Enabled)
                { TSHeader.Items["infrSTMSCredits"].Enabled = false; }
                if (TSHeader.Items["infrSTMSPayments"].Enabled)
                { TSHeader.Items["infrSTMSPayments"].Enabled = false; }
                if (TSHeader.Items["infrStateTaxSummary"].Enabled)
                { TSHeader.Items["infrStateTaxSummary"].Enabled = false; }
            }
            else if (intCalculation < 75)
            {
                if (TSHeader.Items["infrSTMSDeductions"].Enabled)
                { TSHeader.Items["infrSTMSDeductions"].Enabled = false; }
                if (TSHeader.Items["infrSTMSCredits"].Enabled)
                { TSHeader.Items["infrSTMSCredits"].Enabled = false; }
                if (TSHeader.Items["infrSTMSPayments"].Enabled)
                { TSHeader.Items["infrSTMSPayments"].Enabled = false; }
                if (TSHeader.Items["infrStateTaxSummary"].Enabled)
                { TSHeader.Items["infrStateTaxSummary"].Enabled = false; }
            }
            else if (intCalculation < 100)
            {
                if (TSHeader.Items["infrSTMSCredits"].Enabled)
                { TSHeader.Items["infrSTMSCredits"].Enabled = false; }
                if (TSHeader.Items["infrSTMSPayments"].Enabled)
                { TSHeader.Items["infrSTMSPayments"].Enabled = false; }
                if (TSHeader.Items["infrStateTaxSummary"].Enabled)
                { TSHeader.Items["infrStateTaxSummary"].Enabled = false; }
            }
            else if (intCalculation < 125)
            {
                if (TSHeader.Items["infrSTMSPayments"].Enabled)
                { TSHeader.Items["infrSTMSPayments"].Enabled = false; }
                if (TSHeader.Items["infrStateTaxSummary"].Enabled)
                { TSHeader.Items["infrStateTaxSummary"].Enabled = false; }
            }

            else if (intCalculation < 150)
            {
                if (TSHeader.Items["infrStateTaxSummary"].Enabled)
                { TSHeader.Items["infrStateTaxSummary"].Enabled = false; }
            }
        }

        #endregion function
        #region Event on control add or remove
        /// <summary>
        /// Treats the last control in Panel2 as the new page. Pages wider than 645 collapse the
        /// left forms and meter column: a 601-wide page keeps it, a 700-wide one hides it. The
        /// page's section is highlighted when BraneNo finds a parent container for the page name.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlAdded(object sender, ControlEventArgs e)
        {
            // ControlAdded fires after the add, so the collection holds at least one control here.
            int intCtrlWidth = SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;
            
                if (SplitFedInputScrPreview.Panel2.Controls.Count > 0)
                { 
                    string objgParentName = BraneNo.getParentContainerByPageName(SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name,this.Name.Substring(5));
                    if (objgParentName != null)
                    {
                        selectTabByTabname(objgParentName);
                        if (intCtrlWidth > 645)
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
                        if (intCtrlWidth > 645)
                        {
                            SplitFedInputScrPreview.Panel1Collapsed = true;
                        }
                        else
                        {
                            SplitFedInputScrPreview.Panel1Collapsed = false;
                        }
                    }

                    // Only pages whose type lies under NorsaVo.ZentaNex are cast to UserControl
                    // and adjusted.
                    if (SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].GetType().ToString().StartsWith("NorsaVo.ZentaNex"))
                    {
                        UserControl ctrl = (UserControl)SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1];
                        if (ctrl.ContextMenuStrip != null)
                        {
                            // A page whose context menu has "viewprintToolStripMenuItem" gets that
                            // item wired to open the view-my-return form.
                            if (ctrl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            {
                                ctrl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                            }
                        }
                        // Top docking stretches the page to the panel width while keeping its own
                        // height.
                        ctrl.Dock = DockStyle.Top;
                        // The page reaches 20 below its Save & Continue and the Back beside it (its designed 18, in the
                        // font scale): its code sets its height to the designed 452 (or 560) after the layout, unscaled.
                        Control[] ctlSave = ctrl.Controls.Find("cmdJALVOTIXSaveandContinue", false);
                        ctrl.Height = ctlSave.Length == 0 ? ctrl.Height : Math.Max(ctrl.Height, ctlSave[0].Bottom + 20);
                        // Focus goes to the first control whose name starts with "lbl" and whose
                        // type is a label, so no input field takes focus when the page opens.
                        // UltraLabel is tested first because its type name also contains "Label",
                        // and the casts differ.
                        for (int i = 0; i < ctrl.Controls.Count; i++)
                        {
                            if (ctrl.Controls[i].Name.StartsWith("lbl"))
                            {
                                if (ctrl.Controls[i].GetType().Name.Contains("UltraLabel"))
                                {
                                    UltraLabel focuslbl = (UltraLabel)ctrl.Controls[i];
                                    ctrl.ActiveControl = focuslbl;
                                    break;
                                }
                                else if (ctrl.Controls[i].GetType().Name.Contains("Label"))
                                {
                                    Label focuslbl = (Label)ctrl.Controls[i];
                                    ctrl.ActiveControl = focuslbl;
                                    break;
                                }
                            }
                        }
                    }
                }
        }


        /// <summary>
        /// Runs when a page leaves Panel2, as clearViewLayout makes happen. It re-gates the menu,
        /// then shared BraneNo flags may request a follow-up page. Adding that page here leaves
        /// Panel2 non-empty, so the clicked menu page is then not added.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
        {
            EnableOrDisableNavLinks();
            if (BraneNo.gblnIsCtrlFrmPartYrInfo == true)
            {
                // Moves the meter trigger to X 400, so when it sat at 383 the meter is
                // recalculated before the General page is added.
                lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
                OLTSTMSGeneralInfo ctrlGeneral = new OLTSTMSGeneralInfo();
                BraneNo.mblnStateTabChange=true;
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlGeneral);
                BraneNo.gblnIsCtrlFrmPartYrInfo = false;
            }
            else if (BraneNo.gblnIsCtrlFrmPriSpouseInfo == true)
            {
                OLTSTMSExtensionPayment ctrlExt = new OLTSTMSExtensionPayment();
                ctrlExt.Location = new System.Drawing.Point(0, 1);              
                // A width of 601 is below the 645 limit in ControlAdded, so the forms column stays
                // visible beside this page.
                ctrlExt.Size=new System.Drawing.Size(601,452);
                BraneNo.mblnStateTabChange = false;
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlExt);
                BraneNo.gblnIsCtrlFrmPriSpouseInfo = false;
            }

            // On a back navigation, the last page stored in this control's session history is
            // rebuilt and added. When the start-from-last-visit flag is set, the history is
            // cleared after it has been read.
            if (BraneNo.gblnIsStateTabChangedOnBack)
            { 
                BraneNo.gblnIsStateTabChangedOnBack = false;
                string[] mArtArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, this.Name.Substring(5));
                if (BraneNo.gblnIsStartFromLastVisit)
                {
                    BraneNo.gblnIsStartFromLastVisit = false;
                    XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
                }
                // An empty result adds nothing. Otherwise element 1 names the page that
                // OLTSTMSFlowNavigation.getEqualPageObject builds.
                if (mArtArray.Length != 0)
                {
                    UserControl ctrl = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(mArtArray[1]);
                    if (BraneNo.gblnIsFailedToLoadLastCtrl)
                    {
                        mArtArray[0] = "infrStateResidentInfo";
                        BraneNo.gblnIsFailedToLoadLastCtrl = false;
                    }
                    SplitFedInputScrPreview.Panel2.Controls.Add(ctrl); 
                }
            }
            else
            {
                // Outside a back navigation, a pending mblnStateTabChange is simply reset.
                if (BraneNo.mblnStateTabChange)
                {
                    BraneNo.mblnStateTabChange = false;
                }
            }
        }
        #endregion Event on control add or remove
        #region Selection Index Change


        /// <summary>
        /// Highlights the header item whose Tag matches strTabName, ignoring case, and clears the
        /// highlight on all other items; a null or empty name leaves the header as it is. For
        /// example, "INFRSTMSCREDITS" matches Credits, whose Tag is its own name.
        /// </summary>
        private void selectTabByTabname(string strTabName)
        {
            if (strTabName != null && strTabName != "")
            {
                ToolStrip TSHeader = (ToolStrip)this.Controls["msStateHeader"];
                for (int i = 0; i < TSHeader.Items.Count; i++)
                {
                    if (strTabName.ToUpper() == TSHeader.Items[i].Tag.ToString().ToUpper())
                    {
                        gintCurrentTabIndex = i;
                        TSHeader.Items[i].BackgroundImage = PribeNia.backMenuItem;
                    }
                    else
                    {
                        TSHeader.Items[i].BackgroundImage = null;
                    }
                }
            }
        }

        #endregion Selection Index Change
        #region Reload Button Event
        /// <summary>
        /// Tag "MAX", the designer's starting value, sets the meter panel to 0 so the grid fills
        /// the column, and flips Tag to "MIN"; "MIN" restores 59. The icon and tooltip then offer
        /// the opposite action. The designer's Panel1MinSize of 0 is what allows a distance of 0,
        /// and any other Tag value only sets an empty tooltip.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                string strIndi = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo tt = new UltraToolTipInfo();
                if (strIndi == "MIN")
                {
                    splitFedFormsRefMeter.SplitterDistance = 59;
                    tt.ToolTipText = "Maximize " + this.Name.Substring(5) + " Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strIndi == "MAX")
                {
                    splitFedFormsRefMeter.SplitterDistance = 0;
                    tt.ToolTipText = "Minimize "+this.Name.Substring(5)+" Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                    
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, tt);
            }
        }
        #endregion Reload Button Event
        #region Toolstrip Item Event
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, System.EventArgs e)
        {
            // Opens the blank form dialog modally with the mode string "VIEWMYRETURN".
            jalriFenFedAuditBlankForm frmblankfrm1 = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            frmblankfrm1.ShowDialog();
        }
        #endregion Toolstrip Item Event
        #region ApplyTheme
        /// <summary>
        /// With any theme other than "DEFAULT", the designer's fixed colours and the max icon are
        /// replaced by PribeNia values; the default theme keeps the designer settings unchanged.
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
        #endregion ApplyTheme

    }
}
