/*
 * Hosts the TN state return screen: a top menu of page links, a left panel with the refund or owe
 * amount and the list of state forms, and a right panel that shows one input page at a time. The
 * constructor syncs the state amendment rows in the XML store, builds the menu, opens the page
 * picked by the tab index, sets which links are enabled, and then subscribes the panel and label
 * events. A navigation handler disposes the current page before it adds a new one. That disposal
 * fires ControlRemoved, which re-checks the links and may add a page of its own. Moving the hidden
 * label lblRefundMeterEvent away from X 383 reruns the state calculation and refreshes both
 * summary areas. Every query and name is built from this.Name.Substring(5), which is "TN" because
 * InitializeComponent sets Name to "OLTSTTN".
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BraveRio;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.ZentaNex.TN
{
    public class OLTSTTN : UserControl
    {
        /// <summary>
        /// Set to 1 from full_access_ind in state_amended_org. It then marks the return as amended
        /// globally and makes the tax summary link open the amended summary page.
        /// </summary>
        private int mIntFullAccessInd;
        private int mIntSTAmdTypeInd;
        /// <summary>
        /// Read from the first row of auth_access. A value of 1 makes sure a state_amended_org row
        /// exists with its flags set to '1'; any other value takes the other branch in the
        /// constructor.
        /// </summary>
        private int OtherSiteAmdInd;
        #region Variable Initialization
        /// <summary>
        /// Position in the top menu of the item whose Tag matched the last added page, as set by
        /// selectTabByTabname. It starts at -1 so that no tab counts as current before a page is
        /// shown.
        /// </summary>
        private int gintCurrentTabIndex;
        /// <summary>
        /// Set by clearViewLayout. It is true only when Panel2 is empty after the old page is
        /// disposed, so a handler adds its page only when nothing else took the slot.
        /// </summary>
        private bool blnCanAddNextCtrl;
        /// <summary>
        /// Shows the busy dialog while RefundMeterCallculation runs on the UI thread.
        /// </summary>
        private Thread ApplicationBusyThread;
        #endregion
        #region Controls Declaration
        private DataGridViewTextBoxColumn showPdfInstr;
        private UltraButton cmdShowPDFMinMax;
        private DataGridViewTextBoxColumn showPdfParentID;
        private DataGridViewTextBoxColumn showPdfOriginal;
        private DataGridViewTextBoxColumn showPdfParentForm;
        private DataGridViewTextBoxColumn BlankFormInd;
        private DataGridViewTextBoxColumn showPdfPropName;
        private DataGridViewTextBoxColumn showPdfKey;
        private DataGridViewTextBoxColumn showPdfPropSSN;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        private IContainer components;
        private DataGridViewLinkColumn pdfDesc;
        private Label lblRefundOweVal;
        private Label lblRefundMeterEvent;
        private System.Windows.Forms.SplitContainer splitFedFormsRefMeter;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        private DataGridViewTextBoxColumn pdfSymbol;
        private System.Windows.Forms.SplitContainer SplitFedInputScrPreview;
        #endregion

        #region Initializing Controls
        public OLTSTTN(int tabIndx)
        {
            // Assigned before InitializeComponent so no tab is current until a page is added and
            // matched.
            gintCurrentTabIndex = -1;
            InitializeComponent();
            ApplyTheme();
            //Clear the Session History
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
            // The menu strip must be in Controls before EnableOrDisableNavLinks and
            // selectTabByTabname run, because both look it up by the name "msStateHeader".
            this.Controls.Add(GenerateMenuStrip());
            // ToolStripManager settings are static, so this renderer applies to every tool strip
            // in the application, not only this one.
            ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalColors());
            ToolStripManager.VisualStylesEnabled = false;
            DataTable dtTNOtherSiteAmdInd = XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (dtTNOtherSiteAmdInd.Rows.Count > 0)
                OtherSiteAmdInd = BraneNo.FormatInt(dtTNOtherSiteAmdInd.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            // With other-site amending on, a missing state_amended_org row is created and then has
            // its full-access, type and amended flags set to '1', so the read further down finds
            // full access.
            if (OtherSiteAmdInd == 1)
            {
                dtTNOtherSiteAmdInd = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                if (dtTNOtherSiteAmdInd.Rows.Count == 0)
                {
                    dtTNOtherSiteAmdInd = XMLConnect.XMLQuery("insert into state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                    XMLConnect.XMLQuery("update state_amended_org set " +
                    "full_access_ind='1',st_amd_type_ind='1',ameneded_ind='1'" +
                    " where state_abbr='" + this.Name.Substring(5) + "'");
                }
            }
            else
            {
                // With other-site amending off, any matching amended row and its explanations are
                // deleted, so the read below finds nothing and full access stays 0.
                dtTNOtherSiteAmdInd = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'" + " & st_amd_type_ind='1'");
                if (dtTNOtherSiteAmdInd.Rows.Count > 0)
                {
                    XMLConnect.XMLQuery("delete from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                    XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
                }
            }
            // The final state of the amendment row decides mIntFullAccessInd. When no row exists,
            // leftover explanation rows are cleared as well.
            dtTNOtherSiteAmdInd = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
            if (dtTNOtherSiteAmdInd.Rows.Count > 0)
            {
                mIntFullAccessInd = BraneNo.FormatInt(dtTNOtherSiteAmdInd.Rows[0]["full_access_ind"].ToString());
                mIntSTAmdTypeInd = BraneNo.FormatInt(dtTNOtherSiteAmdInd.Rows[0]["st_amd_type_ind"].ToString());
            }
            else
            {
                XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
            }
            // The global amended flag is reset first, so a value left from an earlier screen does
            // not carry over when full access is not 1.
            BraneNo.gdblIsStateAmended = false;
            if (mIntFullAccessInd == 1) BraneNo.gdblIsStateAmended = true;
            // The first page is added before the ControlAdded and ControlRemoved handlers are
            // attached. Its add therefore does not highlight a tab or collapse the left panel, and
            // EnableOrDisableNavLinks is called directly instead.
            changeTabNavigation(tabIndx);
            EnableOrDisableNavLinks();
            // Fills the refund or owe labels and the forms grid from the data as it is at load
            // time.
            IntializeControls();
            SplitFedInputScrPreview.Panel2.ControlRemoved += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlRemoved);
            SplitFedInputScrPreview.Panel2.ControlAdded += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlAdded);
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            lblRefundOwe.Click += new EventHandler(ShowDetailedReturnSummary);
            lblRefundOweVal.Click += new EventHandler(ShowDetailedReturnSummary);
            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            // The designer puts this label at X 383. Moving it to 400 after LocationChanged is
            // subscribed fires the handler once, so the constructor ends with a full state
            // calculation. That calculation moves the label back to 383.
            lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Builds the header strip out of four top-level items, each made by GenerateMenuStripItem
        /// from a one- or two-row table. The table is cleared between items and its Name column
        /// becomes the item's key in Items.
        /// </summary>
        private ToolStrip GenerateMenuStrip()
        {
            ToolStrip objTSHeader = new ToolStrip();
            objTSHeader.Name = "msStateHeader";
            objTSHeader.BackgroundImage = PribeNia.backMenuBar;
            objTSHeader.GripStyle = ToolStripGripStyle.Hidden;
            objTSHeader.AutoSize = false;
            objTSHeader.Height = 21;
            DataTable dtMenuItemInfo = new DataTable("MenuItems");
            dtMenuItemInfo.Columns.Add("Name"); dtMenuItemInfo.Columns.Add("Text");
            dtMenuItemInfo.Columns.Add("Tag"); dtMenuItemInfo.Columns.Add("ParentMenu"); dtMenuItemInfo.Columns.Add("Direction");
            // For this control the table name works out to "ref_TN_nav_page_id_sttn". Its first
            // row must exist, because row 0 is read for the extension link's Tag without a count
            // check.
            DataTable dtNavPageId = XMLConnect.XMLQuery("select * from ref_" + this.Name.Substring(5).ToUpper() +
                "_nav_page_id_st" + this.Name.Substring(5).ToLower());
            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(new string[] { "infrStResidentialStatus", "Residential Status", "infrStResidentialStatus", "", "" });
            // Top-level items get their click handler here, because assignEventToMenuItem is only
            // called for dropdown entries.
            objTSHeader.Items.Add(GenerateMenuStripItem(dtMenuItemInfo)); objTSHeader.Items["infrStResidentialStatus"].Click += new EventHandler(llblResidentialNav_LinkClicked);
            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(new string[] { "infrStGeneralInfo", "General Information", "infrStGeneralInfo", "", "" });
            // A second row with an empty ParentMenu becomes a dropdown entry under General
            // Information. Its Tag is the page id that EnableOrDisableNavLinks compares against
            // the user's progress.
            dtMenuItemInfo.Rows.Add(new string[] { "llblExtensionNav", "TN Extension", dtNavPageId.Rows[0]["page_id"].ToString(), "", "" });
            objTSHeader.Items.Add(GenerateMenuStripItem(dtMenuItemInfo)); objTSHeader.Items["infrStGeneralInfo"].Click += new EventHandler(llblGeneralInfoNav_LinkClicked);

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(new string[] { "infrStAdditions", "ReturnCheckList", "infrStAdditions", "", "" });
            objTSHeader.Items.Add(GenerateMenuStripItem(dtMenuItemInfo)); objTSHeader.Items["infrStAdditions"].Click += new EventHandler(llbINC250GINav_LinkClicked);
            dtMenuItemInfo.Rows.Clear();
            // The item key stays "infrStDeductions", but the visible text is "TN TaxSummary" and
            // it opens the tax summary page.
            dtMenuItemInfo.Rows.Add(new string[] { "infrStDeductions", this.Name.Substring(5) + " TaxSummary", "infrStDeductions", "", "" });
            objTSHeader.Items.Add(GenerateMenuStripItem(dtMenuItemInfo)); objTSHeader.Items["infrStDeductions"].Click += new EventHandler(llblTaxSummaryNav_Click);
            objTSHeader.Dock = DockStyle.Top;
            return objTSHeader;
        }
        /// <summary>
        /// Turns a table of menu rows into one top-level item. Row 0 is the item itself. Each later
        /// row with an empty ParentMenu becomes an entry in its dropdown, and rows whose ParentMenu
        /// equals an entry's Name become that entry's submenu. The table must have at least one
        /// row.
        /// </summary>
        private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {
            // One slot per table row; every row gets a slot once, whether it is the top item, a
            // dropdown entry or a child entry. For example, the General Information table has 2
            // rows and fills slots 0 and 1.
            ToolStripMenuItem[] objFedTaxRetNav = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count];
            objFedTaxRetNav[0] = new ToolStripMenuItem();
            objFedTaxRetNav[0].AutoSize = false;
            objFedTaxRetNav[0].Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            objFedTaxRetNav[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            objFedTaxRetNav[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            objFedTaxRetNav[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            objFedTaxRetNav[0].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            switch (objFedTaxRetNav[0].Name)
            {
                case "infrStResidentialStatus": objFedTaxRetNav[0].Width = 193; break;
                case "infrStGeneralInfo": objFedTaxRetNav[0].Width = 193; break;
                case "infrStAdditions": objFedTaxRetNav[0].Width = 193; break;
                case "infrStDeductions": objFedTaxRetNav[0].Width = 193; break;
            }
            ContextMenuStrip objMainDropDown = new ContextMenuStrip();
            // The top item's own row also has an empty ParentMenu and comes first in this result,
            // which is why the loop starts at j = 1.
            DataRow[] mainDropDownRow = dtMenuItemInfo.Select("ParentMenu=''");
            int i = 0;
            for (int j = 1; j < mainDropDownRow.Length; j++)
            {
                // The index i runs across both levels. k keeps the slot of the current dropdown
                // entry so its submenu can be attached after the children have taken the following
                // slots.
                i++;
                objFedTaxRetNav[i] = new ToolStripMenuItem();
                objFedTaxRetNav[i].Name = mainDropDownRow[j]["Name"].ToString();
                objFedTaxRetNav[i].Text = mainDropDownRow[j]["Text"].ToString();
                objFedTaxRetNav[i].Tag = mainDropDownRow[j]["Tag"].ToString();
                assignEventToMenuItem(objFedTaxRetNav[i]);
                objMainDropDown.Items.Add(objFedTaxRetNav[i]);
                DataRow[] childMenuItems = dtMenuItemInfo.Select("ParentMenu='" + objFedTaxRetNav[i].Name + "'");
                if (childMenuItems.Length > 0)
                {
                    int k = i;
                    ContextMenuStrip childMenuStrip = new ContextMenuStrip();
                    // Direction "LEFT", in any case, opens the submenu to the left; any other
                    // value opens it to the right.
                    string dir = mainDropDownRow[j]["Direction"].ToString();
                    for (int l = 0; l < childMenuItems.Length; l++)
                    {
                        i++;
                        objFedTaxRetNav[i] = new ToolStripMenuItem();
                        objFedTaxRetNav[i].Name = childMenuItems[l]["Name"].ToString();
                        objFedTaxRetNav[i].Text = childMenuItems[l]["Text"].ToString();
                        objFedTaxRetNav[i].Tag = childMenuItems[l]["Tag"].ToString();
                        assignEventToMenuItem(objFedTaxRetNav[i]);
                        childMenuStrip.Items.Add(objFedTaxRetNav[i]);
                    }
                    objFedTaxRetNav[k].DropDown = childMenuStrip;
                    if (dir.ToUpper() == "LEFT")
                    {
                        objFedTaxRetNav[k].DropDownDirection = ToolStripDropDownDirection.Left;
                    }
                    else
                    {
                        objFedTaxRetNav[k].DropDownDirection = ToolStripDropDownDirection.Right;
                    }
                    ((ContextMenuStrip)objFedTaxRetNav[k].DropDown).ShowImageMargin = false;
                    ((ContextMenuStrip)objFedTaxRetNav[k].DropDown).ShowCheckMargin = false;
                }
            }
            objFedTaxRetNav[0].DropDown = objMainDropDown;
            ((ContextMenuStrip)objFedTaxRetNav[0].DropDown).ShowImageMargin = false;
            ((ContextMenuStrip)objFedTaxRetNav[0].DropDown).ShowCheckMargin = false;
            return objFedTaxRetNav[0];
        }
        /// <summary>
        /// Attaches a click handler to a dropdown entry by its Name. Names not listed get no
        /// handler, so such an entry shows but does nothing when clicked.
        /// </summary>
        private void assignEventToMenuItem(ToolStripMenuItem tmpMenuStripItem)
        {
            switch (tmpMenuStripItem.Name)
            {
                case "llblResidenttype": tmpMenuStripItem.Click += new EventHandler(llblResidentialNav_LinkClicked); break;
                case "llblGeneralInfoNav": tmpMenuStripItem.Click += new EventHandler(llblGeneralInfoNav_LinkClicked); break;
                case "llblExtensionNav": tmpMenuStripItem.Click += new EventHandler(llblExtensionNav_LinkClicked); break;
                case "llbINC250GINav": tmpMenuStripItem.Click += new EventHandler(llbINC250GINav_LinkClicked); break;
                case "llbINC250PG2Nav": tmpMenuStripItem.Click += new EventHandler(llbINC250PG2Nav_LinkClicked); break;
                case "infrStDeductions": tmpMenuStripItem.Click += new EventHandler(llblTaxSummaryNav_Click); break;
            }
        }
        /// <summary>
        /// All reads for the summary and the forms list happen between LoadFileContentToMemory and
        /// StoreMemoryContentToFile, so they work on one in-memory copy that is then written back.
        /// </summary>
        private void IntializeControls()
        {
            XMLFormConnect.LoadFileContentToMemory();
            //Refund Or Owe Section
            ReloadStateReturnSummary();

            //Show PDF Summary Section
            fnShowPdf();
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Refund Or Owe Section
        /// <summary>
        /// Runs the audit's state summary and copies the REFUND or AMOUNT YOU OWE row into the two
        /// labels. If both rows are present, the later one wins. If neither is present, the labels
        /// keep their earlier text.
        /// </summary>
        public void ReloadStateReturnSummary()
        {
            OLTSTTNAuditCalculations objCalAudit = new OLTSTTNAuditCalculations();
            DataRow[] foundRows = objCalAudit.ReturnStateSummary().Select("Description='REFUND' or Description='AMOUNT YOU OWE'");
            for (int i = 0; i < foundRows.Length; i++)
            {
                switch (foundRows[i]["Description"].ToString().ToUpper().Trim())
                {
                    case "REFUND":
                        lblRefundOwe.Text = foundRows[i]["Description"].ToString();
                        lblRefundOweVal.ForeColor = Color.Black;
                        lblRefundOweVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(foundRows[i]["Amount"].ToString());
                        break;
                    case "AMOUNT YOU OWE":
                        lblRefundOwe.Text = foundRows[i]["Description"].ToString();
                        lblRefundOweVal.ForeColor = Color.Red;
                        // An amount owed is shown in red inside parentheses, as "( $" + formatted
                        // amount + " )". A refund is shown in black with a plain "$" prefix.
                        lblRefundOweVal.Text = "( $" + BraneNo.SummaryFieldFmtAmount(foundRows[i]["Amount"].ToString()) + " )";
                        break;
                }
            }
        }
        #endregion

        #region Show PDF Summary Section
        /// <summary>
        /// Rebuilds the forms grid from the state-specific forms list class, created through
        /// reflection.
        /// </summary>
        public void fnShowPdf()
        {
            dgvShowPDFSummary.Rows.Clear();
            // The forms library is loaded per state from the application folder, for example
            // JALVOTIXClassLibraries/NorsaVo.ZentaNex.FenriLia.dll.
            Assembly oOLTSTPDFLibrary = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath +
            "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.FenriLia.dll");
            // The type name works out to NorsaVo.ZentaNex.FenriLia.OLTSTTNFiledFormsList and is
            // matched ignoring case. With throwOnError false, a missing type gives null, and
            // CreateInstance on the next line then throws ArgumentNullException.
            Type tTypeST_Filed_Forms = oOLTSTPDFLibrary.GetType("NorsaVo.ZentaNex.FenriLia.OLTST" + this.Name.Substring(5) +
            "FiledFormsList", false, true);
            object tObjClassST_Filed_Forms =Activator.CreateInstance(tTypeST_Filed_Forms);
            DataTable dtShowPdfSummary = (DataTable)tTypeST_Filed_Forms.GetMethod("StateFiledFormsList").Invoke(tObjClassST_Filed_Forms, new object[0]);
            dgvShowPDFSummary.Rows.Clear();
            for (int i = 0; i < dtShowPdfSummary.Rows.Count; i++)
            {
                // The values follow the grid column order: symbol, link text, PdfKey into
                // showPdfKey, TargetLink into showPdfOriginal, PubInsInd into showPdfInstr, then
                // ParentID, ParentForm, PropName, PropSSN, and "0" for BlankFormInd.
                dgvShowPDFSummary.Rows.Add(new object[] { " »", dtShowPdfSummary.Rows[i]["DisplayText"].ToString(), 
            dtShowPdfSummary.Rows[i]["PdfKey"].ToString(),
            dtShowPdfSummary.Rows[i]["TargetLink"].ToString(),
            dtShowPdfSummary.Rows[i]["PubInsInd"].ToString(),
            dtShowPdfSummary.Rows[i]["ParentID"].ToString(),
            dtShowPdfSummary.Rows[i]["ParentForm"].ToString(),
            dtShowPdfSummary.Rows[i]["PropName"].ToString(),
            dtShowPdfSummary.Rows[i]["PropSSN"].ToString(),
            "0"});
            }
        }
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the header row, and only clicks on the link column open a form.
            if (e.RowIndex != -1)
            {
                if (dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
                {
                    string pdfExtendedArgs = "";
                    // The extra arguments are built only when ParentID is set. ParentForm,
                    // PropName and PropSSN are appended with '#' only when they are non-empty. For
                    // example, ParentID "P1", an empty ParentForm and PropName "X" give "P1#X".
                    if (dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                    {
                        pdfExtendedArgs = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
                        if (dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                        {
                            pdfExtendedArgs += "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
                        }
                        if (dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                        {
                            pdfExtendedArgs += "#" + dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                        }
                        if (dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                        {
                            pdfExtendedArgs += "#" + dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                        }
                    }
                    // The shared error list is cleared first, so any entry present after
                    // getStateFormNames comes from this request alone.
                    BraneNo.gstrcolProductErrMsg.Clear();
                    BraveRioReturnSummary objTaxRetunSummary = new BraveRioReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), pdfExtendedArgs);
                    StringCollection stringCol = objTaxRetunSummary.getStateFormNames();
                    if (BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        jalriFenErrSolutionSummary frmErrSolution = new jalriFenErrSolutionSummary(); frmErrSolution.ShowDialog();
                    }
                    else
                    {
                        if (stringCol.Count > 0)
                        {
                            // Only the first returned name is used. It must contain '#', and the
                            // text after the first '#' is the file to open; "a#b" opens "b". A
                            // name with no '#' opens nothing.
                            if (stringCol[0].ToString().IndexOf('#') != -1)
                            {
                                string[] fileNames = stringCol[0].ToString().Split('#');
                                //Show the pdf forms
                                Show_Print_Pdf(fileNames[1]);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Starts the given file as a process with the argument "Acrobat". Disposing the Process
        /// object only releases this handle and leaves the started program running. Any start
        /// failure is reported in a message box.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                Process proc = new Process();
                proc.StartInfo.FileName = strOutPDFName;
                proc.StartInfo.Arguments = "Acrobat";
                proc.StartInfo.CreateNoWindow = false;
                proc.Start();
                proc.Dispose();
            }
            catch (Exception err)
            {
                MessageBox.Show("Show Printf" + err.Message);
            }
        }
        #endregion

        #region Refund Or Owe Meter Initialization
        /// <summary>
        /// Recalculates the state return and refreshes the summary label and forms list while a
        /// busy dialog runs on its own thread. The global busy flag is true for the whole span.
        /// </summary>
        public void RefundMeterCallculation()
        {
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            // The calculation, summary and forms list all run on the in-memory copy, which is
            // written back only after all three succeed. If one of them throws, the write and the
            // busy reset below are skipped, and the exception goes to the caller.
            XMLFormConnect.LoadFileContentToMemory();
            CallStateCalculation();
            //Refund Or Owe Section
            ReloadStateReturnSummary();
            fnShowPdf();
            // Putting the label back at 383 arms the trigger again. The LocationChanged event this
            // fires sees 383 and does not recalculate, so there is no loop.
            lblRefundMeterEvent.Location = new Point(383, 23);
            XMLFormConnect.StoreMemoryContentToFile();
            BraneNo.gblnIsApplicationBusy = false;
        }
        private void CallStateCalculation()
        {
            OLTSTTNAuditCalculations objCalAudit = new OLTSTTNAuditCalculations();
            objCalAudit.CalculateSTTNReturn();
        }
        /// <summary>
        /// Runs on the background thread. ShowDialog blocks here until the busy dialog closes, and
        /// then the thread ends itself.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frmAppBusyDsn = new jalriFenApplicationBusyDesign();
            frmAppBusyDsn.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        /// <summary>
        /// Opens the full summary as a non-modal popup when the refund or owe labels are clicked.
        /// Nothing opens if the audit returns no rows.
        /// </summary>
        private void ShowDetailedReturnSummary(object sender, EventArgs e)
        {
            OLTSTTNAuditCalculations objCalAudit = new OLTSTTNAuditCalculations();
            DataTable dtRetSummary = objCalAudit.ReturnStateSummary();
            if (dtRetSummary.Rows.Count > 0)
            {
                frmTaxReturnSummayPopup frmShowRetSum = new frmTaxReturnSummayPopup(dtRetSummary); frmShowRetSum.Show();
            }
        }
        /// <summary>
        /// This is the recalculation trigger. Any X other than 383 starts a full recalculation. A
        /// failure is shown in an error report with the region name "TN CAL", and this control is
        /// then disposed.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            //Added for Exception Handling for form aborting
            BraneNo.gstrRegionName = "TN CAL";
            try
            {
                if (lblRefundMeterEvent.Location.X != 383)
                {
                    RefundMeterCallculation();
                }
            }
            catch (Exception objExcep)
            {
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objExcep.Message.ToString());
                frmErrReport.ShowDialog(); this.Dispose();
            }
            // The region name is cleared on both paths, so later error reports do not carry "TN
            // CAL".
            BraneNo.gstrRegionName = "";
        }
        #endregion
        /// <summary>
        /// Any theme other than DEFAULT swaps the min/max button image and recolours the forms grid
        /// headers, links, symbol column and refund label. The default theme keeps the designer
        /// values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            }

        }
        #region Navigation Section

        #region General
        /// <summary>
        /// Maps a tab index to its page: 0 residential, 1 general information, 2 return checklist,
        /// 3 tax summary, 4 extension. Any other value shows nothing.
        /// </summary>
        private void changeTabNavigation(int tabIndx)
        {
            switch (tabIndx)
            {
                case 0: llblResidentialNav_LinkClicked(new object(), new EventArgs()); break;
                case 1: llblGeneralInfoNav_LinkClicked(new object(), new EventArgs()); break;
                case 2: llbINC250GINav_LinkClicked(new object(), new EventArgs()); break;
                case 3: llblTaxSummaryNav_Click(new object(), new EventArgs()); break;
                case 4: llblExtensionNav_LinkClicked(new object(), new EventArgs()); break;
            }
        }
        /// <summary>
        /// Only the last matching control in Panel2 is disposed. Every type under NorsaVo.ZentaNex.
        /// matches the first test, so the other two tests add no matches.
        /// </summary>
        private void clearViewLayout()
        {
            // The global flag is raised only for the length of the removal. The blnCanAddNextCtrl
            // flag is cleared so callers do not add a page unless the panel ends up empty.
            BraneNo.gblnIsNaviLinkClicked = true;
            blnCanAddNextCtrl = false;
            int deleteIndex = -1; ;
            for (int i = 0; i < SplitFedInputScrPreview.Panel2.Controls.Count; i++)
            {
                if (SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.") ||
                    SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(5)) ||
                    SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5) + "PDFAudit"))
                {
                    deleteIndex = i;
                }
            }
            if (deleteIndex != -1)
            {
                // Disposing the page takes it out of Panel2 and raises ControlRemoved. That
                // handler can add a replacement page, such as General Information or the last
                // visited page.
                SplitFedInputScrPreview.Panel2.Controls[deleteIndex].Dispose();
            }
            // When the ControlRemoved handler has added a page, Count is not 0, so the page the
            // caller asked for is not added.
            if (SplitFedInputScrPreview.Panel2.Controls.Count == 0)
            {
                blnCanAddNextCtrl = true;
            }
            BraneNo.gblnIsNaviLinkClicked = false;
        }
        #endregion
        #region TN Part
        /// <summary>
        /// Each navigation handler follows the same steps: clear the panel, and only if it is now
        /// empty, add the new page at the origin with a 611 by 452 size. Adding it raises
        /// ControlAdded, which highlights the tab and sets the left panel.
        /// </summary>
        private void llblResidentialNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                UserControl ctrlRS = new JalneViartyearInfo("TN"); ctrlRS.Location = new System.Drawing.Point(0, 0); ctrlRS.Size = new System.Drawing.Size(611, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlRS);
            }
        }
        private void llblGeneralInfoNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                UserControl ctrlPersInfo = new OLTSTTNGeneralInfo();
                ctrlPersInfo.Location = new System.Drawing.Point(0, 0);
                ctrlPersInfo.Size = new System.Drawing.Size(611, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlPersInfo);
            }
        }
        private void llblExtensionNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                UserControl ctrlPersInfo = new OLTSTTNIN251int();
                ctrlPersInfo.Location = new System.Drawing.Point(0, 0);
                ctrlPersInfo.Size = new System.Drawing.Size(611, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlPersInfo);
            }
        }
        #endregion
        #region Additions
        private void llbINC250GINav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                UserControl ctrlINC250GI = new OLTSTTNINC250GI();
                ctrlINC250GI.Location = new System.Drawing.Point(0, 0);
                ctrlINC250GI.Size = new System.Drawing.Size(611, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlINC250GI);
            }
        }
        private void llbINC250PG2Nav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                UserControl ctrlINC250PG2 = new OLTSTTNINC250PG2();
                ctrlINC250PG2.Location = new System.Drawing.Point(0, 0);
                ctrlINC250PG2.Size = new System.Drawing.Size(611, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlINC250PG2);
            }
        }
        #endregion
        #region TaxSummary
        private void llblTaxSummaryNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // Full access picks the amended summary page, otherwise the standard one. Neither
                // gets an explicit size, so each keeps its own designed width, which decides
                // whether ControlAdded collapses the left panel.
                if (mIntFullAccessInd == 1)
                {
                    OLTSTTNAmendedTaxSummary ctrlST_TaxSum = new OLTSTTNAmendedTaxSummary(); ctrlST_TaxSum.Location = new System.Drawing.Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(ctrlST_TaxSum);
                }
                else
                {
                    OLTSTTNTaxSummary ctrlST_TaxSum = new OLTSTTNTaxSummary(); ctrlST_TaxSum.Location = new System.Drawing.Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(ctrlST_TaxSum);
                }
            }
        }
        #endregion
        /// <summary>
        /// Enables menu entries from the user's progress value st_page_id. A dropdown entry with a
        /// numeric Tag is enabled only when that value is above 0 and at least the Tag. An entry
        /// with an empty Tag has its own submenu checked by the same rule instead.
        /// </summary>
        private void EnableOrDisableNavLinks()
        {
            //Enable and Disable The Key Pages
            double pageId = 0;
            DataTable dtReverseNavInfo = XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='" + this.Name.Substring(5) + "'");
            if (dtReverseNavInfo.Rows.Count > 0)
            {
                pageId = BraneNo.FormatAmount(dtReverseNavInfo.Rows[0]["st_page_id"].ToString());
            }
            double tagId = 0;
            ToolStrip objTSHeader = ((ToolStrip)this.Controls["msStateHeader"]);
            for (int i = 0; i < objTSHeader.Items.Count; i++)
            {
                ToolStripMenuItem tmpTaxHeader = (ToolStripMenuItem)objTSHeader.Items[i];
                if (tmpTaxHeader.HasDropDownItems)
                {
                    for (int j = 0; j < tmpTaxHeader.DropDown.Items.Count; j++)
                    {
                        tagId = 0;
                        if (tmpTaxHeader.DropDown.Items[j].Tag != null)
                        {
                            if (tmpTaxHeader.DropDown.Items[j].Tag.ToString() != "")
                            {
                                tagId = Convert.ToDouble(tmpTaxHeader.DropDown.Items[j].Tag.ToString());
                                if ((pageId >= tagId) && (pageId > 0))
                                {
                                    tmpTaxHeader.DropDown.Items[j].Enabled = true;
                                }
                                else
                                {
                                    tmpTaxHeader.DropDown.Items[j].Enabled = false;
                                }
                            }
                            else
                            {
                                ToolStripMenuItem subTaxItem = (ToolStripMenuItem)tmpTaxHeader.DropDown.Items[j];
                                for (int k = 0; k < subTaxItem.DropDown.Items.Count; k++)
                                {
                                    if (subTaxItem.DropDown.Items[k].Tag != null)
                                    {
                                        if (subTaxItem.DropDown.Items[k].Tag.ToString() != "")
                                        {
                                            tagId = Convert.ToDouble(subTaxItem.DropDown.Items[k].Tag.ToString());
                                            if ((pageId >= tagId) && (pageId > 0))
                                            {
                                                subTaxItem.DropDown.Items[k].Enabled = true;
                                            }
                                            else
                                            {
                                                subTaxItem.DropDown.Items[k].Enabled = false;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Top-level items unlock in bands. Below 20 only Residential Status is enabled. Below
            // 45 General Information is added, below 70 the checklist item is added, and from 70
            // on all four are enabled. For example, 50 enables three and disables the tax summary
            // item.
            if (pageId < 20)
            {
                if (objTSHeader.Items["infrStResidentialStatus"].Enabled == false)
                {
                    objTSHeader.Items["infrStResidentialStatus"].Enabled = true;
                }
                if (objTSHeader.Items["infrStGeneralInfo"].Enabled == true)
                {
                    objTSHeader.Items["infrStGeneralInfo"].Enabled = false;
                }
                if (objTSHeader.Items["infrStAdditions"].Enabled == true)
                {
                    objTSHeader.Items["infrStAdditions"].Enabled = false;
                }
                if (objTSHeader.Items["infrStDeductions"].Enabled == true)
                {
                    objTSHeader.Items["infrStDeductions"].Enabled = false;
                }
            }
            else if (pageId < 45)
            {
                objTSHeader.Items["infrStResidentialStatus"].Enabled = true;
                if (objTSHeader.Items["infrStGeneralInfo"].Enabled == false)
                {
                    objTSHeader.Items["infrStGeneralInfo"].Enabled = true;
                }
                if (objTSHeader.Items["infrStAdditions"].Enabled == true)
                {
                    objTSHeader.Items["infrStAdditions"].Enabled = false;
                }
                if (objTSHeader.Items["infrStDeductions"].Enabled == true)
                {
                    objTSHeader.Items["infrStDeductions"].Enabled = false;
                }
            }
            else if (pageId < 70)
            {
                objTSHeader.Items["infrStResidentialStatus"].Enabled = true;
                objTSHeader.Items["infrStGeneralInfo"].Enabled = true;
                if (objTSHeader.Items["infrStAdditions"].Enabled == false)
                {
                    objTSHeader.Items["infrStAdditions"].Enabled = true;
                }
                if (objTSHeader.Items["infrStDeductions"].Enabled == true)
                {
                    objTSHeader.Items["infrStDeductions"].Enabled = false;
                }
            }
            else
            {
                objTSHeader.Items["infrStResidentialStatus"].Enabled = true;
                objTSHeader.Items["infrStGeneralInfo"].Enabled = true;
                objTSHeader.Items["infrStAdditions"].Enabled = true;
                if (objTSHeader.Items["infrStDeductions"].Enabled == false)
                {
                    objTSHeader.Items["infrStDeductions"].Enabled = true;
                }
            }
        }
        /// <summary>
        /// Runs whenever a page lands in Panel2. It highlights the matching tab, hides the left
        /// panel for pages wider than 645, links the page's view/print menu entry, and moves focus
        /// to its first label.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlAdded(object sender, ControlEventArgs e)
        {
            int tmpControlWidth = SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;
            if (SplitFedInputScrPreview.Panel2.Controls.Count > 0)
            {
                // The page's Name is looked up to find the tab it belongs to. When no tab matches,
                // nothing is highlighted and only the width rule is applied.
                string tabName = BraneNo.getParentContainerByPageName(SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name, this.Name.Substring(5));
                if (tabName != null)
                {
                    //Select the Tab
                    selectTabByTabname(tabName);
                    // A page wider than 645 collapses the left panel to give the page the full
                    // width. Narrower pages, such as those set to 611 by the handlers, keep it
                    // visible.
                    if (tmpControlWidth > 645)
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
                    if (tmpControlWidth > 645)
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = true;
                    }
                    else
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = false;
                    }
                }
                #region set the Context Menu Strip
                if (SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].GetType().ToString().StartsWith("NorsaVo.ZentaNex"))
                {
                    UserControl tempuserControl = (UserControl)SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1];
                    if (tempuserControl.ContextMenuStrip != null)
                    {
                        // The click handler is attached to the page's own menu entry each time the
                        // page is added. A new page instance has not been wired before.
                        if (tempuserControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            tempuserControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                    }
                    //to set the label focus for auto scroll #JALVOTIX-279
                    tempuserControl.Dock = DockStyle.Top;
                    for (int i = 0; i < tempuserControl.Controls.Count; i++)
                    {
                        if (tempuserControl.Controls[i].Name.StartsWith("lbl"))
                        {
                            // UltraLabel is tested first because its type name also contains
                            // "Label". Only the first control whose name starts with "lbl" and
                            // that is one of these two types gets focus.
                            if (tempuserControl.Controls[i].GetType().Name.Contains("UltraLabel"))
                            {
                                UltraLabel lblFocus = (UltraLabel)tempuserControl.Controls[i];
                                tempuserControl.ActiveControl = lblFocus;
                                break;
                            }
                            else if (tempuserControl.Controls[i].GetType().Name.Contains("Label"))
                            {
                                Label lblFocus = (Label)tempuserControl.Controls[i];
                                tempuserControl.ActiveControl = lblFocus;
                                break;
                            }
                        }
                    }
                }
                #endregion
            }
        }
        /// <summary>
        /// Runs after a page is disposed. It re-applies link enabling and may add a replacement
        /// page. That replacement is what makes clearViewLayout leave its caller's page out.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
        {
            EnableOrDisableNavLinks();
            if (BraneNo.gblnIsCtrlFrmPartYrInfo)
            {
                // A pending request from the part-year page is served by showing General
                // Information, and the flag is cleared so the request is handled once.
                OLTSTTNGeneralInfo ctrlPersInfo = new OLTSTTNGeneralInfo();
                BraneNo.mblnStateTabChange = true;
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlPersInfo);
                BraneNo.gblnIsCtrlFrmPartYrInfo = false;
            }
            if (BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Going back reads the last visited page from the session history for this
                // control. If the session was started from the last visit, the history is then
                // cleared so the same entry is not used again.
                string[] lastNavParam = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, this.Name.Substring(5));
                if (BraneNo.gblnIsStartFromLastVisit)
                {
                    BraneNo.gblnIsStartFromLastVisit = false;
                    XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
                }
                if (lastNavParam.Length > 0)
                {
                    //Show the Last Visited Pages
                    UserControl lastNaviCtrl = (UserControl)OLTSTTNFlowNav.getEqualPageObject(lastNavParam[1]);
                    if (BraneNo.gblnIsFailedToLoadLastCtrl == true)
                    {
                        lastNavParam[0] = "infrStResidentialStatus";
                        BraneNo.gblnIsFailedToLoadLastCtrl = false;
                    }
                    SplitFedInputScrPreview.Panel2.Controls.Add(lastNaviCtrl);
                    return;
                }
            }
            else if (BraneNo.gblnIsCtrlFrmPartYrInfo)
            {
                BraneNo.gblnIsCtrlFrmPartYrInfo = false;
                //Navigate To Next Form
                changeTabNavigation(gintCurrentTabIndex + 1);
            }
        }
        /// <summary>
        /// Gives the top item whose Tag matches the name (ignoring case) the highlight image, and
        /// clears it from all the others. It also records the match's position in
        /// gintCurrentTabIndex. A null or empty name changes nothing.
        /// </summary>
        private void selectTabByTabname(string strTabName)
        {
            if ((strTabName != null) && (strTabName != ""))
            {
                ToolStrip objTSHeader = ((ToolStrip)this.Controls["msStateHeader"]);
                for (int i = 0; i < objTSHeader.Items.Count; i++)
                {
                    if (strTabName.ToUpper() == objTSHeader.Items[i].Tag.ToString().ToUpper())
                    {
                        gintCurrentTabIndex = i;
                        objTSHeader.Items[i].BackgroundImage = PribeNia.backMenuItem;
                    }
                    else
                    {
                        objTSHeader.Items[i].BackgroundImage = null;
                    }
                }
            }
        }
        #region Show/Hide PDF Section
        /// <summary>
        /// The button's Tag toggles between MIN and MAX. MAX, the designer value, moves the
        /// splitter to 0, which hides the refund area and gives the forms grid the full height. MIN
        /// moves it back to 59. Each click updates the Tag, the image and the tooltip text, such as
        /// "Minimize TN Forms".
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                string strMinMax = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo uTTipInfo = new UltraToolTipInfo();
                if (strMinMax == "MIN")
                {
                    splitFedFormsRefMeter.SplitterDistance = 59;
                    uTTipInfo.ToolTipText = "Maximize " + this.Name.Substring(5) + " Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMax == "MAX")
                {
                    splitFedFormsRefMeter.SplitterDistance = 0;
                    uTTipInfo.ToolTipText = "Minimize " + this.Name.Substring(5) + " Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, uTTipInfo);
            }
        }
        #endregion
        /// <summary>
        /// Opens the view-my-return form as a modal dialog when the page's view/print menu entry is
        /// clicked.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.EvdaRix.jalriFenFedAuditBlankForm frmViewPrint = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            frmViewPrint.ShowDialog();
        }
        #endregion
        #region Dispose Control
        /// <summary>
        /// Disposes the designer container, which owns the tooltip manager, before the base class
        /// disposes the child controls.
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
        /// Builds the layout. SplitFedInputScrPreview holds, on its left, a 166-wide panel that is
        /// split horizontally into the refund or owe labels above and the forms grid with the
        /// min/max button below. Its right side is the scrolling host for input pages.
        /// lblRefundMeterEvent is hidden at X 383, the position that keeps the recalculation
        /// trigger at rest, and every grid column except the symbol and link columns is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.showPdfInstr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.showPdfParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfOriginal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentForm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BlankFormInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.pdfDesc = new System.Windows.Forms.DataGridViewLinkColumn();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.splitFedFormsRefMeter = new System.Windows.Forms.SplitContainer();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.dgvShowPDFSummary = new System.Windows.Forms.DataGridView();
            this.pdfSymbol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SplitFedInputScrPreview = new System.Windows.Forms.SplitContainer();
            this.splitFedFormsRefMeter.Panel1.SuspendLayout();
            this.splitFedFormsRefMeter.Panel2.SuspendLayout();
            this.splitFedFormsRefMeter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            this.SplitFedInputScrPreview.Panel1.SuspendLayout();
            this.SplitFedInputScrPreview.SuspendLayout();
            this.SuspendLayout();
            // 
            // showPdfInstr
            // 
            this.showPdfInstr.HeaderText = "showPdfInstr";
            this.showPdfInstr.Name = "showPdfInstr";
            this.showPdfInstr.Visible = false;
            // 
            // cmdShowPDFMinMax
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = ((object)(OLTSTTNResource.max));
            this.cmdShowPDFMinMax.Appearance = appearance1;
            this.cmdShowPDFMinMax.BackColor = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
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
            // showPdfParentID
            // 
            this.showPdfParentID.HeaderText = "showPdfParentID";
            this.showPdfParentID.Name = "showPdfParentID";
            this.showPdfParentID.Visible = false;
            // 
            // showPdfOriginal
            // 
            this.showPdfOriginal.HeaderText = "showPdfOriginal";
            this.showPdfOriginal.Name = "showPdfOriginal";
            this.showPdfOriginal.Visible = false;
            // 
            // showPdfParentForm
            // 
            this.showPdfParentForm.HeaderText = "showPdfParentForm";
            this.showPdfParentForm.Name = "showPdfParentForm";
            this.showPdfParentForm.Visible = false;
            // 
            // BlankFormInd
            // 
            this.BlankFormInd.HeaderText = "BlankFormInd";
            this.BlankFormInd.Name = "BlankFormInd";
            this.BlankFormInd.Visible = false;
            // 
            // showPdfPropName
            // 
            this.showPdfPropName.HeaderText = "showPdfPropName";
            this.showPdfPropName.Name = "showPdfPropName";
            this.showPdfPropName.Visible = false;
            // 
            // showPdfKey
            // 
            this.showPdfKey.HeaderText = "showPdfKey";
            this.showPdfKey.Name = "showPdfKey";
            this.showPdfKey.Visible = false;
            // 
            // showPdfPropSSN
            // 
            this.showPdfPropSSN.HeaderText = "showPdfPropSSN";
            this.showPdfPropSSN.Name = "showPdfPropSSN";
            this.showPdfPropSSN.Visible = false;
            // 
            // ttmStateHdr
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance2;
            this.ttmStateHdr.AutoPopDelay = 3000;
            // 
            // pdfDesc
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle1;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "TN State Forms";
            this.pdfDesc.Name = "pdfDesc";
            this.pdfDesc.ReadOnly = true;
            this.pdfDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pdfDesc.Width = 189;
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
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 151;
            this.lblRefundMeterEvent.Visible = false;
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
            this.splitFedFormsRefMeter.Size = new System.Drawing.Size(166, 616);
            this.splitFedFormsRefMeter.SplitterDistance = 173;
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
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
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
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(166, 442);
            this.dgvShowPDFSummary.TabIndex = 688;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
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
            this.SplitFedInputScrPreview.Size = new System.Drawing.Size(775, 616);
            this.SplitFedInputScrPreview.SplitterDistance = 166;
            this.SplitFedInputScrPreview.SplitterWidth = 1;
            this.SplitFedInputScrPreview.TabIndex = 150;
            // 
            // OLTSTTN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.SplitFedInputScrPreview);
            this.Name = "OLTSTTN";
            this.Size = new System.Drawing.Size(775, 616);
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
    }
}
