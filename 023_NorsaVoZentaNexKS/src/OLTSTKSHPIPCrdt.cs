/*
 * Collects one record of high performance incentive program credit data: partnership name, EIN,
 * start and end dates, certification number, amounts, ownership percentage, business address and
 * an investment-location option. The constructor reads the tax totals from ks_40 to form the
 * credit cap. When the action is "Edit" it also fills the fields from the ks_form59 row whose ID
 * was passed in. ValidateInputs marks bad fields through errCreditSec and sets the shared
 * blnErrFlag, and VerifyAndSaveCustomerInfo writes the row only when that flag stays false. Save &
 * Continue, Back and the Dispose override all read the flag to decide whether this control may be
 * replaced in its parent.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSHPIPCrdt : UserControl
    {
        /// <summary>
        /// Outcome of the most recent ValidateInputs or save attempt; Save &amp; Continue, the back
        /// path and Dispose all read it. ValidateInputs resets it to false on every call, so a
        /// single-field check replaces the result of an earlier full check.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Compared with "Edit" in the constructor (load the existing row) and with "Add" in
        /// VerifyAndSaveCustomerInfo (insert a row first); any other value neither loads nor
        /// inserts, but the update still runs against the current ID.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Key of the ks_form59 row; it is passed in, replaced by the generated key after an
        /// insert, and handed on to the next summary page.
        /// </summary>
        private decimal gdecHighPerfIncCrdtID;
        /// <summary>
        /// Whole-number totals read from ks_40 in the constructor; both stay 0 when that query
        /// returns no rows.
        /// </summary>
        private double ks_total_tax;
        private double ks_oth_st_cdt;
        /// <summary>
        /// Total tax minus the other-state credit; it caps the training and education credit and
        /// appears in lblNote. Example: 1234.6 and 200.2 round to 1235 and 200, giving 1035.
        /// </summary>
        private double ks_tot_tax_lib;

        //Building Object for Help
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Builds the page in a fixed order: designer controls first, because ApplyTheme and every
        /// later step touch them; then the liability cap, help button and context menu; then the
        /// year lists, which must hold items before an Edit load assigns stored years; then event
        /// wiring and the optional back button.
        /// </summary>
        public OLTSTKSHPIPCrdt(string Action, decimal HighPerfIncCrdtID)
        {
            InitializeComponent();
            ApplyTheme();
            // Overrides the 601 by 620 designer size, so the control starts 452 pixels tall;
            // AutoScroll, set in the designer, lets the user scroll to controls placed lower, such
            // as the Save button at y=560.
            this.Width = 601;
            this.Height = 452;
            // Replaces the three designer options with texts that carry line breaks. Their data
            // values are 1, 2 and 0 in that order, and the chosen value is what gets written to
            // ks_min_inv_allo_ind.
            rdoKsk59MinInvAlloInd.Items.Clear();
            rdoKsk59MinInvAlloInd.Items.Add(1,"The qualified business facility investment was made on or after January 1, 2012 and in the county of \r\n Douglas, Johnson, Sedgwick, Shawnee, or Wyandotte.");
            rdoKsk59MinInvAlloInd.Items.Add(2, "The qualified business facility investment was made in any county other than Douglas, Johnson, \r\n Sedgwick, Shawnee, or Wyandotte.");
            rdoKsk59MinInvAlloInd.Items.Add(0, "The qualified business facility in the county of Douglas, Johnson, Sedgwick, Shawnee, or Wyandotte \r\n prior to December 31, 2011 and commences investment in the qualified business facility prior to \r\n December 31, 2013");
            // Index 2 is the third option, data value 0, so a new record starts with it selected;
            // an Edit load later assigns the stored value.
            rdoKsk59MinInvAlloInd.CheckedIndex = 2;

           // Source of the liability cap; FormatAmount rounds each value to a whole number, and a
           // blank cell becomes 0.
           DataTable taxtable = TalviRel.XMLFormConnect.XMLQuery("select tot_ks_tax,crd_paid_oth_st from ks_40");
            if (taxtable.Rows.Count > 0)
            {
                ks_total_tax = FormatAmount(taxtable.Rows[0]["tot_ks_tax"].ToString());
                ks_oth_st_cdt = FormatAmount(taxtable.Rows[0]["crd_paid_oth_st"].ToString());
            }
            // Also runs when ks_40 has no rows, leaving a cap of 0, so any positive training
            // credit then fails validation.
            ks_tot_tax_lib = ks_total_tax - ks_oth_st_cdt;
            // The cap is joined with default double formatting, so 1035 shows as "$1035" with no
            // thousands separator.
            lblNote.Text = "Note: Amount not to exceed $"+ks_tot_tax_lib+" of your Tax liablity";
            // Help Image Builder
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            // The help button is built here rather than in the designer; the top-right anchor
            // keeps it beside the heading when the control is resized.
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance.BackColor = System.Drawing.Color.White;
            appearance.Image = OLTSTKSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);

            //Context Menu
            JALVOTIXFedContextMenu ocmenu = new JALVOTIXFedContextMenu();
            // Shared context menu: delete is disabled for this page, and save, back and help are
            // routed to the handlers in the Context Menu Events region.
            ContextMenuStrip cms = ocmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            gstrAction = Action;
            gdecHighPerfIncCrdtID = HighPerfIncCrdtID;
            int intCurrentYr = 0;
            
            // Index 0 of each year list is a blank entry, so the SelectedIndex < 1 checks in
            // ValidateInputs treat it as no year chosen.
            cboKsHPIPCerBeginYYYY.Items.Add("");
            cboKsHPIPCerThroughYYYY.Items.Add("");
            intCurrentYr = BraneNo.TaxYear; //Get the Tax Year
            // Years are added newest first as int values down to 1890; with a tax year N the list
            // holds N-1890+2 items, with N at index 1 and 1890 last.
            for (int ContextVariable = intCurrentYr; ContextVariable >= 1890; ContextVariable--)
            {
                cboKsHPIPCerBeginYYYY.Items.Add(ContextVariable);
                cboKsHPIPCerThroughYYYY.Items.Add(ContextVariable);
            }

            // Edit fills every field from the stored row with this ID; when no row matches, the
            // defaults set above stay in place.
            if (gstrAction == "Edit")
            {
                // Region label set before the query so that a failure is logged under it by the
                // catch below, after which the page opens with its defaults.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable dt;
                    dt = XMLConnect.XMLQuery("select " + "ks_name_partnership, ks_EIN, ks_HPIP_cer_begin_MM, ks_HPIP_cer_begin_DD, ks_HPIP_cer_begin_YYYY, ks_HPIP_cer_through_MM, ks_HPIP_cer_through_DD, ks_HPIP_cer_through_YYYY, " + "ks_HPIP_cer_number, ks_Total_qulify_cash, ks_Total_amount_expend, ks_Owenership_B_percentage, ks_k59_train_edu_cdt, ks_busi_Address, ks_busi_City,ks_min_inv_allo_ind" + " from ks_form59 where ks_form59ID='" + gdecHighPerfIncCrdtID.ToString() + "'");
                    if (dt.Rows.Count > 0)
                    {
                        txtKsNamePartnership.JALVOTIXText = dt.Rows[0]["ks_name_partnership"].ToString();
                        txtKsEIN.JALVOTIXText = dt.Rows[0]["ks_EIN"].ToString();
                        // Month and day combos hold two-digit strings such as "09", so the stored
                        // values are assigned as strings.
                        cboKsHPIPCerBeginMM.Value = dt.Rows[0]["ks_HPIP_cer_begin_MM"].ToString();
                        cboKsHPIPCerBeginDD.Value = dt.Rows[0]["ks_HPIP_cer_begin_DD"].ToString();
                        cboKsHPIPCerBeginYYYY.Value = dt.Rows[0]["ks_HPIP_cer_begin_YYYY"].ToString();
                        cboKsHPIPCerThroughMM.Value = dt.Rows[0]["ks_HPIP_cer_through_MM"].ToString();
                        cboKsHPIPCerThroughDD.Value = dt.Rows[0]["ks_HPIP_cer_through_DD"].ToString();
                        cboKsHPIPCerThroughYYYY.Value = dt.Rows[0]["ks_HPIP_cer_through_YYYY"].ToString();
                        txtKsHPIPCerNumber.JALVOTIXText = dt.Rows[0]["ks_HPIP_cer_number"].ToString();
                        txtKsTotQulCash.JALVOTIXText = dt.Rows[0]["ks_Total_qulify_cash"].ToString();
                        txtKsTotElrevanExp.JALVOTIXText = dt.Rows[0]["ks_Total_amount_expend"].ToString();
                        txtKsOwnBPer.JALVOTIXText = dt.Rows[0]["ks_Owenership_B_percentage"].ToString();
                        txtKsTraintEduCrdt.JALVOTIXText = dt.Rows[0]["ks_k59_train_edu_cdt"].ToString();
                        txtKsBusiAddress.JALVOTIXText = dt.Rows[0]["ks_busi_Address"].ToString();
                        txtKsBusiCity.JALVOTIXText = dt.Rows[0]["ks_busi_City"].ToString();
                        rdoKsk59MinInvAlloInd.Value = dt.Rows[0]["ks_min_inv_allo_ind"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            // Only the EIN box gets lost-focus validation; the event comes from its inner txtData,
            // and ValidateTextOnLostFocus maps it back to the outer control name.
            this.cmdJALVOTIXSaveandContinue.Click +=new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);            
            this.txtKsEIN.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);

            // The back button is optional; when it is added it takes the Save button's Y so both
            // sit on one row, and JALVOTIXBackButton_ContextMenu applies the same test before
            // looking it up.
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }
        
        /// <summary>
        /// Has two paths: when the state-calculation block flag is set, the previous page is
        /// restored from session history; otherwise the HPIP credit summary replaces this control.
        /// gblnIsBackClicked is raised first because Dispose reads it and drops any validation
        /// error, so going back never stops on bad input.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] returnControl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                // Entry [1] of the history result is resolved to a page object; the page is added
                // only when history exists and the state tab was not switched during the back
                // action.
                if (returnControl.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl telbeViaCurrentRetYears = (UserControl)OLTSTKSFlowNav.getEqualPageObject(returnControl[1]);
                    telbeViaCurrentRetYears.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(telbeViaCurrentRetYears);
                }                                
            }
            else
            {
                OLTSTKSHPIPCrdtSummary OLTSTKSHPIPCrdtSummary = new OLTSTKSHPIPCrdtSummary();
                OLTSTKSHPIPCrdtSummary.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(OLTSTKSHPIPCrdtSummary);
                // Disposing by Name runs the Dispose override while the back flag is still set;
                // the flag is cleared only after that call.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
 
        /// <summary>
        /// Validation and save run first; only when both succeed does the investment schedule
        /// summary take this control's place, receiving the action and the ID that an insert may
        /// just have produced.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
           VerifyAndSaveCustomerInfo();
           if (blnErrFlag == false)
           {
               OLTSTKSHPIPInvSchSummary OLTSTKSHPIPInvSchSummary = new OLTSTKSHPIPInvSchSummary(gstrAction, gdecHighPerfIncCrdtID);
               OLTSTKSHPIPInvSchSummary.Location = new System.Drawing.Point(168, 2);
               this.Parent.Controls.Add(OLTSTKSHPIPInvSchSummary);
               // Looks this control up by its designer Name "OLTSTKSHPIPCrdt", so that Name and
               // this string must stay equal.
               this.Parent.Controls["OLTSTKSHPIPCrdt"].Dispose();
           }
        }
        //for TextFields
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing; in that case Dispose runs the full validation
            // through VerifyAndSaveCustomerInfo.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // The sender is the inner text box, so its Parent's Name (for example "txtKsEIN")
                // is the check name that ValidateInputs expects.
                TextBox sdr = (TextBox)(sender);
                ValidateInputs(sdr.Parent.Name);
            }
        }

        /// <summary>
        /// Passes the combo's own Name to ValidateInputs, which acts only on blocks whose check
        /// name equals that string.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor sdr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
                ValidateInputs(sdr.Name);
            }
        }     

        /// <summary>
        /// Validates every field and then writes the record; nothing is written when validation
        /// fails, and blnErrFlag reports the outcome to Save &amp; Continue and Dispose.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validate all 
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                DataTable dt;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                string strUpdateCommand = "";
                try
                {
                    
                    //Add Case
                    if (gstrAction == "Add")
                    {
                        // For a new record a row is inserted first and its generated ks_form59ID
                        // read back, so that the update below targets that row.
                        dt = XMLConnect.XMLQuery("insert into ks_form59");
                        if (dt.Rows.Count > 0)
                        {
                            gdecHighPerfIncCrdtID = System.Convert.ToDecimal(dt.Rows[0]["ks_form59ID"]);
                        }
                    }

                    // Update ks_form59 Table
                    strUpdateCommand = "update ks_form59 set";
                    // Single quotes in free-text fields are doubled so they stay inside the quoted
                    // literal; for example O'NEIL becomes O''NEIL.
                    strUpdateCommand = strUpdateCommand + " ks_name_partnership='" + txtKsNamePartnership.JALVOTIXText.Replace("'", "''") + "'";
                    strUpdateCommand = strUpdateCommand + ",ks_EIN='" + txtKsEIN.JALVOTIXText + "'";
                    // Date parts are written from the string form of each combo's SelectedItem,
                    // and the indicator from the option set's Value (1, 2 or 0).
                    strUpdateCommand = strUpdateCommand + ",ks_HPIP_cer_begin_MM='" + cboKsHPIPCerBeginMM.SelectedItem + "'";
                    strUpdateCommand = strUpdateCommand + ",ks_HPIP_cer_begin_DD='" + cboKsHPIPCerBeginDD.SelectedItem + "'";
                    strUpdateCommand = strUpdateCommand + ",ks_HPIP_cer_begin_YYYY='" + cboKsHPIPCerBeginYYYY.SelectedItem + "'";
                    strUpdateCommand = strUpdateCommand + ",ks_HPIP_cer_through_MM='" + cboKsHPIPCerThroughMM.SelectedItem + "'";
                    strUpdateCommand = strUpdateCommand + ",ks_HPIP_cer_through_DD='" + cboKsHPIPCerThroughDD.SelectedItem + "'";
                    strUpdateCommand = strUpdateCommand + ",ks_HPIP_cer_through_YYYY='" + cboKsHPIPCerThroughYYYY.SelectedItem + "'";
                    strUpdateCommand = strUpdateCommand + ",ks_HPIP_cer_number='" + txtKsHPIPCerNumber.JALVOTIXText + "'";
                    strUpdateCommand = strUpdateCommand + ",ks_Total_qulify_cash='" + txtKsTotQulCash.JALVOTIXText + "'";
                    strUpdateCommand = strUpdateCommand + ",ks_Total_amount_expend='" + txtKsTotElrevanExp.JALVOTIXText + "'";
                    strUpdateCommand = strUpdateCommand + ",ks_Owenership_B_percentage='" + txtKsOwnBPer.JALVOTIXText + "'";
                    strUpdateCommand = strUpdateCommand + ",ks_k59_train_edu_cdt='" + txtKsTraintEduCrdt.JALVOTIXText + "'";
                    strUpdateCommand = strUpdateCommand + ",ks_busi_Address='" + txtKsBusiAddress.JALVOTIXText.Replace("'", "''") + "'";
                    strUpdateCommand = strUpdateCommand + ",ks_busi_City='" + txtKsBusiCity.JALVOTIXText.Replace("'", "''") + "'";
                    strUpdateCommand = strUpdateCommand + ",ks_min_inv_allo_ind='" + rdoKsk59MinInvAlloInd.Value + "'";
                   // The where clause uses the key in gdecHighPerfIncCrdtID: the passed-in ID for
                   // Edit, or the key just read back for Add.
                   strUpdateCommand = strUpdateCommand + " where ks_form59ID='" + gdecHighPerfIncCrdtID.ToString() + "'";
                    XMLConnect.XMLQuery(strUpdateCommand);
                }
                catch (Exception ex)
                {
                    // A failed insert or update is logged and marks the page as in error, which
                    // stops Save & Continue from navigating and can hold back disposal.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
         }

        /// <summary>
        /// Checks every field ("ALL") or only the block whose check name matches strCheckName. Each
        /// block first clears its own error icon and highlight, then sets them again if the value
        /// fails, so corrected fields lose stale marks. The blocks do not stop at the first
        /// failure, so a full pass marks every bad field at once.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            
            #region Verify Employee Identification Number
            if (strCheckName == "ALL" || strCheckName == "txtKsEIN")
            {
                txtKsEIN.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsEIN, "");
                txtKsEIN.JALVOTIXErrorFlag = 0;
                if (txtKsEIN.JALVOTIXText != "")
                {
                    // A non-empty EIN must be 10 characters long and must not be all zeros; for
                    // example "12-345678" (9 characters) fails, while an empty box is accepted.
                    if (txtKsEIN.JALVOTIXText == "00-0000000" || (txtKsEIN.JALVOTIXText.Length) < 10)
                    {
                        errCreditSec.SetError(txtKsEIN, "Please Enter the Valid Employee Identification Number");
                        txtKsEIN.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        txtKsEIN.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            #endregion

            #region Verify cboKsHPIPCerBeginMM
            if (strCheckName == "ALL" || strCheckName == "ks_HPIP_cer_begin_MM")
            {
                errCreditSec.SetError(cboKsHPIPCerBeginMM, "");
                cboKsHPIPCerBeginMM.Appearance.BackColor = System.Drawing.Color.White;
                // SelectedIndex 0 is the blank entry and -1 means nothing is selected; both count
                // as missing. The same rule applies to the five date combos that follow.
                if (cboKsHPIPCerBeginMM.SelectedIndex < 1)
                {
                    errCreditSec.SetError(cboKsHPIPCerBeginMM, BraneNo.getErrorMessage("MonthErr"));
                    cboKsHPIPCerBeginMM.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region Verify cboKsHPIPCerBeginDD
            if (strCheckName == "ALL" || strCheckName == "ks_HPIP_cer_begin_DD")
            {
                errCreditSec.SetError(cboKsHPIPCerBeginDD, "");
                cboKsHPIPCerBeginDD.Appearance.BackColor = System.Drawing.Color.White;
                if (cboKsHPIPCerBeginDD.SelectedIndex < 1)
                {
                    errCreditSec.SetError(cboKsHPIPCerBeginDD, BraneNo.getErrorMessage("DateErr"));
                    cboKsHPIPCerBeginDD.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region Verify cboKsHPIPCerBeginYYYY
            if (strCheckName == "ALL" || strCheckName == "ks_HPIP_cer_begin_YYYY")
            {
                errCreditSec.SetError(cboKsHPIPCerBeginYYYY, "");
                cboKsHPIPCerBeginYYYY.Appearance.BackColor = System.Drawing.Color.White;
                if (cboKsHPIPCerBeginYYYY.SelectedIndex < 1)
                {
                    errCreditSec.SetError(cboKsHPIPCerBeginYYYY, BraneNo.getErrorMessage("YearErr"));
                    cboKsHPIPCerBeginYYYY.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region Verify cboKsHPIPCerThroughMM
            if (strCheckName == "ALL" || strCheckName == "ks_HPIP_cer_through_MM")
            {
                errCreditSec.SetError(cboKsHPIPCerThroughMM, "");
                cboKsHPIPCerThroughMM.Appearance.BackColor = System.Drawing.Color.White;
                if (cboKsHPIPCerThroughMM.SelectedIndex < 1)
                {
                    errCreditSec.SetError(cboKsHPIPCerThroughMM, BraneNo.getErrorMessage("MonthErr"));
                    cboKsHPIPCerThroughMM.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region Verify cboKsHPIPCerThroughDD
            if (strCheckName == "ALL" || strCheckName == "ks_HPIP_cer_through_DD")
            {
                errCreditSec.SetError(cboKsHPIPCerThroughDD, "");
                cboKsHPIPCerThroughDD.Appearance.BackColor = System.Drawing.Color.White;
                if (cboKsHPIPCerThroughDD.SelectedIndex < 1)
                {
                    errCreditSec.SetError(cboKsHPIPCerThroughDD, BraneNo.getErrorMessage("DateErr"));
                    cboKsHPIPCerThroughDD.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region Verify cboKsHPIPCerThroughYYYY
            if (strCheckName == "ALL" || strCheckName == "ks_HPIP_cer_through_YYYY")
            {
                errCreditSec.SetError(cboKsHPIPCerThroughYYYY, "");
                cboKsHPIPCerThroughYYYY.Appearance.BackColor = System.Drawing.Color.White;
                if (cboKsHPIPCerThroughYYYY.SelectedIndex < 1)
                {
                    errCreditSec.SetError(cboKsHPIPCerThroughYYYY, BraneNo.getErrorMessage("YearErr"));
                    cboKsHPIPCerThroughYYYY.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region "Verify ks_HPIP_cer_begin at well as ks_HPIP_cer_through and their combo date"

            // Checks each whole date only during a full validation: missing parts become 0, and
            // when IsValidDate returns 0 all three combos of that date are marked. The message on
            // the year combo is YearErr when a year was picked and DateErr otherwise.
            if (strCheckName == "ALL")
            {
                int intDD = 0;
                int intMM = 0;
                int intYY = 0;

                if (cboKsHPIPCerBeginDD.SelectedIndex > 0)
                {
                    // Value is read only when a real item is selected, so the blank entry is never
                    // parsed; FormatInt turns "09" into 9.
                    intDD = FormatInt(cboKsHPIPCerBeginDD.Value.ToString());
                }
                if (cboKsHPIPCerBeginMM.SelectedIndex > 0)
                {
                    intMM = FormatInt(cboKsHPIPCerBeginMM.Value.ToString());
                }
                if (cboKsHPIPCerBeginYYYY.SelectedIndex > 0)
                {
                    intYY = FormatInt(cboKsHPIPCerBeginYYYY.Value.ToString());
                }
                if (BraneNo.IsValidDate(intYY, intMM, intDD) == 0)
                {
                    if (cboKsHPIPCerBeginYYYY.SelectedIndex > 0)
                    {
                        errCreditSec.SetError(cboKsHPIPCerBeginYYYY, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errCreditSec.SetError(cboKsHPIPCerBeginYYYY, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboKsHPIPCerBeginDD.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboKsHPIPCerBeginMM.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboKsHPIPCerBeginYYYY.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // Reset so that parts of the start date cannot carry into the end-date check.
                intDD = 0;
                intMM = 0;
                intYY = 0;
                if (cboKsHPIPCerThroughDD.SelectedIndex > 0)
                {
                    intDD = FormatInt(cboKsHPIPCerThroughDD.Value.ToString());
                }
                if (cboKsHPIPCerThroughMM.SelectedIndex > 0)
                {
                    intMM = FormatInt(cboKsHPIPCerThroughMM.Value.ToString());
                }
                if (cboKsHPIPCerThroughYYYY.SelectedIndex > 0)
                {
                    intYY = FormatInt(cboKsHPIPCerThroughYYYY.Value.ToString());
                }
                if (BraneNo.IsValidDate(intYY, intMM, intDD) == 0)
                {
                    if (cboKsHPIPCerThroughYYYY.SelectedIndex > 0)
                    {
                        errCreditSec.SetError(cboKsHPIPCerThroughYYYY, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errCreditSec.SetError(cboKsHPIPCerThroughYYYY, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboKsHPIPCerThroughDD.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboKsHPIPCerThroughMM.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboKsHPIPCerThroughYYYY.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The ordering check runs for any call, not only "ALL", but only when no earlier block
            // in this call has failed. A negative NumofDays result is taken to mean the end date
            // precedes the start date, and all six combos are then marked.
            if (blnErrFlag == false)
            {
                int intBeginDD = 0;
                int intBeginMM = 0;
                int intBeginYY = 0;

                if (cboKsHPIPCerBeginDD.SelectedIndex > 0)
                {
                    intBeginDD = FormatInt(cboKsHPIPCerBeginDD.Value.ToString());
                }
                if (cboKsHPIPCerBeginMM.SelectedIndex > 0)
                {
                    intBeginMM = FormatInt(cboKsHPIPCerBeginMM.Value.ToString());
                }
                if (cboKsHPIPCerBeginYYYY.SelectedIndex > 0)
                {
                    intBeginYY = FormatInt(cboKsHPIPCerBeginYYYY.Value.ToString());
                }
                int intTHRUDD = 0;
                int intTHRUMM = 0;
                int intTHRUYY = 0;
                if (cboKsHPIPCerThroughDD.SelectedIndex > 0)
                {
                    intTHRUDD = FormatInt(cboKsHPIPCerThroughDD.Value.ToString());
                }
                if (cboKsHPIPCerThroughMM.SelectedIndex > 0)
                {
                    intTHRUMM = FormatInt(cboKsHPIPCerThroughMM.Value.ToString());
                }
                if (cboKsHPIPCerThroughYYYY.SelectedIndex > 0)
                {
                    intTHRUYY = FormatInt(cboKsHPIPCerThroughYYYY.Value.ToString());
                }
                if (BraneNo.NumofDays(intBeginMM, intBeginDD, intBeginYY, intTHRUMM, intTHRUDD, intTHRUYY) < 0)
                {

                    errCreditSec.SetError(cboKsHPIPCerBeginYYYY, "The given End Date must be greater than Start date");
                    errCreditSec.SetError(cboKsHPIPCerThroughYYYY, "The given End Date must be greater than Start date");
                    cboKsHPIPCerBeginDD.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboKsHPIPCerBeginMM.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboKsHPIPCerBeginYYYY.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboKsHPIPCerThroughDD.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboKsHPIPCerThroughMM.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboKsHPIPCerThroughYYYY.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            #endregion

            #region Verify txtKsHPIPCerNumber
            // The certification number is required; the designer limits it to 9 characters, and
            // only an empty value fails here.
            if (strCheckName == "ALL" || strCheckName == "txtKsHPIPCerNumber")
            {
                txtKsHPIPCerNumber.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsHPIPCerNumber, "");
                txtKsHPIPCerNumber.JALVOTIXErrorFlag = 0;
                if (txtKsHPIPCerNumber.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtKsHPIPCerNumber, "Please Enter the HPIP certification number");
                    txtKsHPIPCerNumber.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtKsHPIPCerNumber.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion
            #region "Verify Total Elrevan logic"
            // The entry is rounded before it is compared with the cap from the constructor; with a
            // cap of 1035, 1035.4 passes, while 1035.5 rounds to 1036 and fails.
            if (strCheckName == "ALL" || strCheckName == "txtKsTraintEduCrdt")
            {
                txtKsTraintEduCrdt.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsTraintEduCrdt, "");
                txtKsTraintEduCrdt.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtKsTraintEduCrdt.JALVOTIXText) > ks_tot_tax_lib)
                {
                    errCreditSec.SetError(txtKsTraintEduCrdt, "This amount cannot exceed your tax liability $" + ks_tot_tax_lib);
                    txtKsTraintEduCrdt.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtKsTraintEduCrdt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion 
            
            #region Verify txtKsBusiAddress
            // Street address and city are required; only an empty value fails.
            if (strCheckName == "ALL" || strCheckName == "txtKsBusiAddress")
            {
                txtKsBusiAddress.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsBusiAddress, "");
                txtKsBusiAddress.JALVOTIXErrorFlag = 0;
                if (txtKsBusiAddress.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtKsBusiAddress, "Please Enter the Street address");
                    txtKsBusiAddress.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtKsBusiAddress.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region Verify txtKsBusiCity
            if (strCheckName == "ALL" || strCheckName == "txtKsBusiCity")
            {
                txtKsBusiCity.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsBusiCity, "");
                txtKsBusiCity.JALVOTIXErrorFlag = 0;
                if (txtKsBusiCity.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtKsBusiCity, "Please Enter the City");
                    txtKsBusiCity.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtKsBusiCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region Verify txtKsOwnBPer
            if (strCheckName == "ALL" || strCheckName == "txtKsOwnBPer")
            {
                txtKsOwnBPer.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsOwnBPer, "");
                txtKsOwnBPer.JALVOTIXErrorFlag = 0;
                // Fails only above 100 after rounding, so 100.4 passes and 100.6 fails.
                if (FormatAmount(txtKsOwnBPer.JALVOTIXText) > 100)
                {
                    errCreditSec.SetError(txtKsOwnBPer, TalviRel.BraneNo.getErrorMessage("PercentErr"));
                    txtKsOwnBPer.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtKsOwnBPer.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion       
        }

        #region Conversion methods
        public double FormatAmount(string strAmountVal)
        {
            double elrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                elrevan = System.Convert.ToDouble(strAmountVal);
                elrevan = Math.Round(elrevan);
            }
            return elrevan;
        }

        /// <summary>
        /// Empty, null and "NaN" become 0, and so does whitespace-only text such as the blank " "
        /// item, which passes the first test but fails the trimmed one. Any other text goes to
        /// Convert.ToInt32, so "09" gives 9.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int elrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                elrevan = System.Convert.ToInt32(strAmountVal);
            }
            return elrevan;
        }
        #endregion
        
        #region Context Menu Events
        //Define Context Menu for this control
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Help file names come from the Tag of the focused control, or from its parent's Tag
            // when the control has no name or tag. A Tag such as "a#b" gives one FileName row per
            // '#'-separated part, and no dialog opens when no tag text is found.
            string strFaqXML = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFaqXML = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFaqXML = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFaqXML != "")
                {
                    DataTable faqtable = new DataTable();
                    faqtable.Columns.Add("FileName");
                    if (strFaqXML.IndexOf('#') != -1)
                    {
                        string[] strparts = strFaqXML.Split('#');
                        for (int i = 0; i < strparts.Length; i++)
                        {
                            faqtable.Rows.Add(new object[] { strparts[i] });
                        }
                    }
                    else
                    {
                        faqtable.Rows.Add(new object[] { strFaqXML });
                    }
                    // Shown modally and disposed once it closes.
                    frmHelpShow help = new frmHelpShow("KS", faqtable);
                    help.ShowDialog();
                    help.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focusing the Save button first moves focus off the field being edited, so a
            // lost-focus handler such as the EIN check runs before the save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same test that decided whether the constructor added the back button, and
            // then looks the button up by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        #endregion Context Menu Events
        //Help button click
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the full help list from getAllFAQInfo together with the identifier of its
            // first entry.
            frmHelpShow help = new frmHelpShow("KS", getAllFAQInfo(), "2601193");
            help.ShowDialog();
            help.Dispose();
        }

        //Get the Help Info for This current control
        private DataTable getAllFAQInfo()
        {
            // Eleven consecutive help identifiers in a single FileName column, the same shape that
            // the context-menu help builds from a Tag.
            DataTable faqtable = new DataTable();
            faqtable.Columns.Add("FileName");
            faqtable.Rows.Add(new object[] { "2601193" });
			faqtable.Rows.Add(new object[] { "2601194" });
            faqtable.Rows.Add(new object[] { "2601195" });
            faqtable.Rows.Add(new object[] { "2601196" });
            faqtable.Rows.Add(new object[] { "2601197" });
            faqtable.Rows.Add(new object[] { "2601198" });
            faqtable.Rows.Add(new object[] { "2601199" });
            faqtable.Rows.Add(new object[] { "2601200" });
            faqtable.Rows.Add(new object[] { "2601201" });
            faqtable.Rows.Add(new object[] { "2601202" });
            faqtable.Rows.Add(new object[] { "2601203" });
            return faqtable;
        }

        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT the Save gradient and heading colour come from
            // PribeNia; otherwise the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;                
                lblHighPerfIncCdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Also acts as the save-on-leave hook: when a navigation link or return closing caused the
        /// disposal, the page is validated and saved first, and a warning is shown if that fails.
        /// While an error remains, base.Dispose is skipped so the control stays alive, and
        /// gblnUserInputErrFlag tells the caller.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is lowered for the save and raised again afterwards, so the
                // checks below still see that a link was clicked.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;

            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // If gblnCanBypassWarn is true once the warning dialog closes, the error is
                // dropped and disposal goes ahead.
                if (blnErrFlag)
                {
                    talsaNorNew x = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    x.ShowDialog();
                    x.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }

                else
                {
                    // With no error on this path the bypass flag is set to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            
            // A back navigation always clears the error so the page can be left;
            // cmdJALVOTIXBack_Click raises this flag before disposing.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the final error state, so the caller can tell whether this page was left
            // with invalid input.
            if(blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Only a page with no remaining error releases its components and calls the base
            // Dispose.
            if (blnErrFlag == false)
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
