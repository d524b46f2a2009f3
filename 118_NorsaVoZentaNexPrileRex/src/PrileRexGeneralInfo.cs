/*
 * Shows and saves the general information page of an RI-1120S return. It fills the state and
 * incorporation date lists, displays the stored values, and wires a generated context menu and
 * save button to their handlers. Saving first runs ValidateInputs("ALL"), then writes one update
 * statement built from every field. It asks the host to recalculate the refund meter only when
 * validation passed and no exception was thrown. Validation state lives in mblnErrFlag, and the
 * override and scratch pad dialogs share the same follow-up of recalculating and then reloading
 * the stored values.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BririDor;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;



#endregion

namespace NorsaVo.ZentaNex.PrileRex
{
    public partial class PrileRexGeneralInfo : UserControl
    {
        /// <summary>
        /// Holds the result of each state list query in IntializeControls; every query there
        /// overwrites it.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// ValidateInputs sets this when any check fails, and both ValidateInputs and
        /// ResetAllErrProMsgs clear it. The save button, save and scratch pad paths test it after
        /// validation to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set when building or running the update statement throws, so that cmdSave_Click skips
        /// the refund meter recalculation.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// The RI-1120S general information screen: the state lists and the date of incorporation
        /// lists are filled, the stored values shown, and the menu, save button and field events set.
        /// </summary>
        public PrileRexGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // Recorded before any query runs, so that the error dialog in
            // VerifyAndSaveCustomerInfo reports this screen's name.
            BraneNo.gstrControlName = this.Name;
            // The state lists are filled first, each with a blank first entry. Index 0 then means
            // "no state" in ValidateInputs, and the lists already hold their items when
            // LoadStoredValues shows the stored values.
            IntializeControls();
            // Each date list also starts with a blank entry at index 0, which ValidateInputs
            // treats as not chosen.
            cboIncorpMonth.Items.Add("");
            cboIncorpDate.Items.Add("");
            cboIncorpYear.Items.Add("");
            // The "0#" format pads to two digits, so the month list reads "01" to "12" and the day
            // list "01" to "31". These strings are concatenated directly into ri_date_incorp on
            // save.
            for (int i = 1; i < 13; i++)
                cboIncorpMonth.Items.Add(i.ToString("0#"));
            for (int i = 1; i < 32; i++)
                cboIncorpDate.Items.Add(i.ToString("0#"));
            // Years run downward from the tax year to 1980. With a tax year of 2020, for example,
            // the list holds the blank entry plus 41 years, newest first.
            for (int i = BraneNo.TaxYear; i >= 1980; i--)
                cboIncorpYear.Items.Add(i.ToString());
            // Runs only after all the lists are filled, so stored states and date parts can match
            // existing items.
            LoadStoredValues();

            JALVOTIXFedContextMenu objMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Delete is disabled for this screen, while each other menu item used here gets a
            // click handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            // The save button comes from the same menu generator and is named "cmdSave" before
            // being placed.
            Infragistics.Win.Misc.UltraButton cmdSave = objMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += cmdSave_Click;
            // The position is computed from the group box and the button before the button is
            // added to the box.
            cmdSave.Location = OLTSTRIFunction.locateSaveButton(gbxWholeBox, cmdSave);
            gbxWholeBox.Controls.Add(cmdSave);

            // These three amount fields open the override dialog from their editor button.
            txtRiScGrossReceipts.EditorButtonClick += OverrideButtonClickTypeOne;
            txtRiScDepreAssets.EditorButtonClick += OverrideButtonClickTypeOne;
            txtRiScTotalAssets.EditorButtonClick += OverrideButtonClickTypeOne;
            // Both zip fields are checked on leaving them. ValidateInputs fills the city and state
            // from a zip only when it is called for that zip field alone, not for "ALL".
            txtRiLocPrinZip.Leave += AfterInfraTextBoxLeaveVerify;
            txtRiScorpBookZipcode.Leave += AfterInfraTextBoxLeaveVerify;
            cboRiLocPrinSt.SelectionChanged += cboRiLocPrinSt_SelectionChanged;
            cboRiScorpBookState.SelectionChanged += cboRiScorpBookState_SelectionChanged;
            // On disposal, including the dispose after a failed save, the in-memory content is
            // written out to file.
            this.Disposed += (sender, e) => XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Saves the screen and asks the host to recalculate only when validation left no error and
        /// the update did not throw. If the user chose to continue past the warning dialog,
        /// mblnErrFlag has already been cleared, so the save goes ahead.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                CalculateRefundMeter();
        }

        /// <summary>Checks the screen and, when it passes, saves it to ri_1120s, the columns LoadStoredValues reads.</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // With "ALL", every check runs and the summary warning may appear; mblnErrFlag after
            // this call decides whether anything is written.
            ValidateInputs("ALL");
            if (mblnErrFlag)
                return;
            // Names the region that the error dialog reports if the update fails.
            BraneNo.gstrRegionName = "PRILEREXGIUpdate";
            try
            {
                string strSql = "update ri_1120s set ";
                // Convert.ToInt16 on a bool gives 1 or 0, so each check box is stored as '1' or
                // '0'.
                strSql += "ri_init_ret_ind='" + Convert.ToInt16(chkRiScorpInitialRetInd.Checked) + "'";
                strSql += ",ri_final_ret_ind='" + Convert.ToInt16(chkRiScorpFinalRetInd.Checked) + "'";
                strSql += ",ri_qsub_inc_ind='" + Convert.ToInt16(chkRiScorpQsubIncInd.Checked) + "'";
                strSql += ",ri_short_yr_ind='" + Convert.ToInt16(chkRiScorpShortYrInd.Checked) + "'";
                // The first radio option (CheckedIndex 0) is stored as "1"; any other choice, or
                // none, is stored as "0".
                strSql += ",ri_cont_prep_ind='" + (rdoRiScorpConPrepInd.CheckedIndex == 0 ? "1" : "0") + "'";
                strSql += ",ri_amd_ind='" + Convert.ToInt16(rdoRiAmdInd.Checked) + "'";
                strSql += ",ri_addr_chnge_ind='" + Convert.ToInt16(chkRiScorpAddrChangInd.Checked) + "'";
                // Amounts pass through FormatAmount and text fields through FixText after
                // trimming, while the state combos go in as their raw text.
                strSql += ",ri_gross_receipts='" + BraneNo.FormatAmount(txtRiScGrossReceipts.Text) + "'";
                strSql += ",ri_depre_assets='" + BraneNo.FormatAmount(txtRiScDepreAssets.Text) + "'";
                strSql += ",ri_total_assets='" + BraneNo.FormatAmount(txtRiScTotalAssets.Text) + "'";
                strSql += ",ri_sales_under_44a2ib='" + BraneNo.FixText(txtRiSecStateIdNum.Text.Trim()) + "'";
                strSql += ",ri_loc_prin_buss='" + BraneNo.FixText(txtRiScLocPrinBuss.Text.Trim()) + "'";
                strSql += ",ri_prin_buss_city='" + BraneNo.FixText(txtRiLocPrinCity.Text.Trim()) + "'";
                strSql += ",ri_prin_buss_state='" + cboRiLocPrinSt.Text + "'";
                strSql += ",ri_prin_buss_zip='" + BraneNo.FixText(txtRiLocPrinZip.Text.Trim()) + "'";
                strSql += ",ri_corp_book_rec='" + BraneNo.FixText(txtRiScCorpBookRec.Text.Trim()) + "'";
                strSql += ",ri_scorp_book_city='" + BraneNo.FixText(txtRiScorpBookCity.Text.Trim()) + "'";
                strSql += ",ri_scorp_book_state='" + cboRiScorpBookState.Text + "'";
                strSql += ",ri_scorp_book_zipcode='" + BraneNo.FixText(txtRiScorpBookZipcode.Text.Trim()) + "'";
                strSql += ",ri_states_liable='" + cboRiScStatesLiable.Text + "'";
                strSql += ",ri_state_incorp='" + cboScorpState.Text + "'";
                // The three date parts are joined with no separator. For example, month "03", day
                // "07" and year "2015" give "03072015"; blank parts leave a shorter string.
                strSql += ",ri_date_incorp='" + cboIncorpMonth.Text + cboIncorpDate.Text + cboIncorpYear.Text + "'";
                strSql += ",ri_us_buss_code='" + BraneNo.FixText(txtRiScUSBussCode.Text.Trim()) + "'";
                strSql += ",ri_president='" + BraneNo.FixText(txtRiScPresident.Text.Trim()) + "'";
                strSql += ",ri_treasurer='" + BraneNo.FixText(txtRiScTreasurer.Text.Trim()) + "'";
                strSql += ",ri_naics_code='" + BraneNo.FixText(txtRiNaicsCode.Text.Trim()) + "'";
                strSql += ",ri_email_id='" + BraneNo.FixText(txtRiEmailId.Text.Trim()) + "'";
                // The statement runs through XMLFormConnect, whose memory content the Disposed
                // handler writes to file.
                XMLFormConnect.XMLQuery(strSql);
            }
            catch (Exception ex)
            {
                // Marks the failure for cmdSave_Click and reports it with the control name, region
                // and file name. It then disposes the control, which also triggers the Disposed
                // handler.
                mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message).ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>Opens the scratch pad of the focused amount, when it has one, after saving the screen.</summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked edit whose sole right-hand button has
            // the key "SCRATCH"; any other focus returns without saving.
            UltraMaskedEdit txtAmount = this.ActiveControl as UltraMaskedEdit;
            if (txtAmount == null || txtAmount.ButtonsRight.Count != 1 || txtAmount.ButtonsRight[0].Key != "SCRATCH")
                return;
            // Saves first so the scratch pad works from the current values; if validation fails,
            // nothing further happens.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag)
                return;
            // The button Tag must hold at least five parts separated by '#'. They are passed in
            // order, after "ri", to the scratch pad.
            string[] strTagParts = txtAmount.ButtonsRight[0].Tag.ToString().Split('#');
            frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("ri", strTagParts[0], strTagParts[1], strTagParts[2], strTagParts[3], strTagParts[4]);
            frmScratchPad.ShowDialog();
            // The refund meter is recalculated and the screen reloaded only when the scratch pad
            // reports that a calculation is needed. Recalculation comes before the reload so the
            // reload shows the new results.
            if (frmScratchPad.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #region Methods

        /// <summary>
        /// Checks every field when strCheckName is "ALL", or only the field that strCheckName
        /// names. Each checked field is first reset to white, then marked with the error provider
        /// and JALVOTIXErrColor when it fails, which sets mblnErrFlag. Only the email and
        /// incorporation date checks add rows to dtErr, so the summary dialog appears only for
        /// those failures.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Collects messages for the summary dialog; every row added here has ErrType "C".
            var dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");

            // Clears earlier marks and the flag, so the result reflects only this run.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if ((strCheckName == "ALL") || (strCheckName == "txtRiLocPrinCity") ||
                (strCheckName == "txtRiLocPrinZip") || (strCheckName == "cboRiLocPrinSt"))
            {
                // The principal place of business group is checked only when at least one of city,
                // zip or state is filled; a fully empty group passes.
                if ((txtRiLocPrinCity.Text != "") ||
                    (txtRiLocPrinZip.Text != "") || (cboRiLocPrinSt.SelectedIndex > 0))
                {
                    //principal place of business
                    if ((strCheckName == "ALL") || (strCheckName == "txtRiLocPrinCity"))
                    {
                        //Required 
                        txtRiLocPrinCity.Appearance.BackColor = Color.White;

                        // A city fails when it is shorter than 3 characters or when FmtNamesp
                        // returns 0; for example, "NY" fails on length.
                        if (txtRiLocPrinCity.Text == "" || (txtRiLocPrinCity.Text.Length) == 0
                            || (txtRiLocPrinCity.Text.Length) < 3 ||
                            BraneNo.FmtNamesp(txtRiLocPrinCity.Text) == 0)
                        {
                            errproRISCorp.SetError(txtRiLocPrinCity, BraneNo.getErrorMessage("CityErr"));
                            txtRiLocPrinCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL") || (strCheckName == "txtRiLocPrinZip"))
                    {
                        //Required 

                        txtRiLocPrinZip.Appearance.BackColor = Color.White;

                        // A zip must be exactly 5 characters, and IsNumeric must return 1 for it,
                        // so "0290" and "02903-1234" both fail.
                        if (txtRiLocPrinZip.Text == "" || (txtRiLocPrinZip.Text.Length) == 0 ||
                            (txtRiLocPrinZip.Text.Length) != 5
                            || BraneNo.IsNumeric(txtRiLocPrinZip.Text) == 0)
                        {
                            errproRISCorp.SetError(txtRiLocPrinZip, BraneNo.getErrorMessage("ZipErr"));
                            txtRiLocPrinZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (strCheckName == "txtRiLocPrinZip")
                        {
                            // Auto-fill happens only for a single-field check of a zip that
                            // passed. It needs the lookup to return a row, and the first row
                            // supplies the city and state.
                            DataTable zipCodeAuto =
                                BraneNo.AutoPopulateByZipCode(txtRiLocPrinZip.Text.Trim());
                            if (zipCodeAuto.Rows.Count > 0)
                            {
                                txtRiLocPrinCity.Text = zipCodeAuto.Rows[0]["city"].ToString();
                                txtRiLocPrinCity.Appearance.BackColor = Color.White;
                                cboRiLocPrinSt.Value = zipCodeAuto.Rows[0]["state"].ToString();
                                cboRiLocPrinSt.Appearance.BackColor = Color.White;
                            }
                        }
                    }

                    if ((strCheckName == "ALL") || (strCheckName == "cboRiLocPrinSt"))
                    {
                        //Required 

                        cboRiLocPrinSt.Appearance.BackColor = Color.White;

                        // Index 0 is the blank entry added in IntializeControls, so it counts as
                        // no state, as does -1.
                        if (cboRiLocPrinSt.SelectedIndex == -1 || cboRiLocPrinSt.SelectedIndex == 0)
                        {
                            errproRISCorp.SetError(cboRiLocPrinSt, BraneNo.getErrorMessage("StateErr"));
                            cboRiLocPrinSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // The zip is matched against the state with IsValidZip only in the "ALL" run, and
                // only when a state is chosen and the zip is numeric.
                if ((strCheckName == "ALL") && (cboRiLocPrinSt.SelectedIndex != -1) &&
                    (cboRiLocPrinSt.SelectedIndex != 0) && BraneNo.IsNumeric(txtRiLocPrinZip.Text) == 1)
                {
                    //Check if the zip code is valid for the state selected
                    if (BraneNo.IsValidZip(cboRiLocPrinSt.Value.ToString(), txtRiLocPrinZip.Text) == 0)
                    {
                        errproRISCorp.SetError(txtRiLocPrinZip, BraneNo.getErrorMessage("ZipErr"));
                        txtRiLocPrinZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

            // Email is checked only in the "ALL" run, and an empty email passes.
            if (strCheckName == "ALL")
            {
                //Email Id
                errproRISCorp.SetError(txtRiEmailId, "");
                txtRiEmailId.Appearance.BackColor = Color.White;

                if (txtRiEmailId.Text.Length > 0)
                {
                    if (txtRiEmailId.Text == "" || (txtRiEmailId.Text.Length) < 6 ||
                        (txtRiEmailId.Text.Length) > 50 ||
                        txtRiEmailId.Text.IndexOf("@") < 1 || txtRiEmailId.Text.IndexOf(".") < 1 ||
                        txtRiEmailId.Text.Substring(0, 4).ToUpper() == "WWW." || (txtRiEmailId.Text.Trim().Contains(",")))
                    {
                        dtErr.Rows.Add("Please check your email address", "C");

                        errproRISCorp.SetError(txtRiEmailId, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRiEmailId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //record of incorporation
            if ((strCheckName == "ALL") || (strCheckName == "txtRiScCorpBookRec"))
            {
                //Required 
                txtRiScCorpBookRec.Appearance.BackColor = Color.White;

                // The record of incorporation address is required; any non-empty text passes.
                if (txtRiScCorpBookRec.Text == "")
                {
                    errproRISCorp.SetError(txtRiScCorpBookRec, "please enter the valid address");
                    txtRiScCorpBookRec.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            //Check Us Business Code
            if ((strCheckName == "ALL") || (strCheckName == "txtRiScUSBussCode"))
            {
                errproRISCorp.SetError(txtRiScUSBussCode, "");
                txtRiScUSBussCode.Appearance.BackColor = Color.White;

                // The business code fails when it is empty, "0", fewer than 6 characters, or above
                // 999000 once parsed by FormatAmount. So "12345" fails on length and "999001" on
                // size.
                if (txtRiScUSBussCode.Text == "" || (txtRiScUSBussCode.Text == "0") ||
                    BraneNo.FormatAmount(txtRiScUSBussCode.Text) > 999000 ||
                    (txtRiScUSBussCode.Text.Length) < 6)
                {
                    errproRISCorp.SetError(txtRiScUSBussCode, "Please Enter the valid Business Code Number");
                    txtRiScUSBussCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Check Naics Code
            if ((strCheckName == "ALL") || (strCheckName == "txtRiNaicsCode"))
            {
                errproRISCorp.SetError(txtRiNaicsCode, "");
                txtRiNaicsCode.Appearance.BackColor = Color.White;

                // A NAICS code may be left empty, but a filled one needs at least 6 characters.
                if (txtRiNaicsCode.Text != "" && (txtRiNaicsCode.Text.Length) < 6)
                {
                    errproRISCorp.SetError(txtRiNaicsCode, "Please Enter the valid naics Code Number");
                    txtRiNaicsCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            
            if ((strCheckName == "ALL") || (strCheckName == "txtRiScorpBookCity") ||
                (strCheckName == "txtRiScorpBookZipcode") || (strCheckName == "cboRiScorpBookState"))
            {

                // The books and records address group follows the same rules as the principal
                // place of business group: checked only when partly filled, with auto-fill only on
                // a single zip check.
                if ((txtRiScorpBookCity.Text != "") ||
                    (txtRiScorpBookZipcode.Text != "") ||
                    (cboRiScorpBookState.SelectedIndex > 0))
                {

                    if ((strCheckName == "ALL") || (strCheckName == "txtRiScorpBookCity"))
                    {
                        //Required 
                        txtRiScorpBookCity.Appearance.BackColor = Color.White;

                        if (txtRiScorpBookCity.Text == "" || (txtRiScorpBookCity.Text.Length) == 0 ||
                            (txtRiScorpBookCity.Text.Length) < 3 ||
                            BraneNo.FmtNamesp(txtRiScorpBookCity.Text) == 0)
                        {
                            errproRISCorp.SetError(txtRiScorpBookCity, BraneNo.getErrorMessage("CityErr"));
                            txtRiScorpBookCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL") || (strCheckName == "txtRiScorpBookZipcode"))
                    {
                        //Required 

                        txtRiScorpBookZipcode.Appearance.BackColor = Color.White;

                        if (txtRiScorpBookZipcode.Text == "" || (txtRiScorpBookZipcode.Text.Length) == 0 ||
                            (txtRiScorpBookZipcode.Text.Length) != 5
                            || BraneNo.IsNumeric(txtRiScorpBookZipcode.Text) == 0)
                        {
                            errproRISCorp.SetError(txtRiScorpBookZipcode, BraneNo.getErrorMessage("ZipErr"));
                            txtRiScorpBookZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (strCheckName == "txtRiScorpBookZipcode")
                        {
                            DataTable zipCodeAuto =
                                BraneNo.AutoPopulateByZipCode(txtRiScorpBookZipcode.Text.Trim());
                            if (zipCodeAuto.Rows.Count > 0)
                            {
                                txtRiScorpBookCity.Text = zipCodeAuto.Rows[0]["city"].ToString();
                                txtRiScorpBookCity.Appearance.BackColor = Color.White;
                                cboRiScorpBookState.Value = zipCodeAuto.Rows[0]["state"].ToString();
                                cboRiScorpBookState.Appearance.BackColor = Color.White;
                            }
                        }
                    }

                    if ((strCheckName == "ALL") || (strCheckName == "cboRiScorpBookState"))
                    {
                        //Required 
                        cboRiScorpBookState.Appearance.BackColor = Color.White;

                        if (cboRiScorpBookState.SelectedIndex == -1 || cboRiScorpBookState.SelectedIndex == 0)
                        {
                            errproRISCorp.SetError(cboRiScorpBookState, BraneNo.getErrorMessage("StateErr"));
                            cboRiScorpBookState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // As with the principal address, the zip is matched to the state only in the "ALL"
                // run.
                if ((strCheckName == "ALL") && (cboRiScorpBookState.SelectedIndex != -1) &&
                    (cboRiScorpBookState.SelectedIndex != 0) && BraneNo.IsNumeric(txtRiScorpBookZipcode.Text) == 1)
                {
                    //Check if the zip code is valid for the State selected
                    
                        if (BraneNo.IsValidZip(cboRiScorpBookState.Value.ToString(), txtRiScorpBookZipcode.Text) == 0)
                        {
                            errproRISCorp.SetError(txtRiScorpBookZipcode, BraneNo.getErrorMessage("ZipErr"));
                            txtRiScorpBookZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    
                }
            }

            //Required states liable for income taxes 
        


          if ((strCheckName == "ALL") || (strCheckName == "cboRiScStatesLiable"))
          {
              // The states liable list must have text, and its blank first entry counts as empty.
              cboRiScStatesLiable.Appearance.BackColor = Color.White;
              if (cboRiScStatesLiable.Text == "")
              {
                  errproRISCorp.SetError(cboRiScStatesLiable, "please enter the state");
                  cboRiScStatesLiable.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  mblnErrFlag = true;
              }

          }

            //Required states liable for income taxes 
            if ((strCheckName == "ALL") || (strCheckName == "cboRiScStatesLiable"))
            {
                cboRiScStatesLiable.Appearance.BackColor = Color.White;
                if (cboRiScStatesLiable.Text == "")
                {
                    errproRISCorp.SetError(cboRiScStatesLiable, "please enter the state");
                    cboRiScStatesLiable.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            //Check for incorpe date year
            if ((strCheckName == "ALL") || (strCheckName == "cboIncorpYear"))
            {
                cboIncorpYear.Appearance.BackColor = Color.White;
                errproRISCorp.SetError(cboIncorpYear, "");

                // For each date part, -1 or the blank entry at index 0 counts as not chosen and
                // adds a row to the summary.
                if (cboIncorpYear.SelectedIndex == -1 || cboIncorpYear.SelectedIndex == 0)
                {
                    dtErr.Rows.Add("Error in year of incorporation", "C");

                    errproRISCorp.SetError(cboIncorpYear, BraneNo.getErrorMessage("YearErr"));
                    cboIncorpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "cboIncorpMonth"))
            {
                cboIncorpMonth.Appearance.BackColor = Color.White;
                errproRISCorp.SetError(cboIncorpMonth, "");

                if (cboIncorpMonth.SelectedIndex == -1 || cboIncorpMonth.SelectedIndex == 0)
                {
                    dtErr.Rows.Add("Error in month of incorporation", "C");

                    errproRISCorp.SetError(cboIncorpMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboIncorpMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "cboIncorpDate"))
            {
                cboIncorpDate.Appearance.BackColor = Color.White;
                errproRISCorp.SetError(cboIncorpDate, "");

                if (cboIncorpDate.SelectedIndex == -1 || cboIncorpDate.SelectedIndex == 0)
                {
                    dtErr.Rows.Add("Error in day of incorporation", "C");

                    errproRISCorp.SetError(cboIncorpDate, BraneNo.getErrorMessage("DayErr"));
                    cboIncorpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                // Parts that are not chosen stay 0 and are passed to IsValidDate as 0.
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;

                if (cboIncorpDate.SelectedIndex != -1 && cboIncorpDate.SelectedIndex != 0)
                {
                    intDay = BraneNo.FormatInt(cboIncorpDate.Value.ToString());
                }

                if (cboIncorpMonth.SelectedIndex != -1 && cboIncorpMonth.SelectedIndex != 0)
                {
                    intMonth = BraneNo.FormatInt(cboIncorpMonth.Value.ToString());
                }

                if (cboIncorpYear.SelectedIndex != -1 && cboIncorpYear.SelectedIndex != 0)
                {
                    intYear = BraneNo.FormatInt(cboIncorpYear.Value.ToString());
                }


                string strErrMsg = "";
                // When IsValidDate returns 0, the error goes on the year list: a year message if
                // no year is chosen, otherwise a date message. All three date lists are then
                // coloured as errors.
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboIncorpYear.SelectedIndex == -1 || cboIncorpYear.SelectedIndex == 0)
                    {
                        errproRISCorp.SetError(cboIncorpYear, BraneNo.getErrorMessage("YearErr"));
                        strErrMsg = "Error in year of incorporation";
                    }
                    else
                    {
                        errproRISCorp.SetError(cboIncorpYear, BraneNo.getErrorMessage("DateErr"));
                        strErrMsg = "Error in day of incorporation";
                    }

                    dtErr.Rows.Add(strErrMsg, "C");

                    cboIncorpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboIncorpMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboIncorpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }
            // The summary dialog is shown only in the "ALL" run and only when dtErr has rows. If
            // the user chooses to continue, ResetAllErrProMsgs clears mblnErrFlag, so the caller
            // saves despite the errors.
            if (mblnErrFlag && dtErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                //Display all validation alerts at one time.
                var frmWarning = new valvaNix("ST", "RI FORM 1120S PAGE 2", dtErr);
                frmWarning.ShowDialog();
                if (frmWarning.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }


      

        /// <summary>
        /// Clears mblnErrFlag along with the colour and error text of the address, record, business
        /// code and states liable fields. The email, NAICS and date fields keep their marks until
        /// ValidateInputs checks them again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtRiLocPrinCity.Appearance.BackColor = Color.White;
            errproRISCorp.SetError(txtRiLocPrinCity, "");
            cboRiLocPrinSt.Appearance.BackColor = Color.White;
            errproRISCorp.SetError(cboRiLocPrinSt, "");
            txtRiLocPrinZip.Appearance.BackColor = Color.White;
            errproRISCorp.SetError(txtRiLocPrinZip, "");
            txtRiScorpBookCity.Appearance.BackColor = Color.White;
            errproRISCorp.SetError(txtRiScorpBookCity, "");
            cboRiScorpBookState.Appearance.BackColor = Color.White;
            errproRISCorp.SetError(cboRiScorpBookState, "");
            txtRiScorpBookZipcode.Appearance.BackColor = Color.White;
            errproRISCorp.SetError(txtRiScorpBookZipcode, "");
            txtRiScCorpBookRec.Appearance.BackColor = Color.White;
            errproRISCorp.SetError(txtRiScCorpBookRec, "");
            txtRiScUSBussCode.Appearance.BackColor = Color.White;
            errproRISCorp.SetError(txtRiScUSBussCode, "");
            cboRiScStatesLiable.Appearance.BackColor = Color.White;
            errproRISCorp.SetError(cboRiScStatesLiable, "");
        }

        #endregion

        #region PDF Information - GetSTRelatedPDFS

        /// <summary>
        /// Lists the one PDF related to this screen. Each row gives display text, key, file name
        /// and an indicator, here "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            var dtSTRelatedPDFs = new DataTable();
            dtSTRelatedPDFs.Columns.Add("DisplayText");
            dtSTRelatedPDFs.Columns.Add("PdfKey");
            dtSTRelatedPDFs.Columns.Add("TargetLink");
            dtSTRelatedPDFs.Columns.Add("PubInsInd");

            dtSTRelatedPDFs.Rows.Add("RI 1120S", "1120S", "ri_sc_1120s.pdf", "0");

            return dtSTRelatedPDFs;
        }

        #endregion

        #region Help Text Information - GetSTHelpInfo

        /// <summary>
        /// Returns this screen's help file names, one per row, in the order shown.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var dtSTHelp = new DataTable();
            dtSTHelp.Columns.Add("FileName");
            dtSTHelp.Rows.Add("201001047");
            dtSTHelp.Rows.Add("201001001");
            return dtSTHelp;
        }

        #endregion

        #region Help Method : --ShowHelpOnIndex

        /// <summary>
        /// Builds a help request from the focused control's Tag or, failing that, its container's
        /// Tag. It passes the request upward only through gstrPRONextUserCtrlName and the moved
        /// label.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            // Uses the active control's own Tag when the control has a name and a Tag. Otherwise it
            // falls back to its container's Tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag is used only when the control also has a name.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    // Shows the Tag if it is defined for an individual Control
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    // Shows the Tag By retreiving the Tag of the Key Fields container if the individual Control Tag is not defined
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                // An empty tag sends nothing.
                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // Stores "SHOWHELP#" plus the tag, then moves lblIntializeEvent, which is
                    // found by walking exactly seven parents up, to (296, 23).
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location =
                       new Point(296, 23);
                }
            }
        }

        #endregion

        #region  Method : --f1 override button

        /// <summary>
        /// Reads the five '#'-separated parts of the field's first right button Tag and opens the
        /// override dialog with them in order. The parts are category, rule code, XPath, field name
        /// and a further string.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            //Crate variable/s here
            string strCategory = "";
            string strRuleCode = "";
            string strXPath = "";
            string strFieldName = "";
            string strTempString = "";

            var ctrl = (UltraMaskedEdit) sender;
            var strTag = ctrl.ButtonsRight[0].Tag.ToString().Split('#');
            strCategory = strTag[0];
            strRuleCode = strTag[1];
            strXPath = strTag[2];
            strFieldName = strTag[3];
            strTempString = strTag[4];
            // The flag is cleared before the dialog so that only the dialog can set it. If it is
            // still false afterwards, the refund meter is recalculated and the stored values
            // reloaded, and the flag is cleared again at the end.
            BraneNo.gblnCanBypassWarn = false;

            //Call the override form here
            var override1 = new frmOLTSTRIOverride(strCategory, strRuleCode, strXPath, strFieldName, strTempString);
            override1.ShowDialog();
            if (BraneNo.gblnCanBypassWarn == false)
            {                
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
        }

        /// <summary>
        /// Signals the host by moving lblRefundMeterEvent, found seven parents up, to (400, 23); no
        /// calculation happens in this method.
        /// </summary>
        private void CalculateRefundMeter()
        {
                Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location =
                    new Point(400, 23);
        }

        #endregion

        /// <summary>
        /// Fills the five state lists from ref_state_zip, upper-casing each abbreviation.
        /// cboRiScorpState starts with a single space, while the other four start with an empty
        /// string. cboScorpState and cboRiScStatesLiable are filled from one shared query.
        /// </summary>
        private void IntializeControls()
        {
            string strState = "";
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            cboRiScorpState.Items.Add(" ");

            for (int intLoop = 0; intLoop < dtResData.Rows.Count; intLoop++)
            {
                strState = dtResData.Rows[intLoop]["state_abbr"].ToString().ToUpper();
                cboRiScorpState.Items.Add(strState);
                
            }
            // Index 0 is the leading space, so this list starts with no state chosen.
            cboRiScorpState.SelectedIndex = 0;
            cboRiLocPrinSt.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intLoop = 0; intLoop < dtResData.Rows.Count; intLoop++)
            {
                cboRiLocPrinSt.Items.Add(dtResData.Rows[intLoop]["state_abbr"].ToString().ToUpper());
            }

            cboScorpState.Items.Add("");
            cboRiScStatesLiable.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intLoop = 0; intLoop < dtResData.Rows.Count; intLoop++)
            {
                cboScorpState.Items.Add(dtResData.Rows[intLoop]["state_abbr"].ToString().ToUpper());
                cboRiScStatesLiable.Items.Add(dtResData.Rows[intLoop]["state_abbr"].ToString().ToUpper());
                
            }
            cboRiScorpBookState.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intLoop = 0; intLoop < dtResData.Rows.Count; intLoop++)
            {
                cboRiScorpBookState.Items.Add(dtResData.Rows[intLoop]["state_abbr"].ToString().ToUpper());
            }

        }
    }
}
