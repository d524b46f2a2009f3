/*
 * Implements a WinForms screen for Massachusetts general information on a return: name/address
 * change, a domestic or foreign mailing address, Clean Elections Fund contributions, parent
 * indicators, the optional tax rate, preparer discussion and adoption agency fees. The constructor
 * reads the filing status, the state filing indicators and the saved answers from maform1 through
 * TalviRel.XMLConnect. If no address change is stored, it prefills the address from ind_label. It
 * then enables, hides and shifts panels based on those values. Save & Continue validates, writes
 * one UPDATE to maform1 and swaps in EVSATRAForm4868, while Back rebuilds the previous screen from
 * session history. blnErrFlag links validation, saving and the Dispose override, which may save
 * again and keeps the control alive while errors remain.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MA
{
    /// <summary>
    /// A user control hosted inside a parent container. The save and back handlers add the next
    /// screen to that parent and remove this one from it by name.
    /// </summary>
    public class EVSATRAGeneralInfo : UserControl
    {
        /// <summary>
        /// Shared buffer for the SQL text sent to XMLQuery. It is overwritten by each query, both
        /// in the constructor and in VerifyAndSaveCustomerInfo.
        /// </summary>
        public string strSqlQuery;
        /// <summary>
        /// Read once in the constructor from maform1. "joint" changes the label wording and keeps
        /// the spouse fund box enabled. Any value other than "hoh" disables the custodial panel. It
        /// stays null if maform1 has no row, and null fails both comparisons.
        /// </summary>
        public string ma_filing_status;        
        /// <summary>
        /// State filing indicator for MA from ind_label_state. "0" and "1" select the layout
        /// branches below. A null value, which means no row was found, hides the election fund
        /// panel and leaves the address panel enabled.
        /// </summary>
        public string state_filing_ind;
        /// <summary>
        /// Loaded only when state_filing_ind is "1". Together with it, this field decides whether
        /// the election fund panel shows and whether the address panel is locked.
        /// </summary>
        public string st_partyear_res_ind;
        /// <summary>
        /// Result of the last ValidateInputs call, or true after a failed update. Save &amp;
        /// Continue reads it to decide whether to navigate, and Dispose reads it to decide whether
        /// to warn and whether to dispose at all.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// Designer container owning errproGenSec and ttmMAGeneralInfo. It is disposed only when
        /// Dispose finishes with no outstanding error.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMassachusettsGeneralInfo;
        private System.Windows.Forms.Label lblChangeNameAddr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaNamAddrChgInd;
        /// <summary>
        /// Holds both the domestic and the foreign address fields plus the two address checkboxes.
        /// The whole panel is disabled in the same filing cases in which the election fund panel
        /// stays visible.
        /// </summary>
        private System.Windows.Forms.Panel pnlAddress;
        private System.Windows.Forms.Label lblAddressInfo;
        private System.Windows.Forms.Label lblMaAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaCity;
        private System.Windows.Forms.Label lblMaCity;
        private System.Windows.Forms.Label lblMaState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaState;
        private System.Windows.Forms.Label lblMaZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaZip;
        private System.Windows.Forms.Panel pnlElectionFund;
        private System.Windows.Forms.CheckBox chkMaCleanElecFundSp;
        private System.Windows.Forms.CheckBox chkMaCleanElecFund;
        private System.Windows.Forms.Label lblMaCleanElecFund;
        private System.Windows.Forms.Panel pnlNoncustodialParent;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaNoncustParInd;
        private System.Windows.Forms.Label lblMaNoncustParInd;
        private System.Windows.Forms.Label lblNoncustodialParents;
        private System.Windows.Forms.Panel pnlOptionalTaxRate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaTaxRate585perInd;
        private System.Windows.Forms.Label lblMaTaxRate585perInd;
        private System.Windows.Forms.Label lblOptionalTaxRate;
        private System.Windows.Forms.Panel pnlAdoptionFee;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaOtAdopExp;
        private System.Windows.Forms.Label lblMaOtAdopExp;
        private System.Windows.Forms.Label lblAdoptionFee;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows the per-field error icons set in ValidateInputs. Each check clears its own field's
        /// message before testing, so stale errors disappear once the input is fixed.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproGenSec;
        /// <summary>
        /// A small white label kept 30 pixels below the save button. When the panels shift upward,
        /// it is moved along with them.
        /// </summary>
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private System.Windows.Forms.Panel pnlCustodial;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkMaLeanSepticCredInd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAGeneralInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaPrepDiscussInd;
        private System.Windows.Forms.Label lblMaPrepDiscussInd;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Switches between the foreign and the domestic address fields. Its CheckedChanged handler
        /// is attached only at the end of the constructor, so changes made while loading do not
        /// reach that handler.
        /// </summary>
        private System.Windows.Forms.CheckBox chkMaForeignAddressInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaForeignzip;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaForeignCountry;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaForeignState;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaForeignCity;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaForeignAddress;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Gates all address validation. While it is unchecked, ValidateInputs checks nothing, but
        /// the address fields are still written on save.
        /// </summary>
        private System.Windows.Forms.CheckBox chkMaAddressChangeInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// Builds the screen in a fixed order: controls and theme, then the context menu, then data
        /// loading, then the enable/visibility rules based on the loaded data, and finally the
        /// event wiring. The rules must run after loading because they override loaded checkbox
        /// values.
        /// </summary>
        public EVSATRAGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // Records this control's name, "EVSATRAGeneralInfo" as set by InitializeComponent, so
            // exceptions logged by JALVOTIXStoreException are tagged with this screen.
            TalviRel.BraneNo.gstrControlName = this.Name;
            TalviRel.JALVOTIXFedContextMenu otMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip menuStrip1 = otMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = menuStrip1;
            // The shared menu offers delete, help, save and back items. Delete is disabled here,
            // and the other three are routed to this screen's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            this.Width = 600 + 1;
            this.Height = 450 + 2;

            // Index 0 is the "No" item of each option set. These defaults remain when maform1
            // returns no row.
            rdoMaNamAddrChgInd.CheckedIndex = 0;
            rdoMaNoncustParInd.CheckedIndex = 0;
            rdoMaTaxRate585perInd.CheckedIndex = 0;
            rdoMaPrepDiscussInd.CheckedIndex = 0;
            chkMaAddressChangeInd.Checked = false;

            // Tags any exception logged during loading with the retrieve region.
            // VerifyAndSaveCustomerInfo switches this to "JALVOTIXUpdate" for the update.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                lblMaOtAdopExp.Text = "Enter the fees paid during " + TalviRel.BraneNo.TaxYear + " to an agency licensed to place children for adoption.";
                DataTable dtbl = TalviRel.XMLConnect.XMLQuery("select ma_filing_status from maform1");
                if (dtbl.Rows.Count > 0)
                {
                    ma_filing_status = dtbl.Rows[0]["ma_filing_status"].ToString();
                }
                if (ma_filing_status == "joint")
                {
                    // The question refers to the year before TaxYear, so with TaxYear T the label
                    // reads "since T-1". The spouse wording is used only when the filing status is
                    // "joint".
                    lblChangeNameAddr.Text = "Has your or your spouse's name/address changed since " + (TalviRel.BraneNo.TaxYear - 1) + "?";
                    lblMaNoncustParInd.Text = "Were you or your spouse a noncustodial parent during " + TalviRel.BraneNo.TaxYear + "?";
                }
                else
                {
                    lblChangeNameAddr.Text = "Has your name/address changed since " + (TalviRel.BraneNo.TaxYear - 1) + "?";
                    lblMaNoncustParInd.Text = "Were you a noncustodial parent during " + TalviRel.BraneNo.TaxYear + "?";
                }
                dtbl = TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
                if (dtbl.Rows.Count > 0)
                {
                    state_filing_ind = dtbl.Rows[0]["state_filing_ind"].ToString();
                }
                // Only "1" selects the legal-residence heading and triggers the part-year
                // residency lookup. Any other value, including null, gets the C/O heading and
                // leaves st_partyear_res_ind null.
                if (state_filing_ind == "1")
                {
                    lblAddressInfo.Text = "Taxpayer's Legal Residence or Domicile Address";
                    strSqlQuery = "select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'";
                    dtbl = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    if (dtbl.Rows.Count > 0)
                    {
                        st_partyear_res_ind = dtbl.Rows[0]["st_partyear_res_ind"].ToString();
                    }
                }
                else
                {
                    lblAddressInfo.Text = "Taxpayer's C/O Address Information";
                }


                // A blank first item means index 0 represents "no state". The abbreviations fill
                // indexes 1 and up.
                cboMaState.Items.Add("");
                dtbl = TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                if (dtbl.Rows.Count > 0)
                {
                    for (int intCnt = 0; intCnt < dtbl.Rows.Count; intCnt++)
                    {
                        cboMaState.Items.Add(dtbl.Rows[intCnt]["state_abbr"].ToString());
                    }
                }

                // A blank first entry again occupies index 0. ValidateInputs treats index 0 or -1
                // as no country chosen. Names are upper-cased to match the upper-case text boxes.
                cboMaForeignCountry.Items.Add("");
                dtbl = TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                if (dtbl.Rows.Count > 0)
                {
                    for (int intCnt = 0; intCnt < dtbl.Rows.Count; intCnt++)
                    {
                        cboMaForeignCountry.Items.Add(dtbl.Rows[intCnt]["country_name"].ToString().ToUpper());
                    }
                }
                // The preparer-discussion question is disabled for the self-prep desktop product
                // (indicator 1). The save routine then stores '0' for that column instead of the
                // radio value.
                if (TalviRel.BraneNo.gintSelfprepDesktopProductInd != 1)
                {
                    rdoMaPrepDiscussInd.Enabled = true;
                    lblMaPrepDiscussInd.Enabled = true;
                }
                else
                {
                    rdoMaPrepDiscussInd.Enabled = false;
                    lblMaPrepDiscussInd.Enabled = false;
                }


                // Loads every saved answer in one row. Radio indexes and checkbox flags are stored
                // as 0/1 text, and the address columns are shared between the domestic and the
                // foreign layouts.
                strSqlQuery = "select ma_nam_addr_chg_ind,ma_address,ma_city,ma_state,ma_zip,ma_clean_elec_fund,ma_prep_discuss_ind,ma_foreign_address_ind";
                strSqlQuery += ",ma_clean_elec_fund_sp,ma_noncust_par_ind,ma_tax_rate_585per_ind,ma_ot_adop_exp,ma_lean_septic_cred_ind,ma_foreign_country,ma_foreign_state,ma_address_change_ind";
                strSqlQuery += " from maform1";
                dtbl = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                if (dtbl.Rows.Count > 0)
                {
                    // The stored index maps straight back to CheckedIndex: 0 is No and 1 is Yes,
                    // which is the same value VerifyAndSaveCustomerInfo writes.
                    rdoMaNamAddrChgInd.CheckedIndex = TalviRel.BraneNo.FormatInt(dtbl.Rows[0]["ma_nam_addr_chg_ind"].ToString());
                    
                    // Checkboxes are stored as 0/1. Convert.ToBoolean on an integer gives true for
                    // any nonzero value, so 1 checks the box and 0 clears it.
                    chkMaCleanElecFund.Checked = Convert.ToBoolean(TalviRel.BraneNo.FormatInt(dtbl.Rows[0]["ma_clean_elec_fund"].ToString()));
                    chkMaCleanElecFundSp.Checked = Convert.ToBoolean(TalviRel.BraneNo.FormatInt(dtbl.Rows[0]["ma_clean_elec_fund_sp"].ToString()));
                    chkMaAddressChangeInd.Checked = Convert.ToBoolean(TalviRel.BraneNo.FormatInt(dtbl.Rows[0]["ma_address_change_ind"].ToString()));
                    chkMaLeanSepticCredInd.Checked = Convert.ToBoolean(TalviRel.BraneNo.FormatInt(dtbl.Rows[0]["ma_lean_septic_cred_ind"].ToString()));
                    rdoMaNoncustParInd.CheckedIndex = TalviRel.BraneNo.FormatInt(dtbl.Rows[0]["ma_noncust_par_ind"].ToString());
                    rdoMaTaxRate585perInd.CheckedIndex = TalviRel.BraneNo.FormatInt(dtbl.Rows[0]["ma_tax_rate_585per_ind"].ToString());
                    rdoMaPrepDiscussInd.CheckedIndex = TalviRel.BraneNo.FormatInt(dtbl.Rows[0]["ma_prep_discuss_ind"].ToString());


                    // The adoption fee goes through FormatDouble before display, so the box shows
                    // a numeric rendering of whatever text was stored.
                    txtMaOtAdopExp.JALVOTIXText = TalviRel.BraneNo.FormatDouble(dtbl.Rows[0]["ma_ot_adop_exp"].ToString()).ToString();

                    chkMaForeignAddressInd.Checked = Convert.ToBoolean(TalviRel.BraneNo.FormatInt(dtbl.Rows[0]["ma_foreign_address_ind"].ToString()));
                    // A stored address change of "1" means the user's own address is restored from
                    // maform1. The foreign flag chooses which set of boxes receives ma_address,
                    // ma_city and ma_zip, since both layouts share those columns.
                    if (dtbl.Rows[0]["ma_address_change_ind"].ToString()=="1")
                    {
                        if (chkMaForeignAddressInd.Checked)
                        {
                            cboMaForeignCountry.Value = dtbl.Rows[0]["ma_foreign_country"].ToString();
                            txtMaForeignAddress.JALVOTIXText = dtbl.Rows[0]["ma_address"].ToString();
                            txtMaForeignCity.JALVOTIXText = dtbl.Rows[0]["ma_city"].ToString();
                            txtMaForeignState.JALVOTIXText = dtbl.Rows[0]["ma_foreign_state"].ToString();
                            txtMaForeignzip.JALVOTIXText = dtbl.Rows[0]["ma_zip"].ToString();
                        }
                        else
                        {
                            txtMaAddress.JALVOTIXText = dtbl.Rows[0]["ma_address"].ToString();
                            txtMaCity.JALVOTIXText = dtbl.Rows[0]["ma_city"].ToString();
                            cboMaState.Value = dtbl.Rows[0]["ma_state"].ToString();
                            txtMaZip.JALVOTIXText = dtbl.Rows[0]["ma_zip"].ToString();
                        }
                    }
                    else
                    {
                        // With no stored address change, the address is prefilled from the
                        // ind_label form data instead of maform1.
                        DataTable dtblIndLbl = TalviRel.XMLFormConnect.XMLQuery("select foreign_address_ind,care_of,address1,address2,apartment,city,state,zip,zip_ext,residentof,foreign_state,foreign_country from ind_label");
                        if (dtblIndLbl.Rows.Count>0)
                        {
                            if (dtblIndLbl.Rows[0]["foreign_address_ind"].ToString()=="1")
                            {
                                // Foreign labels have no US state, so the state combo is set to
                                // "-" and the foreign boxes are filled.
                                cboMaState.Value = "-";
                                chkMaForeignAddressInd.Checked = true;
                                // Cuts the address to 35 characters and the city to 22, the same
                                // limits as the boxes' JALVOTIXMaxlength and the save truncation.
                                // For example, a 40-character address1 keeps only its first 35
                                // characters.
                                if (dtblIndLbl.Rows[0]["address1"].ToString().Length > 35)
                                {
                                    txtMaForeignAddress.JALVOTIXText = dtblIndLbl.Rows[0]["address1"].ToString().Substring(0, 35);
                                }
                                else
                                {
                                    txtMaForeignAddress.JALVOTIXText = dtblIndLbl.Rows[0]["address1"].ToString();
                                }
                                if (dtblIndLbl.Rows[0]["city"].ToString().Length > 22)
                                {
                                    txtMaForeignCity.JALVOTIXText = dtblIndLbl.Rows[0]["city"].ToString().Substring(0, 22);
                                }
                                else
                                {
                                    txtMaForeignCity.JALVOTIXText = dtblIndLbl.Rows[0]["city"].ToString();
                                }
                                txtMaForeignState.JALVOTIXText = dtblIndLbl.Rows[0]["foreign_state"].ToString();
                                txtMaForeignzip.JALVOTIXText = dtblIndLbl.Rows[0]["zip"].ToString();
                                cboMaForeignCountry.Value = dtblIndLbl.Rows[0]["foreign_country"].ToString();
                            }
                            else
                            {
                                chkMaForeignAddressInd.Checked = false;                                
                                cboMaState.Value = dtblIndLbl.Rows[0]["state"].ToString();
                                if (dtblIndLbl.Rows[0]["address1"].ToString().Length > 35)
                                {
                                    txtMaAddress.JALVOTIXText = dtblIndLbl.Rows[0]["address1"].ToString().Substring(0, 35);
                                }
                                else
                                {
                                    txtMaAddress.JALVOTIXText = dtblIndLbl.Rows[0]["address1"].ToString();
                                }
                                if (dtblIndLbl.Rows[0]["city"].ToString().Length > 22)
                                {
                                    txtMaCity.JALVOTIXText = dtblIndLbl.Rows[0]["city"].ToString().Substring(0, 22);
                                }
                                else
                                {
                                    txtMaCity.JALVOTIXText = dtblIndLbl.Rows[0]["city"].ToString();
                                }
                                txtMaZip.JALVOTIXText = dtblIndLbl.Rows[0]["zip"].ToString();                                
                            }
                        }
                    }
                    
                    
                }
            }
            catch (Exception ex)
            {
                // Load failures are logged and swallowed, so the layout rules below still run with
                // whatever was loaded before the exception.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Enables only the active address set, mirroring
            // chkMaForeignAddressInd_CheckedChanged. This is needed because that handler is not
            // yet attached when Checked is set during loading.
            if (chkMaForeignAddressInd.Checked)
            {
                txtMaForeignState.Enabled = true;
                cboMaForeignCountry.Enabled = true;
                txtMaForeignAddress.Enabled = true;
                txtMaForeignCity.Enabled = true;
                txtMaForeignzip.Enabled = true;

                txtMaAddress.Enabled = false;
                txtMaCity.Enabled = false;
                cboMaState.Enabled = false;
                txtMaZip.Enabled = false;
            }
            else
            {
                txtMaForeignState.Enabled = false;
                cboMaForeignCountry.Enabled = false;
                txtMaForeignAddress.Enabled = false;
                txtMaForeignCity.Enabled = false;
                txtMaForeignzip.Enabled = false;

                txtMaAddress.Enabled = true;
                txtMaCity.Enabled = true;
                cboMaState.Enabled = true;
                txtMaZip.Enabled = true;

            }
            // Runs after loading, so a spouse contribution stored for a non-joint return is
            // cleared here and saved as 0 on the next save.
            if (ma_filing_status!= "joint")
            {
                chkMaCleanElecFundSp.Enabled = false;
                chkMaCleanElecFundSp.Checked = false;
            }
            // The custodial panel is usable only for "hoh". For every other status its checkbox is
            // cleared, overriding the loaded value.
            if (ma_filing_status != "hoh")
            {
                pnlCustodial.Enabled = false;
                chkMaLeanSepticCredInd.Checked = false;
            }


            // The election fund panel stays visible only when state_filing_ind is "0", or when
            // both it and st_partyear_res_ind are "1". For example, "1" with "0" hides the panel,
            // and so does a null state_filing_ind.
            if (!(state_filing_ind == "0"))
            {
                if (!(state_filing_ind == "1") || !(st_partyear_res_ind == "1"))
                {
                    pnlElectionFund.Visible = false;
                    chkMaCleanElecFund.Checked = false;
                    chkMaCleanElecFundSp.Checked = false;

                    // Moves each later panel and the save button up by the same 83 pixels, so the
                    // layout closes over the hidden election fund panel.
                    pnlNoncustodialParent.Location = new Point(pnlNoncustodialParent.Location.X, pnlNoncustodialParent.Location.Y - 83);
                    pnlCustodial.Location = new Point(pnlCustodial.Location.X, pnlCustodial.Location.Y - 83);
                    pnlOptionalTaxRate.Location = new Point(pnlOptionalTaxRate.Location.X, pnlOptionalTaxRate.Location.Y - 83);
                    pnlAdoptionFee.Location = new Point(pnlAdoptionFee.Location.X, pnlAdoptionFee.Location.Y - 83);
                    this.cmdJALVOTIXSaveandContinue.Location = new Point(this.cmdJALVOTIXSaveandContinue.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y - 83);
                    // Places the height label at the save button's X position and 30 pixels below
                    // it, the same spacing as in the designer layout (894 and 924).
                    this.lblTmpHeightCtrl.Location = new Point(this.cmdJALVOTIXSaveandContinue.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y + 30);
                }
            }

            // The exact complement of the hide test above: the address panel is locked in the
            // cases where the election fund panel remains visible, and editable otherwise.
            if (state_filing_ind == "0" || (state_filing_ind == "1" && st_partyear_res_ind == "1"))
            {
                this.pnlAddress.Enabled = false;
            }
            else
            {
                this.pnlAddress.Enabled = true;
            }

            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Each zip box raises LostFocus on its inner txtData. ValidateTextOnLostFocus passes
            // that inner box's parent name on to ValidateInputs, which compares it to names such
            // as "txtMaZip".
            txtMaZip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtMaForeignzip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            chkMaForeignAddressInd.CheckedChanged += new System.EventHandler(chkMaForeignAddressInd_CheckedChanged);
            // Placed after the possible 83-pixel shift, so the back button lines up with the save
            // button's final Y position and follows it in tab order.
            if (TalviRel.BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // Replaces the designer position (544,1) and the Top|Right anchor with a fixed
            // top-left position.
            cmdHelp.Location = new Point(561,1);
            cmdHelp.Anchor =  AnchorStyles.Top | AnchorStyles.Left ;
            
        }

        /// <summary>
        /// Enables exactly one address set: the foreign address, city, state, country and zip
        /// boxes, or the domestic address, city, state and zip boxes. The constructor applies the
        /// same split after loading.
        /// </summary>
        private void chkMaForeignAddressInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMaForeignAddressInd.Checked)
            {
                txtMaForeignState.Enabled = true;
                cboMaForeignCountry.Enabled = true;
                txtMaForeignAddress.Enabled = true;
                txtMaForeignCity.Enabled = true;
                txtMaForeignzip.Enabled = true;

                txtMaAddress.Enabled = false;
                txtMaCity.Enabled = false;
                cboMaState.Enabled = false;
                txtMaZip.Enabled = false;
            }
            else
            {
                txtMaForeignState.Enabled = false;
                cboMaForeignCountry.Enabled = false;
                txtMaForeignAddress.Enabled = false;
                txtMaForeignCity.Enabled = false;
                txtMaForeignzip.Enabled = false;

                txtMaAddress.Enabled = true;
                txtMaCity.Enabled = true;
                cboMaState.Enabled = true;
                txtMaZip.Enabled = true;

            }
        }

        /// <summary>
        /// Sets gblnIsBackClicked before removing this screen. The flag is still true while Dispose
        /// runs, which lets Dispose drop blnErrFlag so going back never stops on input errors.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            String[] returnArr = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            // The history entry's second element names the previous screen. It is rebuilt through
            // EVSATRAFlowNav and added to the same parent, unless the state tab changed during
            // back navigation.
            if (returnArr.Length != 0)
            {
                if (!TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    String strScreenName = returnArr[1];
                    UserControl usrCntrl = (UserControl)ZentaNex.MA.EVSATRAFlowNav.getEqualPageObject(strScreenName);
                    usrCntrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(usrCntrl);
                }
            }
                                   
            // When gblnVerifySTCalBlockEvent is set, this screen is not removed here. Dispose
            // itself calls this handler while that flag is set.
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Navigates only when validation and the update succeed. Removing this control by name
        /// from the parent triggers the Dispose override, which may run its own save and warning
        /// logic.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ZentaNex.MA.EVSATRAForm4868 frmSTCA4 = new ZentaNex.MA.EVSATRAForm4868();
                frmSTCA4.Location = new Point(168, 2);
                this.Parent.Controls.Add(frmSTCA4);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// ValidateInputs("ALL") runs first and resets blnErrFlag. The UPDATE is built and sent
        /// only if no field failed, so invalid input leaves maform1 unchanged.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    strSqlQuery = "update maform1 set ";
                    // Radio answers are stored as their index (0 = No, 1 = Yes), and checkboxes as
                    // Convert.ToInt16 of the bool (1 or 0). The constructor reads both back with
                    // FormatInt.
                    strSqlQuery += "ma_nam_addr_chg_ind='" + rdoMaNamAddrChgInd.CheckedIndex + "'";
                    strSqlQuery += ",ma_clean_elec_fund='" + Convert.ToInt16(chkMaCleanElecFund.Checked) + "'";
                    strSqlQuery += ",ma_clean_elec_fund_sp='" + Convert.ToInt16(chkMaCleanElecFundSp.Checked) + "'";
                    strSqlQuery += ",ma_address_change_ind='" + Convert.ToInt16(chkMaAddressChangeInd.Checked) + "'";
                    strSqlQuery += ",ma_lean_septic_cred_ind='" + Convert.ToInt16(chkMaLeanSepticCredInd.Checked) + "'";
                    strSqlQuery += ",ma_noncust_par_ind='" + rdoMaNoncustParInd.CheckedIndex + "'";
                    strSqlQuery += ",ma_tax_rate_585per_ind='" + rdoMaTaxRate585perInd.CheckedIndex + "'";
                    // Mirrors the constructor: for the self-prep desktop product the disabled
                    // question is stored as '0' rather than its radio index.
                    if (TalviRel.BraneNo.gintSelfprepDesktopProductInd != 1)
                    {
                        strSqlQuery += ",ma_prep_discuss_ind='" + rdoMaPrepDiscussInd.CheckedIndex + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ma_prep_discuss_ind='0'";
                    }
                    strSqlQuery += ",ma_ot_adop_exp='" + txtMaOtAdopExp.JALVOTIXText + "'";

                    strSqlQuery += ",ma_foreign_address_ind='" + Convert.ToInt16(chkMaForeignAddressInd.Checked) + "'";
                    // Only the active address set is saved, into the shared
                    // ma_address/ma_city/ma_zip columns. ma_state is written only for a domestic
                    // address, and ma_foreign_state/ma_foreign_country only for a foreign one.
                    if (chkMaForeignAddressInd.Checked)
                    {
                        if (txtMaForeignAddress.JALVOTIXText.Length>35)
                        {
                            // Truncates to 35 characters before doubling single quotes, so the
                            // added quote does not count toward the limit. For example, O'NEIL ST
                            // is sent as O''NEIL ST.
                            strSqlQuery += ",ma_address='" + txtMaForeignAddress.JALVOTIXText.Substring(0,35).Replace("'", "''") + "'";
                        }
                        else
                        {
                            strSqlQuery += ",ma_address='" + txtMaForeignAddress.JALVOTIXText.Replace("'", "''") + "'";
                        }
                        // City text is cut to 22 characters, the JALVOTIXMaxlength of the city
                        // boxes, before its quotes are doubled.
                        if (txtMaForeignCity.JALVOTIXText.Length>22)
                        {
                            strSqlQuery += ",ma_city='" + txtMaForeignCity.JALVOTIXText.Substring(0,22).Replace("'", "''") + "'";
                        }
                        else
                        {
                            strSqlQuery += ",ma_city='" + txtMaForeignCity.JALVOTIXText.Replace("'", "''") + "'";
                        }
                        strSqlQuery += ",ma_zip='" + txtMaForeignzip.JALVOTIXText + "'";
                        strSqlQuery += ",ma_foreign_state='" + txtMaForeignState.JALVOTIXText.Replace("'", "''") + "'";
                        strSqlQuery += ",ma_foreign_country='" + cboMaForeignCountry.Text + "'";
                    }
                    else
                    {
                        if (txtMaAddress.JALVOTIXText.Length > 35)
                        {
                            strSqlQuery += ",ma_address='" + txtMaAddress.JALVOTIXText.Substring(0,35).Replace("'", "''") + "'";
                        }
                        else
                        {
                            strSqlQuery += ",ma_address='" + txtMaAddress.JALVOTIXText.Replace("'", "''") + "'";
                        }
                        if (txtMaCity.JALVOTIXText.Length > 22)
                        {
                            strSqlQuery += ",ma_city='" + txtMaCity.JALVOTIXText.Substring(0,22).Replace("'", "''") + "'";
                        }
                        else
                        {
                            strSqlQuery += ",ma_city='" + txtMaCity.JALVOTIXText.Replace("'", "''") + "'";
                        }
                        strSqlQuery += ",ma_state='" + cboMaState.Text + "'";
                        strSqlQuery += ",ma_zip='" + txtMaZip.JALVOTIXText + "'";

                        
                    }                    
                    TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {                    
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed update is logged and marked as an error. This stops Save & Continue
                    // from navigating and is seen by Dispose.
                    blnErrFlag = true;
                }            
                // Both calls run after the update attempt, whether or not the update threw.
                CalculateRefundMeter();
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }

        /// <summary>
        /// strCheckName "ALL" checks every field of the active address set. A control name checks
        /// just that field, and the name "txtMaZip" also triggers the zip lookup. Nothing is
        /// checked unless chkMaAddressChangeInd is ticked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset first, so the flag reflects only the fields checked in this call. A
            // single-field lost-focus check can therefore clear an earlier flag.
            blnErrFlag = false;
            if (chkMaAddressChangeInd.Checked)
            {
                if (chkMaForeignAddressInd.Checked)
                {
                    if (strCheckName == "ALL" || strCheckName== "txtMaForeignAddress")
                    {
                        txtMaForeignAddress.txtData.BackColor = Color.White;
                        errproGenSec.SetError(txtMaForeignAddress, "");
                        txtMaForeignAddress.JALVOTIXErrorFlag = 0;

                        // Each field check first clears its colour, error text and
                        // JALVOTIXErrorFlag, then marks the field again only if it still fails.
                        if (txtMaForeignAddress.JALVOTIXText == "" || txtMaForeignAddress.JALVOTIXText.Length == 0)
                        {
                            errproGenSec.SetError(txtMaForeignAddress, TalviRel.BraneNo.getErrorMessage("AddrErr"));
                            txtMaForeignAddress.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            txtMaForeignAddress.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtMaForeignCity")
                    {
                        txtMaForeignCity.txtData.BackColor = Color.White;
                        errproGenSec.SetError(txtMaForeignCity, "");
                        txtMaForeignCity.JALVOTIXErrorFlag = 0;
                        // A city needs at least 3 characters: "AB" fails and "ABC" passes.
                        if (txtMaForeignCity.JALVOTIXText == "" || txtMaForeignCity.JALVOTIXText.Length < 3)
                        {
                            errproGenSec.SetError(txtMaForeignCity, TalviRel.BraneNo.getErrorMessage("CityErr"));
                            txtMaForeignCity.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            txtMaForeignCity.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboMaForeignCountry")
                    {
                        cboMaForeignCountry.Appearance.BackColor = Color.White;
                        errproGenSec.SetError(cboMaForeignCountry, "");
                        // Index 0 is the blank entry added in the constructor, and -1 means the
                        // typed text matched no item. Both count as no country selected.
                        if (cboMaForeignCountry.SelectedIndex == -1 || cboMaForeignCountry.SelectedIndex==0)
                        {
                            errproGenSec.SetError(cboMaForeignCountry, "Please select a valid country.");
                            cboMaForeignCountry.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtMaForeignzip")
                    {
                        txtMaForeignzip.txtData.BackColor = Color.White;
                        errproGenSec.SetError(txtMaForeignzip, "");
                        txtMaForeignzip.JALVOTIXErrorFlag = 0;
                        if (txtMaForeignzip.JALVOTIXText == "" || txtMaForeignzip.JALVOTIXText.Length == 0)
                        {
                            errproGenSec.SetError(txtMaForeignzip, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                            txtMaForeignzip.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            txtMaForeignzip.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" ||  strCheckName == "txtMaForeignState")
                    {
                        txtMaForeignState.txtData.BackColor = Color.White;
                        errproGenSec.SetError(txtMaForeignState, "");
                        txtMaForeignState.JALVOTIXErrorFlag = 0;
                        if (txtMaForeignState.JALVOTIXText == "" || txtMaForeignState.JALVOTIXText.Length == 0)
                        {
                            errproGenSec.SetError(txtMaForeignState, "Please enter a valid foreign state/province name.");
                            txtMaForeignState.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            txtMaForeignState.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                else  if (!chkMaForeignAddressInd.Checked)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtMaAddress")
                    {
                        txtMaAddress.txtData.BackColor = Color.White;
                        errproGenSec.SetError(txtMaAddress, "");
                        txtMaAddress.JALVOTIXErrorFlag = 0;

                        if (txtMaAddress.JALVOTIXText == "" || txtMaAddress.JALVOTIXText.Length == 0)
                        {
                            errproGenSec.SetError(txtMaAddress, TalviRel.BraneNo.getErrorMessage("AddrErr"));
                            txtMaAddress.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            txtMaAddress.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtMaCity")
                    {
                        txtMaCity.txtData.BackColor = Color.White;
                        errproGenSec.SetError(txtMaCity, "");
                        txtMaCity.JALVOTIXErrorFlag = 0;
                        if (txtMaCity.JALVOTIXText == "" || txtMaCity.JALVOTIXText.Length < 3)
                        {
                            errproGenSec.SetError(txtMaCity, TalviRel.BraneNo.getErrorMessage("CityErr"));
                            txtMaCity.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            txtMaCity.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboMaState")
                    {
                        cboMaState.Appearance.BackColor = Color.White;
                        errproGenSec.SetError(cboMaState, "");
                        if (cboMaState.SelectedIndex == -1)
                        {
                            errproGenSec.SetError(cboMaState, TalviRel.BraneNo.getErrorMessage("StateErr"));
                            cboMaState.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtMaZip")
                    {
                        txtMaZip.txtData.BackColor = Color.White;
                        errproGenSec.SetError(txtMaZip, "");
                        txtMaZip.JALVOTIXErrorFlag = 0;
                        // A domestic zip shorter than 5 characters is an error. For example,
                        // "0213" fails.
                        if (txtMaZip.JALVOTIXText == "" || txtMaZip.JALVOTIXText.Length == 0 || txtMaZip.JALVOTIXText.Length < 5)
                        {
                            errproGenSec.SetError(txtMaZip, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                            txtMaZip.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            txtMaZip.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        string lstrZipFive = "";
                        // Only 5- or 10-character zips yield a five-digit prefix. For example,
                        // "02134" and "02134-1234" both give "02134", while a 7-character entry
                        // leaves it empty and falls to the error branch below.
                        if (txtMaZip.JALVOTIXText.Length == 10 || txtMaZip.JALVOTIXText.Length == 5)
                        {
                            lstrZipFive = txtMaZip.JALVOTIXText.Substring(0, 5);
                        }
                        // Clears the marking from the length check above, so the displayed error
                        // comes from the state/zip match below. blnErrFlag keeps any true value
                        // already set.
                        txtMaZip.txtData.BackColor = Color.White;
                        errproGenSec.SetError(txtMaZip, "");
                        if (cboMaState.SelectedIndex != -1 && lstrZipFive != "")
                        {
                            // With a state selected and a five-digit prefix, the pair is checked
                            // by IsValidZip, and 0 marks a mismatch.
                            if (TalviRel.BraneNo.IsValidZip(cboMaState.Value.ToString(), lstrZipFive) == 0)
                            {
                                errproGenSec.SetError(txtMaZip, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                                txtMaZip.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        else
                        {
                            errproGenSec.SetError(txtMaZip, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                            txtMaZip.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    // On leaving the zip box with text in it, fills the city and state from the
                    // first row of the zip lookup and clears their errors. A full "ALL" validation
                    // never overwrites them this way.
                    if (strCheckName == "txtMaZip" && txtMaZip.JALVOTIXText != "")
                    {
                        DataTable dtbl = TalviRel.BraneNo.AutoPopulateByZipCode(txtMaZip.JALVOTIXText.Trim());
                        if (dtbl.Rows.Count > 0)
                        {
                            txtMaCity.JALVOTIXText = dtbl.Rows[0]["city"].ToString();
                            txtMaCity.txtData.BackColor = Color.White;
                            errproGenSec.SetError(txtMaCity, "");
                            txtMaCity.JALVOTIXErrorFlag = 0;
                            cboMaState.Value = dtbl.Rows[0]["state"].ToString();
                            cboMaState.Appearance.BackColor = Color.White;
                            errproGenSec.SetError(cboMaState, "");
                        }
                    }
                }
            }
           
        }
       
        /// <summary>
        /// Builds the help topic list from the focused control's Tag, or from its parent's Tag when
        /// the control has no name or no Tag. For example, a tag "A#B" becomes two rows, "A" and
        /// "B", and an empty tag shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strCtlInfo = "";
                        
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strCtlInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    strCtlInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strCtlInfo != "")
                {
                    DataTable dtblFAQRelInfo = new DataTable();
                    dtblFAQRelInfo.Columns.Add("FileName");

                    if (strCtlInfo.IndexOf('#') != -1)
                    {
                        String[] fnlArr;
                        fnlArr = strCtlInfo.Split('#');
                        for (int k = 0; k < fnlArr.Length; k++)
                        {
                            dtblFAQRelInfo.Rows.Add(fnlArr[k]);
                        }
                    }
                    else
                    {
                        dtblFAQRelInfo.Rows.Add(strCtlInfo);
                    }                    
                    TalviRel.frmHelpShow frmNetHelp = new TalviRel.frmHelpShow("MA", dtblFAQRelInfo);
                    frmNetHelp.ShowDialog();
                    frmNetHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Routes the context menu's save item through the same handler as the button, after moving
        /// focus to the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);           
        }

        /// <summary>
        /// Looks up the back button by the name "cmdJALVOTIXBack". This requires the button built
        /// in the constructor to carry that name, and it is attempted only when canShowBackButton
        /// allows a back button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }   
        }

        /// <summary>
        /// Shows the full help list from getAllFAQInfo, passing "FAQMAGENINFODE1", the same tag
        /// carried by the address fields.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow frmSTHelp = new TalviRel.frmHelpShow("MA", getAllFAQInfo(),"FAQMAGENINFODE1");
            frmSTHelp.ShowDialog();
            frmSTHelp.Dispose();
        }

        /// <summary>
        /// Returns a fixed three-row table with the same single "FileName" column that the context
        /// help builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("1001031");
            dtbl.Rows.Add("1001001");
            dtbl.Rows.Add("1001002");
            return dtbl;
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent on the ancestor three levels up. This
        /// requires the screen to sit at that depth and that ancestor to own such a child.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400 , 23);
        }

        /// <summary>
        /// Skipped while the return is closing. Otherwise the sender is the inner text box, and its
        /// parent's name selects the single field to check.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }

        /// <summary>
        /// Runs right after InitializeComponent in the constructor. For any theme other than
        /// "DEFAULT", it recolours the section headers and the save button gradient with
        /// PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()     //theme function
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMassachusettsGeneralInfo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblChangeNameAddr.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;                
                lblNoncustodialParents.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;                
               
                lblOptionalTaxRate.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;                                
                lblAdoptionFee.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                 this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;

                 label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

            }
        } 

        /// <summary>
        /// Order matters here. The method may save on tab change, navigation or closing, may then
        /// show the warning, publishes the error state, may trigger back navigation, and only then
        /// decides whether to dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the later tests of this flag are true only if something called
            // in between sets it again.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange || TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // gblnIsNaviLinkClicked is switched off during the save and restored afterwards,
                // so the warning test below sees its original value.
                bool blnNaviLinkClicked = TalviRel.BraneNo.gblnIsNaviLinkClicked;
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                ZentaNex.MA.OLTSTFunctions.STMAVerfiyDet();
            }

            // The warning dialog appears when the return is closing, or when an error coincides
            // with a navigation click. gblnCanBypassWarn, read after the dialog, decides whether
            // the error is dropped. With no error, bypass is set to true.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                //Check for navigation link click
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew frmInKnowledgeOfSpouseWarning = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmInKnowledgeOfSpouseWarning.ShowDialog();
                    frmInKnowledgeOfSpouseWarning.Dispose();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back discards any validation error, so the previous screen always takes over.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }


            // Publishes this screen's final error state to the shared gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // When an error remains, neither components nor the base control is disposed, so the
            // screen is not torn down.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
            
                base.Dispose(disposing);
            }


            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        
      }

        /// <summary>
        /// Designer layout that stacks the panels vertically (address at 102, election fund at 370,
        /// then noncustodial, custodial, tax rate and adoption). Address boxes are capped at 35
        /// characters and city boxes at 22, matching the truncation used when loading and saving.
        /// Tags feed the context help.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if you are a custodial parent who has released claim to exemption for child(ren).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMassachusettsGeneralInfo = new System.Windows.Forms.Label();
            this.lblChangeNameAddr = new System.Windows.Forms.Label();
            this.rdoMaNamAddrChgInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.txtMaForeignzip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cboMaForeignCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMaForeignState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMaForeignCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMaForeignAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chkMaAddressChangeInd = new System.Windows.Forms.CheckBox();
            this.chkMaForeignAddressInd = new System.Windows.Forms.CheckBox();
            this.txtMaZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaZip = new System.Windows.Forms.Label();
            this.cboMaState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMaState = new System.Windows.Forms.Label();
            this.txtMaCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaCity = new System.Windows.Forms.Label();
            this.txtMaAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaAddress = new System.Windows.Forms.Label();
            this.lblAddressInfo = new System.Windows.Forms.Label();
            this.pnlElectionFund = new System.Windows.Forms.Panel();
            this.chkMaCleanElecFundSp = new System.Windows.Forms.CheckBox();
            this.chkMaCleanElecFund = new System.Windows.Forms.CheckBox();
            this.lblMaCleanElecFund = new System.Windows.Forms.Label();
            this.pnlNoncustodialParent = new System.Windows.Forms.Panel();
            this.rdoMaNoncustParInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMaNoncustParInd = new System.Windows.Forms.Label();
            this.lblNoncustodialParents = new System.Windows.Forms.Label();
            this.pnlOptionalTaxRate = new System.Windows.Forms.Panel();
            this.rdoMaPrepDiscussInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMaPrepDiscussInd = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoMaTaxRate585perInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMaTaxRate585perInd = new System.Windows.Forms.Label();
            this.lblOptionalTaxRate = new System.Windows.Forms.Label();
            this.pnlAdoptionFee = new System.Windows.Forms.Panel();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMaOtAdopExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaOtAdopExp = new System.Windows.Forms.Label();
            this.lblAdoptionFee = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproGenSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.pnlCustodial = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.chkMaLeanSepticCredInd = new System.Windows.Forms.CheckBox();
            this.ttmMAGeneralInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaNamAddrChgInd)).BeginInit();
            this.pnlAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaForeignCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaState)).BeginInit();
            this.pnlElectionFund.SuspendLayout();
            this.pnlNoncustodialParent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaNoncustParInd)).BeginInit();
            this.pnlOptionalTaxRate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaPrepDiscussInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaTaxRate585perInd)).BeginInit();
            this.pnlAdoptionFee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproGenSec)).BeginInit();
            this.pnlCustodial.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 35;
            // 
            // lblMassachusettsGeneralInfo
            // 
            this.lblMassachusettsGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMassachusettsGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMassachusettsGeneralInfo.Location = new System.Drawing.Point(5, 5);
            this.lblMassachusettsGeneralInfo.Name = "lblMassachusettsGeneralInfo";
            this.lblMassachusettsGeneralInfo.Size = new System.Drawing.Size(276, 14);
            this.lblMassachusettsGeneralInfo.TabIndex = 34;
            this.lblMassachusettsGeneralInfo.Text = "Massachusetts General Information";
            this.lblMassachusettsGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblChangeNameAddr
            // 
            this.lblChangeNameAddr.BackColor = System.Drawing.Color.White;
            this.lblChangeNameAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChangeNameAddr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblChangeNameAddr.Location = new System.Drawing.Point(7, 33);
            this.lblChangeNameAddr.Name = "lblChangeNameAddr";
            this.lblChangeNameAddr.Size = new System.Drawing.Size(555, 14);
            this.lblChangeNameAddr.TabIndex = 380;
            this.lblChangeNameAddr.Text = "Change In Name/Address";
            this.lblChangeNameAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaNamAddrChgInd
            // 
            this.rdoMaNamAddrChgInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaNamAddrChgInd.CheckedIndex = 0;
            valueListItem1.DataValue = "N";
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = "Y";
            valueListItem2.DisplayText = "Yes";
            this.rdoMaNamAddrChgInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMaNamAddrChgInd.ItemSpacingVertical = 5;
            this.rdoMaNamAddrChgInd.Location = new System.Drawing.Point(12, 56);
            this.rdoMaNamAddrChgInd.Name = "rdoMaNamAddrChgInd";
            this.rdoMaNamAddrChgInd.Size = new System.Drawing.Size(104, 41);
            this.rdoMaNamAddrChgInd.TabIndex = 0;
            this.rdoMaNamAddrChgInd.Text = "No";
            this.rdoMaNamAddrChgInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.txtMaForeignzip);
            this.pnlAddress.Controls.Add(this.label7);
            this.pnlAddress.Controls.Add(this.cboMaForeignCountry);
            this.pnlAddress.Controls.Add(this.label8);
            this.pnlAddress.Controls.Add(this.txtMaForeignState);
            this.pnlAddress.Controls.Add(this.label6);
            this.pnlAddress.Controls.Add(this.txtMaForeignCity);
            this.pnlAddress.Controls.Add(this.label4);
            this.pnlAddress.Controls.Add(this.txtMaForeignAddress);
            this.pnlAddress.Controls.Add(this.label5);
            this.pnlAddress.Controls.Add(this.chkMaAddressChangeInd);
            this.pnlAddress.Controls.Add(this.chkMaForeignAddressInd);
            this.pnlAddress.Controls.Add(this.txtMaZip);
            this.pnlAddress.Controls.Add(this.lblMaZip);
            this.pnlAddress.Controls.Add(this.cboMaState);
            this.pnlAddress.Controls.Add(this.lblMaState);
            this.pnlAddress.Controls.Add(this.txtMaCity);
            this.pnlAddress.Controls.Add(this.lblMaCity);
            this.pnlAddress.Controls.Add(this.txtMaAddress);
            this.pnlAddress.Controls.Add(this.lblMaAddress);
            this.pnlAddress.Controls.Add(this.lblAddressInfo);
            this.pnlAddress.Location = new System.Drawing.Point(0, 102);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(568, 260);
            this.pnlAddress.TabIndex = 1;
            this.pnlAddress.Tag = "FAQMAGENINFODE1";
            // 
            // txtMaForeignzip
            // 
            this.txtMaForeignzip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaForeignzip.Location = new System.Drawing.Point(222, 233);
            this.txtMaForeignzip.Name = "txtMaForeignzip";
            this.txtMaForeignzip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaForeignzip.JALVOTIXErrorFlag = 0;
            this.txtMaForeignzip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMaForeignzip.JALVOTIXMaxlength = 10;
            this.txtMaForeignzip.JALVOTIXReadOnly = false;
            this.txtMaForeignzip.JALVOTIXShowAsLabel = false;
            this.txtMaForeignzip.JALVOTIXText = "";
            this.txtMaForeignzip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaForeignzip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtMaForeignzip.JALVOTIXUpperCase = true;
            this.txtMaForeignzip.Size = new System.Drawing.Size(94, 19);
            this.txtMaForeignzip.TabIndex = 10;
            this.txtMaForeignzip.Tag = "FAQMAGENINFODE1";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(12, 235);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(168, 14);
            this.label7.TabIndex = 401;
            this.label7.Text = "Zip Code";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMaForeignCountry
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaForeignCountry.Appearance = appearance1;
            this.cboMaForeignCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaForeignCountry.ButtonAppearance = appearance2;
            this.cboMaForeignCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaForeignCountry.Location = new System.Drawing.Point(223, 210);
            this.cboMaForeignCountry.Name = "cboMaForeignCountry";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaForeignCountry.NullTextAppearance = appearance3;
            this.cboMaForeignCountry.Size = new System.Drawing.Size(186, 19);
            this.cboMaForeignCountry.TabIndex = 9;
            this.cboMaForeignCountry.Tag = "FAQMAGENINFODE1";
            this.cboMaForeignCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(12, 212);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(168, 14);
            this.label8.TabIndex = 400;
            this.label8.Text = "Foreign Country";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaForeignState
            // 
            this.txtMaForeignState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaForeignState.Location = new System.Drawing.Point(223, 187);
            this.txtMaForeignState.Name = "txtMaForeignState";
            this.txtMaForeignState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaForeignState.JALVOTIXErrorFlag = 0;
            this.txtMaForeignState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMaForeignState.JALVOTIXMaxlength = 50;
            this.txtMaForeignState.JALVOTIXReadOnly = false;
            this.txtMaForeignState.JALVOTIXShowAsLabel = false;
            this.txtMaForeignState.JALVOTIXText = "";
            this.txtMaForeignState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaForeignState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtMaForeignState.JALVOTIXUpperCase = true;
            this.txtMaForeignState.Size = new System.Drawing.Size(186, 19);
            this.txtMaForeignState.TabIndex = 8;
            this.txtMaForeignState.Tag = "FAQMAGENINFODE1";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(12, 189);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(168, 14);
            this.label6.TabIndex = 397;
            this.label6.Text = "Foreign State/Province";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaForeignCity
            // 
            this.txtMaForeignCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaForeignCity.Location = new System.Drawing.Point(223, 164);
            this.txtMaForeignCity.Name = "txtMaForeignCity";
            this.txtMaForeignCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaForeignCity.JALVOTIXErrorFlag = 0;
            this.txtMaForeignCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMaForeignCity.JALVOTIXMaxlength = 22;
            this.txtMaForeignCity.JALVOTIXReadOnly = false;
            this.txtMaForeignCity.JALVOTIXShowAsLabel = false;
            this.txtMaForeignCity.JALVOTIXText = "";
            this.txtMaForeignCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaForeignCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtMaForeignCity.JALVOTIXUpperCase = true;
            this.txtMaForeignCity.Size = new System.Drawing.Size(186, 19);
            this.txtMaForeignCity.TabIndex = 7;
            this.txtMaForeignCity.Tag = "FAQMAGENINFODE1";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 166);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(168, 14);
            this.label4.TabIndex = 395;
            this.label4.Text = "Foreign City";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaForeignAddress
            // 
            this.txtMaForeignAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaForeignAddress.Location = new System.Drawing.Point(222, 141);
            this.txtMaForeignAddress.Name = "txtMaForeignAddress";
            this.txtMaForeignAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaForeignAddress.JALVOTIXErrorFlag = 0;
            this.txtMaForeignAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMaForeignAddress.JALVOTIXMaxlength = 35;
            this.txtMaForeignAddress.JALVOTIXReadOnly = false;
            this.txtMaForeignAddress.JALVOTIXShowAsLabel = false;
            this.txtMaForeignAddress.JALVOTIXText = "";
            this.txtMaForeignAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaForeignAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMaForeignAddress.JALVOTIXUpperCase = true;
            this.txtMaForeignAddress.Size = new System.Drawing.Size(186, 19);
            this.txtMaForeignAddress.TabIndex = 6;
            this.txtMaForeignAddress.Tag = "FAQMAGENINFODE1";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(12, 143);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(168, 14);
            this.label5.TabIndex = 394;
            this.label5.Text = "Foreign Street Address";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMaAddressChangeInd
            // 
            this.chkMaAddressChangeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaAddressChangeInd.Location = new System.Drawing.Point(283, 28);
            this.chkMaAddressChangeInd.Name = "chkMaAddressChangeInd";
            this.chkMaAddressChangeInd.Size = new System.Drawing.Size(269, 17);
            this.chkMaAddressChangeInd.TabIndex = 1;
            this.chkMaAddressChangeInd.Tag = "";
            this.chkMaAddressChangeInd.Text = "Check here if you want change address information";
            this.chkMaAddressChangeInd.UseVisualStyleBackColor = true;
            // 
            // chkMaForeignAddressInd
            // 
            this.chkMaForeignAddressInd.AutoSize = true;
            this.chkMaForeignAddressInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaForeignAddressInd.Location = new System.Drawing.Point(12, 28);
            this.chkMaForeignAddressInd.Name = "chkMaForeignAddressInd";
            this.chkMaForeignAddressInd.Size = new System.Drawing.Size(262, 17);
            this.chkMaForeignAddressInd.TabIndex = 0;
            this.chkMaForeignAddressInd.Tag = "";
            this.chkMaForeignAddressInd.Text = "Check here if Foreign Address (State and Country)";
            this.chkMaForeignAddressInd.UseVisualStyleBackColor = true;
            // 
            // txtMaZip
            // 
            this.txtMaZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaZip.Location = new System.Drawing.Point(221, 118);
            this.txtMaZip.Name = "txtMaZip";
            this.txtMaZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaZip.JALVOTIXErrorFlag = 0;
            this.txtMaZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMaZip.JALVOTIXMaxlength = 10;
            this.txtMaZip.JALVOTIXReadOnly = false;
            this.txtMaZip.JALVOTIXShowAsLabel = false;
            this.txtMaZip.JALVOTIXText = "";
            this.txtMaZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtMaZip.JALVOTIXUpperCase = true;
            this.txtMaZip.Size = new System.Drawing.Size(94, 19);
            this.txtMaZip.TabIndex = 3;
            this.txtMaZip.Tag = "FAQMAGENINFODE1";
            // 
            // lblMaZip
            // 
            this.lblMaZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaZip.Location = new System.Drawing.Point(12, 120);
            this.lblMaZip.Name = "lblMaZip";
            this.lblMaZip.Size = new System.Drawing.Size(168, 14);
            this.lblMaZip.TabIndex = 390;
            this.lblMaZip.Text = "Zip Code";
            this.lblMaZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMaState
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaState.Appearance = appearance4;
            this.cboMaState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaState.ButtonAppearance = appearance5;
            this.cboMaState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaState.Location = new System.Drawing.Point(222, 95);
            this.cboMaState.Name = "cboMaState";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaState.NullTextAppearance = appearance6;
            this.cboMaState.Size = new System.Drawing.Size(50, 19);
            this.cboMaState.TabIndex = 5;
            this.cboMaState.TabStop = false;
            this.cboMaState.Tag = "FAQMAGENINFODE1";
            this.cboMaState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMaState
            // 
            this.lblMaState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaState.Location = new System.Drawing.Point(12, 97);
            this.lblMaState.Name = "lblMaState";
            this.lblMaState.Size = new System.Drawing.Size(168, 14);
            this.lblMaState.TabIndex = 388;
            this.lblMaState.Text = "State";
            this.lblMaState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaCity
            // 
            this.txtMaCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaCity.Location = new System.Drawing.Point(222, 72);
            this.txtMaCity.Name = "txtMaCity";
            this.txtMaCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaCity.JALVOTIXErrorFlag = 0;
            this.txtMaCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMaCity.JALVOTIXMaxlength = 22;
            this.txtMaCity.JALVOTIXReadOnly = false;
            this.txtMaCity.JALVOTIXShowAsLabel = false;
            this.txtMaCity.JALVOTIXText = "";
            this.txtMaCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtMaCity.JALVOTIXUpperCase = true;
            this.txtMaCity.Size = new System.Drawing.Size(186, 19);
            this.txtMaCity.TabIndex = 4;
            this.txtMaCity.TabStop = false;
            this.txtMaCity.Tag = "FAQMAGENINFODE1";
            // 
            // lblMaCity
            // 
            this.lblMaCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaCity.Location = new System.Drawing.Point(12, 74);
            this.lblMaCity.Name = "lblMaCity";
            this.lblMaCity.Size = new System.Drawing.Size(168, 14);
            this.lblMaCity.TabIndex = 386;
            this.lblMaCity.Text = "City";
            this.lblMaCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaAddress
            // 
            this.txtMaAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaAddress.Location = new System.Drawing.Point(221, 49);
            this.txtMaAddress.Name = "txtMaAddress";
            this.txtMaAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaAddress.JALVOTIXErrorFlag = 0;
            this.txtMaAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMaAddress.JALVOTIXMaxlength = 35;
            this.txtMaAddress.JALVOTIXReadOnly = false;
            this.txtMaAddress.JALVOTIXShowAsLabel = false;
            this.txtMaAddress.JALVOTIXText = "";
            this.txtMaAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMaAddress.JALVOTIXUpperCase = true;
            this.txtMaAddress.Size = new System.Drawing.Size(186, 19);
            this.txtMaAddress.TabIndex = 2;
            this.txtMaAddress.Tag = "FAQMAGENINFODE1";
            // 
            // lblMaAddress
            // 
            this.lblMaAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaAddress.Location = new System.Drawing.Point(12, 51);
            this.lblMaAddress.Name = "lblMaAddress";
            this.lblMaAddress.Size = new System.Drawing.Size(168, 14);
            this.lblMaAddress.TabIndex = 384;
            this.lblMaAddress.Text = "Address";
            this.lblMaAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddressInfo
            // 
            this.lblAddressInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddressInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddressInfo.Location = new System.Drawing.Point(7, 5);
            this.lblAddressInfo.Name = "lblAddressInfo";
            this.lblAddressInfo.Size = new System.Drawing.Size(556, 14);
            this.lblAddressInfo.TabIndex = 383;
            this.lblAddressInfo.Text = "Change In Name/Address";
            this.lblAddressInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlElectionFund
            // 
            this.pnlElectionFund.Controls.Add(this.chkMaCleanElecFundSp);
            this.pnlElectionFund.Controls.Add(this.chkMaCleanElecFund);
            this.pnlElectionFund.Controls.Add(this.lblMaCleanElecFund);
            this.pnlElectionFund.Location = new System.Drawing.Point(0, 370);
            this.pnlElectionFund.Name = "pnlElectionFund";
            this.pnlElectionFund.Size = new System.Drawing.Size(568, 77);
            this.pnlElectionFund.TabIndex = 2;
            // 
            // chkMaCleanElecFundSp
            // 
            this.chkMaCleanElecFundSp.AutoSize = true;
            this.chkMaCleanElecFundSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaCleanElecFundSp.Location = new System.Drawing.Point(12, 53);
            this.chkMaCleanElecFundSp.Name = "chkMaCleanElecFundSp";
            this.chkMaCleanElecFundSp.Size = new System.Drawing.Size(486, 17);
            this.chkMaCleanElecFundSp.TabIndex = 1;
            this.chkMaCleanElecFundSp.Tag = "FAQMAGENINFODE1";
            this.chkMaCleanElecFundSp.Text = "Check here if your spouse would like to contribute $1 to the Massachusetts Clean Elections Fund.";
            this.chkMaCleanElecFundSp.UseVisualStyleBackColor = true;
            // 
            // chkMaCleanElecFund
            // 
            this.chkMaCleanElecFund.AutoSize = true;
            this.chkMaCleanElecFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaCleanElecFund.Location = new System.Drawing.Point(12, 30);
            this.chkMaCleanElecFund.Name = "chkMaCleanElecFund";
            this.chkMaCleanElecFund.Size = new System.Drawing.Size(446, 17);
            this.chkMaCleanElecFund.TabIndex = 0;
            this.chkMaCleanElecFund.Tag = "FAQMAGENINFODE1";
            this.chkMaCleanElecFund.Text = "Check here if you would like to contribute $1 to the Massachusetts Clean Elections Fund.";
            this.chkMaCleanElecFund.UseVisualStyleBackColor = true;
            // 
            // lblMaCleanElecFund
            // 
            this.lblMaCleanElecFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaCleanElecFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaCleanElecFund.Location = new System.Drawing.Point(5, 5);
            this.lblMaCleanElecFund.Name = "lblMaCleanElecFund";
            this.lblMaCleanElecFund.Size = new System.Drawing.Size(557, 14);
            this.lblMaCleanElecFund.TabIndex = 386;
            this.lblMaCleanElecFund.Text = "Massachusetts Clean Elections Fund";
            this.lblMaCleanElecFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNoncustodialParent
            // 
            this.pnlNoncustodialParent.Controls.Add(this.rdoMaNoncustParInd);
            this.pnlNoncustodialParent.Controls.Add(this.lblMaNoncustParInd);
            this.pnlNoncustodialParent.Controls.Add(this.lblNoncustodialParents);
            this.pnlNoncustodialParent.Location = new System.Drawing.Point(0, 459);
            this.pnlNoncustodialParent.Name = "pnlNoncustodialParent";
            this.pnlNoncustodialParent.Size = new System.Drawing.Size(568, 90);
            this.pnlNoncustodialParent.TabIndex = 3;
            this.pnlNoncustodialParent.Tag = "";
            // 
            // rdoMaNoncustParInd
            // 
            this.rdoMaNoncustParInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaNoncustParInd.CheckedIndex = 0;
            valueListItem3.DataValue = "N";
            valueListItem3.DisplayText = "No";
            valueListItem4.DataValue = "Y";
            valueListItem4.DisplayText = "Yes";
            this.rdoMaNoncustParInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMaNoncustParInd.ItemSpacingVertical = 5;
            this.rdoMaNoncustParInd.Location = new System.Drawing.Point(17, 46);
            this.rdoMaNoncustParInd.Name = "rdoMaNoncustParInd";
            this.rdoMaNoncustParInd.Size = new System.Drawing.Size(104, 41);
            this.rdoMaNoncustParInd.TabIndex = 0;
            this.rdoMaNoncustParInd.Text = "No";
            this.rdoMaNoncustParInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMaNoncustParInd
            // 
            this.lblMaNoncustParInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaNoncustParInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaNoncustParInd.Location = new System.Drawing.Point(12, 23);
            this.lblMaNoncustParInd.Name = "lblMaNoncustParInd";
            this.lblMaNoncustParInd.Size = new System.Drawing.Size(550, 14);
            this.lblMaNoncustParInd.TabIndex = 390;
            this.lblMaNoncustParInd.Text = "Were you or your spouse a noncustodial parent during";
            this.lblMaNoncustParInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNoncustodialParents
            // 
            this.lblNoncustodialParents.BackColor = System.Drawing.Color.White;
            this.lblNoncustodialParents.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoncustodialParents.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNoncustodialParents.Location = new System.Drawing.Point(7, 5);
            this.lblNoncustodialParents.Name = "lblNoncustodialParents";
            this.lblNoncustodialParents.Size = new System.Drawing.Size(168, 14);
            this.lblNoncustodialParents.TabIndex = 389;
            this.lblNoncustodialParents.Text = "Noncustodial Parent";
            this.lblNoncustodialParents.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOptionalTaxRate
            // 
            this.pnlOptionalTaxRate.Controls.Add(this.rdoMaPrepDiscussInd);
            this.pnlOptionalTaxRate.Controls.Add(this.lblMaPrepDiscussInd);
            this.pnlOptionalTaxRate.Controls.Add(this.label3);
            this.pnlOptionalTaxRate.Controls.Add(this.rdoMaTaxRate585perInd);
            this.pnlOptionalTaxRate.Controls.Add(this.lblMaTaxRate585perInd);
            this.pnlOptionalTaxRate.Controls.Add(this.lblOptionalTaxRate);
            this.pnlOptionalTaxRate.Location = new System.Drawing.Point(0, 616);
            this.pnlOptionalTaxRate.Name = "pnlOptionalTaxRate";
            this.pnlOptionalTaxRate.Size = new System.Drawing.Size(568, 183);
            this.pnlOptionalTaxRate.TabIndex = 5;
            // 
            // rdoMaPrepDiscussInd
            // 
            this.rdoMaPrepDiscussInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaPrepDiscussInd.CheckedIndex = 0;
            valueListItem5.DataValue = "N";
            valueListItem5.DisplayText = "No";
            valueListItem6.DataValue = "Y";
            valueListItem6.DisplayText = "Yes";
            this.rdoMaPrepDiscussInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMaPrepDiscussInd.ItemSpacingVertical = 5;
            this.rdoMaPrepDiscussInd.Location = new System.Drawing.Point(17, 134);
            this.rdoMaPrepDiscussInd.Name = "rdoMaPrepDiscussInd";
            this.rdoMaPrepDiscussInd.Size = new System.Drawing.Size(104, 41);
            this.rdoMaPrepDiscussInd.TabIndex = 1;
            this.rdoMaPrepDiscussInd.Text = "No";
            this.rdoMaPrepDiscussInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMaPrepDiscussInd
            // 
            this.lblMaPrepDiscussInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaPrepDiscussInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaPrepDiscussInd.Location = new System.Drawing.Point(12, 111);
            this.lblMaPrepDiscussInd.Name = "lblMaPrepDiscussInd";
            this.lblMaPrepDiscussInd.Size = new System.Drawing.Size(553, 14);
            this.lblMaPrepDiscussInd.TabIndex = 398;
            this.lblMaPrepDiscussInd.Text = "May the Department of Revenue discuss this return with the preparer? ";
            this.lblMaPrepDiscussInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(7, 88);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(168, 14);
            this.label3.TabIndex = 397;
            this.label3.Text = "Sign Here";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaTaxRate585perInd
            // 
            this.rdoMaTaxRate585perInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaTaxRate585perInd.CheckedIndex = 0;
            valueListItem7.DataValue = "N";
            valueListItem7.DisplayText = "No";
            valueListItem8.DataValue = "Y";
            valueListItem8.DisplayText = "Yes";
            this.rdoMaTaxRate585perInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoMaTaxRate585perInd.ItemSpacingVertical = 5;
            this.rdoMaTaxRate585perInd.Location = new System.Drawing.Point(17, 46);
            this.rdoMaTaxRate585perInd.Name = "rdoMaTaxRate585perInd";
            this.rdoMaTaxRate585perInd.Size = new System.Drawing.Size(104, 41);
            this.rdoMaTaxRate585perInd.TabIndex = 0;
            this.rdoMaTaxRate585perInd.Text = "No";
            this.rdoMaTaxRate585perInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMaTaxRate585perInd
            // 
            this.lblMaTaxRate585perInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaTaxRate585perInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaTaxRate585perInd.Location = new System.Drawing.Point(12, 23);
            this.lblMaTaxRate585perInd.Name = "lblMaTaxRate585perInd";
            this.lblMaTaxRate585perInd.Size = new System.Drawing.Size(553, 14);
            this.lblMaTaxRate585perInd.TabIndex = 395;
            this.lblMaTaxRate585perInd.Text = "Do you want to be taxed at the optional 5.85% tax rate?";
            this.lblMaTaxRate585perInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOptionalTaxRate
            // 
            this.lblOptionalTaxRate.BackColor = System.Drawing.Color.White;
            this.lblOptionalTaxRate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOptionalTaxRate.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOptionalTaxRate.Location = new System.Drawing.Point(7, 5);
            this.lblOptionalTaxRate.Name = "lblOptionalTaxRate";
            this.lblOptionalTaxRate.Size = new System.Drawing.Size(168, 14);
            this.lblOptionalTaxRate.TabIndex = 394;
            this.lblOptionalTaxRate.Text = "Optional Tax Rate";
            this.lblOptionalTaxRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAdoptionFee
            // 
            this.pnlAdoptionFee.Controls.Add(this.lblDoller1);
            this.pnlAdoptionFee.Controls.Add(this.txtMaOtAdopExp);
            this.pnlAdoptionFee.Controls.Add(this.lblMaOtAdopExp);
            this.pnlAdoptionFee.Controls.Add(this.lblAdoptionFee);
            this.pnlAdoptionFee.Location = new System.Drawing.Point(0, 811);
            this.pnlAdoptionFee.Name = "pnlAdoptionFee";
            this.pnlAdoptionFee.Size = new System.Drawing.Size(568, 65);
            this.pnlAdoptionFee.TabIndex = 6;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(420, 36);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 402;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaOtAdopExp
            // 
            this.txtMaOtAdopExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaOtAdopExp.Location = new System.Drawing.Point(437, 35);
            this.txtMaOtAdopExp.Name = "txtMaOtAdopExp";
            this.txtMaOtAdopExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaOtAdopExp.JALVOTIXErrorFlag = 0;
            this.txtMaOtAdopExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaOtAdopExp.JALVOTIXMaxlength = 11;
            this.txtMaOtAdopExp.JALVOTIXReadOnly = false;
            this.txtMaOtAdopExp.JALVOTIXShowAsLabel = false;
            this.txtMaOtAdopExp.JALVOTIXText = "0";
            this.txtMaOtAdopExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaOtAdopExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaOtAdopExp.JALVOTIXUpperCase = true;
            this.txtMaOtAdopExp.Size = new System.Drawing.Size(108, 19);
            this.txtMaOtAdopExp.TabIndex = 0;
            this.txtMaOtAdopExp.Tag = "FAQMAFRM1LN2e";
            // 
            // lblMaOtAdopExp
            // 
            this.lblMaOtAdopExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaOtAdopExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaOtAdopExp.Location = new System.Drawing.Point(12, 30);
            this.lblMaOtAdopExp.Name = "lblMaOtAdopExp";
            this.lblMaOtAdopExp.Size = new System.Drawing.Size(405, 28);
            this.lblMaOtAdopExp.TabIndex = 401;
            this.lblMaOtAdopExp.Text = "Enter the fees paid during taxyear to an agency licensed to place children for adoption";
            this.lblMaOtAdopExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdoptionFee
            // 
            this.lblAdoptionFee.BackColor = System.Drawing.Color.White;
            this.lblAdoptionFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdoptionFee.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAdoptionFee.Location = new System.Drawing.Point(7, 5);
            this.lblAdoptionFee.Name = "lblAdoptionFee";
            this.lblAdoptionFee.Size = new System.Drawing.Size(168, 14);
            this.lblAdoptionFee.TabIndex = 400;
            this.lblAdoptionFee.Text = "Adoption Agency Fee";
            this.lblAdoptionFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 894);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproGenSec
            // 
            this.errproGenSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGenSec.ContainerControl = this;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(414, 924);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 16);
            this.lblTmpHeightCtrl.TabIndex = 632;
            // 
            // pnlCustodial
            // 
            this.pnlCustodial.Controls.Add(this.label1);
            this.pnlCustodial.Controls.Add(this.chkMaLeanSepticCredInd);
            this.pnlCustodial.Location = new System.Drawing.Point(0, 556);
            this.pnlCustodial.Name = "pnlCustodial";
            this.pnlCustodial.Size = new System.Drawing.Size(568, 50);
            this.pnlCustodial.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(7, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(168, 14);
            this.label1.TabIndex = 390;
            this.label1.Text = "Custodial Parent";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMaLeanSepticCredInd
            // 
            this.chkMaLeanSepticCredInd.AutoSize = true;
            this.chkMaLeanSepticCredInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaLeanSepticCredInd.Location = new System.Drawing.Point(12, 28);
            this.chkMaLeanSepticCredInd.Name = "chkMaLeanSepticCredInd";
            this.chkMaLeanSepticCredInd.Size = new System.Drawing.Size(454, 17);
            this.chkMaLeanSepticCredInd.TabIndex = 0;
            this.chkMaLeanSepticCredInd.Tag = "FAQMAGENINFODE1";
            this.chkMaLeanSepticCredInd.Text = "Check here if you are a custodial parent who has released claim to exemption for child(ren).";
            ultraToolTipInfo1.ToolTipText = "Check here if you are a custodial parent who has released claim to exemption for child(ren).";
            this.ttmMAGeneralInfo.SetUltraToolTip(this.chkMaLeanSepticCredInd, ultraToolTipInfo1);
            this.chkMaLeanSepticCredInd.UseVisualStyleBackColor = true;
            // 
            // ttmMAGeneralInfo
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmMAGeneralInfo.Appearance = appearance8;
            this.ttmMAGeneralInfo.AutoPopDelay = 3000;
            this.ttmMAGeneralInfo.ContainingControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance9;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(544, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 20);
            this.cmdHelp.TabIndex = 847;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRAGeneralInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlCustodial);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlAdoptionFee);
            this.Controls.Add(this.pnlOptionalTaxRate);
            this.Controls.Add(this.pnlNoncustodialParent);
            this.Controls.Add(this.pnlElectionFund);
            this.Controls.Add(this.pnlAddress);
            this.Controls.Add(this.rdoMaNamAddrChgInd);
            this.Controls.Add(this.lblChangeNameAddr);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMassachusettsGeneralInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRAGeneralInfo";
            this.Size = new System.Drawing.Size(567, 435);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaNamAddrChgInd)).EndInit();
            this.pnlAddress.ResumeLayout(false);
            this.pnlAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaForeignCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaState)).EndInit();
            this.pnlElectionFund.ResumeLayout(false);
            this.pnlElectionFund.PerformLayout();
            this.pnlNoncustodialParent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaNoncustParInd)).EndInit();
            this.pnlOptionalTaxRate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaPrepDiscussInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaTaxRate585perInd)).EndInit();
            this.pnlAdoptionFee.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproGenSec)).EndInit();
            this.pnlCustodial.ResumeLayout(false);
            this.pnlCustodial.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
