/*
 * Runs the Delaware general-information page of a return as a hosted WinForms control: the
 * Delaware filing status combo, the residency and deduction override options, and the number of
 * exemptions. The constructor calls LoadStoredValues, which reads stored answers and indicators
 * through XMLFormConnect and XMLConnect queries, fills the combo items and enables groups from
 * them. Save and Continue validates, writes one update to de_pri_200_01, records the page in
 * session history and swaps itself in the parent for PRIRELORExt1027, while Back reopens the page
 * taken from session history. Dispose also saves when the page is left by tab change, navigation
 * link or return closing, and it coordinates with other pages through the BraneNo global flags.
 * While a validation error stands, Dispose leaves the control undisposed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.ComponentModel;

namespace NorsaVo.ZentaNex.DE
{
    /// <summary>
    /// The page adds its successor to Parent.Controls and removes itself with
    /// Parent.Controls[this.Name].Dispose(), so it must sit directly in a parent container and keep
    /// the name "PRIRELORGeneral".
    /// </summary>
    public class PRIRELORGeneral : UserControl
    {
        #region Local Variables

        /// <summary>
        /// Set only by ValidateInputs. The save handler and Dispose read it, and while it is true
        /// Dispose skips releasing components and base disposal.
        /// </summary>
        Boolean mblnErrFlag = false;
        /// <summary>
        /// Holds the query text used by selectFilingFormReturnType.
        /// </summary>
        String selectQuery = "";

        /// <summary>
        /// Federal filing status from ind_filing_status, trimmed. Every rule on the page compares
        /// it with "joint", and it stays empty when no row is found.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// Stored Delaware status code. The code compares it with "separate" and "sep_combined",
        /// and VerifyAndSaveCustomerInfo writes 'joint', 'separate' or 'sep_combined'.
        /// </summary>
        private string de_filing_status = "";
        /// <summary>
        /// Spouse indicators from ind_filing_status, parsed with FormatInt. Only the
        /// exemption-count rule in enableDisableFrmTypeDEFilingStatus reads them.
        /// </summary>
        int marr_asOf_taxyr_ind = 0;
        int sp_claim_dep_other_ind =0;
        int sp_inc_ind =0;
        int sp_file_ret_ind =0;
        int claim_sp_exempt_ind =0;

        /// <summary>
        /// These two indicators choose which combo items appear, which status code is saved and
        /// whether the residency and exemptions groups are enabled. Both stay 0 when their queries
        /// return no row.
        /// </summary>
        int state_filing_ind = 0;
        int st_partyear_res_ind = 0;
       
        /// <summary>
        /// Reused for every query in LoadStoredValues and selectFilingFormReturnType, so each query
        /// replaces the previous result.
        /// </summary>
        DataTable dtResData;
        string sp_exempt_ind = "";
        /// <summary>
        /// Read from de_pri_200_01; LoadStoredValues tests it for the values 1 and 3.
        /// </summary>
        int de_form_type = 0;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblvoluntaryContribution;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private UltraButton cmdHelp;
        private UltraComboEditor cboStatus;
        private System.Windows.Forms.Label lblMainHead4;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox gbxrdoDeDeductionOverrideInd;
        private System.Windows.Forms.Label label1;
        private UltraOptionSet rdoDeDeductionOverrideInd;
        private System.Windows.Forms.GroupBox gbxDeResidencyOverrideInd;
        private System.Windows.Forms.Label label2;
        private UltraOptionSet rdoDeResidencyOverrideInd;
        private System.Windows.Forms.GroupBox gbxnoofexemp;
        private System.Windows.Forms.Label lblDescDeNoExmptsPri;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblTotExempts;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeNoExmptsPri;

        #endregion

        #region Constructor

        /// <summary>
        /// The order matters here: the designer builds the controls, the stored values are loaded,
        /// and only then are the change handlers attached.
        /// </summary>
        public PRIRELORGeneral()
        {
            InitializeComponent();
            this.Size = new Size(601, 452);
            // Starts disabled. LoadStoredValues enables it only when state_filing_ind and
            // st_partyear_res_ind are both 1.
            gbxDeResidencyOverrideInd.Enabled = false;
            ApplyTheme();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = this.Name;

            // This must run before the checks below, because it fills mstrFilingStatus and selects
            // the combo item.
            LoadStoredValues();

            // For a joint filer this takes the combo's displayed Value text, such as "Married
            // Filing Joint Return", in place of the code just loaded. Any other filer gets the
            // federal status string.
            if (mstrFilingStatus == "joint")
            {
                de_filing_status = cboStatus.Value.ToString();
            }
            else
            {
                de_filing_status = mstrFilingStatus.ToString();
            }

            if (mstrFilingStatus == "joint") cboStatus.Enabled = true;
            else cboStatus.Enabled = false;

           // The back button comes from the shared builder. It keeps its own X position and takes
           // the Save button's Y so both sit on one row.
           if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton b = BraneNo.buildJALVOTIXBackButton();
                b.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                Control b2 = (Control)b;
                b2.Location = new System.Drawing.Point(b2.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(b);
            }
            // These handlers are attached after LoadStoredValues, so the CheckedIndex and
            // SelectedIndex changes made during loading do not rebuild the combo or run the
            // exemption rules a second time.
            rdoDeResidencyOverrideInd.ValueChanged += new System.EventHandler(this.rdoDeResidencyOverrideInd_ValueChanged);
            cboStatus.ValueChanged += new System.EventHandler(this.cboStatus_ValueChanged);

            // The context menu items are looked up by fixed names. Delete is disabled, and the
            // save, back and help items are routed to this page's handlers.
            JALVOTIXFedContextMenu JALVOTIXContMenu;
            ContextMenuStrip ctxMenuStrNav;
            JALVOTIXContMenu = new JALVOTIXFedContextMenu();
            ctxMenuStrNav = JALVOTIXContMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenuStrNav;
            enableDisableMenuStrip();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
        }
        #endregion

        #region Events

        /// <summary>
        /// gblnIsBackClicked is set before this page is disposed, so Dispose clears mblnErrFlag and
        /// completes disposal even if validation failed. No earlier page is added when the history
        /// is empty or the state tab changed on back. Index 1 of the retrieved array is the value
        /// handed to getEqualPageObject.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] strPageArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            if (strPageArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objLoadedPages = (UserControl)PRIRELORFlowNav.getEqualPageObject(strPageArray[1]);
                objLoadedPages.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objLoadedPages);
            }
            // Disposing by name runs the Dispose override below, which may save and show warnings
            // before the control goes away.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// A new combo selection re-evaluates whether the exemptions group is enabled and
        /// recomputes the federal exemption label.
        /// </summary>
        private void cboStatus_ValueChanged(object sender, EventArgs e)
        {
            enableDisableFrmTypeDEFilingStatus();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Reads five queries in a fixed order and uses only the first row of each; when a row is
        /// missing, the field defaults of 0 or "" stay. The filing and residency indicators must be
        /// known before selectFilingFormReturnType builds the combo items, so the two calls come
        /// last.
        /// </summary>
        private void LoadStoredValues()
        {

            string txtQry = "select marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind," +
                            "sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status";
            BraneNo.gstrRegionName = "PRIRELOR 11608304";
            dtResData = XMLFormConnect.XMLQuery(txtQry);

            if (dtResData.Rows.Count > 0)
            {
                marr_asOf_taxyr_ind = BraneNo.FormatInt(dtResData.Rows[0]["marr_asOf_taxyr_ind"].ToString());
                sp_claim_dep_other_ind = BraneNo.FormatInt(dtResData.Rows[0]["sp_claim_dep_other_ind"].ToString());
                sp_inc_ind = BraneNo.FormatInt(dtResData.Rows[0]["sp_inc_ind"].ToString());
                sp_file_ret_ind = BraneNo.FormatInt(dtResData.Rows[0]["sp_file_ret_ind"].ToString());
                claim_sp_exempt_ind = BraneNo.FormatInt(dtResData.Rows[0]["claim_sp_exempt_ind"].ToString());
            }

            txtQry = "select de_form_type,de_filing_status,de_no_exmpts_pri,de_deduction_override_ind," +
                     "de_residency_override_ind,de_force_long_form_ind from de_pri_200_01";
            BraneNo.gstrRegionName = "PRIRELOR 81115684";
            dtResData = XMLConnect.XMLQuery(txtQry);

            if (dtResData.Rows.Count > 0)
            {
                de_form_type = BraneNo.FormatInt(dtResData.Rows[0]["de_form_type"].ToString());
                de_filing_status = dtResData.Rows[0]["de_filing_status"].ToString();

                // A stored count of zero or below, or one that does not parse as a positive
                // amount, is shown as "0".
                if (BraneNo.FormatAmount(dtResData.Rows[0]["de_no_exmpts_pri"].ToString()) > 0)
                    this.txtDeNoExmptsPri.JALVOTIXText = dtResData.Rows[0]["de_no_exmpts_pri"].ToString();
                else
                    this.txtDeNoExmptsPri.JALVOTIXText = "0";

                this.rdoDeDeductionOverrideInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["de_deduction_override_ind"].ToString());
                this.rdoDeResidencyOverrideInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["de_residency_override_ind"].ToString());
            }

            txtQry = "select filing_status from ind_filing_status";
            dtResData = XMLFormConnect.XMLQuery(txtQry);

            if (dtResData.Rows.Count > 0)
            {
                // Trimmed so that padded stored values still compare equal to "joint".
                mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }

            txtQry = "select state_filing_ind from ind_label_state where state='DE'";
            dtResData = XMLConnect.XMLQuery(txtQry);

            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }

            txtQry = "select st_partyear_res_ind from ind_state_info where st_partyear_state='DE'";
            dtResData = XMLConnect.XMLQuery(txtQry);

            if (dtResData.Rows.Count > 0)
            {
                st_partyear_res_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
            }

            // The group is moved to (7, 57), the same place the designer gives it.
            if (state_filing_ind == 1 && st_partyear_res_ind == 1)
            {
                this.gbxDeResidencyOverrideInd.Enabled = true;
                this.gbxDeResidencyOverrideInd.Location = new System.Drawing.Point(7, 57);
            }
            if (de_form_type == 1 || de_form_type == 3)
            {
                if (state_filing_ind != 1 || st_partyear_res_ind != 1)
                {
                    gbxDeResidencyOverrideInd.Enabled = false;
                }
            }
            // selectFilingFormReturnType has to run first, because the next call reads the
            // SelectedIndex it sets.
            selectFilingFormReturnType();
            enableDisableFrmTypeDEFilingStatus();
        }

        /// <summary>
        /// The combo is rebuilt only for a joint filer with both indicators at 1. Option index 1
        /// (DataValue "1", resident long form) offers the combined-return separate status, and
        /// index 0 offers plain separate. Either way the first item is reselected, which raises
        /// cboStatus_ValueChanged.
        /// </summary>
        private void rdoDeResidencyOverrideInd_ValueChanged(object sender, EventArgs e)
        {
            if (state_filing_ind == 1 && st_partyear_res_ind == 1 && mstrFilingStatus == "joint")
            {
                cboStatus.Enabled = true;
                if (this.rdoDeResidencyOverrideInd.CheckedIndex == 1)
                {
                    cboStatus.Items.Clear();
                    cboStatus.Items.Add("Married Filing Joint Return");
                    cboStatus.Items.Add("Married Filing Separately on this Combined Return");
                    cboStatus.SelectedIndex = 0;
                }
                else
                {
                    cboStatus.Items.Clear();
                    cboStatus.Items.Add("Married Filing Joint Return");
                    cboStatus.Items.Add("Married Filing Separately");
                    cboStatus.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// The items are chosen in order. A joint filer with state_filing_ind 0 gets joint or
        /// combined separate, and a joint filer with indicators 1 and 0 gets joint or separately.
        /// In every other case residency option 0 gives joint or separately and anything else gives
        /// joint or combined separate.
        /// </summary>
        private void selectFilingFormReturnType()
        {
            selectQuery = "select de_form_type,de_filing_status from de_pri_200_01";
            BraneNo.gstrRegionName = "PRIRELOR 81115684";
            dtResData = XMLConnect.XMLQuery(selectQuery);

            if (dtResData.Rows.Count > 0)
            {
                de_form_type = BraneNo.FormatInt(dtResData.Rows[0]["de_form_type"].ToString());
                de_filing_status = dtResData.Rows[0]["de_filing_status"].ToString();
            }

            cboStatus.Items.Clear();
            if (state_filing_ind == 0 && mstrFilingStatus == "joint")
            {
                cboStatus.Items.Add("Married Filing Joint Return");
                cboStatus.Items.Add("Married & Filing Combined Separate on this form");
            }
            else if (state_filing_ind == 1 && st_partyear_res_ind == 0 && mstrFilingStatus == "joint")
            {
                cboStatus.Items.Add("Married Filing Joint Return");
                cboStatus.Items.Add("Married Filing Separately");
            }
            else if (rdoDeResidencyOverrideInd.CheckedIndex == 0)
            {
                cboStatus.Items.Add("Married Filing Joint Return");
                cboStatus.Items.Add("Married Filing Separately");
            }
            else
            {
                cboStatus.Items.Add("Married Filing Joint Return");
                cboStatus.Items.Add("Married & Filing Combined Separate on this form");
            }

            // Item 1 is selected when the stored code matches the second item of the list just
            // built. Example: indicators 1 and 1, residency option 0 and stored "separate" select
            // "Married Filing Separately".
            if (state_filing_ind == 1 && st_partyear_res_ind == 1)
            {
                if (this.rdoDeResidencyOverrideInd.CheckedIndex == 0)
                {
                    // These Rows[0] reads expect the de_pri_200_01 query above to have returned a
                    // row.
                    if (dtResData.Rows[0]["de_filing_status"].ToString() == "separate")
                        cboStatus.SelectedIndex = 1;
                    else
                        cboStatus.SelectedIndex = 0;
                }
                else if (dtResData.Rows[0]["de_filing_status"].ToString() == "sep_combined")
                    cboStatus.SelectedIndex = 1;
                else
                    cboStatus.SelectedIndex = 0;
            }
            else if (state_filing_ind == 1 && st_partyear_res_ind == 0)
            {
                if (dtResData.Rows[0]["de_filing_status"].ToString() == "separate")
                    cboStatus.SelectedIndex = 1;
                else
                    cboStatus.SelectedIndex = 0;
            }

            else if (dtResData.Rows[0]["de_filing_status"].ToString() == "sep_combined")
                cboStatus.SelectedIndex = 1;

            else
                cboStatus.SelectedIndex = 0;

            // The exemptions group ends up enabled in only one case: a joint filer with
            // state_filing_ind 1, st_partyear_res_ind 0 and the second combo item selected.
            if (mstrFilingStatus == "joint")
            {
                if ((state_filing_ind == 1 && st_partyear_res_ind == 0) && cboStatus.SelectedIndex == 1)
                {
                    gbxnoofexemp.Enabled = true;
                }
                else if (state_filing_ind == 1 && st_partyear_res_ind == 0 && cboStatus.SelectedIndex == 1 && rdoDeResidencyOverrideInd.CheckedIndex == 0)
                {
                    gbxnoofexemp.Enabled = true;
                }
                else
                {
                    gbxnoofexemp.Enabled = false;
                }
            }
            else
            {
                gbxnoofexemp.Enabled = false;
            }
        }



        /// <summary>
        /// The update is sent even when validation sets mblnErrFlag; the flag only stops the move
        /// to the next page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // On success the refund meter label is repositioned and this page is pushed into
                // session history. The next page is then added at the origin and this one is
                // disposed, and because mblnErrFlag is false that disposal completes.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                PRIRELORExt1027 PRIRELORExt1027_obj = new PRIRELORExt1027();
                PRIRELORExt1027_obj.Location = new Point(0, 0);
                this.Parent.Controls.Add(PRIRELORExt1027_obj);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// A joint filer gets the exemptions group in two cases: indicators 1 and 0 with item 1
        /// selected, or indicators 1 and 1 with item 1 and residency option 0. The stored status is
        /// then re-read to decide the combo and the federal exemption label.
        /// </summary>
        private void enableDisableFrmTypeDEFilingStatus()
        {
            if (mstrFilingStatus == "joint")
            {
                if ((state_filing_ind == 1 && st_partyear_res_ind == 0) && cboStatus.SelectedIndex == 1)
                {
                    gbxnoofexemp.Enabled = true;
                }
                else if (state_filing_ind == 1 && st_partyear_res_ind == 1 && cboStatus.SelectedIndex == 1 && rdoDeResidencyOverrideInd.CheckedIndex == 0)
                {
                    gbxnoofexemp.Enabled = true;
                }
                else
                {
                    gbxnoofexemp.Enabled = false;
                }
            }
            else
            {
                gbxnoofexemp.Enabled = false;
            }

            string txtQry = "select de_filing_status from de_pri_200_01";
            DataTable dtStatusData = XMLFormConnect.XMLQuery(txtQry);

            if (dtStatusData.Rows.Count > 0)
            {
                de_filing_status = dtStatusData.Rows[0]["de_filing_status"].ToString();
            }

            // This only enables the combo and never disables it; the constructor and the residency
            // handler decide the disabled case.
            if (de_filing_status == "separate" && mstrFilingStatus == "joint")
            {
                cboStatus.Enabled = true;
            }

            // The label is rewritten only in this case; otherwise it keeps its previous text,
            // starting with the designer's "NUM".
            if (de_filing_status == "separate" || this.cboStatus.SelectedIndex == 1)
            {
                double dblTotExempts = 0;
                string strSelDetails = "select totExempts from ind_label";
                BraneNo.gstrRegionName = "PRIRELOR  81115813";
                dtStatusData = XMLConnect.XMLQuery(strSelDetails);

                if (dtStatusData.Rows.Count > 0)
                {
                    dblTotExempts = BraneNo.FormatAmount(dtStatusData.Rows[0]["totExempts"].ToString());
                }

                if (dblTotExempts > 0)
                {
                    // One exemption is removed for the separate case. For example, a totExempts of
                    // 3 shows "2", and a totExempts of 0 or less shows "0".
                    lblTotExempts.Text = (dblTotExempts - 1).ToString();
                }
                else
                {
                    lblTotExempts.Text = "0";
                }
                // When every loaded spouse indicator matches these values and sp_exempt_ind is
                // "Y", the full count is shown, so a totExempts of 3 shows "3".
                if (marr_asOf_taxyr_ind == 1 && sp_claim_dep_other_ind == 0 && sp_inc_ind == 0 && sp_file_ret_ind == 0 && claim_sp_exempt_ind == 1 && sp_exempt_ind == "Y")
                {
                    lblTotExempts.Text = dblTotExempts.ToString();
                }
            }
        }


        /// <summary>
        /// ValidateInputs runs first and resets mblnErrFlag. The update always sets the residency
        /// option, the deduction option and the exemption count. It adds de_filing_status only when
        /// the combo has a Value, mapped from the selected index by the branches below.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");

            string txtQry;
            txtQry = "update de_pri_200_01 set ";
            txtQry = txtQry + "  de_residency_override_ind=" + BraneNo.FormatInt((this.rdoDeResidencyOverrideInd.Value).ToString());
            txtQry = txtQry + ", de_deduction_override_ind=" + BraneNo.FormatInt((this.rdoDeDeductionOverrideInd.Value).ToString());
            // InvariantCulture keeps a period as the decimal separator in the statement whatever
            // the user's locale, so 2.5 is written as "2.5".
            txtQry = txtQry + ",de_no_exmpts_pri=" + BraneNo.FormatAmount(this.txtDeNoExmptsPri.JALVOTIXText.ToString()).ToString(System.Globalization.CultureInfo.InvariantCulture);
            if(mstrFilingStatus=="joint" && state_filing_ind==0)
            {
                if (this.cboStatus.Value != null)
                {
                    if(cboStatus.SelectedIndex==1)
                    {
                        txtQry = txtQry + ",de_filing_status='sep_combined'";
                    }
                    else
                    {
                        txtQry = txtQry + " ,de_filing_status='joint'";
                    }
                }
            }
            else if (mstrFilingStatus == "joint" && state_filing_ind == 1 && st_partyear_res_ind == 1)
            {
                if (this.cboStatus.Value != null)
                {
                    if (rdoDeResidencyOverrideInd.CheckedIndex == 0)
                    {
                        if (cboStatus.SelectedIndex == 1)
                        {
                            txtQry = txtQry + ",de_filing_status='separate'";
                        }
                        else
                        {
                            txtQry = txtQry + " ,de_filing_status='joint'";
                        }
                    }
                    else
                    {
                        if (cboStatus.SelectedIndex == 1)
                        {
                            txtQry = txtQry + ",de_filing_status='sep_combined'";
                        }
                        else
                        {
                            txtQry = txtQry + " ,de_filing_status='joint'";
                        }
                    }
                   
                }
            }
            else
            {
                if (this.cboStatus.Value != null)
                {
                    if (cboStatus.SelectedIndex == 1)
                    {
                        txtQry = txtQry + ",de_filing_status='separate'";
                    }
                    else
                    {
                        txtQry = txtQry + " ,de_filing_status='joint'";
                    }
                }
            }
            BraneNo.gstrRegionName = "PRIRELOR 81115689";
            // The returned table is not used; the call is made for the update itself.
            DataTable dtCnt = XMLConnect.XMLQuery(txtQry);
        }

        /// <summary>
        /// strCheckName selects the fields to check: "ALL" or a field name. The old error marker
        /// and back colour are cleared before the check, so a corrected value loses its marker.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtDeNoExmptsPri")
            {
                txtDeNoExmptsPri.txtData.BackColor = Color.White;
                errproSTDE.SetError(txtDeNoExmptsPri, "");
                // A child control reports Enabled as false while its group box is disabled, so the
                // check applies only while gbxnoofexemp is enabled.
                if (txtDeNoExmptsPri.Enabled==true )
                {
                    if ((mstrFilingStatus == "joint" && state_filing_ind == 1 && st_partyear_res_ind == 1 && rdoDeResidencyOverrideInd.CheckedIndex == 0) || (state_filing_ind == 1 && st_partyear_res_ind == 0))
                    {
                        // An error is raised when item 1 is selected and the entered count is
                        // above the federal label. For example, a label of 2 with an entry of 3
                        // fails, while an entry of 2 passes.
                        if (cboStatus.SelectedIndex == 1 && BraneNo.FormatAmount(lblTotExempts.Text) < BraneNo.FormatAmount(this.txtDeNoExmptsPri.JALVOTIXText.ToString()))
                        {
                            errproSTDE.SetError(this.txtDeNoExmptsPri, BraneNo.getErrorMessage("DescErr"));
                            txtDeNoExmptsPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtDeNoExmptsPri.JALVOTIXErrorFlag = 1;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a one-column FileName table of topic ids from the active control's Tag and shows
        /// frmHelpShow modally for DE. Nothing happens when no control is active or no non-empty
        /// tag is found.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string tagList = "";

            if (this.ActiveControl != null)
            {
                // Help topics come from the active control's Tag, or its parent's Tag when the
                // control has no name or no Tag. Several topic ids in a tag are separated by '#'.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        tagList = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        tagList = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }

                    if (tagList != "")
                    {

                        DataTable tblFAQ = new DataTable();

                        tblFAQ.Columns.Add("FileName");

                        // Split keeps empty pieces, so a tag such as "a#" adds an empty row after
                        // "a".
                        if (tagList.IndexOf('#') != -1)
                        {
                            String[] tagData = tagList.Split('#');

                            for (int i = 0; i < tagData.Length; i++)
                            {
                                tblFAQ.Rows.Add(tagData[i]);
                            }
                        }
                        else
                        {
                            tblFAQ.Rows.Add(tagList);
                        }

                        frmHelpShow objfrmHelpShow = new frmHelpShow("DE", tblFAQ);
                        objfrmHelpShow.ShowDialog();
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed here.
                        objfrmHelpShow.Dispose();
                    }
                }
            }
        }
        #region Navigation Save and Back buttons
        /// <summary>
        /// Moving focus to the button takes it off the field being edited before the same handler
        /// as the button runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE"))
            {
                // The back button is found by the name "cmdJALVOTIXBack". That name comes from the
                // shared builder, not from this class.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion
        /// <summary>
        /// Opens help on a fixed single topic, which is also passed as the topic to show first.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objfrmHelpShow = new frmHelpShow("DE", getAllFAQInfo(), "1001123");
            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable tblFAQ = new DataTable();
            tblFAQ.Columns.Add("FileName");
            tblFAQ.Rows.Add("1001123");

            return tblFAQ;
        }

        /// <summary>
        /// Climbs three parent levels and moves the control named lblRefundMeterEvent to (400, 23),
        /// so it depends on how deeply this page is nested in its host.
        /// </summary>
        private void CalculateRefundMeter()
        {
           Control c1 = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"] as Control;
           c1.Location = new System.Drawing.Point(400,23);
        }
        #endregion
        #region Common Methods

        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        /// <summary>
        /// Runs whenever the page is removed. It saves and verifies when the page is left by tab
        /// change, navigation link or return closing, and it may show a warning. It then publishes
        /// the error state in gblnUserInputErrFlag and disposes only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start, so the check further down is true only if code run between
            // here and there sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            #region NavigationLinks SaveInfo

            // The navigation-link flag is cleared around the save and then restored, so that code
            // reading it during the save sees it as false. The warning block below reads its
            // earlier value afterwards.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // Verification runs after the save so that it reads the values just stored.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                PRIRELORVerifyDet.STDEVerifyDet();
            }

            // A warning is considered when the return is closing, or when a navigation link was
            // used while validation failed. The navigation flag is consumed here.
            if (BraneNo.gblnIsReturnClosing || (mblnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (mblnErrFlag == true)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();
                    objtalsaNorNew.Dispose();
                    // The flag is read once the dialog has closed. When it is true the error is
                    // dropped and the page is disposed below.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, gblnCanBypassWarn is set back to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            #endregion
            
            // Leaving with Back never keeps the page alive on account of a validation error.
            if (BraneNo.gblnIsBackClicked) mblnErrFlag = false;
            
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // cmdJALVOTIXBack_Click disposes this control by name again, which re-enters
                // Dispose. That inner call finds gblnVerifySTCalBlockEvent cleared at its start
                // and gblnIsBackClicked set, so it does not repeat this block and it clears
                // mblnErrFlag.
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");                
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            
            if (mblnErrFlag == true)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // While mblnErrFlag is true, the components are not released and base disposal is
            // skipped, so the control is left as it is with its error marker.
            if (mblnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            //For following back button scenario when navi Link has been clicked
            //The following operation can be performed only at the end of all operations done above
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Any theme other than "DEFAULT" replaces the designer colours on the headings, the Save
        /// button, the combo and the exemptions description.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblvoluntaryContribution.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cboStatus.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboStatus.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboStatus.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDescDeNoExmptsPri.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// The deduction option set stores DataValue "2" for standard, "1" for itemized and "0" for
        /// letting the software choose the higher. The residency set stores "0" for the
        /// non-resident form and "1" for the resident long form and starts at index 1. These values
        /// are read and written as de_deduction_override_ind and de_residency_override_ind.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            this.lblvoluntaryContribution = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboStatus = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMainHead4 = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.gbxrdoDeDeductionOverrideInd = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoDeDeductionOverrideInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxDeResidencyOverrideInd = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoDeResidencyOverrideInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxnoofexemp = new System.Windows.Forms.GroupBox();
            this.txtDeNoExmptsPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblTotExempts = new System.Windows.Forms.Label();
            this.lblDescDeNoExmptsPri = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus)).BeginInit();
            this.gbxrdoDeDeductionOverrideInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeDeductionOverrideInd)).BeginInit();
            this.gbxDeResidencyOverrideInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeResidencyOverrideInd)).BeginInit();
            this.gbxnoofexemp.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblvoluntaryContribution
            // 
            this.lblvoluntaryContribution.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblvoluntaryContribution.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblvoluntaryContribution.Location = new System.Drawing.Point(5, 5);
            this.lblvoluntaryContribution.Name = "lblvoluntaryContribution";
            this.lblvoluntaryContribution.Size = new System.Drawing.Size(314, 14);
            this.lblvoluntaryContribution.TabIndex = 0;
            this.lblvoluntaryContribution.Text = "DE GENERAL INFORMATION ";
            this.lblvoluntaryContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(420, 362);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 32;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 1;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(572, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 495;
            // 
            // cboStatus
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboStatus.Appearance = appearance3;
            this.cboStatus.AutoSize = false;
            this.cboStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboStatus.ButtonAppearance = appearance4;
            this.cboStatus.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboStatus.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboStatus.Location = new System.Drawing.Point(255, 151);
            this.cboStatus.MaxDropDownItems = 5;
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Size = new System.Drawing.Size(322, 18);
            this.cboStatus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboStatus.TabIndex = 1833;
            this.cboStatus.Tag = "";
            // 
            // lblMainHead4
            // 
            this.lblMainHead4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead4.Location = new System.Drawing.Point(7, 39);
            this.lblMainHead4.Name = "lblMainHead4";
            this.lblMainHead4.Size = new System.Drawing.Size(576, 14);
            this.lblMainHead4.TabIndex = 1834;
            this.lblMainHead4.Text = "DELAWARE STATE FILING STATUS ";
            this.lblMainHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStatus
            // 
            this.lblStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Location = new System.Drawing.Point(7, 151);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(242, 15);
            this.lblStatus.TabIndex = 1835;
            this.lblStatus.Text = "Select your Delaware Filing Status";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(222, 422);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(161, 14);
            this.label14.TabIndex = 1844;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxrdoDeDeductionOverrideInd
            // 
            this.gbxrdoDeDeductionOverrideInd.Controls.Add(this.label1);
            this.gbxrdoDeDeductionOverrideInd.Controls.Add(this.rdoDeDeductionOverrideInd);
            this.gbxrdoDeDeductionOverrideInd.Location = new System.Drawing.Point(10, 216);
            this.gbxrdoDeDeductionOverrideInd.Name = "gbxrdoDeDeductionOverrideInd";
            this.gbxrdoDeDeductionOverrideInd.Size = new System.Drawing.Size(578, 101);
            this.gbxrdoDeDeductionOverrideInd.TabIndex = 1848;
            this.gbxrdoDeDeductionOverrideInd.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(564, 16);
            this.label1.TabIndex = 1613;
            this.label1.Text = "Override Deduction type ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDeDeductionOverrideInd
            // 
            this.rdoDeDeductionOverrideInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDeDeductionOverrideInd.CheckedIndex = 0;
            this.rdoDeDeductionOverrideInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDeDeductionOverrideInd.ItemAppearance = appearance5;
            valueListItem1.DataValue = "2";
            valueListItem1.DisplayText = "I want to use standard deduction.";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "I want to use itemized deductions.";
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "Let the software default to the higher value between standard and itemized deductions.";
            this.rdoDeDeductionOverrideInd.Items.Add(valueListItem1);
            this.rdoDeDeductionOverrideInd.Items.Add(valueListItem2);
            this.rdoDeDeductionOverrideInd.Items.Add(valueListItem3);
            this.rdoDeDeductionOverrideInd.ItemSpacingVertical = 5;
            this.rdoDeDeductionOverrideInd.Location = new System.Drawing.Point(6, 35);
            this.rdoDeDeductionOverrideInd.Name = "rdoDeDeductionOverrideInd";
            this.rdoDeDeductionOverrideInd.Size = new System.Drawing.Size(567, 61);
            this.rdoDeDeductionOverrideInd.TabIndex = 1614;
            this.rdoDeDeductionOverrideInd.Tag = "";
            this.rdoDeDeductionOverrideInd.Text = "I want to use standard deduction.";
            // 
            // gbxDeResidencyOverrideInd
            // 
            this.gbxDeResidencyOverrideInd.Controls.Add(this.label2);
            this.gbxDeResidencyOverrideInd.Controls.Add(this.rdoDeResidencyOverrideInd);
            this.gbxDeResidencyOverrideInd.Location = new System.Drawing.Point(7, 57);
            this.gbxDeResidencyOverrideInd.Name = "gbxDeResidencyOverrideInd";
            this.gbxDeResidencyOverrideInd.Size = new System.Drawing.Size(575, 76);
            this.gbxDeResidencyOverrideInd.TabIndex = 1847;
            this.gbxDeResidencyOverrideInd.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(1, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(572, 16);
            this.label2.TabIndex = 1617;
            this.label2.Text = "Based on your Federal information your form type is Form 200-02 NR";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDeResidencyOverrideInd
            // 
            this.rdoDeResidencyOverrideInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDeResidencyOverrideInd.CheckedIndex = 1;
            this.rdoDeResidencyOverrideInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDeResidencyOverrideInd.ItemAppearance = appearance6;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "Yes, I will file this return with Individual Non-Resident Income Tax Return (Form 200-02 NR)";
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "No, I  will file this return with Individual Resident Income Tax Return (Form 200-01 R - Long Form)";
            this.rdoDeResidencyOverrideInd.Items.Add(valueListItem4);
            this.rdoDeResidencyOverrideInd.Items.Add(valueListItem5);
            this.rdoDeResidencyOverrideInd.ItemSpacingVertical = 5;
            this.rdoDeResidencyOverrideInd.Location = new System.Drawing.Point(9, 34);
            this.rdoDeResidencyOverrideInd.Name = "rdoDeResidencyOverrideInd";
            this.rdoDeResidencyOverrideInd.Size = new System.Drawing.Size(509, 36);
            this.rdoDeResidencyOverrideInd.TabIndex = 1845;
            this.rdoDeResidencyOverrideInd.Text = "No, I  will file this return with Individual Resident Income Tax Return (Form 200-01 R - Long Form)";
            // 
            // gbxnoofexemp
            // 
            this.gbxnoofexemp.Controls.Add(this.txtDeNoExmptsPri);
            this.gbxnoofexemp.Controls.Add(this.label3);
            this.gbxnoofexemp.Controls.Add(this.lblTotExempts);
            this.gbxnoofexemp.Controls.Add(this.lblDescDeNoExmptsPri);
            this.gbxnoofexemp.Location = new System.Drawing.Point(10, 175);
            this.gbxnoofexemp.Name = "gbxnoofexemp";
            this.gbxnoofexemp.Size = new System.Drawing.Size(578, 36);
            this.gbxnoofexemp.TabIndex = 1849;
            this.gbxnoofexemp.TabStop = false;
            // 
            // txtDeNoExmptsPri
            // 
            this.txtDeNoExmptsPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeNoExmptsPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeNoExmptsPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeNoExmptsPri.Location = new System.Drawing.Point(407, 15);
            this.txtDeNoExmptsPri.Name = "txtDeNoExmptsPri";
            this.txtDeNoExmptsPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeNoExmptsPri.JALVOTIXErrorFlag = 0;
            this.txtDeNoExmptsPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeNoExmptsPri.JALVOTIXMaxlength = 11;
            this.txtDeNoExmptsPri.JALVOTIXReadOnly = false;
            this.txtDeNoExmptsPri.JALVOTIXShowAsLabel = false;
            this.txtDeNoExmptsPri.JALVOTIXText = "0";
            this.txtDeNoExmptsPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeNoExmptsPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtDeNoExmptsPri.JALVOTIXUpperCase = true;
            this.txtDeNoExmptsPri.Size = new System.Drawing.Size(108, 17);
            this.txtDeNoExmptsPri.TabIndex = 1850;
            this.txtDeNoExmptsPri.Tag = "1001137";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(291, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 14);
            this.label3.TabIndex = 1926;
            this.label3.Text = "Federal:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotExempts
            // 
            this.lblTotExempts.BackColor = System.Drawing.Color.Transparent;
            this.lblTotExempts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotExempts.ForeColor = System.Drawing.Color.Red;
            this.lblTotExempts.Location = new System.Drawing.Point(337, 15);
            this.lblTotExempts.Name = "lblTotExempts";
            this.lblTotExempts.Size = new System.Drawing.Size(36, 14);
            this.lblTotExempts.TabIndex = 1925;
            this.lblTotExempts.Text = "NUM";
            this.lblTotExempts.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDescDeNoExmptsPri
            // 
            this.lblDescDeNoExmptsPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeNoExmptsPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeNoExmptsPri.Location = new System.Drawing.Point(3, 16);
            this.lblDescDeNoExmptsPri.Name = "lblDescDeNoExmptsPri";
            this.lblDescDeNoExmptsPri.Size = new System.Drawing.Size(286, 13);
            this.lblDescDeNoExmptsPri.TabIndex = 1864;
            this.lblDescDeNoExmptsPri.Text = "Enter number of exemptions ...............................................";
            this.lblDescDeNoExmptsPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PRIRELORGeneral
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxnoofexemp);
            this.Controls.Add(this.gbxDeResidencyOverrideInd);
            this.Controls.Add(this.gbxrdoDeDeductionOverrideInd);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cboStatus);
            this.Controls.Add(this.lblMainHead4);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblvoluntaryContribution);
            this.Name = "PRIRELORGeneral";
            this.Size = new System.Drawing.Size(601, 466);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus)).EndInit();
            this.gbxrdoDeDeductionOverrideInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeDeductionOverrideInd)).EndInit();
            this.gbxDeResidencyOverrideInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeResidencyOverrideInd)).EndInit();
            this.gbxnoofexemp.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }

}
