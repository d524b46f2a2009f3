using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.SyneZo;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRA
    {
        #region Declaration
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.DataGridViewTextBoxColumn showPdfInstr;
        internal Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
        internal Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        internal Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        internal Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        internal Label lblRefundOweVal;
        internal SplitContainer splitFedFormsRefMeter;
        internal Label lblRefundOwe;
        internal DataGridView dgvShowPDFSummary;
        internal DataGridViewTextBoxColumn pdfSymbol;
        internal DataGridViewLinkColumn pdfDesc;
        internal DataGridViewTextBoxColumn showPdfKey;
        internal DataGridViewTextBoxColumn showPdfOriginal;
        internal DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        internal DataGridViewTextBoxColumn showPdfParentID;
        internal DataGridViewTextBoxColumn showPdfParentForm;
        internal DataGridViewTextBoxColumn showPdfPropName;
        internal DataGridViewTextBoxColumn showPdfPropSSN;
        internal DataGridViewTextBoxColumn BlankFormInd;
        internal Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        internal Label lblRefundMeterEvent;
        internal SplitContainer SplitFedInputScrPreview;

        string state_filing_ind = "";
        #endregion Declaration

        #region Intilization

        public EVSATRA()
        {
            gintCurrentTabIndex = -1;
            InitializeComponent();
            ApplyTheme();
            
            
            DataTable dtResData = new DataTable();
            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
            }
            dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'");
            if (dtResData.Rows.Count > 0)
            {
                st_partyear_res_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
            }
            
            //Handle State Amended Data
            DataTable dt = new DataTable();
            int intOtherStSite = 0;
            string strStateAbbrv = "";
            strStateAbbrv = "MA";
            dt = XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (dt.Rows.Count > 0)
            {
                intOtherStSite = BraneNo.FormatInt(dt.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }
            if (intOtherStSite == 1)
            {
                dt = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + strStateAbbrv.ToString() + "'");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLConnect.XMLQuery("insert into state_amended_org where state_abbr='" + strStateAbbrv.ToString() + "'");
                    XMLConnect.XMLQuery("update state_amended_org set " +
                        " full_access_ind='1',st_amd_type_ind='1',ameneded_ind='1'" +
                        " where state_abbr='" + strStateAbbrv.ToString() + "'");
                }
            }
            else
            {
                dtResData = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + strStateAbbrv.ToString() + "' & st_amd_type_ind='1'");
                if (dtResData.Rows.Count > 0)
                {
                    XMLConnect.XMLQuery("delete from state_amended_org where state_abbr='" + strStateAbbrv.ToString() + "'");
                    XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + strStateAbbrv.ToString() + "'");
                }
            }
            //End Handle State Amended Data

            DataTable dtSchCMul = XMLConnect.XMLQuery("select scheduleCID from scheduleC");
            dblNoOfschC = dtSchCMul.Rows.Count;

            DataTable dtSchE1Mul = XMLConnect.XMLQuery("select sche_form_partIID from sche_form_partI");
            dblNoOfschE1 = dtSchE1Mul.Rows.Count;

            DataTable dtSchE2Mul = XMLConnect.XMLQuery("select scheduleE_part2ID from scheduleE_part2");
            dblNoOfschE2 = dtSchE2Mul.Rows.Count;

            DataTable dtSchE3Mul = XMLConnect.XMLQuery("select scheduleE_part3ID from scheduleE_part3");
            dblNoOfschE3 = dtSchE3Mul.Rows.Count;

            DataTable dtSchE4Mul = XMLConnect.XMLQuery("select farm_rent_income from scheduleE_part5");
            if (dtSchE4Mul.Rows.Count > 0)
            {
                dblFarmRentIncome = BraneNo.FormatAmount(dtSchE4Mul.Rows[0]["farm_rent_income"].ToString());
            }

            DataTable dtSchFMul = XMLConnect.XMLQuery("select scheduleFID from scheduleF");
            dblNoOfschF = dtSchFMul.Rows.Count;

            DataTable dtW2GMul = XMLConnect.XMLQuery("select w2gID from w2g");
            dblNoOfW2G = dtW2GMul.Rows.Count;
            
            //For Deduction
            DataTable dtFilingStatus = XMLConnect.XMLQuery("select ma_filing_status from maform1");
            if (dtFilingStatus.Rows.Count > 0)
            {
                strMaFilingStatus = dtFilingStatus.Rows[0]["ma_filing_status"].ToString();
            }
            
            DataTable dtAgeO65 = XMLConnect.XMLQuery("select age_o65 from customer where relation='P'");
            if (dtAgeO65.Rows.Count > 0)
            {
                strAgeO65 = dtAgeO65.Rows[0]["age_o65"].ToString();
            }
            DataTable dtSpAgeO65 = XMLConnect.XMLQuery("select age_o65 from customer where relation='S'");
            if (dtSpAgeO65.Rows.Count > 0)
            {
                strSpAgeO65 = dtSpAgeO65.Rows[0]["age_o65"].ToString();
            }
            //End Deduction

            XMLConnect.manageSessionHistory("CLEARALL", "SESSION", "MA");

            this.Controls.Add(GenerateMenuStrip());
            ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalColors());
            ToolStripManager.VisualStylesEnabled = false;
            changeTabNavigation(0);
            EnableOrDisableNavLinks();
            IntializeControls();

            this.SplitFedInputScrPreview.Panel2.ControlRemoved += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlRemoved);
            this.SplitFedInputScrPreview.Panel2.ControlAdded += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlAdded);
            this.lblRefundMeterEvent.LocationChanged += new System.EventHandler(lblRefundMeterEvent_LocationChanged);
            this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            this.lblRefundOwe.Click += new System.EventHandler(ShowDetailedReturnSummary);
            this.lblRefundOweVal.Click += new System.EventHandler(ShowDetailedReturnSummary);
            this.cmdShowPDFMinMax.Click += new System.EventHandler(cmdShowPDFMinMax_Click);

            this.lblRefundMeterEvent.Location = new Point(400, 23);
            this.dgvShowPDFSummary.Size = new Size(168, 396);
        }

        #endregion Intilization
        
        #region Dynamic Menu Strip Construction

        ToolStrip GenerateMenuStrip()
        {
            ToolStrip tmpStripMenu = new ToolStrip();
            tmpStripMenu.Name = "msStateHeader";
            tmpStripMenu.BackgroundImage = PribeNia.backMenuBar;
            tmpStripMenu.GripStyle = ToolStripGripStyle.Hidden;
            tmpStripMenu.AutoSize = false;
            tmpStripMenu.Height = 21;

            DataTable dtMrngWIFNavID=new DataTable();
            dtMrngWIFNavID = NorsaVo.TalviRel.XMLConnect.XMLQuery("select page_id from ref_" + Name.Substring(5).ToUpper() + "_nav_page_id_st" + Name.Substring(5).ToLower());
            
            DataTable dtMenuItems = new DataTable("MenuItems");
            dtMenuItems.Columns.Add("Name");
            dtMenuItems.Columns.Add("Text");
            dtMenuItems.Columns.Add("Tag");
            dtMenuItems.Columns.Add("ParentMenu");
            dtMenuItems.Columns.Add("Direction");
            dtMenuItems.Rows.Clear();
            dtMenuItems.Rows.Add(new object[] { "infrStResidentialStatus", "Primary Information", "infrStResidentialStatus", "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblResidenttype", "PartYear Resident", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblMAGeneral", "General", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblMAExtension", "Filing Extension", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            tmpStripMenu.Items.Add(GenerateMenuStripItem(dtMenuItems));

            dtMenuItems.Rows.Clear();
            dtMenuItems.Rows.Add(new object[] { "infrStAdditions", "Additions", "infrStAdditions", "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblAdditionsNav", "Additions", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblScheduleCNav", "Schedule C", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblScheduleE1Nav", "Schedule E Part 1", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblScheduleE2Nav", "Schedule E Part 2", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblScheduleE3Nav", "Schedule E Part 3", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblScheduleFNav", "Schedule F", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblLotteryWinNav", "Lottery Winnings", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblOtherIncNav", "Other Income", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            tmpStripMenu.Items.Add(GenerateMenuStripItem(dtMenuItems));

            dtMenuItems.Rows.Clear();
            dtMenuItems.Rows.Add(new object[] { "infrStDeductions", "Deductions", "infrStDeductions", "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblRetireElrevanNav", "Retirement Amounts", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblRentDedNav", "Rental Deduction", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblColgTuitionDedNav", "College Tuition Deduction", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            tmpStripMenu.Items.Add(GenerateMenuStripItem(dtMenuItems));

            dtMenuItems.Rows.Clear();
            dtMenuItems.Rows.Add(new object[] { "infrStTaxes", "Taxes", "infrStTaxes", "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblTaxInfoNav", "Taxes", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            tmpStripMenu.Items.Add(GenerateMenuStripItem(dtMenuItems));
            
            dtMenuItems.Rows.Clear();
            dtMenuItems.Rows.Add(new object[] { "infrStCredits", "Credits", "infrStCredits", "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblCreditInfoNav", "Credits Check List", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblOtherStTaxPaidCdtNav", "Taxes Paid to Another State", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblCircuitBreakerCrdNav", "Circuit Breaker Credit", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblCreditRecapNav", "Schedule RFC", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblEnergyCredit", "Schedule EC", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblFafCredit", "Schedule FAF", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblLeadCredit", "Schedule LP", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblCreditEOACNav", "Schedule EOAC", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblCreditSCNav", "Schedule SC", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblCreditCms", "Schedule CMS", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblCreditCrs", "Schedule CRS", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            tmpStripMenu.Items.Add(GenerateMenuStripItem(dtMenuItems));

            dtMenuItems.Rows.Clear();
            dtMenuItems.Rows.Add(new object[] { "infrStPayments", "Payments", "infrStPayments", "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblPaymentsNav", "Payments", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new object[] { "llblUnderPayNav", "Underpayment", dtMrngWIFNavID.Rows[0]["page_id"].ToString(), "", "" });
            tmpStripMenu.Items.Add(GenerateMenuStripItem(dtMenuItems));

            dtMenuItems.Rows.Clear();
            dtMenuItems.Rows.Add(new object[] { "infrStTaxSummary", Name.Substring(5) + " TaxSummary", "infrStTaxSummary", "", "" });
            tmpStripMenu.Items.Add(GenerateMenuStripItem(dtMenuItems));
            ((ToolStripMenuItem)tmpStripMenu.Items["infrStTaxSummary"]).Click+=new EventHandler(infrStateTaxSummary_Click);
            tmpStripMenu.Dock = DockStyle.Top;
            return tmpStripMenu;
        }

        ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {
            ToolStripMenuItem[] menuItem = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count];

            menuItem[0] = new ToolStripMenuItem();
            menuItem[0].AutoSize = false;
            menuItem[0].Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            menuItem[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            menuItem[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            menuItem[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            menuItem[0].TextAlign = ContentAlignment.MiddleCenter;
            #region Width Need to be Changed According to Menu Size
            switch (menuItem[0].Name)
            {
                case "infrStResidentialStatus":
                    {
                        menuItem[0].Width = 130;
                        break;
                    }
                case "infrStAdditions":
                    {
                        menuItem[0].Width = 110;
                        break;
                    }
                case "infrStDeductions":
                    {
                        menuItem[0].Width = 110;
                        break;
                    }
                case "infrStTaxes":
                    {
                        menuItem[0].Width = 85;
                        break;
                    }
                case "infrStCredits":
                    {
                        menuItem[0].Width = 100;
                        break;
                    }
                case "infrStPayments":
                    {
                        menuItem[0].Width = 100;
                        break;
                    }
                case "infrStTaxSummary":
                    {
                        menuItem[0].Width = 130;
                        break;
                    }
            }
            #endregion Width Need to be Changed According to Menu Size
            ContextMenuStrip tmpCnxMenuStrip = new ContextMenuStrip();
            DataRow[] result = dtMenuItemInfo.Select("ParentMenu=''");
            int iCnt = 0;
            for (int i = 1; i < result.Length; i++)
            {
                ++iCnt;
                menuItem[iCnt] = new ToolStripMenuItem();
                menuItem[iCnt].Name = result[i]["Name"].ToString();
                menuItem[iCnt].Text = result[i]["Text"].ToString();
                menuItem[iCnt].Tag = result[i]["Tag"].ToString();

                assignEventToMenuItem(menuItem[iCnt]);
                tmpCnxMenuStrip.Items.Add(menuItem[iCnt]);
                DataRow[] subResult = dtMenuItemInfo.Select("ParentMenu='" + menuItem[iCnt].Name + "'");
                if (subResult.Length > 0)
                {
                    int parentIndex = iCnt;
                    ContextMenuStrip tmpSubCnxMenuStrip = new ContextMenuStrip();
                    String strDirection = result[i]["Direction"].ToString();
                    for (int j = 0; j < subResult.Length; j++)
                    {
                        ++iCnt;
                        menuItem[iCnt] = new ToolStripMenuItem();
                        menuItem[iCnt].Name = subResult[j]["Name"].ToString();
                        menuItem[iCnt].Text = subResult[j]["Text"].ToString();
                        menuItem[iCnt].Tag = subResult[j]["Tag"].ToString();

                        assignEventToMenuItem(menuItem[iCnt]);
                        tmpSubCnxMenuStrip.Items.Add(menuItem[iCnt]);
                    }
                    menuItem[parentIndex].DropDown = tmpSubCnxMenuStrip;
                    if (strDirection.ToUpper() == "LEFT")
                    {
                        menuItem[parentIndex].DropDownDirection = ToolStripDropDownDirection.Left;
                    }
                    else
                    {
                        menuItem[parentIndex].DropDownDirection = ToolStripDropDownDirection.Right;
                    }
                    ((ContextMenuStrip)menuItem[parentIndex].DropDown).ShowImageMargin = false;
                    ((ContextMenuStrip)menuItem[parentIndex].DropDown).ShowCheckMargin = false;
                }
            }
            menuItem[0].DropDown = tmpCnxMenuStrip;
            ((ContextMenuStrip)menuItem[0].DropDown).ShowImageMargin = false;
            ((ContextMenuStrip)menuItem[0].DropDown).ShowCheckMargin = false;
            return menuItem[0];
        }

        void assignEventToMenuItem(ToolStripMenuItem tmpMenuStripItem)
        {
            switch (tmpMenuStripItem.Name)
            {
                case "llblResidenttype":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblResidentialInfoNav_LinkClicked);
                        break;
                    }
                case "llblMAGeneral":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblGeneralNav_LinkClicked);
                        break;
                    }
                case "llblMAExtension":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblMAExtension_LinkClicked);
                        break;
                    }
                case "llblAdditionsNav":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblAdditionsNav_LinkClicked);
                        break;
                    }
                case "llblScheduleCNav":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblScheduleCNav_LinkClicked);
                        break;
                    }
                case "llblScheduleE1Nav":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblScheduleE1Nav_LinkClicked);
                        break;
                    }
                case "llblScheduleE2Nav":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblScheduleE2Nav_LinkClicked);
                        break;
                    }
                case "llblScheduleE3Nav":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblScheduleE3Nav_LinkClicked);
                        break;
                    }
                case "llblScheduleFNav":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblScheduleFNav_LinkClicked);
                        break;
                    }
                case "llblLotteryWinNav":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblLotteryWinNav_LinkClicked);
                        break;
                    }
                case "llblOtherIncNav":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblOtherIncNav_LinkClicked);
                        break;
                    }
                case "llblRetireElrevanNav":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblRetireElrevanNav_LinkClicked);
                        break;
                    }
                case "llblRentDedNav":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblRentDedNav_LinkClicked);
                        break;
                    }
                case "llblColgTuitionDedNav":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblColgTuitionDedNav_LinkClicked);
                        break;
                    }
                case "llblTaxInfoNav":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblTaxInfoNav_LinkClicked);
                        break;
                    }
                case "llblCreditInfoNav":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblCreditInfoNav_LinkClicked);
                        break;
                    }
                case "llblOtherStTaxPaidCdtNav":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblOtherStTaxPaidCdtNav_LinkClicked);
                        break;
                    }
                case "llblCircuitBreakerCrdNav":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblCircuitBreakerCrdNav_LinkClicked);
                        break;
                    }
                case "llblCreditRecapNav":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblCreditRecapNav_LinkClicked);
                        break;
                    }
                case "llblEnergyCredit":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblEnergyCredit_LinkClicked);
                        break;
                    }
                case "llblFafCredit":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblFafCredit_LinkClicked);
                        break;
                    }
                case "llblLeadCredit":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblLeadCredit_LinkClicked);
                        break;
                    }
                case "llblCreditEOACNav":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblCreditEOACNav_LinkClicked);
                        break;
                    }
                case "llblCreditSCNav":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblCreditSCNav_LinkClicked);
                        break;
                    }
                case "llblCreditCms":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblCreditCMSNav_LinkClicked);
                        break;
                    }

                case "llblCreditCrs":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblCreditCRSNav_LinkClicked);
                        break;
                    }
                case "llblPaymentsNav":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblPaymentsNav_LinkClicked);
                        break;
                    }
                case "llblUnderPayNav":
                    {
                        tmpMenuStripItem.Click += new EventHandler(llblUnderPayNav_LinkClicked);
                        break;
                    }
            }
        }
        #endregion Dynamic Menu Strip Construction

        #region ShowPDF Summary Initialization
        private void IntializeControls()
        {
            XMLFormConnect.LoadFileContentToMemory();
            ReloadStateReturnSummary();
            fnShowPdf();
            //Write back Memory content into Memory
            XMLFormConnect.StoreMemoryContentToFile();
        }
        public void ReloadStateReturnSummary()
        {
            EVSATRACalculations objFedAuditCalc = new EVSATRACalculations();
            DataTable dtAuditReturn = new DataTable();
            dtAuditReturn = objFedAuditCalc.ReturnStateSummary();
            
            DataRow[] dRow = dtAuditReturn.Select("Description='REFUND' or Description='AMOUNT YOU OWE'");
            for (int i = 0; i < dRow.Length; i++)
            {
                string strDesc = dRow[i]["Description"].ToString().ToUpper().Trim();
                if (strDesc == "REFUND" || strDesc == "AMOUNT YOU OWE")
                {
                    lblRefundOwe.Text = dRow[i]["Description"].ToString();
                    lblRefundOweVal.Text = "$ " + dRow[i]["Amount"].ToString();
                }
            }
        }
        public void fnShowPdf()
        {
            dgvShowPDFSummary.Rows.Clear();
            
            // The MA forms list: SyneZo.EVSATRAFiledFormsList of this library (the control is named "OLTSTMA", so Substring(5) gives "MA").
            Assembly tmpAssembly = System.Reflection.Assembly.LoadFrom(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex." + Name.Substring(5) + ".dll");
            Type thisClassType = tmpAssembly.GetType("NorsaVo.ZentaNex.SyneZo.EVSATRAFiledFormsList", false, true);

            object tmpAssemblyObj = Activator.CreateInstance(thisClassType);

            DataTable formPdfList = (DataTable)thisClassType.GetMethod("StateFiledFormsList").Invoke(tmpAssemblyObj, null);

            dgvShowPDFSummary.Rows.Clear();
           for (int j = 0; j < formPdfList.Rows.Count; j++)
           {
               dgvShowPDFSummary.Rows.Add(new object[] {" »"
               ,formPdfList.Rows[j]["DisplayText"].ToString()
                                                       ,formPdfList.Rows[j]["PdfKey"].ToString()
                                                       ,formPdfList.Rows[j]["TargetLink"].ToString()
                                                       ,formPdfList.Rows[j]["PubInsInd"].ToString()
                                                   ,formPdfList.Rows[j]["ParentID"].ToString()
                                                   ,formPdfList.Rows[j]["ParentForm"].ToString()
                                                   ,formPdfList.Rows[j]["PropName"].ToString()
                                                   ,formPdfList.Rows[j]["PropSSN"].ToString()
                                                ,"0"});
           }
        }
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1 && dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
            {
                string strPdfParameter = "";
                if (dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                {
                    strPdfParameter = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                    {
                        strPdfParameter = strPdfParameter + "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                    {
                        strPdfParameter = strPdfParameter + "#" + dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                    {
                        strPdfParameter = strPdfParameter + "#" + dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                    }
                }
                #region Print Pdf
                StringCollection formPDFFieldValues = new StringCollection();
                
                BraneNo.gstrcolProductErrMsg.Clear();
                SyneZoReturnSummary objPdfForms = new SyneZoReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(),strPdfParameter);
                formPDFFieldValues = objPdfForms.getStateFormNames();

                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    jalriFenErrSolutionSummary objErrPrinevikSummary = new jalriFenErrSolutionSummary();
                    objErrPrinevikSummary.ShowDialog();
                    return;
                }
                if (formPDFFieldValues.Count > 0 && formPDFFieldValues[0].ToString().IndexOf('#') != -1)
                {
                    string[] tokens = formPDFFieldValues[0].ToString().Split(new[] { '#' });
                    Show_Print_Pdf(tokens[1]);
                }
                #endregion Printpdf
            }
        }

        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                Process proShow = new Process();
                proShow.StartInfo.FileName = strOutPDFName;
                proShow.StartInfo.Arguments = "Acrobat";
                proShow.StartInfo.CreateNoWindow = false;
                if (proShow.Start() && proShow.HasExited)
                {
                    proShow.Dispose();
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show("Show Printf" + exp.Message);
            }
        }

        #endregion ShowPDF Summary Initialization

        #region RefundMeterCallculation

        public void RefundMeterCallculation()
        {
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            XMLFormConnect.LoadFileContentToMemory();
            CallStateCalculation();
            ReloadStateReturnSummary();
            fnShowPdf();
            lblRefundMeterEvent.Location = new Point(383, 23);
            XMLFormConnect.StoreMemoryContentToFile();
            BraneNo.gblnIsApplicationBusy = false;
        }
        private void CallStateCalculation()
        {
            EVSATRACalculations objEVSATRAReturnSummary = new EVSATRACalculations();
            objEVSATRAReturnSummary.CalculateSTMAReturn();
        }

        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign tmpForm = new jalriFenApplicationBusyDesign();
            tmpForm.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        private void ShowDetailedReturnSummary(object sender,System.EventArgs e)
        {
            EVSATRACalculations objEVSATRAReturnSummary = new EVSATRACalculations();
            
            DataTable dtFedReturnDataset = objEVSATRAReturnSummary.ReturnStateSummary();
            if (dtFedReturnDataset.Rows.Count > 0)
            {
                frmTaxReturnSummayPopup objReturnSummarySructure = new frmTaxReturnSummayPopup(dtFedReturnDataset);
                objReturnSummarySructure.Show();
            }
        }

        
        #endregion RefundMeterCallculation

        #region setODisableUserControl

        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                RefundMeterCallculation();
            }
        }

        private void changeTabNavigation(int tabIndx)
        {
            switch (tabIndx)
            {
                case 0:
                    {
                        llblResidentialInfoNav_LinkClicked(new object(), new System.EventArgs());
                        break;
                    }
                case 1:
                    {
                        llblGeneralNav_LinkClicked(new object(), new System.EventArgs());
                        break;
                    }
                case 2:
                    {
                        llblAdditionsNav_LinkClicked(new object(), new System.EventArgs());
                        break;
                    }
                case 3:
                    {
                        llblRetireElrevanNav_LinkClicked(new object(), new System.EventArgs());
                        break;
                    }
                case 4:
                    {
                        llblTaxInfoNav_LinkClicked(new object(), new System.EventArgs());
                        break;
                    }
                case 5:
                    {
                        llblCreditInfoNav_LinkClicked(new object(), new System.EventArgs());
                        break;
                    }
                case 6:
                    {
                        llblPaymentsNav_LinkClicked(new object(), new System.EventArgs());
                        break;
                    }
            }
        }
        private void clearViewLayout()
        {
            BraneNo.gblnIsNaviLinkClicked = true;
            blnCanAddNextCtrl = false;
            int intCtrlIndex = -1;
            for (int i = 0; i < SplitFedInputScrPreview.Panel2.Controls.Count; i++)
            {
                if (SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.")
                    || SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(5)) //For State User Manual Tax Forms
                    || SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.BRIROLIA" + this.Name.Substring(5) + "PDFAudit")) // For State Audit Forms
                {
                    intCtrlIndex = i;
                }
            }
            if (intCtrlIndex != -1)
            {
                SplitFedInputScrPreview.Panel2.Controls[intCtrlIndex].Dispose();
            }
            if (SplitFedInputScrPreview.Panel2.Controls.Count == 0)
            {
                blnCanAddNextCtrl = true;
            }
            BraneNo.gblnIsNaviLinkClicked = false;
        }

        #region Link Label Change

        private void llblResidentialInfoNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                    EVSATRASiteLimitations tmpResStatus = new EVSATRASiteLimitations();
                    tmpResStatus.Location = new Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(tmpResStatus);
            }
        }
        private void llblGeneralNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRAGeneralInfo tmpPrYrInfo = new EVSATRAGeneralInfo();
                tmpPrYrInfo.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpPrYrInfo);
            }
        }
        private void llblMAExtension_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRAForm4868 tmpPrYrInfo = new EVSATRAForm4868();
                tmpPrYrInfo.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpPrYrInfo);
            }
        }

        private void llblUnderPayNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRAUnderPayments tmpUnderpay = new EVSATRAUnderPayments();
                tmpUnderpay.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpUnderpay);
            }
        }

        private void llblPaymentsNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRAPayments tmpPayments = new EVSATRAPayments();
                tmpPayments.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpPayments);
            }
        }

        private void llblCircuitBreakerCrdNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRACircuitBreakerCredit tmpCircutBreaker = new EVSATRACircuitBreakerCredit();
                tmpCircutBreaker.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpCircutBreaker);
            }
        }
        private void llblOtherStTaxPaidCdtNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                NorsaVo.ZentaNex.MA.EVSATRACrdits1 tmpCredits1 = new NorsaVo.ZentaNex.MA.EVSATRACrdits1();
                tmpCredits1.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpCredits1);
            }
        }
        private void llblCreditRecapNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRARefundFilmCredit tmpRefFilmCrd = new EVSATRARefundFilmCredit();
                tmpRefFilmCrd.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpRefFilmCrd);
            }
        }

        private void llblEnergyCredit_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRASchECQues tmpEnergyCredit = new EVSATRASchECQues();
                tmpEnergyCredit.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpEnergyCredit);
            }
        }

        private void llblFafCredit_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRASchFAF tmpFafCredit = new EVSATRASchFAF();
                tmpFafCredit.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpFafCredit);
            }
        }

        private void llblLeadCredit_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRASchLPQues tmpLeadCredit = new EVSATRASchLPQues();
                tmpLeadCredit.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpLeadCredit);
            }
        }
        
        private void llblCreditEOACNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRASchEOAC tmpEOACCrd = new EVSATRASchEOAC();
                tmpEOACCrd.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpEOACCrd);
            }
        }
        
        private void llblCreditSCNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRASchSCQues tmpSc = new EVSATRASchSCQues();
                tmpSc.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpSc);
            }
        }

        private void llblCreditCMSNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRACMSSummary tmpSc = new EVSATRACMSSummary();
                tmpSc.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpSc);
            }
        }

        private void llblCreditCRSNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRACRSSummary tmpSc = new EVSATRACRSSummary();
                tmpSc.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpSc);
            }
        }

        private void llblCreditInfoNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRACreditChecklist tmpCreditChecklist = new EVSATRACreditChecklist();
                tmpCreditChecklist.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpCreditChecklist);
            }
        }
        
        private void llblTaxInfoNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRATaxes tmpTaxInfo = new EVSATRATaxes();
                tmpTaxInfo.Location = new Point(0, 0);
                tmpTaxInfo.AutoScroll = true;
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpTaxInfo);
            }
        }
        private void llblColgTuitionDedNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRAOtherDeduction2 tmpColgTuionDed = new EVSATRAOtherDeduction2();
                tmpColgTuionDed.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpColgTuionDed);
            }
        }
        private void llblRentDedNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRARentalDeduction tmpRentDed = new EVSATRARentalDeduction();
                tmpRentDed.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpRentDed);
            }
        }
        private void llblRetireElrevanNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRADeduction tmpRetireElrevan = new EVSATRADeduction();
                tmpRetireElrevan.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpRetireElrevan);
            }
        }
        
        private void llblOtherIncNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRAOtherIncSumm tmpOtherIncSummary = new EVSATRAOtherIncSumm();
                tmpOtherIncSummary.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpOtherIncSummary);
            }
        }
        private void llblLotteryWinNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRALotterWin tmpLotteryWin = new EVSATRALotterWin();
                tmpLotteryWin.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpLotteryWin);
            }
        }

        private void llblScheduleFNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                
                EVSATRASchdF tmpSchdF = new EVSATRASchdF();
                tmpSchdF.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpSchdF);
            }
        }

        private void llblScheduleE3Nav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRASchdE3Summary tmpSchdE3 = new EVSATRASchdE3Summary();
                tmpSchdE3.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpSchdE3);
            }
        }

        private void llblScheduleE2Nav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
                if (dtResData.Rows.Count > 0)
                {
                    state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
                }
                EVSATRASchdE2Summary tmpSchdE2 = new EVSATRASchdE2Summary();
                tmpSchdE2.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpSchdE2);
            }
        }

        private void llblScheduleE1Nav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRASchdE1Summary tmpSchdE1 = new EVSATRASchdE1Summary();
                tmpSchdE1.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpSchdE1);
            }
        }
       
        private void llblScheduleCNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRASchCSummary tmpSchSchd = new EVSATRASchCSummary();
                tmpSchSchd.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpSchSchd);
            }
        }

        private void llblAdditionsNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRAAdditions ucStDistributionWorksheet = new EVSATRAAdditions();
                ucStDistributionWorksheet.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ucStDistributionWorksheet);
            }
        }
        private void infrStateTaxSummary_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)//If previous didn't dispose or remove then can't add next user control
            {
                EVSATRATaxSummary tmpStTaxSmry = new EVSATRATaxSummary();
                tmpStTaxSmry.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpStTaxSmry);
            }
        }
        #endregion Link Label Change

        /// <summary>
        /// EnableOrDisableNavLinks will control on Context menu and Panel button Link Enable and Disable.
        /// </summary>
        public void EnableOrDisableNavLinks()
        {
            double dblTaxRetPageID = 0;
            //Return especific total number of pages disable and enable
            DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='" + Name.Substring(5) + "'");
            if (dt.Rows.Count > 0)
            {
                dblTaxRetPageID = BraneNo.FormatAmount(dt.Rows[0]["st_page_id"].ToString());
            }

            double dblMenuTag = 0;
            ToolStrip tmpTopStrip = (ToolStrip)Controls["msStateHeader"];
            for (int k = 0; k < tmpTopStrip.Items.Count; k++)
            {
                ToolStripMenuItem tmpMnuStrItmTopLevel = (ToolStripMenuItem)tmpTopStrip.Items[k];
                if (tmpMnuStrItmTopLevel.HasDropDownItems)
                {
                    for (int j = 0; j < tmpMnuStrItmTopLevel.DropDown.Items.Count; j++)
                    {
                        dblMenuTag = 0;
                        if (tmpMnuStrItmTopLevel.DropDown.Items[j].Tag != null)
                        {
                            if (tmpMnuStrItmTopLevel.DropDown.Items[j].Tag.ToString() != "")
                            {
                                dblMenuTag = Convert.ToDouble(tmpMnuStrItmTopLevel.DropDown.Items[j].Tag.ToString());
                                if (dblTaxRetPageID >= dblMenuTag && dblTaxRetPageID > 0)
                                {
                                    tmpMnuStrItmTopLevel.DropDown.Items[j].Enabled = true;
                                }
                                else
                                {
                                    tmpMnuStrItmTopLevel.DropDown.Items[j].Enabled = false;
                                }
                            }
                            else
                            {
                                ToolStripMenuItem tmpMnuStrItmSecondLevel = (ToolStripMenuItem)tmpMnuStrItmTopLevel.DropDown.Items[j];
                                for (int i = 0; i < tmpMnuStrItmSecondLevel.DropDown.Items.Count; i++)
                                {
                                    if (tmpMnuStrItmSecondLevel.DropDown.Items[i].Tag != null && tmpMnuStrItmSecondLevel.DropDown.Items[i].Tag.ToString() != "")
                                    {
                                        dblMenuTag = Convert.ToDouble(tmpMnuStrItmSecondLevel.DropDown.Items[i].Tag.ToString());
                                        if (dblTaxRetPageID >= dblMenuTag && dblTaxRetPageID > 0)
                                        {
                                            tmpMnuStrItmSecondLevel.DropDown.Items[i].Enabled = true;
                                        }
                                        else
                                        {
                                            tmpMnuStrItmSecondLevel.DropDown.Items[i].Enabled = false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            //Conditional Menu(Like Deduction,Schedule*,...
            for (int i = 0; i < tmpTopStrip.Items.Count; i++)
            {
                ToolStripMenuItem tmpMnuStrItmTopLevel = (ToolStripMenuItem)tmpTopStrip.Items[i];
                switch (tmpTopStrip.Items[i].Name)
                {
                    case ("infrStResidentialStatus"):
                        {
                            break;
                        }
                    case ("infrStAdditions"):
                        {
                            DataTable dtSchCMul = XMLConnect.XMLQuery("select scheduleCID from scheduleC");
                            dblNoOfschC = dtSchCMul.Rows.Count;

                            DataTable dtSchE1Mul = XMLConnect.XMLQuery("select sche_form_partIID from sche_form_partI");
                            dblNoOfschE1 = dtSchE1Mul.Rows.Count;

                            DataTable dtSchE2Mul = XMLConnect.XMLQuery("select scheduleE_part2ID from scheduleE_part2");
                            dblNoOfschE2 = dtSchE2Mul.Rows.Count;

                            DataTable dtSchE3Mul = XMLConnect.XMLQuery("select scheduleE_part3ID from scheduleE_part3");
                            dblNoOfschE3 = dtSchE3Mul.Rows.Count;

                            DataTable dtSchE4Mul = XMLConnect.XMLQuery("select farm_rent_income from scheduleE_part5");
                            if (dtSchE4Mul.Rows.Count > 0)
                            {
                                dblFarmRentIncome = BraneNo.FormatAmount(dtSchE4Mul.Rows[0]["farm_rent_income"].ToString());
                            }

                            DataTable dtSchFMul = XMLConnect.XMLQuery("select scheduleFID from scheduleF");
                            dblNoOfschF = dtSchFMul.Rows.Count;

                            DataTable dtW2GMul = XMLConnect.XMLQuery("select w2gID from w2g");
                            dblNoOfW2G = dtW2GMul.Rows.Count;

                            if (dblNoOfschC > 0)
                            {
                                tmpMnuStrItmTopLevel.DropDown.Items["llblScheduleCNav"].Enabled = true;
                            }
                            else
                            {
                                tmpMnuStrItmTopLevel.DropDown.Items["llblScheduleCNav"].Enabled = false;
                            }
                            if (dblNoOfschE1 > 0)
                            {
                                tmpMnuStrItmTopLevel.DropDown.Items["llblScheduleE1Nav"].Enabled = true;
                            }
                            else
                            {
                                tmpMnuStrItmTopLevel.DropDown.Items["llblScheduleE1Nav"].Enabled = false;
                            }
                            if (dblNoOfschE2 > 0)
                            {
                                tmpMnuStrItmTopLevel.DropDown.Items["llblScheduleE2Nav"].Enabled = true;
                            }
                            else
                            {
                                tmpMnuStrItmTopLevel.DropDown.Items["llblScheduleE2Nav"].Enabled = false;
                            }
                            if (dblNoOfschE3 > 0)
                            {
                                tmpMnuStrItmTopLevel.DropDown.Items["llblScheduleE3Nav"].Enabled = true;
                            }
                            else
                            {
                                tmpMnuStrItmTopLevel.DropDown.Items["llblScheduleE3Nav"].Enabled = false;
                            }

                            if (dblNoOfschF > 0)
                            {
                                tmpMnuStrItmTopLevel.DropDown.Items["llblScheduleFNav"].Enabled = true;
                            }
                            else
                            {
                                tmpMnuStrItmTopLevel.DropDown.Items["llblScheduleFNav"].Enabled = false;
                            }

                            if (dblNoOfW2G > 0)
                            {
                                tmpMnuStrItmTopLevel.DropDown.Items["llblLotteryWinNav"].Enabled = true;
                            }
                            else
                            {
                                tmpMnuStrItmTopLevel.DropDown.Items["llblLotteryWinNav"].Enabled = false;
                            }


                            break;
                        }
                    case ("infrStCredits"):
                        {
                            DataTable dtResData = new DataTable();
                            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
                            if (dtResData.Rows.Count > 0)
                            {
                                state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
                            }
                            dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'");
                            if (dtResData.Rows.Count > 0)
                            {
                                st_partyear_res_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
                            }

                            //For Credit Deduction
                            dtResData = XMLConnect.XMLQuery("select ma_filing_status from maform1");
                            if (dtResData.Rows.Count > 0)
                            {
                                strMaFilingStatus = dtResData.Rows[0]["ma_filing_status"].ToString();
                            }

                            dtResData = XMLConnect.XMLQuery("select age_o65 from customer where relation='P'");
                            if (dtResData.Rows.Count > 0)
                            {
                                strAgeO65 = dtResData.Rows[0]["age_o65"].ToString();
                            }
                            dtResData = XMLConnect.XMLQuery("select age_o65 from customer where relation='S'");
                            if (dtResData.Rows.Count > 0)
                            {
                                strSpAgeO65 = dtResData.Rows[0]["age_o65"].ToString();
                            }
                            //End Deduction

                            if (state_filing_ind == "0" || (state_filing_ind == "1" && st_partyear_res_ind == 1))
                            {
                                tmpMnuStrItmTopLevel.DropDown.Items["llblOtherStTaxPaidCdtNav"].Enabled = true;
                            }
                            else
                            {
                                tmpMnuStrItmTopLevel.DropDown.Items["llblOtherStTaxPaidCdtNav"].Enabled = false;
                            }
                            if (strMaFilingStatus != "separate" && (strAgeO65 == "Y" || (strMaFilingStatus == "joint" && strSpAgeO65 == "Y")))
                            {
                                tmpMnuStrItmTopLevel.DropDown.Items["llblCircuitBreakerCrdNav"].Enabled = true;
                            }
                            else
                            {
                                tmpMnuStrItmTopLevel.DropDown.Items["llblCircuitBreakerCrdNav"].Enabled = false;
                            }
                            tmpMnuStrItmTopLevel.DropDown.Items["llblCreditRecapNav"].Enabled = true; 
                            break;
                        }
                }
            }

            //If Tax Return is less than "45",only ResStatus have to enable other menu Strip will disable
            if (!tmpTopStrip.Items["infrStResidentialStatus"].Enabled)
            {
                tmpTopStrip.Items["infrStResidentialStatus"].Enabled = true;
            }
            if (!tmpTopStrip.Items["infrStAdditions"].Enabled)
            {
                tmpTopStrip.Items["infrStAdditions"].Enabled = true;
            }
            if (!tmpTopStrip.Items["infrStDeductions"].Enabled)
            {
                tmpTopStrip.Items["infrStDeductions"].Enabled = true;
            }
            if (!tmpTopStrip.Items["infrStTaxes"].Enabled)
            {
                tmpTopStrip.Items["infrStTaxes"].Enabled = true;
            }
            if (!tmpTopStrip.Items["infrStCredits"].Enabled)
            {
                tmpTopStrip.Items["infrStCredits"].Enabled = true;
            }
            if (!tmpTopStrip.Items["infrStPayments"].Enabled)
            {
                tmpTopStrip.Items["infrStPayments"].Enabled = true;
            }
            if (!tmpTopStrip.Items["infrStTaxSummary"].Enabled)
            {
                tmpTopStrip.Items["infrStTaxSummary"].Enabled = true;
            }

            if (dblTaxRetPageID < 45)
            {
                if (!tmpTopStrip.Items["infrStResidentialStatus"].Enabled)
                {
                    tmpTopStrip.Items["infrStResidentialStatus"].Enabled = true;
                }
                if (tmpTopStrip.Items["infrStAdditions"].Enabled)
                {
                    tmpTopStrip.Items["infrStAdditions"].Enabled = false;
                }
                if (tmpTopStrip.Items["infrStDeductions"].Enabled)
                {
                    tmpTopStrip.Items["infrStDeductions"].Enabled = false;
                }
                if (tmpTopStrip.Items["infrStTaxes"].Enabled)
                {
                    tmpTopStrip.Items["infrStTaxes"].Enabled = false;
                }
                if (tmpTopStrip.Items["infrStCredits"].Enabled)
                {
                    tmpTopStrip.Items["infrStCredits"].Enabled = false;
                }
                if (tmpTopStrip.Items["infrStPayments"].Enabled)
                {
                    tmpTopStrip.Items["infrStPayments"].Enabled = false;
                }
                if (tmpTopStrip.Items["infrStTaxSummary"].Enabled)
                {
                    tmpTopStrip.Items["infrStTaxSummary"].Enabled = false;
                }
            }
            //If Tax Return is less than "105",ResStatus,Additions have to Enable other menu Strip will disable
            else if (dblTaxRetPageID < 105)
            {
                if (tmpTopStrip.Items["infrStAdditions"].Enabled)
                {
                    tmpTopStrip.Items["infrStAdditions"].Enabled = false;
                }
                if (tmpTopStrip.Items["infrStDeductions"].Enabled)
                {
                    tmpTopStrip.Items["infrStDeductions"].Enabled = false;
                }
                if (tmpTopStrip.Items["infrStTaxes"].Enabled)
                {
                    tmpTopStrip.Items["infrStTaxes"].Enabled = false;
                }
                if (tmpTopStrip.Items["infrStCredits"].Enabled)
                {
                    tmpTopStrip.Items["infrStCredits"].Enabled = false;
                }
                if (tmpTopStrip.Items["infrStPayments"].Enabled)
                {
                    tmpTopStrip.Items["infrStPayments"].Enabled = false;
                }
                if (tmpTopStrip.Items["infrStTaxSummary"].Enabled)
                {
                    tmpTopStrip.Items["infrStTaxSummary"].Enabled = false;
                }
            }
            //If Tax Return is less than "745",ResStatus,Additions,Deduction have to Enable other menu Strip will disable
            else if (dblTaxRetPageID < 745)
            {
                if (tmpTopStrip.Items["infrStDeductions"].Enabled)
                {
                    tmpTopStrip.Items["infrStDeductions"].Enabled = false;
                }
                if (tmpTopStrip.Items["infrStTaxes"].Enabled)
                {
                    tmpTopStrip.Items["infrStTaxes"].Enabled = false;
                }
                if (tmpTopStrip.Items["infrStCredits"].Enabled)
                {
                    tmpTopStrip.Items["infrStCredits"].Enabled = false;
                }
                if (tmpTopStrip.Items["infrStPayments"].Enabled)
                {
                    tmpTopStrip.Items["infrStPayments"].Enabled = false;
                }
                if (tmpTopStrip.Items["infrStTaxSummary"].Enabled)
                {
                    tmpTopStrip.Items["infrStTaxSummary"].Enabled = false;
                }
            }
            //If Tax Return is less than "845",ResStatus,Additions,Deduction,Taxes have to Enable other menu Strip will disable
            else if (dblTaxRetPageID < 845)
            {
                if (tmpTopStrip.Items["infrStTaxes"].Enabled)
                {
                    tmpTopStrip.Items["infrStTaxes"].Enabled = false;
                }
                if (tmpTopStrip.Items["infrStCredits"].Enabled)
                {
                    tmpTopStrip.Items["infrStCredits"].Enabled = false;
                }
                if (tmpTopStrip.Items["infrStPayments"].Enabled)
                {
                    tmpTopStrip.Items["infrStPayments"].Enabled = false;
                }
                if (tmpTopStrip.Items["infrStTaxSummary"].Enabled)
                {
                    tmpTopStrip.Items["infrStTaxSummary"].Enabled = false;
                }
            }
            //If Tax Return is less than "965",ResStatus,Additions,Deduction,Taxes,Credits have to Enable other menu Strip will disable
            else if (dblTaxRetPageID < 965)
            {
                
                if (tmpTopStrip.Items["infrStCredits"].Enabled)
                {
                    tmpTopStrip.Items["infrStCredits"].Enabled = false;
                }
                if (tmpTopStrip.Items["infrStPayments"].Enabled)
                {
                    tmpTopStrip.Items["infrStPayments"].Enabled = false;
                }
                if (tmpTopStrip.Items["infrStTaxSummary"].Enabled)
                {
                    tmpTopStrip.Items["infrStTaxSummary"].Enabled = false;
                }
            }
            //If Tax Return is less than "1105",ResStatus,Additions,Deduction,Taxes,Credits,Payments have to Enable other menu Strip will disable
            else if (dblTaxRetPageID < 1105)
            {
                
                if (tmpTopStrip.Items["infrStPayments"].Enabled)
                {
                    tmpTopStrip.Items["infrStPayments"].Enabled = false;
                }
                if (tmpTopStrip.Items["infrStTaxSummary"].Enabled)
                {
                    tmpTopStrip.Items["infrStTaxSummary"].Enabled = false;
                }
            }
            //If Tax Return is less than "1165",ResStatus,Additions,Deduction,Taxes,Credits,Payments,TaxSummary have to Enable
            else if (dblTaxRetPageID < 1165)
            {
                if (tmpTopStrip.Items["infrStTaxSummary"].Enabled)
                {
                    tmpTopStrip.Items["infrStTaxSummary"].Enabled = false;
                }
            }
            
        }

        private void SplitFedInputScrPreview_Panel2_ControlAdded(object sender, ControlEventArgs e)
        {
            #region Top Menu Change Back Color
            int intLastContCntMul = SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;
            if (SplitFedInputScrPreview.Panel2.Controls.Count > 0)
            {
                string tmpParentContainerName = BraneNo.getParentContainerByPageName(SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name, Name.Substring(5));
                if (tmpParentContainerName != null)
                {
                    selectTabByTabname(tmpParentContainerName);
                    if (intLastContCntMul > 645)
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = true;
                    }
                    else
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = false;
                    }
                }
                else if (intLastContCntMul > 645)
                {
                    SplitFedInputScrPreview.Panel1Collapsed = true;
                }
                else
                {
                    SplitFedInputScrPreview.Panel1Collapsed = false;
                }
            #endregion Top Menu Change Back Color
                /****************************************************/
                #region Loading State Forms Event with ContextMenu
                if (SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].GetType().ToString().StartsWith("NorsaVo.ZentaNex"))
                {
                    UserControl tmpUserControl = (UserControl)SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1];
                    // if usercontrol has custom contextMenuStrip and viewprintToolStripMenuItem attach event to Show Filed Forms
                    if (tmpUserControl.ContextMenuStrip != null && tmpUserControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        tmpUserControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(QuabeTixOrPrint_ContextMenu);
                    }
                    tmpUserControl.Dock = DockStyle.Top;
                    for (int j = 0; j < tmpUserControl.Controls.Count; j++)
                    {
                        if (tmpUserControl.Controls[j].Name.StartsWith("lbl"))
                        {
                            if (tmpUserControl.Controls[j].GetType().Name.Contains("UltraLabel"))
                            {
                                Infragistics.Win.Misc.UltraLabel tmpUltLabel = (Infragistics.Win.Misc.UltraLabel)tmpUserControl.Controls[j];
                                tmpUserControl.ActiveControl = tmpUltLabel;
                                break;
                            }
                            else if (tmpUserControl.Controls[j].GetType().Name.Contains("Label"))
                            {
                                Label tmpLabel = (Label)tmpUserControl.Controls[j];
                                tmpUserControl.ActiveControl = tmpLabel;
                                break;
                            }
                        }
                    }
                }
                #endregion Loading State Forms Event with ContextMenu
            }
        }

        private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
        {
            #region Enable Disable LinkLabel in Left Panel
            EnableOrDisableNavLinks();
            #endregion Enable Disable LinkLabel in Left Panel

            #region Special Cancel Event
            //If State/Federal form "ResidentialStatus" control exist then by default this user control will open
            if (BraneNo.gblnIsCtrlFrmPartYrInfo)
            {
                EVSATRAGeneralInfo tmpPrYrInfo = new EVSATRAGeneralInfo();
                BraneNo.mblnStateTabChange = true;
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpPrYrInfo);
                BraneNo.gblnIsCtrlFrmPartYrInfo = false;
            }
            #endregion Special Cancel Event




            #region Special Back Navigation

            //If State Form Tab Movement is Clicked "Next" Button then Right side of user control will replace based on session value
            if (BraneNo.gblnIsStateTabChangedOnBack)
            {
                string[] strPreSessionVal = new string[2];
                strPreSessionVal = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, Name.Substring(5));

                if (BraneNo.gblnIsStartFromLastVisit)
                {
                    BraneNo.gblnIsStartFromLastVisit = false;
                    //delete last visited pages on clear all tax year
                    XMLConnect.manageSessionHistory("CLEARALL", "SESSION", Name.Substring(5));
                }
                if (strPreSessionVal.Length != 0)
                {
                    UserControl tmpStateTabCtrl;
                    tmpStateTabCtrl = (UserControl)EVSATRAFlowNav.getEqualPageObject(strPreSessionVal[1]);
                    //If Previous page session Value has failure in navigation then it will panel1 value "infrStResidentialStatus"
                    if (BraneNo.gblnIsFailedToLoadLastCtrl)
                    {
                        strPreSessionVal[0] = "infrStResidentialStatus";
                        BraneNo.gblnIsFailedToLoadLastCtrl = false;
                    }
                    SplitFedInputScrPreview.Panel2.Controls.Add(tmpStateTabCtrl);
                }
            }
            #endregion Special Back Navigation
        }
        #endregion setODisableUserControl
        /// <summary>
        /// It will change top menu back image when click "back" or "next" navigation
        /// </summary>
        /// <param name="strTabName"></param>
        private void selectTabByTabname(string strTabName)
        {
            if (strTabName != null && strTabName != "")
            {
                ToolStrip tmpTopStrip = (ToolStrip)Controls["msStateHeader"];
                for (int i = 0; i < tmpTopStrip.Items.Count; i++)
                {
                    if (strTabName.ToUpper() == tmpTopStrip.Items[i].Tag.ToString().ToUpper())
                    {
                        gintCurrentTabIndex = i;
                        tmpTopStrip.Items[i].BackgroundImage = PribeNia.backMenuItem;
                    }
                    else
                    {
                        tmpTopStrip.Items[i].BackgroundImage = null;
                    }
                }
            }
        }

        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (this.cmdShowPDFMinMax.Tag != null)
            {
                string strMinMax = this.cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tmpToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                
                if (strMinMax == "MIN")
                {
                    this.splitFedFormsRefMeter.SplitterDistance = 59;
                    tmpToolTipInfo.ToolTipText = "Maximize " + Name.Substring(5) + " Forms";
                    this.cmdShowPDFMinMax.Tag = "MAX";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                    this.dgvShowPDFSummary.Size = new Size(168, 396);
                }
                else if (strMinMax == "MAX")
                {
                    this.splitFedFormsRefMeter.SplitterDistance = 0;
                    tmpToolTipInfo.ToolTipText = "Minimize " + Name.Substring(5) + " Forms";
                    this.cmdShowPDFMinMax.Tag = "MIN";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                    this.dgvShowPDFSummary.Size = new Size(168, 452);
                }
                this.ttmStateHdr.SetUltraToolTip(this.cmdShowPDFMinMax, tmpToolTipInfo);
            }
        }

        private void QuabeTixOrPrint_ContextMenu(object sender, EventArgs e)
        {
                Form objBlankForm = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
                objBlankForm.ShowDialog();
        }
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                this.ultraTabControl2.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                this.ultraTabControl2.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
                this.lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                this.pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.pdfDesc.LinkColor= PribeNia.FromArgb_141_29_128;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.showPdfInstr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.splitFedFormsRefMeter = new System.Windows.Forms.SplitContainer();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.dgvShowPDFSummary = new System.Windows.Forms.DataGridView();
            this.pdfSymbol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdfDesc = new System.Windows.Forms.DataGridViewLinkColumn();
            this.showPdfKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfOriginal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentForm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BlankFormInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.SplitFedInputScrPreview = new System.Windows.Forms.SplitContainer();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).BeginInit();
            this.ultraTabControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitFedFormsRefMeter)).BeginInit();
            this.splitFedFormsRefMeter.Panel1.SuspendLayout();
            this.splitFedFormsRefMeter.Panel2.SuspendLayout();
            this.splitFedFormsRefMeter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SplitFedInputScrPreview)).BeginInit();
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
            // ultraTabControl2
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance1.BackColorDisabled = System.Drawing.Color.White;
            appearance1.BackColorDisabled2 = System.Drawing.Color.White;
            this.ultraTabControl2.Appearance = appearance1;
            this.ultraTabControl2.AutoSelectDelay = 2;
            this.ultraTabControl2.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.ultraTabControl2.ClientAreaAppearance = appearance2;
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl2.Name = "ultraTabControl2";
            this.ultraTabControl2.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.ultraTabControl2.Size = new System.Drawing.Size(200, 100);
            this.ultraTabControl2.TabIndex = 0;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 20);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(773, 489);
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(1, 20);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(196, 77);
            // 
            // cmdShowPDFMinMax
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = PribeNia.max;
            this.cmdShowPDFMinMax.Appearance = appearance3;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(111, 3);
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvShowPDFSummary.ColumnHeadersHeight = 22;
            this.dgvShowPDFSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvShowPDFSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdfSymbol,
            this.pdfDesc,
            this.showPdfKey,
            this.showPdfOriginal,
            this.dataGridViewTextBoxColumn1,
            this.showPdfParentID,
            this.showPdfParentForm,
            this.showPdfPropName,
            this.showPdfPropSSN,
            this.BlankFormInd});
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
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "MA State Forms";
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
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "showPdfInstr";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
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
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance4;
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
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
            // EVSATRA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.SplitFedInputScrPreview);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMA";
            this.Size = new System.Drawing.Size(775, 511);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).EndInit();
            this.ultraTabControl2.ResumeLayout(false);
            this.splitFedFormsRefMeter.Panel1.ResumeLayout(false);
            this.splitFedFormsRefMeter.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitFedFormsRefMeter)).EndInit();
            this.splitFedFormsRefMeter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.SplitFedInputScrPreview.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitFedInputScrPreview)).EndInit();
            this.SplitFedInputScrPreview.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
