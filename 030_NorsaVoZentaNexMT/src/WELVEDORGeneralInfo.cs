/*
 * Provides the MT general-information screen as a WinForms user control. The constructor reads
 * reference and stored rows through XMLConnect.XMLQuery and shows or hides panels based on the
 * part-year indicators, scheduleC rows and farm loss. It then fills the controls from the single
 * mt_form2 row. Save & Continue validates through ValidateInputs, writes mt_form2 and swaps the
 * next screen into the parent by disposing this one, while Back rebuilds the previous page from
 * session history. blnErrFlag is the shared state: ValidateInputs sets it, and the save handler
 * and the Dispose override both read it before letting the screen go.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDORGeneralInfo : UserControl
    {
        # region "Variable Declaration"
        /// <summary>
        /// Set afresh by every ValidateInputs call and read by the save handler and Dispose. While
        /// it is true the screen neither navigates nor finishes disposing.
        /// </summary>
        private Boolean blnErrFlag;
        public string strNextPage;
        DataTable dtResData;
        public string strSqlQuery;
        /// <summary>
        /// Holds the first ind_filing_status row. The save handler may rewrite "widow" to "single"
        /// or "hoh" before storing it.
        /// </summary>
        public string filing_status;
        /// <summary>
        /// Rounded through FormatAmount. Any non-zero value, negative included, shows the
        /// farming-income panel.
        /// </summary>
        double farm_loss;
        /// <summary>
        /// When this and st_partyear_res_ind are both 1, the screen uses the part-year layout,
        /// validates the moved-from and moved-to states, and picks the part-year help topic.
        /// </summary>
        int state_filing_ind;
        int st_partyear_res_ind;

        private System.ComponentModel.IContainer components;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblGenInfoHR;
        private Label lblGenInfoHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtNaicsCode;
        private Label lblMtNaicsCode;
        private UltraOptionSet rdoMtFarmIncInd;
        private Label lblMtFarmIncInd;
        private UltraComboEditor cboMtToState;
        private Label lblMtToState;
        private UltraComboEditor cboMtFromState;
        private Label lblMtFromState;
        private Label lblHidden;
        private Label lblMtGeoEngySys;
        private Panel pnlPartYrInfo;
        private Label label2;
        private UltraOptionSet rdoMt3RdPartyDesigInd;
        private Label label1;
        private Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMt3RdPartyDesigPhone;
        private Label lblMtDescription;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMt3RdPartyDesigName;
        private Panel pnlTaxpayerInfo;
        private Label label5;
        private Label label6;
        private Panel pnlNAICSCode;
        private Panel pnlFarmingInc;
        private ErrorProvider errGeneralSec;
        private Label label7;
        private UltraOptionSet rdoMtNdReciprocityInd;
        private Label lblMTNDReciprocityInd;
        private Label label4;
        private UltraOptionSet rdoMtIncTxreply;
        private Label lblMtIncTxreply;
        private Panel pnl3rdPartyInfo;
        /// <summary>
        /// Created here rather than in InitializeComponent, so its look and position are set in the
        /// constructor before it is added to Controls.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();
        #endregion

        #region "Constructor"
        public WELVEDORGeneralInfo()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that only exist once
            // the designer code has built them.
            ApplyTheme();
            Width = 601;
            Height = 452;

            {
                Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
                cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
                appearance22.BackColor = System.Drawing.Color.White;
                appearance22.Image = WELVEDORResource.HelpIndiv;
                cmdHelp.Appearance = appearance22;
                cmdHelp.BackColor = System.Drawing.Color.White;
                cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
                cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
                cmdHelp.Location = new System.Drawing.Point(555, 1);
                cmdHelp.Name = "cmdHelp";
                cmdHelp.ShowFocusRect = false;
                cmdHelp.ShowOutline = false;
                cmdHelp.Size = new System.Drawing.Size(23, 21);
                cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdHelp.TabStop = false;
                this.Controls.Add(cmdHelp);
            }

            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // Deleting is disabled, while Save, Back and Help menu items are routed to the same
            // handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            // Each state abbreviation is upper-cased and added to both combos, so the two lists
            // always hold the same items in the same order.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboMtToState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                cboMtFromState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            DataTable dtScheduleC;
            // Kept separate from dtResData because the layout below still needs this row count
            // after dtResData is reused for the indicator queries.
            dtScheduleC = XMLConnect.XMLQuery("select scheduleCID from scheduleC");
            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MT'");
            // A missing row leaves the indicator at its default of 0, which selects the
            // full-resident layout.
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }
            dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MT'");
            if (dtResData.Rows.Count > 0)
            {
                st_partyear_res_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
            }
            dtResData = XMLConnect.XMLQuery("select farm_loss from ind_income");
            if (dtResData.Rows.Count > 0)
            {
                farm_loss = FormatAmount(dtResData.Rows[0]["farm_loss"].ToString());
            }
            dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }
            // Part-year layout: the state panel sits at y=29 and the taxpayer panel at y=78. The
            // taxpayer panel is 189 high, so it ends at 267, which is why the NAICS panel goes to
            // 266 and the farming panel to 266 or to 310 (266 + 44) when NAICS is shown.
            if ((state_filing_ind == 1) && (st_partyear_res_ind == 1))
            {
                pnlPartYrInfo.Visible = true;
                pnlPartYrInfo.Location = new System.Drawing.Point(8, 29);
                pnlTaxpayerInfo.Location = new System.Drawing.Point(8, 78);

                if (dtScheduleC.Rows.Count >= 1)
                {
                    pnlNAICSCode.Visible = true;
                    pnlNAICSCode.Location = new System.Drawing.Point(8, 266);
                }
                else
                {
                    pnlNAICSCode.Visible = false;
                    // When the NAICS panel is hidden the code is forced to "0". The retrieval
                    // below can still overwrite it with the stored value.
                    txtMtNaicsCode.JALVOTIXText = "0";

                }
                if (farm_loss != 0)
                {
                    pnlFarmingInc.Visible = true;
                    if (!pnlNAICSCode.Visible)
                    {
                        pnlFarmingInc.Location = new System.Drawing.Point(8, 266);
                    }
                    else
                    {
                        pnlFarmingInc.Location = new System.Drawing.Point(8, 310);
                    }
                }
                else
                {
                    pnlFarmingInc.Visible = false;
                    // A hidden farming question defaults to "0", the No item, unless a stored
                    // non-empty answer replaces it later.
                    rdoMtFarmIncInd.Value = "0";

                }
            }
            else
            {
                pnlPartYrInfo.Visible = false;
                pnlTaxpayerInfo.Location = new System.Drawing.Point(8, 29);
                if (dtScheduleC.Rows.Count >= 1)
                {
                    pnlNAICSCode.Visible = true;
                    pnlNAICSCode.Location = new System.Drawing.Point(8, 219);
                }
                else
                {
                    pnlNAICSCode.Visible = false;
                    txtMtNaicsCode.JALVOTIXText = "0";
                }
                if (farm_loss != 0)
                {
                    pnlFarmingInc.Visible = true;
                    if (!pnlNAICSCode.Visible)
                    {
                        pnlFarmingInc.Location = new System.Drawing.Point(8, 219);
                    }
                    else
                    {
                        pnlFarmingInc.Location = new System.Drawing.Point(8, 264);

                    }
                }
                else
                {
                    pnlFarmingInc.Visible = false;
                    rdoMtFarmIncInd.Value = "0";

                }
            }

            // When the product indicator is 1 the third-party panel is disabled.
            // VerifyAndSaveCustomerInfo then stores fixed blank designee values instead of reading
            // these controls.
            if (BraneNo.gintSelfprepDesktopProductInd != 1)
            {
                pnl3rdPartyInfo.Enabled = true;
            }
            else
            {
                pnl3rdPartyInfo.Enabled = false;
            }
            //This function will retreive the data entered for this screeen and will populate if it is already there in database.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                System.Data.DataTable dt = XMLConnect.XMLQuery("select "
                + "mt_3rd_party_desig_ind,mt_3rd_party_desig_name,mt_3rd_party_desig_phone,mt_inc_txreply"
                + ",mt_farm_inc_ind,mt_naics_code,mt_to_state,mt_from_state,mt_nd_reciprocity_ind from mt_form2");

                // Only the first mt_form2 row is read. With no row, every control keeps its
                // designer default, such as CheckedIndex 1 on the option sets.
                if (dt.Rows.Count > 0)
                {
                    if (BraneNo.gintSelfprepDesktopProductInd != 1)
                    {
                        // Option-set values are assigned only when the stored text is non-empty,
                        // so an empty column keeps the current default. Text boxes and combos are
                        // assigned even when the stored value is empty.
                        if (dt.Rows[0]["mt_3rd_party_desig_ind"].ToString() != "")
                        {
                            rdoMt3RdPartyDesigInd.Value = dt.Rows[0]["mt_3rd_party_desig_ind"].ToString();
                        }
                        txtMt3RdPartyDesigName.JALVOTIXText = dt.Rows[0]["mt_3rd_party_desig_name"].ToString();
                        txtMt3RdPartyDesigPhone.JALVOTIXText = BraneNo.FixText(dt.Rows[0]["mt_3rd_party_desig_phone"].ToString());
                    }
                    if (dt.Rows[0]["mt_inc_txreply"].ToString() != "")
                    {
                        rdoMtIncTxreply.Value = dt.Rows[0]["mt_inc_txreply"].ToString();
                    }
                    if (dt.Rows[0]["mt_farm_inc_ind"].ToString() != "")
                    {
                        rdoMtFarmIncInd.Value = dt.Rows[0]["mt_farm_inc_ind"].ToString();
                    }
                    txtMtNaicsCode.JALVOTIXText = dt.Rows[0]["mt_naics_code"].ToString();
                    cboMtToState.Value = dt.Rows[0]["mt_to_state"].ToString();
                    cboMtFromState.Value = dt.Rows[0]["mt_from_state"].ToString();
                    if (dt.Rows[0]["mt_nd_reciprocity_ind"].ToString() != "")
                    {
                        rdoMtNdReciprocityInd.Value = dt.Rows[0]["mt_nd_reciprocity_ind"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

            }

            // Repeats the scheduleC query so the NAICS label and box are enabled only when at
            // least one row exists, separately from the panel visibility set above.
            dtResData = XMLConnect.XMLQuery("select scheduleCID from scheduleC");
            if (dtResData.Rows.Count > 0)
            {
                lblMtNaicsCode.Enabled = true;
                txtMtNaicsCode.Enabled = true;
            }
            else
            {
                lblMtNaicsCode.Enabled = false;
                txtMtNaicsCode.Enabled = false;
            }
            //It will navigate to next screen when save and continue button is clicked
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button is built elsewhere and placed on the same row as Save & Continue by
            // copying that button's Y coordinate.
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton obtn = BraneNo.buildJALVOTIXBackButton();
                obtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                obtn.Location = new System.Drawing.Point(obtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(obtn);
            }
        }
        #endregion

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before this screen is disposed so the Dispose override clears blnErrFlag and
            // lets the control go without validating. It is cleared again at the end.
            BraneNo.gblnIsBackClicked = true;
            string[] mySessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");

            // Element 1 of the retrieved history is used as the name of the page to rebuild. An
            // empty array, or a state-tab change, skips re-adding a page, and this screen is still
            // disposed.
            if (mySessionHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                Control myControl = (UserControl)WELVEDORFlowNav.getEqualPageObject(mySessionHistory[1]);
                myControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(myControl);
            }

            // Disposing by name runs the Dispose override below. Because gblnIsBackClicked is
            // still true at that point, the error flag cannot block disposal.
            this.Parent.Controls[(this.Name)].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The refund meter is recalculated even when validation failed. Only the navigation
            // below depends on blnErrFlag.
            VerifyAndSaveCustomerInfo();

            WELVEDORFlowNav.CalculateRefundMeter(this);

            if (blnErrFlag == false)
            {
                // Joint and separate filers go to the filing-status screen. Every other status
                // goes through the adjustments below and then to the dependent-detail screen.
                if (filing_status == "joint" || filing_status == "separate")
                {
                    WELVEDORFilingStatus myWELVEDORFilingStatus = new WELVEDORFilingStatus();
                    myWELVEDORFilingStatus.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(myWELVEDORFilingStatus);
                    // The new screen is added before this one is disposed. With blnErrFlag false,
                    // the Dispose override completes disposal.
                    this.Parent.Controls["WELVEDORGeneralInfo"].Dispose();


                }
                else //For widow logic if widow has only one qualifying child then thye will be single or else HOH.
                {

                    dtResData = XMLConnect.XMLQuery("select customerID from customer where relation='D'");
                    // Widow status is resolved from the number of customer rows with relation 'D'.
                    // For example, 0 or 1 rows give "single" and 3 rows give "hoh". Other statuses
                    // pass through unchanged.
                    if (filing_status == "widow" && dtResData.Rows.Count <= 1)
                    {
                        filing_status = "single";
                    }
                    else if (filing_status == "widow" && dtResData.Rows.Count > 1)
                    {
                        filing_status = "hoh";
                    }
                    XMLConnect.XMLQuery("update mt_form2 set" +
                 " mt_filing_status=" + filing_status.ToString() + "");

                    // Resets the listed primary and spouse income columns to 0 before
                    // WELVEDORJointIncomeCal.Calculation runs on the updated table.
                    strSqlQuery = "update ind_joint_income set";
                    strSqlQuery = strSqlQuery + " pri_capital_gain=0,sp_capital_gain=0,pri_alimony_inc=0,sp_alimony_inc=0,pri_other_income=0";
                    strSqlQuery = strSqlQuery + ",sp_other_income=0,pri_taxable_refund=0,sp_taxable_refund=0,pri_supp_income=0,sp_supp_income=0,pri_other_gains=0,sp_other_gains=0";

                    XMLConnect.XMLQuery(strSqlQuery);

                    WELVEDORJointIncomeCal objTotal = new WELVEDORJointIncomeCal();
                    objTotal.Calculation();

                    WELVEDORDependentDetail myWELVEDORDependentDetail = new WELVEDORDependentDetail();
                    myWELVEDORDependentDetail.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(myWELVEDORDependentDetail);
                    this.Parent.Controls["WELVEDORGeneralInfo"].Dispose();
                }

            }
        }



        //Onlostfocus event on textbox.
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // Skipped while the return is closing, so no error marks are set during shutdown. The
            // parent's name is passed because the event comes from the inner text box.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox myCtl = (TextBox)sender;
                this.ValidateInputs(myCtl.Parent.Name);
            }
        }
        //Onlostfocus event on Combobox.
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor myCtl = (UltraComboEditor)sender;
                this.ValidateInputs(myCtl.Name);
            }
        }
        //It will Verify the input and will save all the enterd data to database.
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first and clears or sets blnErrFlag. Nothing is written when any
            // check fails.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // An mt_form2 row is inserted only when none exists, so the single update that
                    // follows always has a row to change.
                    if (XMLConnect.XMLQuery("select mt_form2ID from mt_form2").Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into mt_form2");
                    }
                    string strQuery = "update mt_form2 set";

                    strQuery = (strQuery + " mt_inc_txreply='" + rdoMtIncTxreply.Value + "'");
                    // This branch uses the same product indicator as the constructor. When it is
                    // 1, the designee indicator is stored as '0' with an empty name and phone,
                    // whatever the disabled controls hold.
                    if (BraneNo.gintSelfprepDesktopProductInd != 1)
                    {
                        strQuery = (strQuery + ",mt_3rd_party_desig_ind='" + rdoMt3RdPartyDesigInd.Value + "'");
                        strQuery = (strQuery + ",mt_3rd_party_desig_name='" + BraneNo.FormatName(txtMt3RdPartyDesigName.JALVOTIXText) + "'");
                        strQuery = (strQuery + ",mt_3rd_party_desig_phone='" + BraneNo.FixText(txtMt3RdPartyDesigPhone.JALVOTIXText) + "'");

                    }
                    else
                    {
                        strQuery = (strQuery + ",mt_3rd_party_desig_ind='0'");
                        strQuery = (strQuery + ",mt_3rd_party_desig_name=''");
                        strQuery = (strQuery + ",mt_3rd_party_desig_phone=''");
                    }

                    strQuery = (strQuery + ",mt_farm_inc_ind='" + rdoMtFarmIncInd.Value + "'");
                    strQuery = (strQuery + ",mt_naics_code='" + txtMtNaicsCode.JALVOTIXText + "'");

                    // SelectedItem is stored for the states, while the constructor restores them
                    // by Value.
                    strQuery = (strQuery + ",mt_to_state='" + cboMtToState.SelectedItem + "'");
                    strQuery = (strQuery + ",mt_from_state='" + cboMtFromState.SelectedItem + "'");
                    // rdoMtIncTxreply stores 0 for Yes and 1 for No, the reverse of the other
                    // option sets. Its Value is written as-is.
                    strQuery = (strQuery + ",mt_nd_reciprocity_ind='" + rdoMtNdReciprocityInd.Value + "'");
                    XMLConnect.XMLQuery(strQuery);
                    // Records this screen in the MT session history. The back handler reads that
                    // history with "RETRIEVE" to find the page to rebuild.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        //To validate all the data which all entered for this screen.
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset at the start of each call, so the result reflects only the checks
            // made in this call.
            blnErrFlag = false;
            // Designee fields are checked only when they are editable and the indicator is "1".
            // Each field's colour and error text are cleared before it is re-checked, so a fixed
            // field loses its old mark.
            if (BraneNo.gintSelfprepDesktopProductInd != 1 && ((rdoMt3RdPartyDesigInd.Value).ToString() == "1"))
            {
                txtMt3RdPartyDesigName.txtData.BackColor = System.Drawing.Color.White;
                errGeneralSec.SetError(txtMt3RdPartyDesigName, "");
                // The name fails when it is blank after trimming or when
                // BraneNo.IsAlphaNumericNumsp does not return 1.
                if ((txtMt3RdPartyDesigName.JALVOTIXText.Trim() == "") || ((txtMt3RdPartyDesigName.JALVOTIXText.Trim() != "") && (BraneNo.IsAlphaNumericNumsp(txtMt3RdPartyDesigName.JALVOTIXText.Trim()) != 1)))
                {
                    errGeneralSec.SetError(txtMt3RdPartyDesigName, "Please Enter a valid name");
                    txtMt3RdPartyDesigName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                txtMt3RdPartyDesigPhone.txtData.BackColor = System.Drawing.Color.White;
                errGeneralSec.SetError(txtMt3RdPartyDesigPhone, "");
                // The phone must be exactly 10 characters. For example, "12345" (length 5) fails,
                // and so does an empty box.
                if (txtMt3RdPartyDesigPhone.JALVOTIXText.Length != 10)
                {
                    errGeneralSec.SetError(txtMt3RdPartyDesigPhone, "Please Enter correct phone number.");
                    txtMt3RdPartyDesigPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if ((state_filing_ind == 1) && (st_partyear_res_ind == 1))
            {
                cboMtFromState.Appearance.BackColor = System.Drawing.Color.White;
                errGeneralSec.SetError(cboMtFromState, "");

                cboMtToState.Appearance.BackColor = System.Drawing.Color.White;
                errGeneralSec.SetError(cboMtToState, "");

                // SelectedIndex below 1 is an error, so both no selection (-1) and the first list
                // item (0) are rejected.
                if (cboMtFromState.SelectedIndex < 1)
                {

                    errGeneralSec.SetError(cboMtFromState, BraneNo.getErrorMessage("StateErr"));
                    cboMtFromState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
                if (cboMtToState.SelectedIndex < 1)
                {

                    errGeneralSec.SetError(cboMtToState, BraneNo.getErrorMessage("StateErr"));
                    cboMtToState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }


        public double FormatAmount(string strAmountVal)
        {
            double strRetValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {

                strRetValue = Convert.ToDouble(strAmountVal);
                strRetValue = Math.Round(strRetValue);

            }
            return strRetValue;
        }
        /// <summary>
        /// Returns 0 for blank text. Otherwise Convert.ToInt32 parses the whole string, so "1"
        /// gives 1 and "1.0" throws FormatException.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int strRetValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {

                strRetValue = Convert.ToInt32(strAmountVal);

            }
            return strRetValue;
        }


        #region Context Menu Handlers

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String faqFile = "";

            // The help topic comes from the active control's Tag or its parent's Tag. A Tag such
            // as "A#B" splits on '#' into two rows, "A" and "B", and a Tag without '#' becomes one
            // row.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    faqFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    faqFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (faqFile != "")
                {
                    DataTable fileNames = new System.Data.DataTable();
                    fileNames.Columns.Add("FileName");

                    if (faqFile.IndexOf('#') != -1)
                    {
                        String[] fileArr = faqFile.Split('#');
                        for (int i = 0; i < fileArr.Length; i++)
                        {
                            fileNames.Rows.Add(new object[]{
                            fileArr[i]
                    });
                        }
                    }
                    else
                    {
                        fileNames.Rows.Add(new object[]{
                        faqFile
                    });
                    }
                    frmHelpShow objHelp = new frmHelpShow("MT", getAllFAQInfo(), "1001001");
                    frmHelpShow frm = new frmHelpShow("MT", fileNames);
                    frm.ShowDialog();
                }

            }
        }

        /// <summary>
        /// Gives Save &amp; Continue the focus first and then calls its click handler directly, so
        /// the menu item follows the same save and navigation path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same canShowBackButton test as the constructor, so the lookup by control
            // name is attempted only when a back button was added.
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The topic ID matches the Tag on the state combos in the part-year layout. Otherwise
            // the topic matches the reciprocity option set's Tag.
            if ((state_filing_ind == 1) && (st_partyear_res_ind == 1))
            {
                frmHelpShow objHelp = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMGILN5");
                objHelp.ShowDialog();
            }
            else
            {
                frmHelpShow objHelp = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMGIDEND");
                objHelp.ShowDialog();
            }
        }
        /// <summary>
        /// Builds a one-column FileName table with a single row. frmHelpShow receives it together
        /// with a topic ID.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable fileNames = new System.Data.DataTable();

            fileNames.Columns.Add("FileName");
            fileNames.Rows.Add(new object[]{
				"1001001"
			});
            return fileNames;
        }
        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" changes the colours. Otherwise the designer
            // colours stay unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblGenInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtGeoEngySys.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // A navigation-link click or a closing return saves the screen before it goes. The
            // link flag is cleared for the save and set again after it, so the check below still
            // sees the link click.
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {

                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // With errors, a warning dialog is shown. The errors are dropped only when
                // gblnCanBypassWarn is true afterwards. Without errors, gblnCanBypassWarn is set
                // to true.
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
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


            // A back click always clears the error flag, so the previous page can replace this
            // one.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Passes the final error state on through the global gblnUserInputErrFlag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;

            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Components and base disposal run only when no error remains. Otherwise the control
            // is left undisposed with its entered data.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblGenInfoHR = new System.Windows.Forms.Label();
            this.lblGenInfoHead = new System.Windows.Forms.Label();
            this.txtMtNaicsCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtNaicsCode = new System.Windows.Forms.Label();
            this.rdoMtFarmIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtFarmIncInd = new System.Windows.Forms.Label();
            this.cboMtToState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMtToState = new System.Windows.Forms.Label();
            this.cboMtFromState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMtFromState = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.lblMtGeoEngySys = new System.Windows.Forms.Label();
            this.pnlPartYrInfo = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoMt3RdPartyDesigInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMt3RdPartyDesigPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtDescription = new System.Windows.Forms.Label();
            this.txtMt3RdPartyDesigName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlTaxpayerInfo = new System.Windows.Forms.Panel();
            this.pnl3rdPartyInfo = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoMtIncTxreply = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtIncTxreply = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoMtNdReciprocityInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMTNDReciprocityInd = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.pnlNAICSCode = new System.Windows.Forms.Panel();
            this.pnlFarmingInc = new System.Windows.Forms.Panel();
            this.errGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtFarmIncInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtToState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtFromState)).BeginInit();
            this.pnlPartYrInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMt3RdPartyDesigInd)).BeginInit();
            this.pnlTaxpayerInfo.SuspendLayout();
            this.pnl3rdPartyInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtIncTxreply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtNdReciprocityInd)).BeginInit();
            this.pnlNAICSCode.SuspendLayout();
            this.pnlFarmingInc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errGeneralSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGenInfoHR
            // 
            this.lblGenInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGenInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGenInfoHR.Name = "lblGenInfoHR";
            this.lblGenInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGenInfoHR.TabIndex = 1;
            // 
            // lblGenInfoHead
            // 
            this.lblGenInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGenInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGenInfoHead.Name = "lblGenInfoHead";
            this.lblGenInfoHead.Size = new System.Drawing.Size(545, 15);
            this.lblGenInfoHead.TabIndex = 0;
            this.lblGenInfoHead.Text = "General Information";
            this.lblGenInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNaicsCode
            // 
            this.txtMtNaicsCode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNaicsCode.Location = new System.Drawing.Point(442, 23);
            this.txtMtNaicsCode.Name = "txtMtNaicsCode";
            this.txtMtNaicsCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNaicsCode.JALVOTIXErrorFlag = 0;
            this.txtMtNaicsCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtMtNaicsCode.JALVOTIXMaxlength = 6;
            this.txtMtNaicsCode.JALVOTIXReadOnly = true;
            this.txtMtNaicsCode.JALVOTIXShowAsLabel = true;
            this.txtMtNaicsCode.JALVOTIXText = "0";
            this.txtMtNaicsCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNaicsCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHANUMERIC;
            this.txtMtNaicsCode.JALVOTIXUpperCase = true;
            this.txtMtNaicsCode.Size = new System.Drawing.Size(110, 19);
            this.txtMtNaicsCode.TabIndex = 0;
            this.txtMtNaicsCode.Tag = "FAQMTFRMGIDENC";
            // 
            // lblMtNaicsCode
            // 
            this.lblMtNaicsCode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtNaicsCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtNaicsCode.Location = new System.Drawing.Point(5, 25);
            this.lblMtNaicsCode.Name = "lblMtNaicsCode";
            this.lblMtNaicsCode.Size = new System.Drawing.Size(428, 14);
            this.lblMtNaicsCode.TabIndex = 4;
            this.lblMtNaicsCode.Text = "NAICS Code ";
            this.lblMtNaicsCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtFarmIncInd
            // 
            this.rdoMtFarmIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtFarmIncInd.CheckedIndex = 1;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = " No";
            this.rdoMtFarmIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMtFarmIncInd.ItemSpacingVertical = 5;
            this.rdoMtFarmIncInd.Location = new System.Drawing.Point(443, 23);
            this.rdoMtFarmIncInd.Name = "rdoMtFarmIncInd";
            this.rdoMtFarmIncInd.Size = new System.Drawing.Size(110, 19);
            this.rdoMtFarmIncInd.TabIndex = 0;
            this.rdoMtFarmIncInd.Text = " No";
            this.rdoMtFarmIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtFarmIncInd
            // 
            this.lblMtFarmIncInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtFarmIncInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFarmIncInd.Location = new System.Drawing.Point(5, 25);
            this.lblMtFarmIncInd.Name = "lblMtFarmIncInd";
            this.lblMtFarmIncInd.Size = new System.Drawing.Size(428, 14);
            this.lblMtFarmIncInd.TabIndex = 6;
            this.lblMtFarmIncInd.Text = "Is two-thirds of your gross income made from farming or fishing? ";
            this.lblMtFarmIncInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtToState
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtToState.Appearance = appearance10;
            this.cboMtToState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMtToState.ButtonAppearance = appearance7;
            this.cboMtToState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtToState.Location = new System.Drawing.Point(500, 27);
            this.cboMtToState.Name = "cboMtToState";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtToState.NullTextAppearance = appearance8;
            this.cboMtToState.Size = new System.Drawing.Size(51, 19);
            this.cboMtToState.TabIndex = 1;
            this.cboMtToState.Tag = "FAQMTFRMGILN5";
            this.cboMtToState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtToState
            // 
            this.lblMtToState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtToState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtToState.Location = new System.Drawing.Point(288, 29);
            this.lblMtToState.Name = "lblMtToState";
            this.lblMtToState.Size = new System.Drawing.Size(200, 15);
            this.lblMtToState.TabIndex = 8;
            this.lblMtToState.Text = "Enter State Moved to ";
            this.lblMtToState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtFromState
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtFromState.Appearance = appearance9;
            this.cboMtFromState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMtFromState.ButtonAppearance = appearance2;
            this.cboMtFromState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtFromState.Location = new System.Drawing.Point(213, 27);
            this.cboMtFromState.Name = "cboMtFromState";
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtFromState.NullTextAppearance = appearance1;
            this.cboMtFromState.Size = new System.Drawing.Size(51, 19);
            this.cboMtFromState.TabIndex = 0;
            this.cboMtFromState.Tag = "FAQMTFRMGILN5";
            this.cboMtFromState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtFromState
            // 
            this.lblMtFromState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtFromState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFromState.Location = new System.Drawing.Point(5, 29);
            this.lblMtFromState.Name = "lblMtFromState";
            this.lblMtFromState.Size = new System.Drawing.Size(200, 15);
            this.lblMtFromState.TabIndex = 10;
            this.lblMtFromState.Text = "Enter State Moved from";
            this.lblMtFromState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 573;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtGeoEngySys
            // 
            this.lblMtGeoEngySys.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtGeoEngySys.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMtGeoEngySys.Location = new System.Drawing.Point(5, 5);
            this.lblMtGeoEngySys.Name = "lblMtGeoEngySys";
            this.lblMtGeoEngySys.Size = new System.Drawing.Size(564, 15);
            this.lblMtGeoEngySys.TabIndex = 574;
            this.lblMtGeoEngySys.Text = "Part-Year Resident State Information";
            this.lblMtGeoEngySys.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPartYrInfo
            // 
            this.pnlPartYrInfo.Controls.Add(this.lblMtGeoEngySys);
            this.pnlPartYrInfo.Controls.Add(this.cboMtFromState);
            this.pnlPartYrInfo.Controls.Add(this.lblMtFromState);
            this.pnlPartYrInfo.Controls.Add(this.cboMtToState);
            this.pnlPartYrInfo.Controls.Add(this.lblMtToState);
            this.pnlPartYrInfo.Location = new System.Drawing.Point(5, 29);
            this.pnlPartYrInfo.Name = "pnlPartYrInfo";
            this.pnlPartYrInfo.Size = new System.Drawing.Size(573, 48);
            this.pnlPartYrInfo.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(2, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(428, 14);
            this.label2.TabIndex = 6;
            this.label2.Text = "Do you want to allow another person to discuss this return with us?";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMt3RdPartyDesigInd
            // 
            this.rdoMt3RdPartyDesigInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMt3RdPartyDesigInd.CheckedIndex = 1;
            valueListItem3.DataValue = 1;
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = 0;
            valueListItem4.DisplayText = " No";
            this.rdoMt3RdPartyDesigInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMt3RdPartyDesigInd.ItemSpacingVertical = 5;
            this.rdoMt3RdPartyDesigInd.Location = new System.Drawing.Point(439, 22);
            this.rdoMt3RdPartyDesigInd.Name = "rdoMt3RdPartyDesigInd";
            this.rdoMt3RdPartyDesigInd.Size = new System.Drawing.Size(110, 19);
            this.rdoMt3RdPartyDesigInd.TabIndex = 0;
            this.rdoMt3RdPartyDesigInd.Tag = "FAQMTFRMGIDETP";
            this.rdoMt3RdPartyDesigInd.Text = " No";
            this.rdoMt3RdPartyDesigInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(2, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(564, 15);
            this.label1.TabIndex = 575;
            this.label1.Text = "Third Party Designee Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(2, 72);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(428, 14);
            this.label3.TabIndex = 4;
            this.label3.Text = "Enter the Third Party Designee’s Phone Number";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMt3RdPartyDesigPhone
            // 
            this.txtMt3RdPartyDesigPhone.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMt3RdPartyDesigPhone.Location = new System.Drawing.Point(439, 70);
            this.txtMt3RdPartyDesigPhone.Name = "txtMt3RdPartyDesigPhone";
            this.txtMt3RdPartyDesigPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMt3RdPartyDesigPhone.JALVOTIXErrorFlag = 0;
            this.txtMt3RdPartyDesigPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtMt3RdPartyDesigPhone.JALVOTIXMaxlength = 10;
            this.txtMt3RdPartyDesigPhone.JALVOTIXReadOnly = false;
            this.txtMt3RdPartyDesigPhone.JALVOTIXShowAsLabel = false;
            this.txtMt3RdPartyDesigPhone.JALVOTIXText = "";
            this.txtMt3RdPartyDesigPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMt3RdPartyDesigPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHANUMERIC;
            this.txtMt3RdPartyDesigPhone.JALVOTIXUpperCase = true;
            this.txtMt3RdPartyDesigPhone.Size = new System.Drawing.Size(110, 19);
            this.txtMt3RdPartyDesigPhone.TabIndex = 2;
            this.txtMt3RdPartyDesigPhone.Tag = "FAQMTFRMGIDETP";
            // 
            // lblMtDescription
            // 
            this.lblMtDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtDescription.Location = new System.Drawing.Point(2, 48);
            this.lblMtDescription.Name = "lblMtDescription";
            this.lblMtDescription.Size = new System.Drawing.Size(428, 14);
            this.lblMtDescription.TabIndex = 576;
            this.lblMtDescription.Text = "Enter the Third Party Designee\'s Name";
            this.lblMtDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMt3RdPartyDesigName
            // 
            this.txtMt3RdPartyDesigName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMt3RdPartyDesigName.Location = new System.Drawing.Point(439, 46);
            this.txtMt3RdPartyDesigName.Name = "txtMt3RdPartyDesigName";
            this.txtMt3RdPartyDesigName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMt3RdPartyDesigName.JALVOTIXErrorFlag = 0;
            this.txtMt3RdPartyDesigName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtMt3RdPartyDesigName.JALVOTIXMaxlength = 50;
            this.txtMt3RdPartyDesigName.JALVOTIXReadOnly = false;
            this.txtMt3RdPartyDesigName.JALVOTIXShowAsLabel = false;
            this.txtMt3RdPartyDesigName.JALVOTIXText = "";
            this.txtMt3RdPartyDesigName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMt3RdPartyDesigName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UNI_ALPHA;
            this.txtMt3RdPartyDesigName.JALVOTIXUpperCase = true;
            this.txtMt3RdPartyDesigName.Size = new System.Drawing.Size(110, 19);
            this.txtMt3RdPartyDesigName.TabIndex = 1;
            this.txtMt3RdPartyDesigName.Tag = "FAQMTFRMGIDETP";
            // 
            // pnlTaxpayerInfo
            // 
            this.pnlTaxpayerInfo.Controls.Add(this.pnl3rdPartyInfo);
            this.pnlTaxpayerInfo.Controls.Add(this.label4);
            this.pnlTaxpayerInfo.Controls.Add(this.rdoMtIncTxreply);
            this.pnlTaxpayerInfo.Controls.Add(this.lblMtIncTxreply);
            this.pnlTaxpayerInfo.Controls.Add(this.label7);
            this.pnlTaxpayerInfo.Controls.Add(this.rdoMtNdReciprocityInd);
            this.pnlTaxpayerInfo.Controls.Add(this.lblMTNDReciprocityInd);
            this.pnlTaxpayerInfo.Location = new System.Drawing.Point(5, 78);
            this.pnlTaxpayerInfo.Name = "pnlTaxpayerInfo";
            this.pnlTaxpayerInfo.Size = new System.Drawing.Size(573, 189);
            this.pnlTaxpayerInfo.TabIndex = 1;
            // 
            // pnl3rdPartyInfo
            // 
            this.pnl3rdPartyInfo.Controls.Add(this.lblMtDescription);
            this.pnl3rdPartyInfo.Controls.Add(this.txtMt3RdPartyDesigName);
            this.pnl3rdPartyInfo.Controls.Add(this.label1);
            this.pnl3rdPartyInfo.Controls.Add(this.rdoMt3RdPartyDesigInd);
            this.pnl3rdPartyInfo.Controls.Add(this.label2);
            this.pnl3rdPartyInfo.Controls.Add(this.txtMt3RdPartyDesigPhone);
            this.pnl3rdPartyInfo.Controls.Add(this.label3);
            this.pnl3rdPartyInfo.Location = new System.Drawing.Point(3, 45);
            this.pnl3rdPartyInfo.Name = "pnl3rdPartyInfo";
            this.pnl3rdPartyInfo.Size = new System.Drawing.Size(569, 93);
            this.pnl3rdPartyInfo.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 138);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(564, 15);
            this.label4.TabIndex = 579;
            this.label4.Text = "Income Tax Forms";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtIncTxreply
            // 
            this.rdoMtIncTxreply.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtIncTxreply.CheckedIndex = 1;
            valueListItem5.DataValue = 0;
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = 1;
            valueListItem6.DisplayText = " No";
            this.rdoMtIncTxreply.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMtIncTxreply.ItemSpacingVertical = 5;
            this.rdoMtIncTxreply.Location = new System.Drawing.Point(442, 162);
            this.rdoMtIncTxreply.Name = "rdoMtIncTxreply";
            this.rdoMtIncTxreply.Size = new System.Drawing.Size(110, 19);
            this.rdoMtIncTxreply.TabIndex = 2;
            this.rdoMtIncTxreply.Text = " No";
            this.rdoMtIncTxreply.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtIncTxreply
            // 
            this.lblMtIncTxreply.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtIncTxreply.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtIncTxreply.Location = new System.Drawing.Point(5, 157);
            this.lblMtIncTxreply.Name = "lblMtIncTxreply";
            this.lblMtIncTxreply.Size = new System.Drawing.Size(428, 29);
            this.lblMtIncTxreply.TabIndex = 578;
            this.lblMtIncTxreply.Text = "Do you want to have your MT income tax forms and instructions mailed to you next y" +
    "ear? ";
            this.lblMtIncTxreply.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(564, 15);
            this.label7.TabIndex = 575;
            this.label7.Text = "North Dakota Reciprocity";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtNdReciprocityInd
            // 
            this.rdoMtNdReciprocityInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtNdReciprocityInd.CheckedIndex = 1;
            valueListItem7.DataValue = 1;
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = 0;
            valueListItem8.DisplayText = " No";
            this.rdoMtNdReciprocityInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoMtNdReciprocityInd.ItemSpacingVertical = 5;
            this.rdoMtNdReciprocityInd.Location = new System.Drawing.Point(443, 23);
            this.rdoMtNdReciprocityInd.Name = "rdoMtNdReciprocityInd";
            this.rdoMtNdReciprocityInd.Size = new System.Drawing.Size(110, 19);
            this.rdoMtNdReciprocityInd.TabIndex = 0;
            this.rdoMtNdReciprocityInd.Tag = "FAQMTFRMGIDEND";
            this.rdoMtNdReciprocityInd.Text = " No";
            this.rdoMtNdReciprocityInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMTNDReciprocityInd
            // 
            this.lblMTNDReciprocityInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMTNDReciprocityInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTNDReciprocityInd.Location = new System.Drawing.Point(5, 25);
            this.lblMTNDReciprocityInd.Name = "lblMTNDReciprocityInd";
            this.lblMTNDReciprocityInd.Size = new System.Drawing.Size(428, 14);
            this.lblMTNDReciprocityInd.TabIndex = 6;
            this.lblMTNDReciprocityInd.Text = "Are you filing North Dakota reciprocity?";
            this.lblMTNDReciprocityInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 4);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(564, 15);
            this.label5.TabIndex = 575;
            this.label5.Text = "Principal Business Or Professional Activity Code";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(564, 15);
            this.label6.TabIndex = 575;
            this.label6.Text = "2/3 farming gross income";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNAICSCode
            // 
            this.pnlNAICSCode.Controls.Add(this.label5);
            this.pnlNAICSCode.Controls.Add(this.txtMtNaicsCode);
            this.pnlNAICSCode.Controls.Add(this.lblMtNaicsCode);
            this.pnlNAICSCode.Location = new System.Drawing.Point(5, 266);
            this.pnlNAICSCode.Name = "pnlNAICSCode";
            this.pnlNAICSCode.Size = new System.Drawing.Size(573, 44);
            this.pnlNAICSCode.TabIndex = 2;
            // 
            // pnlFarmingInc
            // 
            this.pnlFarmingInc.Controls.Add(this.label6);
            this.pnlFarmingInc.Controls.Add(this.rdoMtFarmIncInd);
            this.pnlFarmingInc.Controls.Add(this.lblMtFarmIncInd);
            this.pnlFarmingInc.Location = new System.Drawing.Point(5, 310);
            this.pnlFarmingInc.Name = "pnlFarmingInc";
            this.pnlFarmingInc.Size = new System.Drawing.Size(573, 45);
            this.pnlFarmingInc.TabIndex = 3;
            // 
            // errGeneralSec
            // 
            this.errGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errGeneralSec.ContainerControl = this;
            // 
            // WELVEDORGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlFarmingInc);
            this.Controls.Add(this.pnlNAICSCode);
            this.Controls.Add(this.pnlTaxpayerInfo);
            this.Controls.Add(this.pnlPartYrInfo);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblGenInfoHR);
            this.Controls.Add(this.lblGenInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORGeneralInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtFarmIncInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtToState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtFromState)).EndInit();
            this.pnlPartYrInfo.ResumeLayout(false);
            this.pnlPartYrInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMt3RdPartyDesigInd)).EndInit();
            this.pnlTaxpayerInfo.ResumeLayout(false);
            this.pnl3rdPartyInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtIncTxreply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtNdReciprocityInd)).EndInit();
            this.pnlNAICSCode.ResumeLayout(false);
            this.pnlFarmingInc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errGeneralSec)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
