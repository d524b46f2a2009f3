/*
 * Shows and saves the spouse's health-coverage answers for the Massachusetts schedule and routes
 * the user to the next page. The constructor loads stored answers through XMLConnect queries into
 * the option sets. The ValueChanged handlers keep the insurer panel enabled only while Private or
 * Other is Yes. VerifyAndSaveCustomerInfo copies the option sets into the int fields, derives a
 * family size and a poverty flag from adjusted gross income, and writes them to ma_schd_hc. Save
 * and Continue then uses those fields to pick the next page. Moving to another page means adding a
 * new control to Parent and disposing this one, so Dispose also saves and reacts to the BraneNo
 * global flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing.Drawing2D;
using System.Resources;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRASchSpHC : UserControl
    {
        #region Private Variables
        /// <summary>
        /// Set by ValidateInputs. While true, it blocks the save, blocks every Save and Continue
        /// route, and keeps Dispose from releasing the control.
        /// </summary>
        Boolean blnErrFlag = false;
        /// <summary>
        /// Loaded once in the constructor from ind_agincome. It is rounded into ma_ln6_wksht1 on
        /// each save.
        /// </summary>
        double tot_adj_gross_inc;
        /// <summary>
        /// Rebuilt on every save from the dependent counts plus one or two filers, so it is never
        /// below 1.
        /// </summary>
        int ma_hc_fam_size;
        int ma_fed_pov_pr_lvl;
        /// <summary>
        /// 0 when rounded income is above the family-size threshold, 1 otherwise. Save and Continue
        /// reads it to choose the next page.
        /// </summary>
        int ma_fed_pov_sp_lvl;
        /// <summary>
        /// Rounded income and the threshold it is compared against in VerifyAndSaveCustomerInfo.
        /// </summary>
        double ma_ln6_wksht1;
        double ma_ln6_wksht2;
        /// <summary>
        /// Row counts taken in the constructor; only the counts are used, never the row contents.
        /// </summary>
        int noOfDependent;
        int noOfaddDep;
       

        /// <summary>
        /// Integer copies of the option sets. They are filled only in VerifyAndSaveCustomerInfo, or
        /// zeroed in rdoMaHlthInsuSpInd_ValueChanged, so they stay 0 until a save has run.
        /// </summary>
        int ma_hlth_insu_sp_ind;
        int ma_pvt_cov_sp_ind;
        int ma_cmnwealth_insu_sp_ind;
        int ma_masshlth_insu_sp_ind;
        int ma_medicare_insu_sp_ind;
        int ma_vtadminpgm_insu_sp_ind;
        int ma_other_insu_sp_ind;
        int ma_full_insured_sp_ind;
        /// <summary>
        /// Only the value "joint" changes anything: it adds two filers to the family size instead
        /// of one.
        /// </summary>
        string ma_filing_status = "";
        /// <summary>
        /// "TRUE" only from Save and Continue, and "FALSE" from Add, Edit and double-click.
        /// VerifyAndSaveCustomerInfo validates only on "TRUE", and a save during Dispose uses
        /// whatever value was set last.
        /// </summary>
        string CanValidate = "";
   
        #endregion

        #region Constructor


        /// <summary>
        /// Builds the designer controls and applies the theme. It then loads saved answers, settles
        /// the panel state, and only after that subscribes the ValueChanged handlers, so loading
        /// values does not fire them.
        /// </summary>
        public EVSATRASchSpHC()
        {
            InitializeComponent();
            this.ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = this.Name;


            // Context menu items are looked up by name. Delete Screen is disabled, and Help, Save
            // and Back are routed to this control's handlers.
            JALVOTIXFedContextMenu ConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JalvoTixStrip = ConMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = JalvoTixStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            DataTable Dt;
            // Appends the tax year to the coverage prompt at run time.
            lblMaHlthInsuPrInd.Text = lblMaHlthInsuPrInd.Text + BraneNo.TaxYear.ToString();
            cmdJALVOTIXSaveandContinue.Location = new Point(414, 462);
            label2.Location = new Point(414, 492);
            // The region name is passed to JALVOTIXStoreException when a load query throws.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first maform1 row is read; with no rows the status stays "", which
                // counts as a single filer.
                Dt = XMLConnect.XMLQuery("select ma_filing_status from maform1");
                if (Dt.Rows.Count > 0)
                {
                    ma_filing_status = Dt.Rows[0]["ma_filing_status"].ToString();

                }
                // Counts customers with relation 'D' whose dep_dependent is 1; the count feeds the
                // family size.
                DataTable noDpendents = XMLConnect.XMLQuery("select customerID from customer where relation = 'D' and dep_dependent=1");
                noOfDependent = noDpendents.Rows.Count;
                DataTable noadddpendents = XMLConnect.XMLQuery("select ma_add_depID from ma_add_dep");
                noOfaddDep = noadddpendents.Rows.Count;
                Dt = XMLConnect.XMLQuery("SELECT tot_adj_gross_inc FROM ind_agincome");
                if (Dt.Rows.Count > 0)
                {
                    tot_adj_gross_inc = BraneNo.FormatDouble(Dt.Rows[0]["tot_adj_gross_inc"].ToString());
                }


                // ma_schd_hc is treated as a single record: only Rows[0] is read, and only some of
                // the selected columns are used.
                Dt = XMLConnect.XMLQuery("select ma_fed_pov_pr_lvl,ma_full_insured_sp_ind,ma_hlth_insu_sp_ind,ma_gov_cov_sp_ind,ma_1099hc_issued_sp_ind,ma_hlthinsur_comp_name_sp,ma_hlthinsur_comp_FIN_sp" +
                    ",ma_hlthinsur_subsc_sp,ma_hlthinsur_comp_name_sp2,ma_hlthinsur_comp_FIN_sp2,ma_hlthinsur_subsc_sp2,ma_cmnwealth_insu_sp_ind,ma_masshlth_insu_sp_ind" +
                    ",ma_medicare_insu_sp_ind,ma_vtadminpgm_insu_sp_ind,ma_other_insu_sp_ind,ma_hlthinsur_govt_prov_sp,ma_reli_exmp_pr_ind,ma_pvt_cov_sp_ind" +
                    " from ma_schd_hc");
                if (Dt.Rows.Count > 0)
                {

                    ma_fed_pov_pr_lvl = BraneNo.FormatInt(Dt.Rows[0]["ma_fed_pov_pr_lvl"].ToString());

                    // The stored indicator goes through FormatInt and then Convert.ToBoolean, so
                    // any nonzero value checks the box.
                    chkMa1099hcIssuedSpInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(Dt.Rows[0]["ma_1099hc_issued_sp_ind"].ToString()));

                    // Values are assigned as strings. Later code compares Value.ToString() with
                    // "0" and "1", which match the Yes/No DataValues.
                    rdoMaHlthInsuSpInd.Value = BraneNo.FormatInt(Dt.Rows[0]["ma_hlth_insu_sp_ind"].ToString()).ToString();
                    rdoMaCmnwealthInsuSpInd.Value = BraneNo.FormatInt(Dt.Rows[0]["ma_cmnwealth_insu_sp_ind"].ToString()).ToString();
                    rdoMaMedicareInsuSpInd.Value = BraneNo.FormatInt(Dt.Rows[0]["ma_medicare_insu_sp_ind"].ToString()).ToString();
                    rdoMaVtadminpgmInsuSpInd.Value = BraneNo.FormatInt(Dt.Rows[0]["ma_vtadminpgm_insu_sp_ind"].ToString()).ToString();
                    rdoMaOtherInsuSpInd.Value = BraneNo.FormatInt(Dt.Rows[0]["ma_other_insu_sp_ind"].ToString()).ToString();
                    rdoMaPvtCovSpInd.Value = BraneNo.FormatInt(Dt.Rows[0]["ma_pvt_cov_sp_ind"].ToString()).ToString();

                }
                // Forces the MassHealth option to Yes when either field is 1.
                if (ma_cmnwealth_insu_sp_ind == 1 || ma_masshlth_insu_sp_ind == 1)
                {
                    rdoMaCmnwealthInsuSpInd.Value = "1";


                }
                

            }
            catch (Exception ex)
            {

                // Load failures are logged and not rethrown, so the control still opens with
                // whatever values were set before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // No coverage ("0") resets every coverage-type answer to No and disables the insurer
            // panel.
            if (rdoMaHlthInsuSpInd.Value.ToString() == "0")
            {
                pnlPriPrivateInfo.Enabled = false;
                rdoMaMedicareInsuSpInd.Value = "0";
                rdoMaVtadminpgmInsuSpInd.Value = "0";
                rdoMaOtherInsuSpInd.Value = "0";
                rdoMaCmnwealthInsuSpInd.Value = "0";
                rdoMaPvtCovSpInd.Value = "0";


            }
            else
            {
                if (rdoMaPvtCovSpInd.Value.ToString() == "1")
                {
                    pnlPriPrivateInfo.Enabled = true;

                }
            }
            // This decides the final panel state from the Private answer alone, overriding the
            // branches above.
            if (rdoMaPvtCovSpInd.Value.ToString() == "1")
            {
                pnlPriPrivateInfo.Enabled = true;

            }
            else
            {
                pnlPriPrivateInfo.Enabled = false;
            }

            // Fills the insurer list before the handlers are called, so ValidateInputs sees the
            // stored row count.
            ReloadPrivateInfoSumm();
            // Calls the handlers directly once to bring the panel into line with the loaded
            // values. The call happens before they are subscribed below.
            rdoMaHlthInsuSpInd_ValueChanged(new object(), new EventArgs());
            rdoMaPvtCovSpInd_ValueChanged(new object(), new EventArgs());
            lvwSchHCSummary.DoubleClick += new System.EventHandler(this.lvwSchHCSummary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHCPriAdd.Click += new System.EventHandler(this.cmdHCPriAdd_Click);
            cmdHCPriEdit.Click += new System.EventHandler(this.cmdHCPriEdit_Click);
            cmdHCPriDelete.Click += new System.EventHandler(this.cmdHCPriDelete_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            rdoMaHlthInsuSpInd.ValueChanged += new EventHandler(rdoMaHlthInsuSpInd_ValueChanged);
            rdoMaPvtCovSpInd.ValueChanged += new EventHandler(rdoMaPvtCovSpInd_ValueChanged);
            rdoMaOtherInsuSpInd.ValueChanged += new EventHandler(rdoMaOtherInsuSpInd_ValueChanged);

            // The extra Back button is added only when BraneNo allows it for "MA". It shares the
            // save button's vertical position and takes the next tab index.
            // JALVOTIXBackButton_ContextMenu later looks it up by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("MA"))
            {
                
               UltraButton JALVOTIXStButton = BraneNo.buildJALVOTIXBackButton();
               JALVOTIXStButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
               JALVOTIXStButton.Location = new System.Drawing.Point(JALVOTIXStButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
               JALVOTIXStButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
               this.Controls.Add(JALVOTIXStButton);
             
            }

            // Overrides the designer's position and Top|Right anchor for the help button.
            cmdHelp.Location = new System.Drawing.Point(561, 1);
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Left;
        }
        #endregion

        /// <summary>
        /// Choosing "No MCC/None" (value "0") resets every coverage-type answer and its int field
        /// to 0 and disables the insurer panel. Otherwise the panel is only enabled, never
        /// disabled, and only when Private is Yes.
        /// </summary>
        void rdoMaHlthInsuSpInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMaHlthInsuSpInd.Value.ToString() == "0")
            {
                pnlPriPrivateInfo.Enabled = false;
                rdoMaMedicareInsuSpInd.Value = "0";
                rdoMaVtadminpgmInsuSpInd.Value = "0";
                rdoMaOtherInsuSpInd.Value = "0";
                rdoMaCmnwealthInsuSpInd.Value = "0";
                rdoMaPvtCovSpInd.Value = "0";



                ma_pvt_cov_sp_ind = 0;
                ma_cmnwealth_insu_sp_ind = 0;
                ma_masshlth_insu_sp_ind = 0;
                ma_medicare_insu_sp_ind = 0;
                ma_vtadminpgm_insu_sp_ind = 0;
                ma_other_insu_sp_ind = 0;
                ma_full_insured_sp_ind = 0;





            }
            else
            {
                if (rdoMaPvtCovSpInd.Value.ToString() == "1")
                {
                    pnlPriPrivateInfo.Enabled = true;
                    
                }
            }


        }
        /// <summary>
        /// Enables the insurer panel when Private or Other is Yes and disables it when both are No.
        /// rdoMaOtherInsuSpInd_ValueChanged repeats the same test, so a change to either option
        /// gives the same result.
        /// </summary>
        void rdoMaPvtCovSpInd_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoMaPvtCovSpInd.Value.ToString() == "1" || this.rdoMaOtherInsuSpInd.Value.ToString() == "1")
            {
                pnlPriPrivateInfo.Enabled = true;
            }
            else
            {
                pnlPriPrivateInfo.Enabled = false;
               
            }
        }
        void rdoMaOtherInsuSpInd_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoMaPvtCovSpInd.Value.ToString() == "1" || this.rdoMaOtherInsuSpInd.Value.ToString() == "1")
            {
                pnlPriPrivateInfo.Enabled = true;
            }
            else
            {
                pnlPriPrivateInfo.Enabled = false;
               
            }
        }
        #region JALVOTIX Back Button Click or Context menu
        /// <summary>
        /// Sets gblnIsBackClicked so Dispose clears any error flag and releases this control. It
        /// reads the previous page from the session history kept by VerifyAndSaveCustomerInfo,
        /// where element 1 identifies that page. It adds that page unless the state tab changed,
        /// then disposes this control. The dispose is skipped while gblnVerifySTCalBlockEvent is
        /// set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strPageObjInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (strPageObjInfo.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl objPageControl = (UserControl)EVSATRAFlowNav.getEqualPageObject(strPageObjInfo[1]);

                    objPageControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objPageControl);

                }
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent) 
            {
                // Finds this control in the parent by its Name and disposes it, which runs the
                // saving logic in Dispose.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// Double-clicking one row opens it for editing without validation, the same path as the
        /// Edit button.
        /// </summary>
        private void lvwSchHCSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSchHCSummary.SelectedItems.Count == 1)
            {
                CanValidate = "FALSE";
                PrivateInsuranceAction("Edit");

            }
        }
        #endregion
        
        #region User Defined Functions
        /// <summary>
        /// Rebuilds the list from ma_schd_hccs rows whose who_cs is 'S'. Each item's Text is the
        /// record ID, shown in the zero-width ID column. The next subitem is a 1-based sequence
        /// number and the last is the company name. For example, three rows display as 1, 2 and 3,
        /// whatever their IDs.
        /// </summary>
        private void ReloadPrivateInfoSumm()
        {
            lvwSchHCSummary.Items.Clear();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable Dt;
                int i = 0;
                Dt = XMLConnect.XMLQuery("select ma_schd_hccsID,ma_hlthinsur_comp_name from ma_schd_hccs where who_cs = 'S'");
                if (Dt.Rows.Count > 0)
                {
                    for (int incrow = 0; incrow < Dt.Rows.Count; incrow++)
                    {
                        i = i + 1;

                        string[] strInfo = { Dt.Rows[incrow]["ma_schd_hccsID"].ToString(), i.ToString(), Dt.Rows[incrow]["ma_hlthinsur_comp_name"].ToString() };
                        lvwSchHCSummary.Items.Add(new ListViewItem(strInfo));                       

                    }
                }

            }
            catch (Exception ex)
            {

                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Saves the current answers first; with CanValidate "FALSE" no validation runs. blnErrFlag
        /// is then cleared, together with the error icons, so the Dispose call that follows
        /// releases this control. The new EVSATRAPrivateInfo page then takes its place in the
        /// parent.
        /// </summary>
        private void PrivateInsuranceAction(string Action)
        {

            VerifyAndSaveCustomerInfo();
            blnErrFlag = false;
            errproGeneralSec.SetError(rdoMaMedicareInsuSpInd, "");
            errproGeneralSec.SetError(rdoMaVtadminpgmInsuSpInd, "");
            errproGeneralSec.SetError(rdoMaOtherInsuSpInd, "");
            errproGeneralSec.SetError(rdoMaPvtCovSpInd, "");
            errproGeneralSec.SetError(rdoMaHlthInsuSpInd, "");
            errproGeneralSec.SetError(rdoMaCmnwealthInsuSpInd, "");

            if (Action == "Add")
            {
                // Add passes record ID 0 and the code "S"; Edit passes the selected item's Text,
                // which holds the ma_schd_hccsID.
                ZentaNex.MA.EVSATRAPrivateInfo privateAdd = new ZentaNex.MA.EVSATRAPrivateInfo("Add", 0, "S");

                privateAdd.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(privateAdd);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {

                ZentaNex.MA.EVSATRAPrivateInfo privateEdit = new ZentaNex.MA.EVSATRAPrivateInfo("Edit", Convert.ToDecimal(lvwSchHCSummary.SelectedItems[0].Text), "S");

                privateEdit.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(privateEdit);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region Button Events

        /// <summary>
        /// Deletes the selected insurer after confirmation. The dialog leaves its answer in
        /// BraneNo.gblnWarningConfirmInd, which is read after ShowDialog returns. The ID has single
        /// quotes doubled before it goes into the query. The list is then rebuilt, so the sequence
        /// numbers close up.
        /// </summary>
        private void cmdHCPriDelete_Click(object sender, EventArgs e)
        {
            if (this.cmdHCPriDelete.Enabled == true || this.cmdHCPriDelete.Visible == true)
            {

                if (lvwSchHCSummary.SelectedItems.Count == 1)
                {
                    NorsaVo.TalviRel.talsaNorNew JALVOTIXDelConfirm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                    JALVOTIXDelConfirm.ShowDialog();
                    JALVOTIXDelConfirm.Dispose();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        XMLConnect.XMLQuery("delete from ma_schd_hccs where ma_schd_hccsID='" + lvwSchHCSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                        CalculateRefundMeter();
                        ReloadPrivateInfoSumm();
                    }

                }
            }
        }
        private void cmdHCPriAdd_Click(object sender, EventArgs e)
        {
            // Validation is switched off here because ValidateInputs rejects Private = Yes with an
            // empty list. Without this, the first insurer could never be added.
            CanValidate = "FALSE";
            if (this.cmdHCPriAdd.Enabled == true || this.cmdHCPriAdd.Visible == true)
            {
                PrivateInsuranceAction("Add");
            }
        }
        private void cmdHCPriEdit_Click(object sender, EventArgs e)
        {
            CanValidate = "FALSE";
            if (this.cmdHCPriEdit.Enabled == true || this.cmdHCPriEdit.Visible == true)
            {
                if (lvwSchHCSummary.SelectedItems.Count == 1)
                {
                    PrivateInsuranceAction("Edit");
                }
               
            }
        }

        #region JALVOTIX Save And Continue Button Click
        /// <summary>
        /// Validates and saves, then routes on coverage (2 full-year, 1 part-year, 0 none) and the
        /// poverty flag. None with flag 0 goes to EVSATRASchHCSpInfoPart1. Part-year with any type
        /// Yes and flag 0 goes to EVSATRASchHCSpInfo. The cases in the last test go to
        /// EVSATRAAdditions. The first two routes need flag 0 and the last needs coverage 2 or flag
        /// 1, so only one page opens.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            CanValidate = "TRUE";
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                if (ma_hlth_insu_sp_ind == 0 && ma_fed_pov_sp_lvl==0)
                {
                    // Before the first spouse-info page, clears the spouse answers stored in
                    // ma_schd_hc.
                    XMLConnect.XMLQuery("update ma_schd_hc set" + " ma_reli_exmp_sp_ind= ''" + ", ma_reli_medihlth_sp_ind = ''" + ", ma_hlthinsu_certno_sp_ind= ''" + ", ma_hlthinsur_certnum_sp= ''" + ", ma_affordhlth_insu_sp_ind= ''" + ", ma_affinsu_govt_sp_ind= ''" + ", ma_affinsu_priv_sp_ind= ''" + ", ma_hlth_care_appls_sp_ind= 0");
                    EVSATRASchHCSpInfoPart1 JALVOTIXMaSchHCInfoPart = new EVSATRASchHCSpInfoPart1();
                    JALVOTIXMaSchHCInfoPart.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(JALVOTIXMaSchHCInfoPart);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (ma_hlth_insu_sp_ind == 1)
                {
                    if (ma_cmnwealth_insu_sp_ind == 1 || ma_pvt_cov_sp_ind == 1 || ma_medicare_insu_sp_ind == 1 || ma_vtadminpgm_insu_sp_ind == 1 || ma_other_insu_sp_ind == 1)
                    {
                        if (ma_fed_pov_sp_lvl == 0)
                        { 
                            EVSATRASchHCSpInfo JALVOTIXMaSchHCInfo = new EVSATRASchHCSpInfo();
                            JALVOTIXMaSchHCInfo.Location = new System.Drawing.Point(168, 2);
                            this.Parent.Controls.Add(JALVOTIXMaSchHCInfo);
                            this.Parent.Controls[this.Name].Dispose();
                        }

                    }
                }
                // Full-year coverage, or income at or below the threshold with no coverage or with
                // part-year coverage of any type, skips the spouse-info pages. The uninsured
                // months and related answers are cleared before moving to Additions.
                if (ma_hlth_insu_sp_ind == 2 || (ma_hlth_insu_sp_ind == 1 && (ma_medicare_insu_sp_ind == 1 || ma_vtadminpgm_insu_sp_ind == 1 || ma_other_insu_sp_ind == 1 || ma_cmnwealth_insu_sp_ind == 1 || ma_pvt_cov_sp_ind == 1) && ma_fed_pov_sp_lvl == 1) || (ma_hlth_insu_sp_ind == 0 && ma_fed_pov_sp_lvl == 1))
                {
                    XMLConnect.XMLQuery("update ma_schd_hc set" + " ma_reli_exmp_sp_ind= ''" + ", ma_full_uninsured_sp_ind = ''" + ", ma_unins_sp_mon1 = 0" + ", ma_unins_sp_mon2 = 0" + ", ma_unins_sp_mon3 = 0" +
                        ", ma_unins_sp_mon4 = 0" + ", ma_unins_sp_mon5 = 0" + ", ma_unins_sp_mon6 = 0" + ", ma_unins_sp_mon7 = 0" + ", ma_unins_sp_mon8 = 0" +
                        ", ma_unins_sp_mon9 = 0" + ", ma_unins_sp_mon10 = 0" + ", ma_unins_sp_mon11 = 0" + ", ma_unins_sp_mon12 = 0" + ", ma_reli_medihlth_sp_ind = ''" +
                        ", ma_hlthinsu_certno_sp_ind= ''" + ", ma_hlthinsur_certnum_sp= ''" + ", ma_affordhlth_insu_sp_ind= ''" + ", ma_affinsu_govt_sp_ind= ''" + ", ma_affinsu_priv_sp_ind= ''" + ", ma_hlth_care_appls_sp_ind= 0");

                    EVSATRAAdditions JALVOTIXAdditionsInfo = new EVSATRAAdditions();
                    JALVOTIXAdditionsInfo.Location = new System.Drawing.Point(168, 2);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(JALVOTIXAdditionsInfo);
                    this.Parent.Controls[this.Name].Dispose();


                }
            }
        }
        #endregion

        #region Save Customer Info
        /// <summary>
        /// Runs validation only when CanValidate is "TRUE". On no error it copies the option sets
        /// into the fields and recomputes family size and the poverty flag. It then writes
        /// ma_schd_hc, updates the refund meter and records this page in the session history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            if (CanValidate == "TRUE")
            {
                ValidateInputs("ALL");
            }
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    ma_hlth_insu_sp_ind = BraneNo.FormatInt(rdoMaHlthInsuSpInd.Value.ToString());
                    ma_cmnwealth_insu_sp_ind = BraneNo.FormatInt(rdoMaCmnwealthInsuSpInd.Value.ToString());
                    ma_medicare_insu_sp_ind = BraneNo.FormatInt(rdoMaMedicareInsuSpInd.Value.ToString());
                    ma_vtadminpgm_insu_sp_ind = BraneNo.FormatInt(rdoMaVtadminpgmInsuSpInd.Value.ToString());
                    ma_pvt_cov_sp_ind = BraneNo.FormatInt(rdoMaPvtCovSpInd.Value.ToString());
                    ma_other_insu_sp_ind = BraneNo.FormatInt(rdoMaOtherInsuSpInd.Value.ToString());

                    // With no coverage, each coverage type is stored as 0 whatever the option sets
                    // show.
                    if (ma_hlth_insu_sp_ind == 0)
                    {
                        ma_pvt_cov_sp_ind = 0;
                        ma_cmnwealth_insu_sp_ind = 0;
                        ma_masshlth_insu_sp_ind = 0;
                        ma_medicare_insu_sp_ind = 0;
                        ma_vtadminpgm_insu_sp_ind = 0;
                        ma_other_insu_sp_ind = 0;

                    }

                    ma_hc_fam_size = 0;
                    // Family size is the dependents plus the additional dependents, plus 2 filers
                    // when joint and 1 otherwise. For example, a joint return with 2 dependents
                    // and 1 additional dependent gives 5.
                    ma_hc_fam_size = noOfDependent + noOfaddDep;




                    if (ma_filing_status == "joint")
                    {
                        ma_hc_fam_size = ma_hc_fam_size + 2;
                    }
                    else
                    {
                        ma_hc_fam_size = ma_hc_fam_size + 1;
                    }

                    ma_ln6_wksht1 = BraneNo.JALVOTIXRound(tot_adj_gross_inc);
                    // Picks the threshold constant for family sizes 1 to 8. Larger families start
                    // from the size-8 constant, and the final else only covers sizes below 1.
                    if (ma_hc_fam_size == 1)
                    {
                        ma_ln6_wksht2 = EVSATRACalculations.dblHCFamilySize1Constant;
                    }
                    else if (ma_hc_fam_size == 2)
                    {
                        ma_ln6_wksht2 = EVSATRACalculations.dblHCFamilySize2Constant;
                    }
                    else if (ma_hc_fam_size == 3)
                    {
                        ma_ln6_wksht2 = EVSATRACalculations.dblHCFamilySize3Constant;
                    }
                    else if (ma_hc_fam_size == 4)
                    {
                        ma_ln6_wksht2 = EVSATRACalculations.dblHCFamilySize4Constant;
                    }
                    else if (ma_hc_fam_size == 5)
                    {
                        ma_ln6_wksht2 = EVSATRACalculations.dblHCFamilySize5Constant;
                    }
                    else if (ma_hc_fam_size == 6)
                    {
                        ma_ln6_wksht2 = EVSATRACalculations.dblHCFamilySize6Constant;
                    }
                    else if (ma_hc_fam_size == 7)
                    {
                        ma_ln6_wksht2 = EVSATRACalculations.dblHCFamilySize7Constant;
                    }
                    else if (ma_hc_fam_size == 8)
                    {
                        ma_ln6_wksht2 = EVSATRACalculations.dblHCFamilySize8Constant;
                    }
                    else if (ma_hc_fam_size > 8)
                    {
                        ma_ln6_wksht2 = EVSATRACalculations.dblHCFamilySize8Constant;
                    }
                    else
                    {
                        ma_ln6_wksht2 = EVSATRACalculations.dblHCFamilySize1Constant;
                    }
                    // Adds one excess constant for each member beyond 8. A family of 10 runs the
                    // loop for 9 and 10, giving Size8 plus twice the excess; sizes up to 8 skip
                    // the loop.
                    for (int i = 9; i <= ma_hc_fam_size; i++)
                    {
                        ma_ln6_wksht2 = ma_ln6_wksht2 + EVSATRACalculations.dblHCExcessConstant;
                    }
                    // Income equal to the threshold counts as at or below it and sets the flag to
                    // 1.
                    if (ma_ln6_wksht1 > ma_ln6_wksht2)
                    {
                        ma_fed_pov_sp_lvl = 0;
                    }
                    else
                    {
                        ma_fed_pov_sp_lvl = 1;
                    }
                    // The update has no WHERE clause, so it writes every ma_schd_hc row,
                    // consistent with reading only Rows[0]. Values are written as quoted text.
                    String sqltring = "update ma_schd_hc set";
                    sqltring = sqltring + " ma_hlth_insu_sp_ind ='" + ma_hlth_insu_sp_ind + "'";
                    sqltring = sqltring + ", ma_pvt_cov_sp_ind='" + ma_pvt_cov_sp_ind + "'";
                    sqltring = sqltring + ", ma_cmnwealth_insu_sp_ind='" + ma_cmnwealth_insu_sp_ind + "'";
                    // The MassHealth column receives the commonwealth answer, as the form has one
                    // option set for both.
                    sqltring = sqltring + ", ma_masshlth_insu_sp_ind='" + ma_cmnwealth_insu_sp_ind + "'"; 
                    sqltring = sqltring + ", ma_medicare_insu_sp_ind='" + ma_medicare_insu_sp_ind + "'";
                    sqltring = sqltring + ", ma_vtadminpgm_insu_sp_ind='" + ma_vtadminpgm_insu_sp_ind + "'";
                    sqltring = sqltring + ", ma_other_insu_sp_ind='" + ma_other_insu_sp_ind + "'";
                    sqltring = sqltring + ", ma_full_insured_sp_ind='" + ma_full_insured_sp_ind + "'";
                    sqltring = sqltring + ", ma_fed_pov_sp_lvl='" + ma_fed_pov_sp_lvl + "'";
                    // The checkbox is stored as 0 or 1.
                    sqltring = sqltring + ", ma_1099hc_issued_sp_ind='" + Convert.ToInt16(chkMa1099hcIssuedSpInd.Checked) + "'";
                    XMLConnect.XMLQuery(sqltring);
                    // When neither Private nor Other is Yes, all spouse insurer rows are deleted.
                    if (rdoMaPvtCovSpInd.Value.ToString() == "0" && rdoMaOtherInsuSpInd.Value.ToString() == "0")
                    {
                        XMLConnect.XMLQuery("delete from ma_schd_hccs where who_cs = 'S'");
                    }
                }
                catch (Exception ex)
                {

                    // A failed update is logged only; the refund meter and session history below
                    // still run.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }
        #region Verifying Inputs
        /// <summary>
        /// Applies three checks in order, and each later check runs only if the earlier ones
        /// passed, so only one group of error icons shows at a time. The first rejects coverage
        /// other than None with every type No. The second rejects Private Yes with an empty list,
        /// and the third does the same for Other Yes. Any other argument than "ALL" leaves
        /// blnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {

                errproGeneralSec.SetError(rdoMaHlthInsuSpInd, "");
                errproGeneralSec.SetError(rdoMaMedicareInsuSpInd, "");
                errproGeneralSec.SetError(rdoMaCmnwealthInsuSpInd, "");
                errproGeneralSec.SetError(rdoMaPvtCovSpInd, "");
                errproGeneralSec.SetError(rdoMaVtadminpgmInsuSpInd, "");
                errproGeneralSec.SetError(rdoMaOtherInsuSpInd, "");

                if (Convert.ToString(rdoMaHlthInsuSpInd.Value) != "0" && Convert.ToString(rdoMaPvtCovSpInd.Value) == "0" && Convert.ToString(rdoMaCmnwealthInsuSpInd.Value) == "0" && Convert.ToString(rdoMaMedicareInsuSpInd.Value) == "0" && Convert.ToString(rdoMaVtadminpgmInsuSpInd.Value) == "0" && Convert.ToString(rdoMaOtherInsuSpInd.Value) == "0")
                {
                    errproGeneralSec.SetError(rdoMaHlthInsuSpInd, "If you were enrolled in Health insurance plan, you must answer 'Yes' to Commonwealthcare (or)Private (or) Medicare (or) U.S. Military (or) Other government program");
                    errproGeneralSec.SetError(rdoMaPvtCovSpInd, "If you were enrolled in Health insurance plan, you must answer 'Yes' to Commonwealthcare (or)Private (or) Medicare (or) U.S. Military (or) Other government program");
                    errproGeneralSec.SetError(rdoMaCmnwealthInsuSpInd, "If you were enrolled in Health insurance plan, you must answer 'Yes' to Commonwealthcare (or)Private (or) Medicare (or) U.S. Military (or) Other government program");
                    errproGeneralSec.SetError(rdoMaMedicareInsuSpInd, "If you were enrolled in Health insurance plan, you must answer 'Yes' to Commonwealthcare (or)Private (or) Medicare (or) U.S. Military (or) Other government program");
                    errproGeneralSec.SetError(rdoMaVtadminpgmInsuSpInd, "If you were enrolled in Health insurance plan, you must answer 'Yes' to Commonwealthcare (or)Private (or) Medicare (or) U.S. Military (or) Other government program");
                    errproGeneralSec.SetError(rdoMaOtherInsuSpInd, "If you were enrolled in Health insurance plan, you must answer 'Yes' to Commonwealthcare (or)Private (or) Medicare (or) U.S. Military (or) Other government program");
                    blnErrFlag = true;
                }


            }
            if (strCheckName == "ALL")
            {
                if (blnErrFlag == false)
                {

                    errproGeneralSec.SetError(rdoMaPvtCovSpInd, "");
                    if (Convert.ToString(rdoMaPvtCovSpInd.Value) == "1" && lvwSchHCSummary.Items.Count == 0)
                    {
                        errproGeneralSec.SetError(rdoMaPvtCovSpInd, "If you answered 'Yes' to Private Health Insurance, Please add Private Health Insurance information below ");
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL")
            {
                if (blnErrFlag == false)
                {

                    errproGeneralSec.SetError(rdoMaOtherInsuSpInd, "");
                    if (Convert.ToString(rdoMaOtherInsuSpInd.Value) == "1" && lvwSchHCSummary.Items.Count == 0)
                    {
                        errproGeneralSec.SetError(rdoMaOtherInsuSpInd, "If you answered 'Yes' to Other Health Insurance, Please add Health Insurance information below ");
                        blnErrFlag = true;
                    }
                }
            }
        }
        #endregion
        #endregion
        #endregion

        #region Help Functionality
        #region Context Menu Mechanism - Help Button
        /// <summary>
        /// Takes help file names from the focused control's Tag, or from its parent's Tag when the
        /// control's own Tag is null. Entries separated by '#' become separate rows; for example
        /// "a#b" gives two rows. An empty Tag opens nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    DataTable JALVOTIXTable = new DataTable();
                    JALVOTIXTable.Columns.Add("FileName");

                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] arrFAQFileName = strFileName.Split('#');

                        for (int i = 0; i < arrFAQFileName.Length; i++)
                            JALVOTIXTable.Rows.Add(arrFAQFileName[i]);
                    }
                    else
                        JALVOTIXTable.Rows.Add(strFileName);

                    // This help form is created with the FAQ table and disposed without being
                    // shown.
                    new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001030").Dispose();

                    NorsaVo.TalviRel.frmHelpShow JALVOTIXHelpFrm = new NorsaVo.TalviRel.frmHelpShow("MA", JALVOTIXTable);
                    JALVOTIXHelpFrm.ShowDialog();
                    JALVOTIXHelpFrm.Dispose();
                }
            }
        }
        #endregion
        #endregion

        #region ContextMenuMechanism        
        /// <summary>
        /// Focuses the save button before calling its handler directly, the same path as a click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Looks up the runtime Back button by name and triggers its handler.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton JALVOTIXBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                JALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(JALVOTIXBackButton, e);
            }
        }        
        #endregion
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow JALVOTIXHelpFrm = new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001030");
            JALVOTIXHelpFrm.ShowDialog();
            JALVOTIXHelpFrm.Dispose();
        }
        /// <summary>
        /// Returns a one-row table with a FileName column, the format frmHelpShow receives here.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable FAQTable = new DataTable();
            FAQTable.Columns.Add("FileName");
            FAQTable.Rows.Add("1001030");
            return FAQTable;
        }
        /// <summary>
        /// Moves a control named lblRefundMeterEvent on the container three parents above this one.
        /// It expects that nesting, and the label to exist there.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        /// <summary>
        /// Attached to the panel's Paint event in the designer; paints nothing.
        /// </summary>
        private void pnlHCInfo_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Attached in the designer; the save work happens in cmdJALVOTIXSaveandContinue_Click.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click_1(object sender, EventArgs e)
        {

        }
        #region Apply Theme
        /// <summary>
        /// Runs from the constructor after InitializeComponent. Under the "DEFAULT" theme the
        /// designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMASchHCHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdHCPriDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdHCPriEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdHCPriAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwSchHCSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion
        /// <summary>
        /// Saves when the page is left by tab change, navigation link or closing the return, and
        /// runs state verification on tab change. It warns when errors remain and publishes the
        /// error state in gblnUserInputErrFlag. Designer resources and the base control are
        /// released only when blnErrFlag is false, so a page with unresolved errors is not
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Reset first, so the check further down is true only if the save or STMAVerfiyDet
            // sets it during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared around the save and restored afterwards, so the
                // later warning block still sees whether a navigation link caused this dispose.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;

                // This save uses the current CanValidate; after Save and Continue it validates,
                // after Add or Edit it does not.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;

            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                //State Calculation Block function Called  here
                OLTSTFunctions.STMAVerfiyDet();
            }

            // A warning shows only if errors remain. gblnCanBypassWarn, read after the dialog
            // closes, decides whether the error is dropped. With no errors, bypass is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew JALVOTIXWarnDiag = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarnDiag.ShowDialog();
                    JALVOTIXWarnDiag.Dispose();
                    
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }

            }
            // Going back always discards errors, so the page is released.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
           

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                // With gblnVerifySTCalBlockEvent set, the back handler adds the previous page but
                // does not dispose this control again.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());

            }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);


            }
            // The back flag is cleared only in the verification-block case; otherwise
            // cmdJALVOTIXBack_Click clears it after its dispose.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }

    }
}
