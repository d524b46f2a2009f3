/*
 * A Windows Forms user control for a state return's general information: the school district, the
 * state campaign fund answers for the filer and spouse, the farmer/fisher indicator, the
 * disability and veteran indicators, and a count of dependents who qualify as disabled veterans.
 * The constructor reads saved values with select statements through XMLConnect.XMLQuery. It
 * enables the spouse controls only for a JOINT filing status, and the farmer panel only when farm
 * loss or business income is nonzero. Save and Continue, the context menu and Dispose all route
 * through VerifyAndSaveCustomerInfo, which checks input with ValidateInputs and writes the values
 * back with update statements. blnErrFlag is the shared state: ValidateInputs sets it, and it
 * decides whether saving, navigation and disposal go ahead.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMIGeneralInfo : UserControl
    {
        /// <summary>
        /// School district code as a rounded Double. It is loaded from mi_1040, replaced whenever
        /// the combo selection changes, and written back to sch_dst_cd on save.
        /// </summary>
        private Double gdblschdstcdval = 0;
        /// <summary>
        /// Rounded farm_loss and business_inc from ind_income, read only in the constructor. Either
        /// one being nonzero enables the farmer panel.
        /// </summary>
        private Double gbdblfarmloss = 0;
        private Double gbdblSchCLoss = 0;
        /// <summary>
        /// Set by ValidateInputs and read by the save, Save and Continue and Dispose paths; while
        /// it is true, Dispose leaves the control and its components undisposed.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Stays "" when ind_filing_status has no row, which leaves the spouse controls disabled.
        /// </summary>
        private string gbfilingstatus = "";

        /// <summary>
        /// This class is used to load the General Information Form
        /// </summary>
        public OLTSTMIGeneralInfo()
        {
            // Must run before ApplyTheme, which sets colours on the controls that
            // InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();

            TalviRel.BraneNo.gstrControlName = this.Name;
            // The height is smaller than the designer's 502, so with AutoScroll on, the lower
            // controls are reached by scrolling.
            this.Width = 601;
            this.Height = 452;
            this.AutoScroll = true;
            //context menu
            TalviRel.JALVOTIXFedContextMenu contMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip conMenuStripFed = contMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = conMenuStripFed;
            // The menu items are looked up by name; each name must exist in the menu that
            // GenerateIndivContextMenu returns, or the indexer yields null.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);


            // Starting state: the spouse and farmer inputs stay disabled unless the filing status
            // and income checks below enable them.
            rdoCampaignFndP.Enabled = true;
            rdoCampaignFndS.Enabled = false;
            pnlFarmercdt.Enabled = false;
            rdoMiSpBldDeafInd.Enabled = false;
            rdoMiSpDisableInd.Enabled = false;
            rdoMiSpVenteransInd.Enabled = false;



            // Only names go into the combo, so the code for a chosen name is looked up again in
            // cboSchoolDistrict_SelectionChanged.
            string strsch_cd_name = "select sch_dst_name,sch_dst_cd from ref_mi_sch_dst_stmi";
            DataTable dtsch_cd_name = TalviRel.XMLConnect.XMLQuery(strsch_cd_name);
            if (dtsch_cd_name.Rows.Count > 0)
            {
                for (int i = 0; i < dtsch_cd_name.Rows.Count; i++)
                {
                    cboSchoolDistrict.Items.Add(dtsch_cd_name.Rows[i]["sch_dst_name"].ToString());
                }
            }
            string strCampaignfnd = "select mi_st_camp_fund_ind,sp_mi_st_camp_fund_ind from mi_other_info";
            DataTable dtCampaignfnd = TalviRel.XMLConnect.XMLQuery(strCampaignfnd);
            if (dtCampaignfnd.Rows.Count > 0)
            {
                // Any stored value other than "1", including an empty string from a DBNull, shows
                // as "No" ("0").
                rdoCampaignFndP.Value = (dtCampaignfnd.Rows[0]["mi_st_camp_fund_ind"].ToString() == "1") ? "1" : "0";
                rdoCampaignFndS.Value = (dtCampaignfnd.Rows[0]["sp_mi_st_camp_fund_ind"].ToString() == "1") ? "1" : "0";

            }

            // Reuses the query variable; only the first row of mi_1040 is read.
            strsch_cd_name = "select sch_dst_name,sch_dst_cd,mi_pr_venterans_ind,mi_sp_venterans_ind,mi_farm_fishmen_ind,dep_dis_veterans_cnt,mi_pr_bld_deaf_ind,mi_pr_disable_ind,mi_sp_bld_deaf_ind,mi_sp_disable_ind from mi_1040";
            DataTable dtsch_cd_name_1040 = TalviRel.XMLConnect.XMLQuery(strsch_cd_name);
            if (dtsch_cd_name_1040.Rows.Count > 0)
            {
                // The SelectionChanged handler is attached further down, so setting Value here
                // does not trigger the code lookup; the stored code is loaded on the next line
                // instead.
                cboSchoolDistrict.Value = dtsch_cd_name_1040.Rows[0]["sch_dst_name"].ToString();
                // For example, a stored code "1234" becomes 1234.0; a fractional value would be
                // rounded by FormatAmount.
                gdblschdstcdval = FormatAmount(dtsch_cd_name_1040.Rows[0]["sch_dst_cd"].ToString());

                rdofarmerdct.Value = (dtsch_cd_name_1040.Rows[0]["mi_farm_fishmen_ind"].ToString() == "1") ? "1" : "0";

                rdoMiPrBldDeafInd.Value = (dtsch_cd_name_1040.Rows[0]["mi_pr_bld_deaf_ind"].ToString() == "1") ? "1" : "0";
                rdoMiPrDisableInd.Value = (dtsch_cd_name_1040.Rows[0]["mi_pr_disable_ind"].ToString() == "1") ? "1" : "0";
                rdoMiSpBldDeafInd.Value = (dtsch_cd_name_1040.Rows[0]["mi_sp_bld_deaf_ind"].ToString() == "1") ? "1" : "0";
                rdoMiSpDisableInd.Value = (dtsch_cd_name_1040.Rows[0]["mi_sp_disable_ind"].ToString() == "1") ? "1" : "0";
                rdoMiPrVenteransInd.Value = (dtsch_cd_name_1040.Rows[0]["mi_pr_venterans_ind"].ToString() == "1") ? "1" : "0";
                rdoMiSpVenteransInd.Value = (dtsch_cd_name_1040.Rows[0]["mi_sp_venterans_ind"].ToString() == "1") ? "1" : "0";
                txtDisVeteransCnt.JALVOTIXText = TalviRel.BraneNo.FormatInt(dtsch_cd_name_1040.Rows[0]["dep_dis_veterans_cnt"].ToString()).ToString();


            }



            string strfilingstatus = "select filing_status from ind_filing_status";
            DataTable dtfilingstatus = TalviRel.XMLConnect.XMLQuery(strfilingstatus);
            if (dtfilingstatus.Rows.Count > 0)
            {
    
                gbfilingstatus = dtfilingstatus.Rows[0]["filing_status"].ToString();
            }
            // ToUpper makes the comparison case-insensitive, so "joint" and "Joint" also match.
            if (gbfilingstatus.ToUpper() == "JOINT")
            {
                rdoCampaignFndS.Enabled = true;
                rdoMiSpBldDeafInd.Enabled = true;
                rdoMiSpDisableInd.Enabled = true;
                rdoMiSpVenteransInd.Enabled = true;
            }
            else {
                // Index 1 is the "No" item (DataValue "0"). When the filing status is not joint,
                // the spouse answers are forced to "0" and saved that way, even if "1" was stored.
                // rdoCampaignFndS is not reset and keeps its loaded value while disabled.
                rdoMiSpBldDeafInd.CheckedIndex = 1;
                rdoMiSpDisableInd.CheckedIndex = 1;
                rdoMiSpVenteransInd.CheckedIndex = 1;
            }

            string farmerfishind = "SELECT farm_loss,business_inc FROM ind_income";
            DataTable dtfarmerfishind = NorsaVo.TalviRel.XMLConnect.XMLQuery(farmerfishind);
            if (dtfarmerfishind.Rows.Count > 0)
            {
                gbdblfarmloss = FormatAmount(dtfarmerfishind.Rows[0]["farm_loss"].ToString());
                gbdblSchCLoss = FormatAmount(dtfarmerfishind.Rows[0]["business_inc"].ToString());
            }

            // For example, farm_loss "-250.4" rounds to -250, which is nonzero, so the panel is
            // enabled; if both columns are empty, both values stay 0 and the panel stays disabled.
            if ((gbdblfarmloss != 0.0) || (gbdblSchCLoss != 0.0))
            {
                pnlFarmercdt.Enabled = true;
            }

            // The handlers are wired only after all values are loaded, so loading fires no
            // validation or lookup.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cboSchoolDistrict.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.cboSchoolDistrict.SelectionChanged += new EventHandler(cboSchoolDistrict_SelectionChanged);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            if (TalviRel.BraneNo.canShowBackButton("MI"))
            {
                // The back button is created at run time, so it does not appear in the designer
                // file. JALVOTIXBackButton_ContextMenu later finds it by the name
                // "cmdJALVOTIXBack", so it relies on the button carrying that name.
                Infragistics.Win.Misc.UltraButton cmdOLTback = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdOLTback.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but aligns the button vertically with Save and
                // Continue.
                cmdOLTback.Location = new System.Drawing.Point(cmdOLTback.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTback);
            }

        }

        private void ValidateComboOnLostFocus(Object sender, System.EventArgs e)
        {
            // Validation is skipped while the return is closing, because Dispose handles errors in
            // that case.
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The cast assumes the sender is an UltraComboEditor; the handler is attached only
                // to cboSchoolDistrict.
                Infragistics.Win.UltraWinEditors.UltraComboEditor obj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

                // The control name ("cboSchoolDistrict") selects which block in ValidateInputs
                // runs.
                ValidateInputs(obj.Name);

            }
        }

        /// <summary>
        /// This method raises when cmdBack button is selected
        /// This method removes the current rendering user control
        /// This method navigates to previous page
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // While this flag is true, Dispose clears blnErrFlag, so going back is never blocked
            // by input errors; it is reset once disposal is done.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            // The second element of the returned array names the previous page to rebuild.
            string[] strPrevForm = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"MI");
            if (strPrevForm.Length > 0 && TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
            {

                // The previous page is added before this control is disposed, so the parent always
                // holds a page.
                UserControl openUc = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strPrevForm[1],"");
                openUc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(openUc);


            }
            // Disposing through the parent's Controls collection runs the overridden Dispose below
            // while gblnIsBackClicked is still true.
            this.Parent.Controls["OLTSTMIGeneralInfo"].Dispose();
            TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// This method raises when Save and Continue button is selected
        /// This method saves the screen and opens the next screen based on the filing status
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Sets blnErrFlag through ValidateInputs; navigation happens only if no error was
            // found.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The filing status is queried again here rather than taken from gbfilingstatus.
                string strNextFilingStatus = "select filing_status from ind_filing_status";
                string strFilingStatusVal = "";
                DataTable dtNextFilingStatus = TalviRel.XMLConnect.XMLQuery(strNextFilingStatus);
                if (dtNextFilingStatus.Rows.Count > 0)
                {
                    strFilingStatusVal = dtNextFilingStatus.Rows[0]["filing_status"].ToString();
                }
                if (strFilingStatusVal.ToUpper() == "JOINT")
                {
                    // this.Name is "OLTSTMIGeneralInfo", so Substring(5, 2) takes characters 5 and
                    // 6, which gives "MI".
                    OLTSTPriSpIncome objPriSpIncome = OLTSTMIFlowNavigation.GoesOnToStateIncome(new OLTSTPriSpIncome(this.Name.Substring(5, 2)));
                    objPriSpIncome.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objPriSpIncome);
                    // The next page is added first, then this control is disposed by name. Its
                    // Dispose re-checks blnErrFlag, which is false on this path.
                    this.Parent.Controls["OLTSTMIGeneralInfo"].Dispose();
                }
                else
                {
                    OLTSTMIAdditions objAdditions = new OLTSTMIAdditions();
                    objAdditions.Location = new System.Drawing.Point(0, 1);
                    // This flag is set only on the non-joint path, before the additions page is
                    // added.
                    TalviRel.BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objAdditions);
                    this.Parent.Controls["OLTSTMIGeneralInfo"].Dispose();
                }
            }
        }

        /// <summary>
        /// Validates the user inputs and saves the general information
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            //To avoid Saving on user input error
            ValidateInputs("ALL");
            // Nothing is written when validation failed, so the stored values stay as they were.
            if (!blnErrFlag)
            {

                // The update has no WHERE clause, so every row of mi_other_info gets these values;
                // the constructor reads only row 0.
                string strupdatecampinfo = "update mi_other_info set";
                strupdatecampinfo = strupdatecampinfo + " mi_st_camp_fund_ind='" + rdoCampaignFndP.Value.ToString() + "'";
                strupdatecampinfo = strupdatecampinfo + ",sp_mi_st_camp_fund_ind='" + rdoCampaignFndS.Value.ToString() + "'";
                DataTable dtupdatecampinfo = NorsaVo.TalviRel.XMLConnect.XMLQuery(strupdatecampinfo);

                string strupdateFarmer_school = "update mi_1040 set";
                strupdateFarmer_school = strupdateFarmer_school + " sch_dst_name='" + cboSchoolDistrict.SelectedItem + "'";
                // The Double is written in its default string form, for example 1234.0 is written
                // as '1234'.
                strupdateFarmer_school = strupdateFarmer_school + ",sch_dst_cd='" + gdblschdstcdval + "'";
                strupdateFarmer_school = strupdateFarmer_school + ",mi_farm_fishmen_ind='" + rdofarmerdct.Value + "'";
                strupdateFarmer_school = strupdateFarmer_school + ",dep_dis_veterans_cnt='" + txtDisVeteransCnt.JALVOTIXText + "'";
                strupdateFarmer_school = strupdateFarmer_school + ",mi_pr_bld_deaf_ind='" + rdoMiPrBldDeafInd.Value + "'";
                strupdateFarmer_school = strupdateFarmer_school + ",mi_pr_disable_ind='" + rdoMiPrDisableInd.Value + "'";
                strupdateFarmer_school = strupdateFarmer_school + ",mi_sp_bld_deaf_ind='" + rdoMiSpBldDeafInd.Value + "'";
                strupdateFarmer_school = strupdateFarmer_school + ",mi_sp_disable_ind='" + rdoMiSpDisableInd.Value + "'";
                strupdateFarmer_school = strupdateFarmer_school + ",mi_pr_venterans_ind='" + rdoMiPrVenteransInd.Value + "'";
                strupdateFarmer_school = strupdateFarmer_school + ",mi_sp_venterans_ind='" + rdoMiSpVenteransInd.Value + "'";
                DataTable dtupdateFarmer_school = NorsaVo.TalviRel.XMLConnect.XMLQuery(strupdateFarmer_school);

                // Records this page in the session history so a later Back can RETRIEVE it. The
                // refund meter step requires the control to sit three parents deep.
                this.CalculateRefundMeter();
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name,"MI");


            }
        }
        public Double FormatAmount(string strAmountVal)
        {
            Double tempAmtval = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                tempAmtval = Convert.ToDouble(strAmountVal);
                tempAmtval = Math.Round(tempAmtval, MidpointRounding.AwayFromZero);
            }

            return tempAmtval;
        }

        // Single Method for all User Input Validations
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so it reflects only the checks run in this call.
            blnErrFlag = false;

            #region " School District "
            // "ALL" is used when saving; the control name is used by the lost-focus check.
            if (strCheckName == "ALL" || strCheckName == "cboSchoolDistrict")
            {
                // Clears any earlier error marking first, so a corrected selection shows no stale
                // error.
                cboSchoolDistrict.Appearance.BackColor = System.Drawing.Color.White;
                errProMIGeneralInfo.SetError(cboSchoolDistrict, "");

                // SelectedIndex is -1 when no district has been chosen; this is the only required
                // field this method checks.
                if (cboSchoolDistrict.SelectedIndex == -1)
                {
                    errProMIGeneralInfo.SetError(cboSchoolDistrict, TalviRel.BraneNo.getErrorMessage("CollegeError"));
                    cboSchoolDistrict.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
            }

            #endregion
        }
        /// <summary>
        /// This methods raises when user clicks Help button
        /// This method opens the FAQ Help screen with specific help topic
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The Help button always opens the same fixed topic, whichever control has focus.
            TalviRel.frmHelpShow objfrmHelpShow = new TalviRel.frmHelpShow("MI",getAllFAQInfo(),"FAQMIFRM1GENDE01");
            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            // A one-column table with a single FileName row, the shape the help form takes.
            DataTable strList = new DataTable();
            strList.Columns.Add("FileName");
            strList.Rows.Add(new Object[] { "1001003" });
            return strList;
        }

        public void ApplyTheme()
        {

            // Under a non-default theme, the section headers and the Save button gradient take the
            // theme colour.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSchoolDistrict.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblStateCampainFund.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFarmerscdt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)//Tag field Value as file name
        {
            
            String strFileNames = "";
            // Proceeds when either the focused control or its parent has a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with a name and a Tag uses its own Tag, even if that Tag is empty.
                // Otherwise the parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // When the chosen Tag is empty, no help is shown.
                if (strFileNames != "")
                {
                    DataTable strList = new DataTable();//converting string array to data table to maintain same functionality
                    strList.Columns.Add("FileName");
                    // A Tag with several topics separated by '#' becomes one row per topic; for
                    // example "A#B" gives the rows "A" and "B".
                    if (strFileNames.IndexOf('#') != -1)
                    {
                        string[] strValue = strFileNames.Split(new char[] { '#' });
                        for (int i = 0; i < strValue.Length; i++)
                        {
                            strList.Rows.Add(new Object[] { strValue[i] });
                        }
                    }
                    else
                        strList.Rows.Add(new Object[] { strFileNames });

                    TalviRel.frmHelpShow objfrmHelpShow = new TalviRel.frmHelpShow("MI", getAllFAQInfo(),"1001003");
                    // The dialog that is shown is built from the rows collected from the Tag.
                    objfrmHelpShow = new TalviRel.frmHelpShow("MI", strList);// passing the collection of tag

                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            // Focusing the button first moves focus off the combo, which fires its LostFocus
            // validation before the save runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);

        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("MI"))
            {
                // Finds the dynamically added back button by name; it exists only when
                // canShowBackButton allowed it in the constructor.
                Infragistics.Win.Misc.UltraButton cmdOLTback = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdOLTback.Focus();
                this.cmdJALVOTIXBack_Click(cmdOLTback, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Walks three parent levels up to reach a label named lblRefundMeterEvent and moves it
            // to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        // Looks up the code of the school district the user selects
        private void cboSchoolDistrict_SelectionChanged(object sender, EventArgs e)
        {

            // The query matches on the selected name. If no row matches, gdblschdstcdval keeps its
            // previous value.
            StringBuilder strsch_dst_cd = new StringBuilder("select sch_dst_cd from ref_mi_sch_dst_stmi where sch_dst_name='" + cboSchoolDistrict.SelectedItem + "'");//Where clause will change based on user selection
            DataTable dtProtName = NorsaVo.TalviRel.XMLConnect.XMLQuery(strsch_dst_cd.ToString());
            if (dtProtName.Rows.Count > 0)
            {
                gdblschdstcdval = FormatAmount(dtProtName.Rows[0]["sch_dst_cd"].ToString());

            }
        }
        /// <summary>
        /// When the warning pop till display user has attempted to do something
        /// instead of performing actions for Warning. We have to proceed redisplaying the control on which it focused out
        /// and checking Internal naviagation flag to True.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // When disposal comes from a navigation link or from closing the return, the form
            // saves first. The navigation flag is cleared during the save and set again
            // afterwards.
            if (TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)//Performing internal navigation cleaning up the existing user control and loading what user requested
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    this.VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;

            }


            // When errors remain on closing or on link navigation, a warning dialog is shown.
            // gblnCanBypassWarn then decides whether the error is dropped.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))//Performing Save and Continue Opereration/Allows to leave data with user errors and accepting warning.
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew loJALVOTIXWarning = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    loJALVOTIXWarning.ShowDialog();
                    loJALVOTIXWarning.Dispose();

                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;



                }
                else
                {
                    // With no errors, bypass is enabled for the next warning.
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back discards the error state, so Back always completes disposal.
            if (TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes this control's error state globally for the navigation code.
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;

            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;

            }

            // Components and the base control are disposed only when no error remains; otherwise
            // the control stays alive with its inputs.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

    }


}
