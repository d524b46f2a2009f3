/*
 * Loads the stored ny_ct47 row into this control's masked edits and check boxes, writes them back
 * with one UPDATE, and manages the override and scratch-pad records tied to that table. Saving
 * runs ValidateInputs and then builds the UPDATE from every field. The override, undo-override and
 * delete paths, when they go ahead, finish with CalculateRefundMeter and then LoadStoredValues, so
 * the screen shows the stored state again. Methods share the flags mblnErrFlag and
 * mblnIsExceptionThrown, plus static BraneNo fields that carry dialog results and requests.
 * asignEnterLeave wires focus, key and double-click handlers by control type and recurses into
 * panels and group boxes.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.GalnoRa;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT47 : UserControl
    {
        /// <summary>
        /// Saves the screen only when validation leaves mblnErrFlag false. On failure it sets
        /// mblnIsExceptionThrown, which OverrideButtonClickTypeOne checks before it opens the
        /// override dialog.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {

                // Set before the try so that the error dialog in the catch reports which region
                // failed.
                BraneNo.gstrRegionName = "SYRONOUpdate";

                try
                {
                    string strSQL = "";
                    // The statement has no WHERE clause, so it sets these columns on whatever rows
                    // ny_ct47 holds. LoadStoredValues reads back only the first row.
                    strSQL = "update ny_ct47 set ";
                    // Each amount passes through BraneNo.FormatAmount and is written quoted.
                    // LoadStoredValues reverses this with InputFieldFmtAmount, so the two formats
                    // must stay in step.
                    strSQL += "ny_tot_acre_qual_agprop='" + BraneNo.FormatAmount(txtNyTotAcreQualAgprop.Text) + "'";
                    strSQL += ",ny_sha_acre_qual_agprop='" + BraneNo.FormatAmount(txtNyShaAcreQualAgprop.Text) + "'";
                    strSQL += ",ny_base_acreage_elrevan='" + BraneNo.FormatAmount(txtNyBaseAcreageElrevan.Text) + "'";
                    strSQL += ",ny_elg_sch_tax_paid='" + BraneNo.FormatAmount(txtNyElgSchTaxPaid.Text) + "'";
                    strSQL += ",ny_shar_sch_tax_paid='" + BraneNo.FormatAmount(txtNySharSchTaxPaid.Text) + "'";
                    strSQL += ",ny_wrksha_ln3_elrevan='" + BraneNo.FormatAmount(txtNyWrkshaLn3Elrevan.Text) + "'";
                    strSQL += ",ny_unusd_exc_farmer_cdt='" + BraneNo.FormatAmount(txtNyUnusdExcFarmerCdt.Text) + "'";
                    strSQL += ",ny_recap_farmer_cdt='" + BraneNo.FormatAmount(txtNyRecapFarmerCdt.Text) + "'";
                    strSQL += ",ny_cdt_avail_recap='" + BraneNo.FormatAmount(txtNyCdtAvailRecap.Text) + "'";
                    strSQL += ",ny_elrevan_frm_ct3_3a='" + BraneNo.FormatAmount(txtNyElrevanFrmCt33A.Text) + "'";
                    strSQL += ",ny_oth_cdt_b4_tax='" + BraneNo.FormatAmount(txtNyOthCdtB4Tax.Text) + "'";
                    strSQL += ",ny_ct47_min_tax_limit='" + BraneNo.FormatAmount(txtNyCt47MinTaxLimit.Text) + "'";
                    strSQL += ",ny_unusd_cdt_refunded='" + BraneNo.FormatAmount(txtNyUnusdCdtRefunded.Text) + "'";
                    strSQL += ",ny_unusd_cdt_ovrpay='" + BraneNo.FormatAmount(txtNyUnusdCdtOvrpay.Text) + "'";
                    strSQL += ",ny_tot_acres_nonqual_use='" + BraneNo.FormatAmount(txtNyTotAcresNonqualUse.Text) + "'";
                    strSQL += ",ny_tot_acres_before_conver='" + BraneNo.FormatAmount(txtNyTotAcresBeforeConver.Text) + "'";
                    strSQL += ",ny_total_credit_claimed='" + BraneNo.FormatAmount(txtNyTotalCreditClaimed.Text) + "'";

                    // Of each paired Yes/No box, only the Yes box is stored. For example, Yes
                    // unchecked writes '0' even when No is also unchecked, and on reload '0'
                    // checks No.
                    strSQL += (chkNyQualSollavikPropIndY.Checked == false) ? ",ny_qual_sollavik_prop_ind='0'" : ",ny_qual_sollavik_prop_ind='1'";
                    strSQL += (chkNyElgSchTaxPropIndY.Checked == false) ? ",ny_elg_sch_tax_prop_ind='0'" : ",ny_elg_sch_tax_prop_ind='1'";
                    // The single boxes map directly: checked is '1', unchecked is '0'.
                    strSQL += (chkNyCompWrkshbInd.Checked == false) ? ",ny_comp_wrkshb_ind='0'" : ",ny_comp_wrkshb_ind='1'";
                    strSQL += (chkNyMorePersonQualInd.Checked == false) ? ",ny_more_person_qual_ind='0'" : ",ny_more_person_qual_ind='1'";
                    strSQL += (chkNyConvNonqualUseInd.Checked == false) ? ",ny_conv_nonqual_use_ind='0'" : ",ny_conv_nonqual_use_ind='1'";
                    // The column is ny_cla_crd_par_ind, while the box is chkNyClaCrdCorParInd.
                    // LoadStoredValues reads the same column into this box.
                    strSQL += (chkNyClaCrdCorParInd.Checked == false) ? ",ny_cla_crd_par_ind='0'" : ",ny_cla_crd_par_ind='1'";

                    // The statement runs only after every column has been appended. An exception
                    // here is caught below and no later step of the save runs.
                    XMLFormConnect.XMLQuery(strSQL);

                }
                catch (Exception ex)
                {
                    // Disposing the control after the error dialog means callers must not touch
                    // its fields once this flag is set.
                    mblnIsExceptionThrown = true;
                    draveLia ferr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ferr.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a one-row table that pairs the display text "NY CT47" with its PDF key and file
        /// name. PubInsInd is "0" for that row.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFCols = new DataTable();
            dtPDFCols.Columns.Add("DisplayText");
            dtPDFCols.Columns.Add("PdfKey");
            dtPDFCols.Columns.Add("TargetLink");
            dtPDFCols.Columns.Add("PubInsInd");
            dtPDFCols.Rows.Add("NY CT47", "CT47", "ny_ct47.pdf","0");
            return (dtPDFCols);
        }

        // Use this method to get required help files
        public DataTable GetSTHelpInfo()
        {
            // Each row names one help file, four in all, under the single FileName column.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("310001282");
            dtHelpInfo.Rows.Add("310001283");
            dtHelpInfo.Rows.Add("310001284");
            dtHelpInfo.Rows.Add("310001285");
            return (dtHelpInfo);
        }

        /// <summary>
        /// Finds a help tag from the focused control, or from its parent when the control has no
        /// name. A non-empty tag is passed on as a "SHOWHELP#" request.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagName = "";
            // Either Tag may be null here. The branches below turn a null Tag into an empty
            // string, and an empty tag sends nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control uses only its own Tag. If that Tag is null, Convert.ToString
                // yields an empty string and the parent's Tag is not tried.
                if (this.ActiveControl.Name != "")
                {
                    strTagName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagName != "")
                {
                    // The request is stored in the shared BraneNo.gstrPRONextUserCtrlName before
                    // the label is moved, so it is already in place when the move is seen.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagName; //Next User Control to go
                    // This needs seven Parent levels and a control named lblIntializeEvent on the
                    // last one. A missing Parent throws, and a missing name makes the indexer
                    // return null.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Moves a different named label on the same seven-level ancestor, to a different point
            // than the help request uses. The same ancestor chain is required.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        // To Override a value in the screen, type 1
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            // Saves the current screen first, so the override dialog works against stored values.
            // Any validation error or exception stops the override here.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string tName = "";
                string fName = "";
                string cDefault = "";
                string parent_key = "";
                string sec = "";
                // The button Tag must hold at least five '#'-separated parts, or the indexing
                // below throws IndexOutOfRangeException. For example, "t#f#d#p#s" gives tName "t",
                // fName "f", cDefault "d", parent_key "p" and sec "s".
                string[] strVals = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                tName = strVals[0];
                fName = strVals[1];
                cDefault = strVals[2];
                parent_key = strVals[3];
                sec = strVals[4];

                // Cleared before the dialog so its value afterwards comes only from this dialog.
                // It is cleared again at the end so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmOverride = new frmSYRONOOverride(tName, fName, cDefault, parent_key, sec);
                frmOverride.ShowDialog();
                frmOverride.Dispose();
                // The screen is refreshed only when the flag is still false after the dialog
                // closes.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Clears the screen, reads the first row of ny_ct47 into the controls, and then marks
        /// override and scratch-pad fields and sets the recapture button. ClearInputScreen runs
        /// first so fields with no stored value do not keep old text.
        /// </summary>
        private void LoadStoredValues()
        {
            SYRONOFunction.ClearInputScreen(this);
            // Retreving the values from database
            BraneNo.gstrRegionName = "SYRONORetrieve";

            try
            {
                // Selects the same columns that VerifyAndSaveCustomerInfo writes. Only row 0 is
                // used, even if more rows come back.
                DataTable dt = XMLFormConnect.XMLQuery("select ny_tot_acre_qual_agprop,ny_sha_acre_qual_agprop,ny_base_acreage_elrevan,ny_elg_sch_tax_paid,ny_shar_sch_tax_paid,ny_wrksha_ln3_elrevan,ny_unusd_exc_farmer_cdt"
                                                       + ",ny_recap_farmer_cdt,ny_cdt_avail_recap,ny_elrevan_frm_ct3_3a,ny_oth_cdt_b4_tax,ny_ct47_min_tax_limit,ny_unusd_cdt_refunded"
                                                       + ",ny_unusd_cdt_ovrpay,ny_tot_acres_nonqual_use,ny_tot_acres_before_conver,ny_total_credit_claimed,ny_cla_crd_par_ind"  
                                                       + ",ny_qual_sollavik_prop_ind,ny_elg_sch_tax_prop_ind,ny_comp_wrkshb_ind,ny_more_person_qual_ind,ny_conv_nonqual_use_ind" 
                                                       + " from ny_ct47");


                if (dt.Rows.Count > 0)
                {
                    txtNyTotAcreQualAgprop.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_tot_acre_qual_agprop"].ToString().Trim());
                    txtNyShaAcreQualAgprop.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sha_acre_qual_agprop"].ToString().Trim());
                    txtNyBaseAcreageElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_base_acreage_elrevan"].ToString().Trim());
                    txtNyElgSchTaxPaid.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_elg_sch_tax_paid"].ToString().Trim());
                    txtNySharSchTaxPaid.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_shar_sch_tax_paid"].ToString().Trim());
                    txtNyWrkshaLn3Elrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_wrksha_ln3_elrevan"].ToString().Trim());
                    txtNyUnusdExcFarmerCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_unusd_exc_farmer_cdt"].ToString().Trim());
                    txtNyRecapFarmerCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_recap_farmer_cdt"].ToString().Trim());
                    txtNyCdtAvailRecap.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_cdt_avail_recap"].ToString().Trim());
                    txtNyElrevanFrmCt33A.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_elrevan_frm_ct3_3a"].ToString().Trim());
                    txtNyOthCdtB4Tax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_oth_cdt_b4_tax"].ToString().Trim());
                    txtNyCt47MinTaxLimit.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_ct47_min_tax_limit"].ToString().Trim());
                    txtNyUnusdCdtRefunded.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_unusd_cdt_refunded"].ToString().Trim());
                    txtNyUnusdCdtOvrpay.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_unusd_cdt_ovrpay"].ToString().Trim());
                    txtNyTotAcresNonqualUse.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_tot_acres_nonqual_use"].ToString().Trim());
                    txtNyTotAcresBeforeConver.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_tot_acres_before_conver"].ToString().Trim());
                    txtNyTotalCreditClaimed.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_total_credit_claimed"].ToString().Trim());

                    // Only "1" or "0" sets the Yes/No pair. Any other value, such as an empty
                    // string, leaves both boxes as the clear step left them.
                    if (dt.Rows[0]["ny_qual_sollavik_prop_ind"].ToString() == "1")
                    {
                        chkNyQualSollavikPropIndY.Checked = true;
                        chkNyQualSollavikPropIndN.Checked = false;
                    }
                    else if (dt.Rows[0]["ny_qual_sollavik_prop_ind"].ToString() == "0")
                    {
                        chkNyQualSollavikPropIndY.Checked = false;
                        chkNyQualSollavikPropIndN.Checked = true;
                    }
                    if (dt.Rows[0]["ny_elg_sch_tax_prop_ind"].ToString() == "1")
                    {
                        chkNyElgSchTaxPropIndY.Checked = true;
                        chkNyElgSchTaxPropIndN.Checked = false;
                    }
                    else if (dt.Rows[0]["ny_elg_sch_tax_prop_ind"].ToString() == "0")
                    {
                        chkNyElgSchTaxPropIndY.Checked = false;
                        chkNyElgSchTaxPropIndN.Checked = true;
                    }
                    // These four boxes are trimmed before comparing. Any value other than "1"
                    // unchecks them.
                    chkNyCompWrkshbInd.Checked = (dt.Rows[0]["ny_comp_wrkshb_ind"].ToString().Trim() == "1" ? true : false);
                    chkNyMorePersonQualInd.Checked = (dt.Rows[0]["ny_more_person_qual_ind"].ToString().Trim() == "1" ? true : false);
                    chkNyConvNonqualUseInd.Checked = (dt.Rows[0]["ny_conv_nonqual_use_ind"].ToString().Trim() == "1" ? true : false);
                    chkNyClaCrdCorParInd.Checked = (dt.Rows[0]["ny_cla_crd_par_ind"].ToString().Trim() == "1" ? true : false);
                }
                else
                {
                    // With no stored row, both Yes/No pairs default to No and every other field
                    // stays cleared.
                    chkNyElgSchTaxPropIndN.Checked = true;
                    chkNyQualSollavikPropIndN.Checked = true;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia ferr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ferr.ShowDialog();
                this.Dispose();
                // Returns before the marking calls below, so they never run on a control that has
                // just been disposed.
                return;
            }

            // Marks fields whose value came from an override using parent key "1001".
            BraneNo.changeApprIfOverride("ny", "ny_ct47", "ny_recap_farmer_cdt", "1001", txtNyRecapFarmerCdt);
            BraneNo.changeApprIfOverride("ny", "ny_ct47", "ny_elrevan_frm_ct3_3a", "1001", txtNyElrevanFrmCt33A);
            BraneNo.changeApprIfOverride("ny", "ny_ct47", "ny_ct47_min_tax_limit", "1001", txtNyCt47MinTaxLimit);

            // Each call passes the same state code, table name and parent key as the override
            // calls above, but checks scratch-pad entries for that field.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct47", "ny_tot_acre_qual_agprop", "1001", txtNyTotAcreQualAgprop);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct47", "ny_sha_acre_qual_agprop", "1001", txtNyShaAcreQualAgprop);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct47", "ny_base_acreage_elrevan", "1001", txtNyBaseAcreageElrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct47", "ny_elg_sch_tax_paid", "1001", txtNyElgSchTaxPaid);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct47", "ny_shar_sch_tax_paid", "1001", txtNySharSchTaxPaid);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct47", "ny_wrksha_ln3_elrevan", "1001", txtNyWrkshaLn3Elrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct47", "ny_unusd_exc_farmer_cdt", "1001", txtNyUnusdExcFarmerCdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct47", "ny_cdt_avail_recap", "1001", txtNyCdtAvailRecap);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct47", "ny_oth_cdt_b4_tax", "1001", txtNyOthCdtB4Tax);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct47", "ny_unusd_cdt_refunded", "1001", txtNyUnusdCdtRefunded);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct47", "ny_unusd_cdt_ovrpay", "1001", txtNyUnusdCdtOvrpay);

            // The recapture field's override button is enabled only when the qualified-property,
            // eligible school tax "Yes" and completed-worksheet boxes are all checked.
            if (chkNyQualSollavikPropIndY.Checked == true && chkNyElgSchTaxPropIndY.Checked == true && chkNyCompWrkshbInd.Checked == true)
            {
                // ButtonsRight[0] is the override button on this field. For example, qualified
                // property Yes and eligible school tax Yes with the worksheet box unchecked leaves
                // it disabled.
                txtNyRecapFarmerCdt.ButtonsRight[0].Enabled = true;
            }
            else
            {
                txtNyRecapFarmerCdt.ButtonsRight[0].Enabled = false;
            }
        }

        /// <summary>
        /// This routine validates the user entered data  
        ///  
        /// </summary>
        //  Description         :   This routine validates the user entered data 
        ///************************************************************************
        private void ValidateInputs(string strCheckName)
        {
            // The error table has ErrMessage and ErrType columns. The report dialog opens only for
            // the "ALL" check, when the flag is set and the table has rows.
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            // Validation starts by resetting the error state so that a stale flag cannot block a
            // save.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag == true)
            {
                if (dtErr.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        valvaNix ferrmsg = new valvaNix("NY", "CT5", dtErr);
                        ferrmsg.ShowDialog();
                        // If the user chooses to continue, the error state is cleared again, which
                        // lets the caller's mblnErrFlag test pass.
                        if (ferrmsg.mblnContinueWithErrors)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }


        //  Method Name         :   ClearInputScreen
        //  Description         :   This routine Clears the input screen 
        ///************************************************************************
        private void ClearInputScreen()
        {

        }

        /*******************************************************Context Menu Routines****************************************************/
        private void ResetAllErrProMsgs()
        {
            // Clears only the error flag. No control state is changed.
            mblnErrFlag = false;
        }

        // Use Ctrl+1
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Builds a help-file table from the focused control's Tag, or from its parent's Tag,
            // and shows it in the help form.
            string strTagName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a null Tag falls through to its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTagName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTagName != "")
                {
                    DataTable dtHelpTag = new DataTable();
                    dtHelpTag.Columns.Add("FileName");
                    // A tag containing '#' becomes one row per part. For example, "A#B" gives two
                    // rows, and "A#" gives "A" plus an empty row.
                    if (strTagName.IndexOf('#') != -1)
                    {
                        string[] strVals = strTagName.Split('#');
                        for (int jCnt = 0; jCnt < strVals.Length; jCnt++)
                        {
                            dtHelpTag.Rows.Add(strVals[jCnt]);
                        }
                    }
                    else
                    {
                        dtHelpTag.Rows.Add(strTagName);
                    }
                    // The help form is modal and is disposed as soon as it closes.
                    frmHelpShow fHlp = new frmHelpShow("NY", dtHelpTag);
                    fHlp.ShowDialog();
                    fHlp.Dispose();
                }
            }
        }

        // Use Ctrl+2
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reloading discards unsaved edits, because LoadStoredValues clears the screen and
            // then reads the database.
            LoadStoredValues();
        }

        // Use Ctrl+3
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The dialog returns its answer through the shared BraneNo.gblnWarningConfirmInd
            // rather than a return value.
            talsaNorNew fdel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete NY CT - 47 information?", 2);
            fdel.ShowDialog();
            fdel.Dispose();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // delete the form's records with its scratchpad and override entries.
                XMLFormConnect.XMLQuery("delete from ny_ct47");
                // Scratch-pad and override rows are removed only for table_name 'ny_ct47', so
                // other forms' entries stay.
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct47'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct47'");

                // After the deletes, LoadStoredValues finds no row and sets both Yes/No pairs to
                // No.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        // Use Ctrl+4
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Passes the menu's sender and args on unchanged to the same handler that double-click
            // uses.
            fnScratchPadValue(sender, e);
        }

        // Use Ctrl+5
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The test uses the runtime type name, so any type whose name ends in UltraMaskedEdit
            // passes, and the cast below needs it to really be one.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))      // Only works for MaskedEdit  Control
            {
                UltraMaskedEdit txtControl = (UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right-hand button qualify.
                if (txtControl.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the accessible object at child 0, then child
                    // 3, of the editor. This depends on that accessible layout being present.
                    txtControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        // Use Ctrl+6
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Finds the override record for the focused editor's button and deletes it after the
            // user confirms.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))      // Only works for MaskedEdit  Control
            {
                UltraMaskedEdit txtControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtControl.ButtonsRight.Count == 1)
                {
                    string strTableMenu = "";
                    string strField = "";
                    string strParKey = "";
                    if (txtControl.ButtonsRight[0].Tag != null)
                    {
                        string strButtonTag = txtControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtOver = new DataTable("RecForDel");
                        dtOver.Columns.Add("StOverrideID");
                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            // A Tag needs at least five '#' parts, or the indexing throws
                            // IndexOutOfRangeException.
                            string[] stridVals = strButtonTag.Split('#');
                            strTableMenu = stridVals[2];
                            strField = stridVals[3];
                            strParKey = stridVals[4];
                            // Parts 2, 3 and 4 of the button Tag (form#line#table#field#parent, as
                            // the override dialog takes them) are the table, field and parent key.
                            DataTable dtOverrideChk = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableMenu + "' & field_name='" + strField + "' & parent_id='" + strParKey + "'");
                            // Only the first matching row's ID is kept, so dtOver holds at most
                            // one row.
                            if (dtOverrideChk.Rows.Count > 0)
                            {
                                dtOver.Rows.Add(dtOverrideChk.Rows[0]["ny_overrideID"].ToString());
                            }
                        }

                        // No matching override means no confirmation dialog and no database
                        // change.
                        if (dtOver.Rows.Count > 0)
                        {
                            talsaNorNew fdel = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            fdel.ShowDialog();
                            fdel.Dispose();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each collected ID gets its own delete statement.
                                for (int iCnt = 0; iCnt < dtOver.Rows.Count; iCnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtOver.Rows[iCnt]["StOverrideID"].ToString() + "'");
                                }

                                // The screen refreshes only when a delete was confirmed.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        // Use Ctrl+F1
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Forwards to the same handler as the Save button, so the shortcut and the button
            // share one path.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Attaches handlers by exact runtime type name, so subclasses of these controls are not
        /// matched. Because += adds handlers, calling this twice on the same container attaches
        /// each handler twice.
        /// </summary>
        private void asignEnterLeave(System.Windows.Forms.Control MskdTxtcntrl1)
        {
            foreach (System.Windows.Forms.Control ctrl in MskdTxtcntrl1.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    // Link labels are taken out of the tab order so that tabbing moves only
                    // between editors.
                    ctrl.TabStop = false;
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit msk = (UltraMaskedEdit)ctrl;
                    // Editors without buttons are plain input fields and get focus and arrow-key
                    // handling.
                    if (msk.ButtonsRight.Count == 0)
                    {
                        ctrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                        ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (msk.ButtonsRight.Count > 0)
                    {
                        // A visible SCRATCH button marks a field the user may type into, and
                        // double-click opens its scratch pad.
                        if (msk.ButtonsRight[0].Key == "SCRATCH" && msk.ButtonsRight[0].Visible)
                        {
                            ctrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            ctrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            ctrl.DoubleClick += new System.EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // Any other button makes the field read-only, so its value can change
                            // only through the button.
                            msk.ReadOnly = true;
                            if (msk.ButtonsRight[0].Visible == false)
                            {
                                // With its button hidden, the field takes the group box background
                                // colour and loses its border, so it shows as plain text.
                                msk.Appearance.BackColor = gbxState.BackColor;
                                msk.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                            else if (msk.ButtonsRight[0].Visible == true)
                            {
                                // Visible override fields get their own focus handlers. They get
                                // no KeyDown handler, so the arrow-key navigation is not wired for
                                // them.
                                ctrl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }

                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // Recursing into panels and group boxes reaches editors nested at any depth.
                    asignEnterLeave(ctrl);

                }
            }
        }
    }
}
