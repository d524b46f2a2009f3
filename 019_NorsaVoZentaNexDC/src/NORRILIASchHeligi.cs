/*
 * Shows a District of Columbia Schedule H eligibility page, saves its answers, and moves to the
 * next page in the flow. The constructor loads the state list, the DC state-filing indicator and
 * the single stored dc_schedule_h row into the option sets and address boxes. It then shows either
 * the property-address panels or a red ineligibility note, and rdoPropTaxCdtClaim_ValueChanged
 * repeats that choice whenever an answer changes. Save and Continue validates, writes the answers
 * back and replaces this control with one of two pages. Dispose may also save and validate,
 * depending on the shared BraneNo navigation flags, and it publishes blnErrFlag to them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DC
{
    public class NORRILIASchHeligi : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by save, navigation and Dispose. While it is true, Save
        /// and Continue does not move on and Dispose skips base.Dispose.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds state_filing_ind for DC from ind_label_state. It stays "" when no row exists, and
        /// then the eligible branch can never be taken.
        /// </summary>
        private string strStateFilingInd = "";
        /// <summary>
        /// Holds the stored dc_schedule_h row; only row 0 is read.
        /// </summary>
        private DataTable dtResData = null;
        private UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// Total federal AGI from dc_tot_fed_agi, pasted into the income-limit note text.
        /// </summary>
        double dc_tot_fed_agi = 0;

        #region "Constructor"
        public NORRILIASchHeligi()
        {
            InitializeComponent();

            ApplyTheme();

            //Property Tax Credit claim change events
            rdoOtherHholdPTC.ValueChanged += new System.EventHandler(rdoPropTaxCdtClaim_ValueChanged);
            // These three option sets share one handler, so any answer change re-runs the
            // eligibility layout. rdoDcFedAgiEligInd is not hooked and is disabled in
            // InitializeComponent, so its value only comes from the stored row.
            rdoPubHouseDwelling.ValueChanged += new System.EventHandler(rdoPropTaxCdtClaim_ValueChanged);
            rdoPropAddrDiff.ValueChanged += new System.EventHandler(rdoPropTaxCdtClaim_ValueChanged);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.Width = 601;
            this.Height = 452;
            // Stored globally and later passed to JALVOTIXStoreException when the update fails.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
           
            //Help Button Code
            Infragistics.Win.Appearance helpbtnApr = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            helpbtnApr.BackColor = System.Drawing.Color.White;
            helpbtnApr.Image = NorsaVo.ZentaNex.DC.NORRILIAResource.HelpIndiv;
            this.cmdHelp.Appearance = helpbtnApr;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(23, 21);
            this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);

            ContextMenuStrip cmns = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmns;

            // The context menu items are looked up by name, so these names must exist in the menu
            // that GenerateIndivContextMenu builds.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            
            // Replaces the "<taxyear>" placeholder text from InitializeComponent with the current
            // tax year.
            lblHholdInc.Text = "Was your total " + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() +
                            " federal adjusted gross income (AGI) of your tax filing unit $50,000 or less ($60,000 or less if you are age 70 or older)?";
            pnlPropAddrDiffInd.Visible = false;
            pnlPropAddrInfo.Visible = false;
            lblHidden.Visible = false;

            // Defaults used when dc_schedule_h has no row. "0" is the "No" item in each option
            // set.
            rdoDcFedAgiEligInd.Value = "0";
            rdoOtherHholdPTC.Value = "0";
            rdoPubHouseDwelling.Value = "0";
            
            //Bind State list
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCHH ELIG0001";
            // The region name set before each query is the context passed to
            // JALVOTIXStoreException if a later update fails. State abbreviations are upper-cased
            // as they are added.
            DataTable dtState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtState.Rows.Count; i++)
            {
                this.cboState.Items.Add(dtState.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //State Filing Indicator
            DataTable resDataStateFilingInd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'DC'"); 
            // Only the first row counts. With no row, strStateFilingInd keeps "".
            if (resDataStateFilingInd.Rows.Count > 0)
            { strStateFilingInd = resDataStateFilingInd.Rows[0]["state_filing_ind"].ToString();}

            //DC Schedule H data
            string sqlSelect = "select ";
            sqlSelect = sqlSelect + "dc_fed_agi_elig_ind,";
            sqlSelect = sqlSelect + "dc_prop_tax_cdt_ind,dc_pub_hou_dwelling,";
            sqlSelect = sqlSelect + "dc_prop_tax_add_diff,";
            sqlSelect = sqlSelect + "dc_address1,dc_address2,dc_apt_no,dc_city,dc_state,dc_zip,dc_tot_fed_agi ";
            sqlSelect = sqlSelect + "from dc_schedule_h";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCHH ELIG0004";
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlSelect);

            // Without a stored row, the defaults above and the designer's CheckedIndex values stay
            // in effect.
            if (dtResData.Rows.Count > 0)
            {
                // FormatAmount's result is kept as a double and appears in the note as written,
                // for example "$57598" with no grouping.
                dc_tot_fed_agi = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_tot_fed_agi"].ToString());
                rdoDcFedAgiEligInd.Value = dtResData.Rows[0]["dc_fed_agi_elig_ind"].ToString();
                rdoOtherHholdPTC.Value = dtResData.Rows[0]["dc_prop_tax_cdt_ind"].ToString();
                rdoPubHouseDwelling.Value = dtResData.Rows[0]["dc_pub_hou_dwelling"].ToString();
                rdoPropAddrDiff.Value = dtResData.Rows[0]["dc_prop_tax_add_diff"].ToString();
                txtAddress1.JALVOTIXText = dtResData.Rows[0]["dc_address1"].ToString();
                txtAddress2.JALVOTIXText = dtResData.Rows[0]["dc_address2"].ToString();
                txtApartment.JALVOTIXText = dtResData.Rows[0]["dc_apt_no"].ToString();
                txtCity.JALVOTIXText = dtResData.Rows[0]["dc_city"].ToString();
                cboState.Value = dtResData.Rows[0]["dc_state"].ToString();
                txtZip.JALVOTIXText = dtResData.Rows[0]["dc_zip"].ToString();

            }

            // Makes each option set non-null, so the .ToString() calls below and the values
            // concatenated into the update never see null.
            if (rdoDcFedAgiEligInd.Value == null)
            { rdoDcFedAgiEligInd.Value = "0";}
            if (rdoOtherHholdPTC.Value == null)
            { rdoOtherHholdPTC.Value = "0";}
            if (rdoPubHouseDwelling.Value == null)
            { rdoPubHouseDwelling.Value = "0";}
            if (rdoPropAddrDiff.Value == null)
            { rdoPropAddrDiff.Value = "0";}

            //Attach Back button click event on demand...
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("DC"))
            {
                // The button is hooked and added only when back navigation is allowed. It is moved
                // to the Save button's row, and JALVOTIXBackButton_ContextMenu relies on it being
                // in Controls under that same condition.
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            //Hook validation for text boxes
            txtZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            //Hook validation for combo boxes
            cboState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboState.ValueChanged += new EventHandler(cboState_ValueChanged);

            // Repeats rdoPropTaxCdtClaim_ValueChanged once every stored value is in place, so the
            // starting layout reflects all answers together. Eligible means: filing indicator "0",
            // AGI within the limit "1", nobody else claimed "0", and not public housing "0".
            if (strStateFilingInd == "0" && rdoDcFedAgiEligInd.Value.ToString() == "1"
                 && rdoOtherHholdPTC.Value.ToString() == "0" && rdoPubHouseDwelling.Value.ToString() == "0")
            {
                lblEligibleNote.Visible = false;
                pnlPropAddrDiffInd.Visible = true;
                pnlPropAddrDiffInd.Location = new Point(5, 143);

                if (rdoPropAddrDiff.Value.ToString() == "1")
                {
                    pnlPropAddrInfo.Visible = true;
                    pnlPropAddrInfo.Location = new Point(5, 185);
                }
                else
                {
                    pnlPropAddrInfo.Visible = false;
                    rdoPropAddrDiff.Value = "0";
                }
            }
            else
            {
                lblEligibleNote.Visible = true;
                // The items are Yes ("1") then No ("0"), so CheckedIndex 1 means the AGI answer is
                // "No" and the income-limit note is shown.
                if (rdoDcFedAgiEligInd.CheckedIndex == 1)  //Income check
                {
                    lblEligibleNote.Text = "Note: Your total federal adjusted gross income of your tax filing unit is $" + 
                                        dc_tot_fed_agi + " that exceeds the limit of $50,000 or less ($60,000 or less if you are age 70 or older), so you are not eligible for claiming Schedule-H (Homeowner and Renter Property Tax Credit)";
                }
                else 
                { lblEligibleNote.Text = "Note: You are not eligible for claiming Schedule-H (Homeowner and Renter Property Tax Credit)."; }

                // Here the note sits 65 pixels below the public-housing label; with the designer
                // layout that is 125 + 65 = 190. The handler instead uses Y + Height + 3, which
                // gives 143.
                lblEligibleNote.Location = new Point(lblEligibleNote.Location.X, lblPubHouseDwelling.Location.Y + 65);
                
                pnlPropAddrDiffInd.Visible = false;
                pnlPropAddrInfo.Visible = false;
                // Forcing "0" means an ineligible return never saves or validates a different
                // property address.
                rdoPropAddrDiff.Value = "0";
            }
        }
        #endregion "Constructor"

        private void cboState_ValueChanged(object sender, EventArgs e)
        {
            // Index 1 switches the zip box to alphanumeric, up to 12 characters, and clears it.
            // Any other index restores a 5-digit zip. ValidateInputs also relaxes its length check
            // for index 1.
            if (cboState.SelectedIndex == 1)
            { 
                txtZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric_NoSpecial;
                txtZip.txtData.MaxLength = 12;
                txtZip.JALVOTIXText = "";
            }
            else
            { 
                txtZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode5Digit;
                txtZip.txtData.MaxLength = 5;
            }
        }

        #region "JALVOTIX Text Box focus lost validation"
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Field validation is skipped while the return is closing; Dispose then does a full
            // validation instead.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                TextBox tbox = (TextBox)sender;
                // The parent name is "txtZip" or "txtCity". ValidateInputs has no branch for
                // "txtCity", so for the city box it only resets blnErrFlag.
                ValidateInputs(tbox.Parent.Name);
            }
        }
        #endregion "JALVOTIX Text Box focus lost validation"

        #region "JALVOTIX Combo Box focus lost validation"
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cbo.Name);
            }
        }
        #endregion "JALVOTIX Combo Box focus lost validation"

        #region " Back Button"
        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, so Dispose clears
        /// blnErrFlag and the disposal finishes. The previous page is created from element 1 of the
        /// retrieved history and added before this control is removed.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            /******************Back button changes*******************/
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strNaviArr = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
            if (strNaviArr.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl tempJALVOTIX = (UserControl)NorsaVo.ZentaNex.DC.NORRILIAFlowNav.getEqualPageObject(strNaviArr[1].ToString());
                tempJALVOTIX.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(tempJALVOTIX);
            }
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        #endregion " Back Button"

        #region "Changes based on the  Property Tax Credit claim details"

        /// <summary>
        /// Eligible case: hide the note and show the address-difference question, plus the address
        /// panel only when that answer is "1". Otherwise show the note, hide both panels and reset
        /// the address answer to "0".
        /// </summary>
        private void rdoPropTaxCdtClaim_ValueChanged(object sender, EventArgs e)
        {
            if (strStateFilingInd == "0" && System.Convert.ToString(rdoDcFedAgiEligInd.Value) == "1" 
                 && System.Convert.ToString(rdoOtherHholdPTC.Value) == "0" && System.Convert.ToString(rdoPubHouseDwelling.Value) == "0")
            {
                lblEligibleNote.Visible = false;
                pnlPropAddrDiffInd.Visible = true;
                pnlPropAddrDiffInd.Location = new Point(5, 143);

                if (rdoPropAddrDiff.Value.ToString() == "1")
                {
                    pnlPropAddrInfo.Visible = true;
                    pnlPropAddrInfo.Location = new Point(5, 185);
                }
                else
                {
                    pnlPropAddrInfo.Visible = false;
                    // Setting "0" keeps the saved indicator consistent with the hidden address
                    // panel.
                    rdoPropAddrDiff.Value = "0";
                }
            }
            else
            {
                lblEligibleNote.Visible = true;
                if (rdoDcFedAgiEligInd.CheckedIndex == 1)  //Income exceeds check
                {
                    lblEligibleNote.Text = "Note: Your total federal adjusted gross income of your tax filing unit is $" +
                                        dc_tot_fed_agi + " that exceeds the limit of $50,000 or less ($60,000 or less if you are age 70 or older), so you are not eligible for claiming Schedule-H (Homeowner and Renter Property Tax Credit)";
                }
                else {lblEligibleNote.Text = "Note: You are not eligible for claiming Schedule-H (Homeowner and Renter Property Tax Credit).";}
                // Places the note 3 pixels below the public-housing label. With the designer
                // layout that is 125 + 15 + 3 = 143.
                lblEligibleNote.Location = new Point(lblEligibleNote.Location.X, lblPubHouseDwelling.Location.Y + lblPubHouseDwelling.Height + 3);
                
                pnlPropAddrDiffInd.Visible = false;
                pnlPropAddrInfo.Visible = false;
                rdoPropAddrDiff.Value = "0";
            }        
        }
        #endregion

        #region "Save and Continue button handling"
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving happen first. Navigation happens only if blnErrFlag stayed
            // false.
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {

                // The eligibility test matches the layout logic. Eligible returns continue to the
                // property tax credit page, and all others skip to the EITC check page.
                if (strStateFilingInd == "0" && System.Convert.ToString(rdoDcFedAgiEligInd.Value) == "1" 
                    && System.Convert.ToString(rdoOtherHholdPTC.Value) == "0" && System.Convert.ToString(rdoPubHouseDwelling.Value) == "0")
                {
                    NORRILIAPropTaxCdt norriLiaPropTaxCdt = new NORRILIAPropTaxCdt();
                    norriLiaPropTaxCdt.Location = new System.Drawing.Point(0, 1);
                    // The next page is added before this control disposes itself. Disposal runs
                    // the Dispose override below.
                    this.Parent.Controls.Add(norriLiaPropTaxCdt);
                    this.Parent.Controls[this.Name].Dispose();            
                }
                else 
                {
                    NORRILIAEITCcheck norriLiaEITCcheck = new NORRILIAEITCcheck();
                    norriLiaEITCcheck.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(norriLiaEITCcheck);
                    this.Parent.Controls[this.Name].Dispose();            
                }
            }
        }

        /// <summary>
        /// Validates every field; only if that passes does it write the answers to dc_schedule_h
        /// and record this page in the session history. The refund meter is recalculated after any
        /// attempt that passed validation, even when the update threw.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                string sqlstrUpdStatement;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The four indicator columns are always written. The address columns are
                    // written only when the property address differs ("1"); otherwise the stored
                    // address is left as it was.
                    sqlstrUpdStatement = "update dc_schedule_h set";
                    sqlstrUpdStatement = sqlstrUpdStatement + " dc_fed_agi_elig_ind='" + rdoDcFedAgiEligInd.Value + "'";
                    sqlstrUpdStatement = sqlstrUpdStatement + ",dc_prop_tax_cdt_ind='" + rdoOtherHholdPTC.Value + "'";
                    sqlstrUpdStatement = sqlstrUpdStatement + ",dc_pub_hou_dwelling='" + rdoPubHouseDwelling.Value + "'";
                    sqlstrUpdStatement = sqlstrUpdStatement + ",dc_prop_tax_add_diff='" + rdoPropAddrDiff.Value + "'";

                    if (rdoPropAddrDiff.Value.ToString() == "1")
                    {
                        sqlstrUpdStatement = sqlstrUpdStatement + ",dc_address1='" + txtAddress1.JALVOTIXText + "'";
                        sqlstrUpdStatement = sqlstrUpdStatement + ",dc_address2='" + txtAddress2.JALVOTIXText + "'";
                        sqlstrUpdStatement = sqlstrUpdStatement + ",dc_apt_no='" + txtApartment.JALVOTIXText + "'";
                        sqlstrUpdStatement = sqlstrUpdStatement + ",dc_city='" + txtCity.JALVOTIXText + "'";
                        sqlstrUpdStatement = sqlstrUpdStatement + ",dc_state='" + cboState.Value + "'";
                        sqlstrUpdStatement = sqlstrUpdStatement + ",dc_zip='" + txtZip.JALVOTIXText + "'";
                    }

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCHH ELIG0006";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlstrUpdStatement);

                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
                }
                catch (Exception ex)
                {
                    // gstrRegionName is "JALVOTIXUpdate" if the failure happens before the update
                    // is sent, and "DC SCHH ELIG0006" once it is.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                    NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }

                NORRILIAFlowNav.CalculateRefundMeter(this);
            }
        }

        /// <summary>
        /// strCheckName is "ALL" for a full check, or the name of the field that lost focus.
        /// blnErrFlag is reset first, so it reflects only this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            // No check runs unless the address differs and at least one of zip, state or city is
            // filled, so a blank address passes.
            if (rdoPropAddrDiff.Value.ToString() == "1")
            {
                if (txtZip.JALVOTIXText != "" || cboState.SelectedIndex != -1 || txtCity.JALVOTIXText != "")
                {
                    //ZIP
                    if (strCheckName == "ALL" || strCheckName == "txtZip")
                    {
                        txtZip.txtData.BackColor = System.Drawing.Color.White;
                        errproCALDELORCustodInfo.SetError(txtZip, "");
                        txtZip.JALVOTIXErrorFlag = 0;
                        // Example: state index 3 with zip "2000" fails, because the length is 4,
                        // not 5. State index 1 accepts any non-empty zip.
                        if (txtZip.JALVOTIXText == "" || txtZip.JALVOTIXText.Length == 0 || (cboState.SelectedIndex != 1 && txtZip.JALVOTIXText.Length != 5))
                        {
                            errproCALDELORCustodInfo.SetError(txtZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                            txtZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtZip.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    // State
                    if (strCheckName == "ALL" || strCheckName == "cboState")
                    {
                        cboState.Appearance.BackColor = System.Drawing.Color.White;
                        errproCALDELORCustodInfo.SetError(cboState, "");

                        // Index -1 means nothing is selected. Index 0 is also treated as missing.
                        if (cboState.SelectedIndex == -1 || cboState.SelectedIndex == 0)
                        {
                            errproCALDELORCustodInfo.SetError(cboState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                            cboState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    // When a zip of at least 5 characters loses focus, the city and state are
                    // filled from the zip lookup and their error markers are cleared.
                    if (strCheckName == "txtZip" && txtZip.JALVOTIXText.Length >= 5)
                    {
                        // This local table hides the dtResData field.
                        DataTable dtResData = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtZip.JALVOTIXText.Trim());
                        if (dtResData.Rows.Count > 0)
                        {
                            txtCity.JALVOTIXText = dtResData.Rows[0]["city"].ToString();
                            txtCity.txtData.BackColor = System.Drawing.Color.White;
                            errproCALDELORCustodInfo.SetError(txtCity, "");
                            txtCity.JALVOTIXErrorFlag = 0;
                            cboState.Value = dtResData.Rows[0]["state"].ToString();
                            cboState.Appearance.BackColor = System.Drawing.Color.White;
                            errproCALDELORCustodInfo.SetError(cboState, "");
                        }
                    }

                    // Clearing here removes any marker from the length check above, while
                    // blnErrFlag keeps its value. The marker returns only if IsValidZip returns 0
                    // for the selected state.
                    if (strCheckName == "ALL")
                    {
                        txtZip.txtData.BackColor = System.Drawing.Color.White;
                        errproCALDELORCustodInfo.SetError(txtZip, "");
                        if (cboState.SelectedIndex != -1 && cboState.SelectedIndex != 0 &&
                            NorsaVo.TalviRel.BraneNo.IsValidZip(cboState.Value.ToString(), txtZip.JALVOTIXText) == 0)
                        {
                            errproCALDELORCustodInfo.SetError(txtZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                            txtZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        #endregion "Save and Continue button handling"

        #region "Context Menu"
        /// <summary>
        /// FAQ names come from the focused control's Tag or, failing that, its parent's Tag. A '#'
        /// separates several names, each added as one FileName row. Nothing is shown when both are
        /// empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFAQInfoAll = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFAQInfoAll = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQInfoAll = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFAQInfoAll != "")
                {
                    DataTable dtFAQNames = new DataTable();
                    dtFAQNames.Columns.Add("FileName");

                    if (strFAQInfoAll.IndexOf('#') != -1)
                    {
                        string[] multiFaqs = strFAQInfoAll.Split('#');

                        for (int i = 0; i < multiFaqs.Length; i++)
                        {
                            dtFAQNames.Rows.Add(multiFaqs[i]);
                        }
                    }
                    else
                    {
                        dtFAQNames.Rows.Add(strFAQInfoAll);
                    }

                    frmHelpShow JALVOTIXHelp = new frmHelpShow("DC", dtFAQNames);
                    JALVOTIXHelp.ShowDialog();
                    JALVOTIXHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focusing the Save button first moves focus off the current field, so its lost-focus
            // validation runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Uses the same condition under which the constructor added cmdJALVOTIXBack to
            // Controls, so the lookup by name finds it.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("DC"))
            {
                UltraButton tb = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                tb.Focus();
                cmdJALVOTIXBack_Click(tb, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help with a single FAQ row and the same topic that the option sets carry in
            // their Tags.
            frmHelpShow JALVOTIXHelp = new frmHelpShow("DC", getAllFAQInfo(), "FAQDCSCHSCHHDE1");
            JALVOTIXHelp.ShowDialog();
            JALVOTIXHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQNames = new DataTable();
            dtFAQNames.Columns.Add("FileName");
            dtFAQNames.Rows.Add("1401049");
            return dtFAQNames;
        }
        #endregion "Context Menu"

        public void ApplyTheme()
        {
            // Only a non-DEFAULT theme overrides the designer's heading and Save button colors.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchHEligHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #region "Dispose Event"

        /// <summary>
        /// Runs whenever this page is removed. When navigating, switching tabs or closing the
        /// return, it saves first. It then may warn about errors, publishes blnErrFlag to
        /// gblnUserInputErrFlag, and calls base.Dispose only when no error remains, so an
        /// unresolved error leaves the control undisposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Reset first, so the check further below sees only a value set during this call, for
            // example by CALDELORVerifyDet.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

            if ((NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange) || (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked) || (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing))
            {
                // The flag is cleared during the save and then set true, even if only a tab change
                // or closing started this call. This makes the warning branch below run whenever
                // the save found errors.
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            if ((NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange))
            {
                ZentaNex.DC.NORRILIAVerifyDet.CALDELORVerifyDet();
            }

            // Example: a tab change with a 4-digit zip gives blnErrFlag true and
            // gblnIsNaviLinkClicked true. The flag is cleared, a warning is shown, and unless
            // gblnCanBypassWarn is set the error stays and base.Dispose is skipped.
            if ((NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing) || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew temptalsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    temptalsaNor.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back move always completes, whatever the validation result.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "NORRILIATaxSummary", "DC");
                // The history gets the tax summary page, then the back handler runs. It disposes
                // this control again with gblnIsBackClicked true, and that inner call resets
                // gblnVerifySTCalBlockEvent, so it goes no deeper.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

            // Clears the back flag left set by the back navigation started above.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion "Dispose Event"

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region " Contol Definition "
        internal Label lblHR1;
        internal Label lblSchHEligHead;
        internal UltraOptionSet rdoDcFedAgiEligInd;
        internal Label lblHholdInc;
        internal UltraOptionSet rdoOtherHholdPTC;
        internal Label lblOtherHholdPTC;
        internal UltraOptionSet rdoPubHouseDwelling;
        internal Label lblPubHouseDwelling;
        internal Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        internal Panel pnlPropAddrDiffInd;
        internal Label lblPropAddrDiff;
        internal UltraOptionSet rdoPropAddrDiff;
        internal Panel pnlPropAddrInfo;
        internal Label lblPropAddrInfo;
        internal Label lblAddress1;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtAddress1;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtApartment;
        internal Label lblApartment;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtAddress2;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtCity;
        internal Label lblCity;
        internal UltraComboEditor cboState;
        internal Label lblZip;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtZip;
        internal Label lblState;
        internal System.Windows.Forms.ErrorProvider errproCALDELORCustodInfo;
        /// <summary>
        /// Built when the field is initialized but added to Controls only when the constructor
        /// allows back navigation.
        /// </summary>
        internal Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
        #endregion " Contol Definition "

        /// <summary>
        /// A red bold note that the eligibility logic shows or hides and re-positions.
        /// </summary>
        internal Label lblEligibleNote;
        internal Label lblHidden;

        #region " Component Designer generated code "

        /// <summary>
        /// Each option set lists Yes ("1") before No ("0") and starts at CheckedIndex 1, that is
        /// "No". rdoDcFedAgiEligInd is disabled, so only stored data sets it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance cmdJALVOTIXSaveandContinue_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchHEligHead = new System.Windows.Forms.Label();
            this.rdoDcFedAgiEligInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHholdInc = new System.Windows.Forms.Label();
            this.rdoOtherHholdPTC = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOtherHholdPTC = new System.Windows.Forms.Label();
            this.rdoPubHouseDwelling = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPubHouseDwelling = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlPropAddrDiffInd = new System.Windows.Forms.Panel();
            this.rdoPropAddrDiff = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPropAddrDiff = new System.Windows.Forms.Label();
            this.pnlPropAddrInfo = new System.Windows.Forms.Panel();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.txtZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblState = new System.Windows.Forms.Label();
            this.txtCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtAddress2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtApartment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblApartment = new System.Windows.Forms.Label();
            this.txtAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.lblPropAddrInfo = new System.Windows.Forms.Label();
            this.errproCALDELORCustodInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblEligibleNote = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFedAgiEligInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOtherHholdPTC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPubHouseDwelling)).BeginInit();
            this.pnlPropAddrDiffInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPropAddrDiff)).BeginInit();
            this.pnlPropAddrInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELORCustodInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 31;
            // 
            // lblSchHEligHead
            // 
            this.lblSchHEligHead.Font = new System.Drawing.Font("Verdana", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchHEligHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchHEligHead.Location = new System.Drawing.Point(5, 5);
            this.lblSchHEligHead.Name = "lblSchHEligHead";
            this.lblSchHEligHead.Size = new System.Drawing.Size(545, 15);
            this.lblSchHEligHead.TabIndex = 30;
            this.lblSchHEligHead.Text = "Schedule H - Property Tax Credit Eligibility";
            this.lblSchHEligHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDcFedAgiEligInd
            // 
            this.rdoDcFedAgiEligInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDcFedAgiEligInd.CheckedIndex = 1;
            this.rdoDcFedAgiEligInd.Enabled = false;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoDcFedAgiEligInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoDcFedAgiEligInd.ItemSpacingVertical = 3;
            this.rdoDcFedAgiEligInd.Location = new System.Drawing.Point(382, 49);
            this.rdoDcFedAgiEligInd.Name = "rdoDcFedAgiEligInd";
            this.rdoDcFedAgiEligInd.Size = new System.Drawing.Size(90, 17);
            this.rdoDcFedAgiEligInd.TabIndex = 0;
            this.rdoDcFedAgiEligInd.Tag = "FAQDCSCHSCHHDE1";
            this.rdoDcFedAgiEligInd.Text = " No";
            this.rdoDcFedAgiEligInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHholdInc
            // 
            this.lblHholdInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHholdInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblHholdInc.Location = new System.Drawing.Point(10, 35);
            this.lblHholdInc.Name = "lblHholdInc";
            this.lblHholdInc.Size = new System.Drawing.Size(360, 45);
            this.lblHholdInc.TabIndex = 32;
            this.lblHholdInc.Text = "Was your total <taxyear> federal adjusted gross income (AGI) of your tax filing u" +
                "nit $50,000 or less ($60,000 or less if you are age 70 or older)?";
            // 
            // rdoOtherHholdPTC
            // 
            this.rdoOtherHholdPTC.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOtherHholdPTC.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoOtherHholdPTC.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoOtherHholdPTC.ItemSpacingVertical = 3;
            this.rdoOtherHholdPTC.Location = new System.Drawing.Point(382, 95);
            this.rdoOtherHholdPTC.Name = "rdoOtherHholdPTC";
            this.rdoOtherHholdPTC.Size = new System.Drawing.Size(90, 17);
            this.rdoOtherHholdPTC.TabIndex = 2;
            this.rdoOtherHholdPTC.Tag = "FAQDCSCHSCHHDE1";
            this.rdoOtherHholdPTC.Text = " No";
            this.rdoOtherHholdPTC.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOtherHholdPTC
            // 
            this.lblOtherHholdPTC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherHholdPTC.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOtherHholdPTC.Location = new System.Drawing.Point(10, 88);
            this.lblOtherHholdPTC.Name = "lblOtherHholdPTC";
            this.lblOtherHholdPTC.Size = new System.Drawing.Size(360, 30);
            this.lblOtherHholdPTC.TabIndex = 36;
            this.lblOtherHholdPTC.Text = "Has anyone else in your household claimed the Property Tax Credit?";
            // 
            // rdoPubHouseDwelling
            // 
            this.rdoPubHouseDwelling.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPubHouseDwelling.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoPubHouseDwelling.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoPubHouseDwelling.ItemSpacingVertical = 3;
            this.rdoPubHouseDwelling.Location = new System.Drawing.Point(382, 124);
            this.rdoPubHouseDwelling.Name = "rdoPubHouseDwelling";
            this.rdoPubHouseDwelling.Size = new System.Drawing.Size(90, 17);
            this.rdoPubHouseDwelling.TabIndex = 3;
            this.rdoPubHouseDwelling.Tag = "FAQDCSCHSCHHDE1";
            this.rdoPubHouseDwelling.Text = " No";
            this.rdoPubHouseDwelling.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPubHouseDwelling
            // 
            this.lblPubHouseDwelling.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPubHouseDwelling.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPubHouseDwelling.Location = new System.Drawing.Point(10, 125);
            this.lblPubHouseDwelling.Name = "lblPubHouseDwelling";
            this.lblPubHouseDwelling.Size = new System.Drawing.Size(360, 15);
            this.lblPubHouseDwelling.TabIndex = 38;
            this.lblPubHouseDwelling.Text = "Is your residence is part of a public housing dwelling?";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            cmdJALVOTIXSaveandContinue_Appearance.AlphaLevel = ((short)(193));
            cmdJALVOTIXSaveandContinue_Appearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdJALVOTIXSaveandContinue_Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdJALVOTIXSaveandContinue_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            cmdJALVOTIXSaveandContinue_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            cmdJALVOTIXSaveandContinue_Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = cmdJALVOTIXSaveandContinue_Appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlPropAddrDiffInd
            // 
            this.pnlPropAddrDiffInd.Controls.Add(this.rdoPropAddrDiff);
            this.pnlPropAddrDiffInd.Controls.Add(this.lblPropAddrDiff);
            this.pnlPropAddrDiffInd.Location = new System.Drawing.Point(5, 143);
            this.pnlPropAddrDiffInd.Name = "pnlPropAddrDiffInd";
            this.pnlPropAddrDiffInd.Size = new System.Drawing.Size(577, 40);
            this.pnlPropAddrDiffInd.TabIndex = 4;
            // 
            // rdoPropAddrDiff
            // 
            this.rdoPropAddrDiff.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPropAddrDiff.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoPropAddrDiff.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoPropAddrDiff.ItemSpacingVertical = 3;
            this.rdoPropAddrDiff.Location = new System.Drawing.Point(377, 12);
            this.rdoPropAddrDiff.Name = "rdoPropAddrDiff";
            this.rdoPropAddrDiff.Size = new System.Drawing.Size(90, 17);
            this.rdoPropAddrDiff.TabIndex = 0;
            this.rdoPropAddrDiff.Text = " No";
            this.rdoPropAddrDiff.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPropAddrDiff
            // 
            this.lblPropAddrDiff.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropAddrDiff.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPropAddrDiff.Location = new System.Drawing.Point(5, 5);
            this.lblPropAddrDiff.Name = "lblPropAddrDiff";
            this.lblPropAddrDiff.Size = new System.Drawing.Size(360, 30);
            this.lblPropAddrDiff.TabIndex = 53;
            this.lblPropAddrDiff.Text = "Is the address of property for which you are claiming credit is different from y" +
                "our address?";
            // 
            // pnlPropAddrInfo
            // 
            this.pnlPropAddrInfo.Controls.Add(this.cboState);
            this.pnlPropAddrInfo.Controls.Add(this.lblZip);
            this.pnlPropAddrInfo.Controls.Add(this.txtZip);
            this.pnlPropAddrInfo.Controls.Add(this.lblState);
            this.pnlPropAddrInfo.Controls.Add(this.txtCity);
            this.pnlPropAddrInfo.Controls.Add(this.lblCity);
            this.pnlPropAddrInfo.Controls.Add(this.txtAddress2);
            this.pnlPropAddrInfo.Controls.Add(this.txtApartment);
            this.pnlPropAddrInfo.Controls.Add(this.lblApartment);
            this.pnlPropAddrInfo.Controls.Add(this.txtAddress1);
            this.pnlPropAddrInfo.Controls.Add(this.lblAddress1);
            this.pnlPropAddrInfo.Controls.Add(this.lblPropAddrInfo);
            this.pnlPropAddrInfo.Location = new System.Drawing.Point(5, 185);
            this.pnlPropAddrInfo.Name = "pnlPropAddrInfo";
            this.pnlPropAddrInfo.Size = new System.Drawing.Size(577, 140);
            this.pnlPropAddrInfo.TabIndex = 5;
            // 
            // cboState
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.Appearance = appearance19;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboState.ButtonAppearance = appearance20;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboState.Location = new System.Drawing.Point(377, 118);
            this.cboState.Name = "cboState";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance21;
            this.cboState.Size = new System.Drawing.Size(50, 19);
            this.cboState.TabIndex = 5;
            this.cboState.TabStop = false;
            this.cboState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblZip.Location = new System.Drawing.Point(432, 120);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(60, 15);
            this.lblZip.TabIndex = 64;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZip
            // 
            this.txtZip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtZip.Location = new System.Drawing.Point(498, 118);
            this.txtZip.Name = "txtZip";
            this.txtZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZip.JALVOTIXErrorFlag = 0;
            this.txtZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankWithSemicolon;
            this.txtZip.JALVOTIXMaxlength = 5;
            this.txtZip.JALVOTIXReadOnly = false;
            this.txtZip.JALVOTIXShowAsLabel = false;
            this.txtZip.JALVOTIXText = "";
            this.txtZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode5Digit;
            this.txtZip.JALVOTIXUpperCase = true;
            this.txtZip.Size = new System.Drawing.Size(64, 19);
            this.txtZip.TabIndex = 3;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblState.Location = new System.Drawing.Point(5, 120);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(360, 14);
            this.lblState.TabIndex = 65;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCity
            // 
            this.txtCity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCity.Location = new System.Drawing.Point(377, 95);
            this.txtCity.Name = "txtCity";
            this.txtCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCity.JALVOTIXErrorFlag = 0;
            this.txtCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankWithSemicolon;
            this.txtCity.JALVOTIXMaxlength = 22;
            this.txtCity.JALVOTIXReadOnly = false;
            this.txtCity.JALVOTIXShowAsLabel = false;
            this.txtCity.JALVOTIXText = "";
            this.txtCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabet_Upcase;
            this.txtCity.JALVOTIXUpperCase = true;
            this.txtCity.Size = new System.Drawing.Size(185, 19);
            this.txtCity.TabIndex = 4;
            this.txtCity.TabStop = false;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCity.Location = new System.Drawing.Point(5, 97);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(360, 14);
            this.lblCity.TabIndex = 60;
            this.lblCity.Text = "City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAddress2
            // 
            this.txtAddress2.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtAddress2.Location = new System.Drawing.Point(377, 49);
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddress2.JALVOTIXErrorFlag = 0;
            this.txtAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankWithSemicolon;
            this.txtAddress2.JALVOTIXMaxlength = 30;
            this.txtAddress2.JALVOTIXReadOnly = false;
            this.txtAddress2.JALVOTIXShowAsLabel = false;
            this.txtAddress2.JALVOTIXText = "";
            this.txtAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric_NoSpecial;
            this.txtAddress2.JALVOTIXUpperCase = true;
            this.txtAddress2.Size = new System.Drawing.Size(185, 19);
            this.txtAddress2.TabIndex = 2;
            // 
            // txtApartment
            // 
            this.txtApartment.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtApartment.Location = new System.Drawing.Point(377, 72);
            this.txtApartment.Name = "txtApartment";
            this.txtApartment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtApartment.JALVOTIXErrorFlag = 0;
            this.txtApartment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankWithSemicolon;
            this.txtApartment.JALVOTIXMaxlength = 5;
            this.txtApartment.JALVOTIXReadOnly = false;
            this.txtApartment.JALVOTIXShowAsLabel = false;
            this.txtApartment.JALVOTIXText = "";
            this.txtApartment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtApartment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode5Digit;
            this.txtApartment.JALVOTIXUpperCase = true;
            this.txtApartment.Size = new System.Drawing.Size(50, 19);
            this.txtApartment.TabIndex = 1;
            // 
            // lblApartment
            // 
            this.lblApartment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblApartment.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblApartment.Location = new System.Drawing.Point(5, 74);
            this.lblApartment.Name = "lblApartment";
            this.lblApartment.Size = new System.Drawing.Size(360, 14);
            this.lblApartment.TabIndex = 57;
            this.lblApartment.Text = "Apt. No ";
            this.lblApartment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAddress1
            // 
            this.txtAddress1.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtAddress1.Location = new System.Drawing.Point(377, 26);
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddress1.JALVOTIXErrorFlag = 0;
            this.txtAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankWithSemicolon;
            this.txtAddress1.JALVOTIXMaxlength = 30;
            this.txtAddress1.JALVOTIXReadOnly = false;
            this.txtAddress1.JALVOTIXShowAsLabel = false;
            this.txtAddress1.JALVOTIXText = "";
            this.txtAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric_NoSpecial;
            this.txtAddress1.JALVOTIXUpperCase = true;
            this.txtAddress1.Size = new System.Drawing.Size(185, 19);
            this.txtAddress1.TabIndex = 0;
            // 
            // lblAddress1
            // 
            this.lblAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddress1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAddress1.Location = new System.Drawing.Point(5, 28);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(360, 15);
            this.lblAddress1.TabIndex = 54;
            this.lblAddress1.Text = "Address";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPropAddrInfo
            // 
            this.lblPropAddrInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropAddrInfo.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPropAddrInfo.Location = new System.Drawing.Point(5, 5);
            this.lblPropAddrInfo.Name = "lblPropAddrInfo";
            this.lblPropAddrInfo.Size = new System.Drawing.Size(570, 15);
            this.lblPropAddrInfo.TabIndex = 53;
            this.lblPropAddrInfo.Text = "Enter the Address of Property different from your address";
            // 
            // errproCALDELORCustodInfo
            // 
            this.errproCALDELORCustodInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELORCustodInfo.ContainerControl = this;
            // 
            // lblEligibleNote
            // 
            this.lblEligibleNote.BackColor = System.Drawing.Color.White;
            this.lblEligibleNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEligibleNote.ForeColor = System.Drawing.Color.Red;
            this.lblEligibleNote.Location = new System.Drawing.Point(10, 333);
            this.lblEligibleNote.Name = "lblEligibleNote";
            this.lblEligibleNote.Size = new System.Drawing.Size(570, 60);
            this.lblEligibleNote.TabIndex = 158;
            this.lblEligibleNote.Text = "Note: Your total federal adjusted gross income of your tax filing unit is $57,598" +
                " that exceeds the limit of $50,000 or less ($60,000 or less if you are age 70 or" +
                " older), so you are not eligible for claiming Schedule-H (Homeowner and Renter P" +
                "roperty Tax Credit).";
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.Transparent;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblHidden.Location = new System.Drawing.Point(456, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 66;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NORRILIASchHeligi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblEligibleNote);
            this.Controls.Add(this.pnlPropAddrInfo);
            this.Controls.Add(this.pnlPropAddrDiffInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoPubHouseDwelling);
            this.Controls.Add(this.lblPubHouseDwelling);
            this.Controls.Add(this.rdoOtherHholdPTC);
            this.Controls.Add(this.lblOtherHholdPTC);
            this.Controls.Add(this.rdoDcFedAgiEligInd);
            this.Controls.Add(this.lblHholdInc);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchHEligHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "NORRILIASchHeligi";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFedAgiEligInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOtherHholdPTC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPubHouseDwelling)).EndInit();
            this.pnlPropAddrDiffInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPropAddrDiff)).EndInit();
            this.pnlPropAddrInfo.ResumeLayout(false);
            this.pnlPropAddrInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELORCustodInfo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion " Component Designer generated code "
    }
}
