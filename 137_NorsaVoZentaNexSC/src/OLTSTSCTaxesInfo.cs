/*
 * Shows and saves the South Carolina tax-information page of a return: the amount of excess
 * catastrophe-savings withdrawals, the county for sales and use tax, and the SC-4972 ten-year
 * option. The constructor first settles the resident type. fnFind4972eligible then decides which
 * sections are enabled or visible, and fnGetValuesFrmXML fills the controls from XMLConnect
 * queries. Save & Continue, the context menu and Dispose all go through VerifyAndSaveCustomerInfo,
 * which writes data back only when ValidateInputs leaves blnErrFlag false. Navigation depends on
 * flags shared through BraneNo, and the page replaces itself inside its parent's Controls
 * collection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// One wizard page hosted in a parent container; it is removed by disposing it through the
    /// parent's Controls collection, which runs the Dispose override below.
    /// </summary>
    public class OLTSTSCTaxesInfo : UserControl
    {
        #region PublicDeclaration

        /// <summary>
        /// Row count of sc_f4972 taken in fnFind4972eligible; fnSaveGivenValues uses it to choose
        /// between updating that table and deleting from it.
        /// </summary>
        public int gintNoofRows ;
        /// <summary>
        /// Shared buffer for the SQL text; each query overwrites it before being sent to
        /// XMLConnect.
        /// </summary>
        public string gstrSqlQuery ;
        /// <summary>
        /// Cleared at the start of ValidateInputs and set only by SetComboBoxError. It gates
        /// saving, moving to the next page and whether Dispose actually releases the control.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Stays "1" unless the constructor reads a part-year residency value. Only "1" enables and
        /// loads the county section.
        /// </summary>
        public string gstrResidentType = "1";
        public string gstrStateAbbr = "SC";
        /// <summary>
        /// Set to true only in fnFind4972eligible, when either SC-4972 amount is positive. Nothing
        /// in the shown code sets it back to false.
        /// </summary>
        public bool gblnEligible4972 = false;

        private DataTable dtResData;
        /// <summary>
        /// Both amounts stay 0 when sc_f4972 has no row, so eligibility then stays false.
        /// </summary>
        public double dblscf4972capgain = 0;
        public double dblscf4972retdedpri =0;
        #endregion

        #region Constructor

        /// <summary>
        /// The order matters: gstrResidentType must be known before fnFind4972eligible and
        /// fnGetValuesFrmXML, which both branch on it. fnFind4972eligible must run before
        /// fnGetValuesFrmXML, whose final check reads gblnEligible4972.
        /// </summary>
        public OLTSTSCTaxesInfo()
        {
            InitializeComponent();
            ApplyTheme();
            if (BraneNo.gdblIsStateAmended == true)
            {
                lblSCTaxInfo.Text = "South Carolina -Tax Information-SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCTaxInfo.Text = "South Carolina -Tax Information";
            }
            cboSCCounty.Items.Clear();
            // The exception logger in the fn methods reports under this name.
            BraneNo.gstrControlName = this.Name;
            rdoSC4972option.ValueChanged += new System.EventHandler(rdoSC4972option_ValueChanged);
            cboSCCounty.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);

            // Only a state filing indicator of "1" leads to reading the part-year resident value;
            // otherwise the default "1" is kept.
            DataTable dtMinFederalInd = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='SC'");
            if (dtMinFederalInd.Rows.Count > 0 && dtMinFederalInd.Rows[0]["state_filing_ind"].ToString() == "1")
            {
                dtMinFederalInd = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='SC'");
                // Reads the first row without checking the count, so this step relies on
                // ind_state_info holding an SC row.
                gstrResidentType = dtMinFederalInd.Rows[0]["st_partyear_res_ind"].ToString();
            }

            fnFind4972eligible();
            fnGetValuesFrmXML();
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("SC"))
            {
                UltraButton objUltraButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();

                objUltraButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                Control jalvotixBackButton = (Control)objUltraButton;
                // The added back button keeps its own X position but takes the Y position of Save
                // & Continue, so both sit on one line.
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objUltraButton);
            }
            //Customized to context menu for the State page
            ContextMenuStrip cmsStateFed = null;
            JALVOTIXFedContextMenu imParentMenu = new JALVOTIXFedContextMenu();
            cmsStateFed = imParentMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsStateFed;
            //Customized to context menu for the State page
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
        }
        #endregion

        #region Button and changed events
        /// <summary>
        /// Records the back request, looks up the previous page in the session history, and re-adds
        /// that page unless the state tab already changed. It then disposes this page unless the
        /// calculation block is active.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] mObjcustInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (mObjcustInfo.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // Element 1 of the history entry is the page name that getEqualPageObject
                    // turns into a control.
                    System.Windows.Forms.UserControl tempVar = (System.Windows.Forms.UserControl)OLTSTSCFlowNav.getEqualPageObject(mObjcustInfo[1]);
                    this.Parent.Controls.Add(tempVar);
                }
            }
            if ((BraneNo.gblnVerifySTCalBlockEvent == false))
            {
                // Disposing runs the Dispose override while gblnIsBackClicked is still true, so
                // any validation error is dropped and the page is released.
                this.Parent.Controls["OLTSTSCTaxesInfo"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        //To Validate on back and save and continue
        private void VerifyAndSaveCustomerInfo()
        {
            // A page with errors is neither saved nor entered into the session history.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
            }
        }

        private void rdoSC4972option_ValueChanged(object sender, EventArgs e)
        {
            if (rdoSC4972option.Value.ToString() == "1")
            {
            }
        }

        //Help Click button control             
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // The help dialog gets the fixed file list from getAllFAQInfo and a fixed starting FAQ
            // key.
            NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("SC", getAllFAQInfo(), "FAQSC1040pg2Ln9");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }


        #endregion

        #region Functions
        //To find whether eligible to retrieve and get the values
        private void fnFind4972eligible()
        {
            // The option stays hidden unless the SC-4972 amounts read below make the return
            // eligible.
            rdoSC4972option.Visible = false;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtdet = XMLConnect.XMLQuery("select sc_ustax_name_store from sc_use_tax_wksht");
                // The county section is usable only for resident type "1" with at least one
                // use-tax worksheet row. Otherwise it is disabled and cleared, so a blank county
                // is saved.
                if (gstrResidentType == "1" && dtdet.Rows.Count > 0 )
                {
                    lblGenInfo.Enabled = true;
                    lblcounty.Enabled = true;
                    cboSCCounty.Enabled = true;
                }
                else
                {
                    lblGenInfo.Enabled = false;
                    lblcounty.Enabled = false;
                    cboSCCounty.Enabled = false;
                    cboSCCounty.Value = "";
                }

                dtdet = XMLConnect.XMLQuery("select sc_f4972_ret_ded_pri,sc_f4972_cap_gain from sc_f4972");
                // Kept for fnSaveGivenValues: 0 rows there leads to a delete instead of an update.
                gintNoofRows = dtdet.Rows.Count;
                if (dtdet.Rows.Count > 0)
                {
                    dblscf4972retdedpri = BraneNo.FormatAmount(dtdet.Rows[0]["sc_f4972_ret_ded_pri"].ToString());
                    dblscf4972capgain = BraneNo.FormatAmount(dtdet.Rows[0]["sc_f4972_cap_gain"].ToString());
                }
                // Example: retirement deduction 0 and capital gain 1500 makes the return eligible
                // and shows the label, the question and the Yes/No option.
                if (dblscf4972retdedpri > 0 || dblscf4972capgain > 0)
                {
                    gblnEligible4972 = true;
                    lblf4972Info.Visible = true;
                    lbl4972ind.Visible = true;
                    rdoSC4972option.Visible = true;
                }
                else
                {
                    lblf4972Info.Visible = false;
                    lbl4972ind.Visible = false;
                    rdoSC4972option.Visible = false;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                                ex.Message.ToString());
            }

        }

        /// <summary>
        /// Blank or whitespace-only text gives 0, and "1" gives 1. Non-numeric text makes
        /// Convert.ToInt32 throw FormatException, and a null string throws at Trim.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int ldecAmount = 0;
            if ((strAmountVal.Trim() != "") && strAmountVal.Length > 0)
            {
                ldecAmount = Convert.ToInt32(strAmountVal);
            }
            return ldecAmount;
        }

        //To Validate the county combo when it loses focus
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing; SetComboBoxError would otherwise
            // move focus and flag an error during shutdown.
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cntrl = (UltraComboEditor)sender;
                // The sender's name is "cboSCCounty", which matches the county branch of
                // ValidateInputs, so only that check runs.
                ValidateInputs(cntrl.Name);
            }
        }

        //To Get values from xml
        private void fnGetValuesFrmXML()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Declared outside the try block so the Yes/No decision after the catch still sees
            // whatever was read before any failure.
            string ldecf4972Part3Ind = null;
            try
            {
                DataTable dtdet = XMLConnect.XMLQuery("select sc_use_tax,sc_excess_catrp_sav_acc from sc_1040");
                if (dtdet.Rows.Count > 0)
                {
                    // FormatAmount turns the stored text into a number, and ToString puts the
                    // normalised form back into the box.
                    txtSCExcessCatrpSavAcc.JALVOTIXText = BraneNo.FormatAmount(dtdet.Rows[0]["sc_excess_catrp_sav_acc"].ToString()).ToString();
                }

                dtdet = XMLConnect.XMLQuery("select sc_f4972_part3_ind,sc_f4972_estatetx from sc_f4972");
                if (dtdet.Rows.Count > 0)
                {
                    ldecf4972Part3Ind = dtdet.Rows[0]["sc_f4972_part3_ind"].ToString();
                    rdoSC4972option.Value = FormatInt(dtdet.Rows[0]["sc_f4972_part3_ind"].ToString());
                }
                if (gstrResidentType == "1")
                {
                    dtdet = XMLConnect.XMLQuery("select sc_ustax_name_store from sc_use_tax_wksht");
                    if (dtdet.Rows.Count > 0)
                    {
                        // The list leaves out the two entries for locations outside SC. An empty
                        // first entry lets the user pick blank, which ValidateInputs rejects while
                        // the worksheet has rows.
                        DataTable dtcounty = XMLConnect.XMLQuery("select sc_county_name from ref_sc_county_stsc where sc_county_name!='Outside of SC/APO-FPO' and sc_county_name!='Outside of US'");
                        cboSCCounty.Items.Clear();
                        cboSCCounty.Items.Add("");
                        for (int irow = 0; irow <= dtcounty.Rows.Count - 1; irow++)
                        {
                            cboSCCounty.Items.Add(dtcounty.Rows[irow]["sc_county_name"].ToString());
                        }
                        gstrSqlQuery = "select sc_use_tax_county from sc_use_tax";
                        dtdet = XMLConnect.XMLQuery(gstrSqlQuery);
                        if (dtdet.Rows.Count > 0)
                        {
                            cboSCCounty.Value = dtdet.Rows[0]["sc_use_tax_county"].ToString();
                        }
                    }
                    else
                    {
                        cboSCCounty.Value = "";
                    }
                }
                else
                {
                    cboSCCounty.Value = "";
                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Yes is selected only when the stored indicator is "1" and the current amounts still
            // make the return eligible.
            if (ldecf4972Part3Ind == "1" && gblnEligible4972 == true)
            {
                rdoSC4972option.Value = "1";
            }
        }

        /// <summary>
        /// Each single quote in user text is doubled before it goes into the SQL literal; for
        /// example, one apostrophe becomes two. The county is written only for resident type "1".
        /// </summary>
        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                if (gstrResidentType == "1")
                {
                    gstrSqlQuery = "update sc_use_tax set";
                    gstrSqlQuery += " sc_use_tax_county='" + Convert.ToString(cboSCCounty.Value).Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(gstrSqlQuery);
                }

                gstrSqlQuery = "update sc_1040 set";
                gstrSqlQuery += " sc_excess_catrp_sav_acc='" + txtSCExcessCatrpSavAcc.JALVOTIXText.ToString().Replace("'", "''") + "'";
                XMLConnect.XMLQuery(gstrSqlQuery);
                // When sc_f4972 had no row at load time, the table is emptied instead of given an
                // indicator.
                if (gintNoofRows > 0)
                {
                    gstrSqlQuery = "update sc_f4972 set";
                    gstrSqlQuery += " sc_f4972_part3_ind='" + rdoSC4972option.Value.ToString() + "'";
                    XMLConnect.XMLQuery(gstrSqlQuery);
                }
                else
                {
                    gstrSqlQuery ="delete from sc_f4972";
                    XMLConnect.XMLQuery(gstrSqlQuery);
                }
                  // Runs only after all updates succeed; an exception above skips it and is logged
                  // instead.
                  CalculateRefundMeter();
                
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Empty errorInfo clears the highlight and the error icon. Any other text highlights the
        /// combo, sets blnErrFlag and moves focus to it. The flag is never cleared here; only
        /// ValidateInputs resets it.
        /// </summary>
        private void SetComboBoxError(UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {
                System.Drawing.Color err_backcolor = PribeNia.FromArgb_255_217_215;
                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = err_backcolor;
                    blnErrFlag = true;
                    objComboBox.Focus();
                }
                errSCAddition.SetError(objComboBox, errorInfo);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("SetComboBoxError" + e.Message);
            }
            finally
            {
                // Only the local parameter is cleared; the control itself is untouched.
                objComboBox = null;
            }
        }

        /// <summary>
        /// Accepts "ALL" or a control name. When the return is not eligible, the option is forced
        /// to "0" so fnSaveGivenValues writes No. The county must be non-blank whenever the use-tax
        /// worksheet has rows, and the method returns as soon as that check fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (gblnEligible4972 == false)
            {
                rdoSC4972option.Value = "0";
            }
                if (strCheckName == "ALL" || strCheckName == "cboSCCounty")
                {
                    DataTable dt = XMLConnect.XMLQuery("select sc_ustax_name_store from sc_use_tax_wksht");
                    if (dt.Rows.Count > 0)
                    {
                        if (cboSCCounty.Text == "")
                        {
                            SetComboBoxError(cboSCCounty, "Please Select Valid County");
                            return;
                        }
                        else
                        {
                            SetComboBoxError(cboSCCounty, "");
                        }
                    }

                }
        }
        #endregion

        #region private methods
        //To All FAQ information
        public DataTable getAllFAQInfo()
        {
            // Gives the help dialog a single-row table of FAQ file names.
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add("1001019");
            return dtFAQInfo;
        }

        #endregion

        //To save the values and continue to the credit information page
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
        
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTSCCreditInfo objCredtInfo = new OLTSTSCCreditInfo();
                objCredtInfo.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objCredtInfo);
                this.Parent.Controls[this.Name].Dispose();

            }
        }

        //Apply Theme 
        public void ApplyTheme()
        {
            // Colours change only for themes other than "DEFAULT"; the default colours come from
            // InitializeComponent.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCTaxInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAdditiontoFederal.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblf4972Info.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblGenInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Saves when the tab changes, a navigation link is clicked or the return closes. The base
        /// class disposes the page only when blnErrFlag ends up false, so a failed validation
        /// leaves the page in place. For example, a navigation click with a blank county shows the
        /// warning, and the page is disposed only if the user is allowed to bypass it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and restored afterwards, so the
                // checks below still see the original click.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            
            if (!blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                // State verification runs only after a clean save that was triggered by a tab
                // change.
                OLTSTFunctions.STSCVerfiyDet();
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                }
                if (blnErrFlag)
                {
                  talsaNorNew objFrmWarning = new talsaNorNew("Warning",BraneNo.gstrErrWarnMsg,2);
                  objFrmWarning.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set to true.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                // Going back always discards validation errors, so the page is released instead of
                // kept.
                blnErrFlag = false;
            }
            
            // Publishes the outcome to other pages through the shared flag.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // The block flag was cleared at the top, so this branch runs only if a call above set
            // it again. It records the tax summary page and then goes back.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
               XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (!blnErrFlag)
            {
                // Skipped together with base.Dispose when an error is pending, so the components
                // stay alive with the page.
                if (disposing)
                {
                    if (components != null) components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back flag is cleared here because cmdJALVOTIXBack_Click leaves it set while the
            // block flag is on.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Controls For This Form
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSCTaxInfo;
        private System.Windows.Forms.Label lbl4972ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSC4972option;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblAdditiontoFederal;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCExcessCatrpSavAcc;
        private System.Windows.Forms.Label lblguardSD;
        private System.Windows.Forms.Label lblSCExcessCatrpSavAcc;
        private System.Windows.Forms.Label lblf4972Info;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblGenInfo;
        private System.Windows.Forms.Label lblcounty;
        private UltraComboEditor cboSCCounty;
        /// <summary>
        /// Holds the error icon that SetComboBoxError sets or clears next to the county combo.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errSCAddition;
        private IContainer components;
        private System.Windows.Forms.Label label23;
        #endregion

        /// <summary>
        /// Designer layout. The option starts at index 1 ("No", value "0"), and the amount box is
        /// numeric with at most 11 characters and a help tag that the help context menu reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSCTaxInfo = new System.Windows.Forms.Label();
            this.lbl4972ind = new System.Windows.Forms.Label();
            this.rdoSC4972option = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblAdditiontoFederal = new System.Windows.Forms.Label();
            this.txtSCExcessCatrpSavAcc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblguardSD = new System.Windows.Forms.Label();
            this.lblSCExcessCatrpSavAcc = new System.Windows.Forms.Label();
            this.lblf4972Info = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblGenInfo = new System.Windows.Forms.Label();
            this.lblcounty = new System.Windows.Forms.Label();
            this.cboSCCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errSCAddition = new System.Windows.Forms.ErrorProvider(this.components);
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC4972option)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSCCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSCAddition)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 30;
            // 
            // lblSCTaxInfo
            // 
            this.lblSCTaxInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTaxInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTaxInfo.Location = new System.Drawing.Point(5, 5);
            this.lblSCTaxInfo.Name = "lblSCTaxInfo";
            this.lblSCTaxInfo.Size = new System.Drawing.Size(550, 15);
            this.lblSCTaxInfo.TabIndex = 29;
            this.lblSCTaxInfo.Text = "South Carolina -Tax Information";
            this.lblSCTaxInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl4972ind
            // 
            this.lbl4972ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl4972ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4972ind.Location = new System.Drawing.Point(15, 202);
            this.lbl4972ind.Name = "lbl4972ind";
            this.lbl4972ind.Size = new System.Drawing.Size(560, 14);
            this.lbl4972ind.TabIndex = 93;
            this.lbl4972ind.Text = "Do You want to choose the 10-year Tax option?";
            this.lbl4972ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSC4972option
            // 
            this.rdoSC4972option.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSC4972option.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoSC4972option.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSC4972option.ItemSpacingVertical = 3;
            this.rdoSC4972option.Location = new System.Drawing.Point(15, 225);
            this.rdoSC4972option.Name = "rdoSC4972option";
            this.rdoSC4972option.Size = new System.Drawing.Size(55, 35);
            this.rdoSC4972option.TabIndex = 3;
            this.rdoSC4972option.Text = " No";
            this.rdoSC4972option.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblAdditiontoFederal
            // 
            this.lblAdditiontoFederal.BackColor = System.Drawing.Color.White;
            this.lblAdditiontoFederal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditiontoFederal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditiontoFederal.Location = new System.Drawing.Point(10, 30);
            this.lblAdditiontoFederal.Name = "lblAdditiontoFederal";
            this.lblAdditiontoFederal.Size = new System.Drawing.Size(570, 15);
            this.lblAdditiontoFederal.TabIndex = 192;
            this.lblAdditiontoFederal.Text = "South Carolina Excess Withdrawals from Catastrophe Savings Accounts";
            // 
            // txtSCExcessCatrpSavAcc
            // 
            this.txtSCExcessCatrpSavAcc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCExcessCatrpSavAcc.Location = new System.Drawing.Point(460, 59);
            this.txtSCExcessCatrpSavAcc.Name = "txtSCExcessCatrpSavAcc";
            this.txtSCExcessCatrpSavAcc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCExcessCatrpSavAcc.JALVOTIXErrorFlag = 0;
            this.txtSCExcessCatrpSavAcc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCExcessCatrpSavAcc.JALVOTIXMaxlength = 11;
            this.txtSCExcessCatrpSavAcc.JALVOTIXReadOnly = false;
            this.txtSCExcessCatrpSavAcc.JALVOTIXShowAsLabel = false;
            this.txtSCExcessCatrpSavAcc.JALVOTIXText = "0";
            this.txtSCExcessCatrpSavAcc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCExcessCatrpSavAcc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSCExcessCatrpSavAcc.JALVOTIXUpperCase = false;
            this.txtSCExcessCatrpSavAcc.Size = new System.Drawing.Size(110, 19);
            this.txtSCExcessCatrpSavAcc.TabIndex = 1;
            this.txtSCExcessCatrpSavAcc.Tag = "FAQSCFRM1040LN9";
            // 
            // lblguardSD
            // 
            this.lblguardSD.BackColor = System.Drawing.Color.Transparent;
            this.lblguardSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblguardSD.Location = new System.Drawing.Point(445, 59);
            this.lblguardSD.Name = "lblguardSD";
            this.lblguardSD.Size = new System.Drawing.Size(10, 18);
            this.lblguardSD.TabIndex = 191;
            this.lblguardSD.Text = "$";
            this.lblguardSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCExcessCatrpSavAcc
            // 
            this.lblSCExcessCatrpSavAcc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCExcessCatrpSavAcc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCExcessCatrpSavAcc.Location = new System.Drawing.Point(15, 53);
            this.lblSCExcessCatrpSavAcc.Name = "lblSCExcessCatrpSavAcc";
            this.lblSCExcessCatrpSavAcc.Size = new System.Drawing.Size(425, 30);
            this.lblSCExcessCatrpSavAcc.TabIndex = 190;
            this.lblSCExcessCatrpSavAcc.Text = "Enter the amount of Excess Withdrawals from Catastrophe Savings Accounts.";
            this.lblSCExcessCatrpSavAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblf4972Info
            // 
            this.lblf4972Info.BackColor = System.Drawing.Color.White;
            this.lblf4972Info.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblf4972Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblf4972Info.Location = new System.Drawing.Point(10, 179);
            this.lblf4972Info.Name = "lblf4972Info";
            this.lblf4972Info.Size = new System.Drawing.Size(570, 15);
            this.lblf4972Info.TabIndex = 193;
            this.lblf4972Info.Text = "SC-4972 - Tax On Lump-Sum Distributions";
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGenInfo
            // 
            this.lblGenInfo.BackColor = System.Drawing.Color.White;
            this.lblGenInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGenInfo.Location = new System.Drawing.Point(10, 91);
            this.lblGenInfo.Name = "lblGenInfo";
            this.lblGenInfo.Size = new System.Drawing.Size(570, 15);
            this.lblGenInfo.TabIndex = 558;
            this.lblGenInfo.Text = "Sales and Use Tax Rates by County";
            // 
            // lblcounty
            // 
            this.lblcounty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcounty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcounty.Location = new System.Drawing.Point(15, 114);
            this.lblcounty.Name = "lblcounty";
            this.lblcounty.Size = new System.Drawing.Size(560, 30);
            this.lblcounty.TabIndex = 557;
            this.lblcounty.Text = "Select the county in which you are located or wherever tangible personal property" +
    " subject to SC State sales and use tax was delivered";
            this.lblcounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSCCounty
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSCCounty.Appearance = appearance2;
            this.cboSCCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSCCounty.ButtonAppearance = appearance3;
            this.cboSCCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSCCounty.Location = new System.Drawing.Point(15, 152);
            this.cboSCCounty.Name = "cboSCCounty";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSCCounty.NullTextAppearance = appearance4;
            this.cboSCCounty.Size = new System.Drawing.Size(285, 19);
            this.cboSCCounty.TabIndex = 2;
            this.cboSCCounty.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errSCAddition
            // 
            this.errSCAddition.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSCAddition.ContainerControl = this;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 567;
            // 
            // OLTSTSCTaxesInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lblGenInfo);
            this.Controls.Add(this.lblcounty);
            this.Controls.Add(this.cboSCCounty);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblf4972Info);
            this.Controls.Add(this.lblAdditiontoFederal);
            this.Controls.Add(this.txtSCExcessCatrpSavAcc);
            this.Controls.Add(this.lblguardSD);
            this.Controls.Add(this.lblSCExcessCatrpSavAcc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoSC4972option);
            this.Controls.Add(this.lbl4972ind);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSCTaxInfo);
            this.Name = "OLTSTSCTaxesInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC4972option)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSCCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSCAddition)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        
        }
        #region JALVOTIX Context Menu Methods 
        //Help Context Menu Item click Event
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Shows help for the focused control. Nothing opens when no usable tag is found.
            string helpFAQ_no = "";

            // The active control's own tag is used when it has a name and a tag, else the
            // parent's tag; tags may list several FAQ files separated by '#'.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helpFAQ_no = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpFAQ_no = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                // A tag such as "A#B" becomes two rows, "A" and "B"; a tag without '#' becomes one
                // row.
                if (helpFAQ_no != "")
                {
                    System.Data.DataTable dtFAQ_no = new System.Data.DataTable();
                    dtFAQ_no.Columns.Add("FileName");
                    if (helpFAQ_no.IndexOf('#') != -1)
                    {
                        string[] splitTxt;
                        splitTxt = helpFAQ_no.Split('#');
                        for (int i = 0; i < splitTxt.Length; i++)
                        {
                            dtFAQ_no.Rows.Add(splitTxt[i]);
                        }
                    }
                    else
                    {
                        dtFAQ_no.Rows.Add(helpFAQ_no);
                    }

                    frmHelpShow helpform = new frmHelpShow("SC", dtFAQ_no);
              
                    helpform.ShowDialog();
                    helpform.Dispose();

                }
            }
        }


        //Save&Contiune Context Menu Item click Event
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Runs the same validation and navigation path as clicking the button.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //Back Context Menu Item click Event
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The check repeats the constructor's condition, under which the back button was added
            // to this control.
            if (BraneNo.canShowBackButton("SC"))
            {
                // The back button is found by its control name, which is assumed to be set by
                // buildJALVOTIXBackButton.
                Infragistics.Win.Misc.UltraButton ultraBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                ultraBackButton.Focus();
                cmdJALVOTIXBack_Click(ultraBackButton, e);
            }
        }
        #endregion
        /// <summary>
        /// Moves the refund meter label to a fixed point. This requires the page to sit three
        /// Parent levels below the control that holds lblRefundMeterEvent, because each Parent hop
        /// must exist.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);   
        }
    }
}
