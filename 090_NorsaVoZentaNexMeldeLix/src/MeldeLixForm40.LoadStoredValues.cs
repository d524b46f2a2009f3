/*
 * Loads the stored nd_frm40 record into this form's masked fields, writes the user-editable subset
 * back, and handles the scratch-pad, override, link, help, scroll and focus events around it.
 * LoadStoredValues clears the screen, reads the first row through XMLFormConnect.XMLQuery, formats
 * each column into its text box, then lets BraneNo restyle the scratch-pad and override fields.
 * Every save path goes through VerifyAndSaveCustomerInfo, which validates, runs the update and
 * then nudges the refund meter; callers reload only while mblnErrFlag stays false.
 * BraneNo.gstrRegionName is set before each stage so that a failure report names the failing
 * stage; failures then show draveLia and dispose the control, and disposal flushes the in-memory
 * store to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeLix
{
    public partial class MeldeLixForm40 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reloads the screen from the store and is called on reset, after a clean save, and after
        /// a scratch-pad or override dialog asks for recalculation. Only row 0 is read, however
        /// many rows come back.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that an empty result leaves blank fields rather than the
            // previous values.
            ClearInputScreen();
            // The region name is a shared global, so it is set here, ahead of the try, so that an
            // exception report labels this stage and not a stage run earlier.
            BraneNo.gstrRegionName = "MELDELIXRetrive";
            try
            {
                // The select carries no filter, and only the first row returned is displayed. The
                // column list and the assignments below must be kept in step, because a column
                // read by name but missing from this list throws and is reported through the
                // catch.
                strQueryClause ="select nd_corp_type_ind,nd_frm40_income,nd_frm40_tot_addn,nd_frm40_tot_sub,nd_frm40_apportnbl_inc,nd_frm40_apportnbl_fact,";
                strQueryClause +="nd_frm40_inc_apportnd_st,nd_frm40_incalloc,nd_frm40_relat_expnc,nd_frm40_relat_expnc_val,nd_frm40_nd_income,";
                strQueryClause +="nd_exempt_expand_buss,nd_frm40_rz_zone_exemp,nd_inc_after_inc_exempt,nd_frm40_loss_carryfwd,nd_frm40_subtotal,";
                strQueryClause +="nd_frm40_gross_proceeds,nd_frm40_taxable_inc,nd_frm40_inctax_due,nd_surtax_wateredge,nd_frm40_totinc_tax_due,";
                strQueryClause +="nd_frm40_tax_crdts,nd_frm40_net_inctax_liab,nd_estimt_pay_extn,nd_frm40_oil_royalt,nd_frm40_balance_due,nd_intrst_penalty,";
                strQueryClause +="nd_intrst_underpay,nd_tot_payment_due,nd_frm40_overpayment,nd_nextyear_estimt_pay,nd_frm40_refund";
                strQueryClause +=" from nd_frm40";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With zero rows no field is assigned, but the appearance calls after the try
                // still run on the cleared controls.
                if (dtResData.Rows.Count > 0)
                {
                    this.txtNdFrm40Income.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_income"].ToString());
                    this.txtNdFrm40TotAddn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_tot_addn"].ToString());
                    this.txtNdFrm40TotSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_tot_sub"].ToString());
                    this.txtNdFrm40ApportnblInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_apportnbl_inc"].ToString());
                    // The apportionment factor goes through FormatDouble and its ToString, not
                    // InputFieldFmtAmount, so it is not shown in the amount format the other
                    // fields use.
                    this.txtNdFrm40ApportnblFact.Text = BraneNo.FormatDouble(dtResData.Rows[0]["nd_frm40_apportnbl_fact"].ToString()).ToString();
                    this.txtNdFrm40IncApportndSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_inc_apportnd_st"].ToString());
                    this.txtNdFrm40Incalloc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_incalloc"].ToString());
                    this.txtNdFrm40RelatExpnc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_relat_expnc"].ToString());
                    this.txtNdFrm40RelatExpncVal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_relat_expnc_val"].ToString());
                    this.txtNdFrm40NdIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_nd_income"].ToString());
                    this.txtNdExemptExpandBuss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_exempt_expand_buss"].ToString());
                    this.txtNdFrm40RzZoneExemp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_rz_zone_exemp"].ToString());
                    this.txtNdIncAfterIncExempt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_inc_after_inc_exempt"].ToString());
                    this.txtNdFrm40LossCarryfwd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_loss_carryfwd"].ToString());
                    this.txtNdFrm40Subtotal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_subtotal"].ToString());
                    this.txtNdFrm40GrossProceeds.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_gross_proceeds"].ToString());
                    this.txtNdFrm40TaxableInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_taxable_inc"].ToString());
                    this.txtNdFrm40InctaxDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_inctax_due"].ToString());
                    this.txtNdSurtaxWateredge.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_surtax_wateredge"].ToString());
                    this.txtNdFrm40TotincTaxDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_totinc_tax_due"].ToString());
                    this.txtNdFrm40TaxCrdts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_tax_crdts"].ToString());
                    this.txtNdFrm40NetInctaxLiab.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_net_inctax_liab"].ToString());
                    this.txtNdEstimtPayExtn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_estimt_pay_extn"].ToString());
                    this.txtNdOilRoyalt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_oil_royalt"].ToString());
                    this.txtNdFrm40BalanceDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_balance_due"].ToString());
                    this.txtNdIntrstPenalty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_intrst_penalty"].ToString());
                    this.txtNdIntrstUnderpay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_intrst_underpay"].ToString());
                    this.txtNdTotPaymentDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_tot_payment_due"].ToString());
                    this.txtNdFrm40Overpayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_overpayment"].ToString());
                    this.txtNdNextyearEstimtPay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_nextyear_estimt_pay"].ToString());
                    this.txtNdFrm40Refund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_refund"].ToString());
                
                }
            }
            catch (Exception ex)
            {
                // mblnIsExceptionThrown is what cmdSave_Click checks to avoid reloading in a loop.
                // The return skips the appearance calls that follow, so they never run on the
                // control once it has been disposed.
                mblnIsExceptionThrown = true;
                draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmSendReport.ShowDialog();
                this.Dispose();
                return;
            }
            // These calls run after the values are in place, so any restyling applies to the
            // filled controls. Each call passes "ND", the table, the column, "1001" and the text
            // box for that column.
            BraneNo.changeApprIfScracthPad("ND",
                            "nd_frm40",
                            "nd_frm40_incalloc", 
                            "1001",
                            txtNdFrm40Incalloc);
            BraneNo.changeApprIfScracthPad("ND",
                            "nd_frm40",
                            "nd_frm40_relat_expnc", 
                            "1001",
                            txtNdFrm40RelatExpnc);
            BraneNo.changeApprIfScracthPad("ND",
                            "nd_frm40",
                            "nd_exempt_expand_buss", 
                            "1001",
                            txtNdExemptExpandBuss);
            BraneNo.changeApprIfScracthPad("ND",
                            "nd_frm40",
                            "nd_frm40_loss_carryfwd", 
                            "1001",
                            txtNdFrm40LossCarryfwd);
            BraneNo.changeApprIfScracthPad("ND",
                            "nd_frm40",
                            "nd_frm40_gross_proceeds", 
                            "1001",
                            txtNdFrm40GrossProceeds);
            BraneNo.changeApprIfScracthPad("ND",
                            "nd_frm40",
                            "nd_estimt_pay_extn", 
                            "1001",
                            txtNdEstimtPayExtn);
            BraneNo.changeApprIfScracthPad("ND",
                            "nd_frm40",
                            "nd_intrst_penalty", 
                            "1001",
                            txtNdIntrstPenalty);
            BraneNo.changeApprIfScracthPad("ND",
                            "nd_frm40",
                            "nd_frm40_oil_royalt", 
                            "1001",
                            txtNdOilRoyalt);
            // The override group passes lowercase "nd", where the scratch-pad group passes "ND".
            // nd_intrst_underpay is in this group and is also among the columns written by the
            // update.
            BraneNo.changeApprIfOverride("nd", "nd_frm40", "nd_frm40_income", "1001", txtNdFrm40Income);
            BraneNo.changeApprIfOverride("nd", "nd_frm40", "nd_frm40_tot_addn", "1001", txtNdFrm40TotAddn);
            BraneNo.changeApprIfOverride("nd", "nd_frm40", "nd_frm40_tot_sub", "1001", txtNdFrm40TotSub);
            BraneNo.changeApprIfOverride("nd", "nd_frm40", "nd_frm40_apportnbl_fact", "1001", txtNdFrm40ApportnblFact);
            BraneNo.changeApprIfOverride("nd", "nd_frm40", "nd_frm40_rz_zone_exemp", "1001", txtNdFrm40RzZoneExemp);
            BraneNo.changeApprIfOverride("nd", "nd_frm40", "nd_frm40_tax_crdts", "1001", txtNdFrm40TaxCrdts);
            BraneNo.changeApprIfOverride("nd", "nd_frm40", "nd_intrst_underpay", "1001", txtNdIntrstUnderpay);

        }

        /// <summary>
        /// Reset re-reads the store, so unsaved edits on screen are discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
           
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// Failure paths and link navigation also dispose the control, so they reach this flush as
        /// well.
        /// </summary>
        private void MeldeLixForm40_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The screen is reloaded only if validation passed and no stage set mblnIsExceptionThrown,
        /// which the load and refund-meter catches both set.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            } 
        }
        /// <summary>
        /// Runs three steps in order: ValidateInputs("ALL"), the update, then CalculateRefundMeter.
        /// A failed update sets mblnErrFlag, which every caller checks. A failed refund meter sets
        /// only mblnIsExceptionThrown, which only cmdSave_Click checks.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
         
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // This region label is what a failed update reports.
                BraneNo.gstrRegionName = "OLTSTTNDCCORPUpdate";
                try
                {
                    // Only ten columns are written, each passed through BraneNo.FormatAmount and
                    // embedded as quoted text. The other displayed columns are not written here
                    // and change on screen only through a reload. Like the select, the update
                    // names no row.
                    string strUpdateQuery = "update nd_frm40 set" 
                                +" nd_frm40_incalloc ='"+BraneNo.FormatAmount(this.txtNdFrm40Incalloc.Text).ToString()+"'"
                                +",nd_frm40_relat_expnc ='"+BraneNo.FormatAmount(this.txtNdFrm40RelatExpnc.Text).ToString()+"'"
                                +",nd_estimt_pay_extn ='"+BraneNo.FormatAmount(this.txtNdEstimtPayExtn.Text).ToString()+"'"
                                +",nd_frm40_oil_royalt ='"+BraneNo.FormatAmount(this.txtNdOilRoyalt.Text).ToString()+"'"
                                +",nd_intrst_penalty ='"+BraneNo.FormatAmount(this.txtNdIntrstPenalty.Text).ToString()+"'"
                                +",nd_nextyear_estimt_pay ='"+BraneNo.FormatAmount(this.txtNdNextyearEstimtPay.Text).ToString()+"'"
                                +",nd_exempt_expand_buss ='"+BraneNo.FormatAmount(this.txtNdExemptExpandBuss.Text).ToString()+"'"
                                +",nd_frm40_loss_carryfwd ='"+BraneNo.FormatAmount(this.txtNdFrm40LossCarryfwd.Text).ToString()+"'"
                                +",nd_frm40_gross_proceeds ='"+BraneNo.FormatAmount(this.txtNdFrm40GrossProceeds.Text).ToString()+"'"
                                +",nd_intrst_underpay ='"+BraneNo.FormatAmount(this.txtNdIntrstUnderpay.Text).ToString()+"'";

                    XMLFormConnect.XMLQuery(strUpdateQuery);
                }
                catch (Exception ex)
                {
                    // Setting mblnErrFlag stops the caller's follow-up work. The return skips the
                    // refund-meter step.
                    mblnErrFlag = true;
                    draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    frmSendReport.ShowDialog();
                    this.Dispose();
                    return;
                }
              
	            // The region is relabelled so that a refund-meter failure is reported separately
	            // from the update.
	            BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    frmSendReport.ShowDialog();
                    this.Dispose();
                }
              
            }
        }
        /// <summary>
        /// Each call starts by resetting mblnErrFlag and every error marker. Only "ALL" has checks,
        /// so a per-field call from the leave handler just clears earlier markers and the flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMessage = new DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");
            mblnErrFlag = false;
            ResetAllErrProMsgs();
            if (strCheckName == "ALL")
            {
                // Rejects amounts strictly between 0 and 5. For example, 3 or 4.99 raises the
                // error, while 0 (blank) and 5 pass.
                if (BraneNo.FormatAmount(this.txtNdNextyearEstimtPay.Text) > 0 && BraneNo.FormatAmount(this.txtNdNextyearEstimtPay.Text) < 5)
                {
                    dtErrMessage.Rows.Add("Please enter minimum $5", "C");
                    // The message is read back from the row just added, so the marker text always
                    // matches the table that the dialog receives.
                    this.errproSTND.SetError(txtNdNextyearEstimtPay, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtNdNextyearEstimtPay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The error dialog appears only for full validation, never for per-field calls.
            if (mblnErrFlag && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Clearing this flag keeps leave-time validation active for later focus changes.
                mblnIsBlockValidation = false;
                // The name must be at least seven characters long. For a Name of "abcdeXY40" the
                // arguments would be "XY" and "XY40".
                valvaNix frmFormErrorDisp = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMessage);
                frmFormErrorDisp.ShowDialog();
                // Continuing with errors clears only the markers; mblnErrFlag stays true, so the
                // save is still skipped.
                if (frmFormErrorDisp.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad only when the focused control is a masked edit whose single
        /// right-hand button has the key "SCRATCH". Values are saved first so that the scratch pad
        /// works on current data.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Checking the type name first keeps the cast below from throwing on other kinds of
            // control.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (thisControl.ButtonsRight.Count == 1 && thisControl.ButtonsRight[0].Key == "SCRATCH")
                {

                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strUserControlDispName = "";
                        string strFormName = "";
                        string strSubFormName = "";
                        string strSubHeadName = "";
                        string strYearField = "";
                        // The button Tag must hold at least four '#'-separated parts, or the
                        // indexing below throws. Any fifth part is ignored here, because the year
                        // is fixed to "1001".
                        string[] sCallParam = thisControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strUserControlDispName = sCallParam[0];
                        strFormName = sCallParam[1];
                        strSubFormName = sCallParam[2];
                        strSubHeadName = sCallParam[3];
                        strYearField = "1001";
                        frmZentaNexScratchPad frmFormScratchPad = new frmZentaNexScratchPad("ND", strUserControlDispName, strFormName, strSubFormName, strSubHeadName, strYearField);
                        frmFormScratchPad.ShowDialog();
                        // The meter is updated and the screen reloaded only when the dialog
                        // reports that a calculation is needed.
                        if (frmFormScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                       
                    }
                }
            }
        }
        
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Walks seven Parent levels up and moves the label keyed "lblRefundMeterEvent" in that
        /// ancestor to a fixed point. A null Parent at any level, or no control with that key,
        /// throws a NullReferenceException. Only the call in VerifyAndSaveCustomerInfo sits inside
        /// a try.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        
        /// <summary>
        /// Unlike the scratch-pad path, this takes the control from sender and reads the year from
        /// a fifth Tag part, so the Tag needs at least five '#'-separated parts.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strUserControlDispName = "";
                string strFormName = "";
                string strSubFormName = "";
                string strSubHeadName = "";
                string strYearField = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisComponent = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] sCallParam = thisComponent.ButtonsRight[0].Tag.ToString().Split('#');
                strUserControlDispName = sCallParam[0];
                strFormName = sCallParam[1];
                strSubFormName = sCallParam[2];
                strSubHeadName = sCallParam[3];
                strYearField = sCallParam[4];
                // The bypass flag is cleared before the dialog so that only this dialog can set
                // it. If it is still false afterwards, the meter is updated and the screen
                // reloaded.
                BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.SelteVel.frmSTNDOverride frmOvDis = new NorsaVo.ZentaNex.SelteVel.frmSTNDOverride(strUserControlDispName, strFormName, strSubFormName, strSubHeadName, strYearField,thisComponent.InputMask);
                frmOvDis.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so the global does not carry over into the next use.
                BraneNo.gblnCanBypassWarn = false;
                
            }
        }
        /// <summary>
        /// Saves, then, if the link Tag is not blank, records the target and disposes this control,
        /// which also triggers the file flush. For example, a Tag of " form41 " becomes
        /// "LINKCTRL#FORM41".
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel ThisControl = (LinkLabel)sender;
                if (ThisControl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL" + "#" + ThisControl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Takes help text from the active control's Tag when that control has a non-empty Name,
        /// and otherwise from its parent's Tag. A null Tag converts to an empty string, so no help
        /// is requested.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpString = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpString = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpString != "")
                {
                    // Moving the ancestor's "lblIntializeEvent" label follows the same seven-level
                    // Parent chain as CalculateRefundMeter and throws the same way if that chain
                    // is shorter.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelpString;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Chooses the help text the same way as showHelpOnIndex but shows it here in frmHelpShow
        /// instead of signalling the ancestor.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {

            string strHelpString = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpString = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpString != "")
                {
                    DataTable dtHelpData = new DataTable();
                    dtHelpData.Columns.Add("FileName");
                    // Each '#'-separated piece becomes one FileName row; "a#b" gives two rows and
                    // "a" gives one. Split keeps empty pieces, so "a##b" gives three rows.
                    if (strHelpString.IndexOf('#') != -1)
                    {
                        string[] sHelpName = strHelpString.Split('#');
                        for (int i = 0; i < sHelpName.Length; i++)
                        {
                            dtHelpData.Rows.Add(sHelpName[i]);
                        }
                    }
                    else
                    {
                        dtHelpData.Rows.Add(strHelpString);
                    }
                    frmHelpShow frmHelpMain = new frmHelpShow(this.Name.Substring(5, 2), dtHelpData);//Name.Substring(5, 2) - Code for User State
                    frmHelpMain.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Scrolls only while the vertical (state 4) or horizontal (state 2) scroll bar is visible.
        /// The base call runs in every case, so keys keep their normal handling as well.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(4) || this.GetScrollState(2))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, hence the negation. For example, scrolled 100 down, the
                    // getter gives Y = -100 and Page Down sets Y to 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// This flag, with its close-up counterpart, tells ComboMouseWheel whether to count the
        /// open list area as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// The mouse wheel is left alone only when the pointer is over the combo or over its
        /// estimated open list. Otherwise focus moves to lblMainHead, off the combo. blnHandled is
        /// a local value and is not written back to the event arguments.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnHandled = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor thisControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (thisControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnHandled = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int iDropWidth = thisControl.DropDownListWidth;
                if (iDropWidth == 0)
                {
                    iDropWidth = thisControl.Width;
                }
                // Estimates the open list as a box below the control. Its width is
                // DropDownListWidth, or the control width when that is 0, and its height is
                // (Height - 2) × MaxDropDownItems. For example, a height of 22 with 8 items gives
                // 160 pixels.
                Rectangle otherRectangle = new Rectangle(0, thisControl.Height, iDropWidth, (thisControl.Height - 2) * thisControl.MaxDropDownItems);
                if (otherRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnHandled = false;
                }
            }
            if (blnHandled == true)
            {
                this.lblMainHead.Focus();
            }
        }
        /// <summary>
        /// On entry the field gets an etched border, a highlight when it is editable, and its text
        /// selected. A zero in a "double" mask is cleared so that typing starts from blank.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!thisControl.ReadOnly)
            {
                thisControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            thisControl.SelectAll();
            if (thisControl.InputMask.IndexOf("double") != -1 && thisControl.Text.Trim() != "")
            {
                if (Convert.ToDouble(thisControl.Text) == 0)
                {
                    thisControl.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the entry styling. A blank or zero "double" field is set back to its NullText,
        /// so an empty field and a zero display the same way.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!thisControl.ReadOnly)
            {
                thisControl.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (thisControl.InputMask.IndexOf("double") != -1)
            {
                if (thisControl.Text.Trim() == "")
                {
                    thisControl.Text = thisControl.NullText.Trim();
                }
                else if (thisControl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(thisControl.Text) == 0)
                    {
                        thisControl.Text = thisControl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then a per-field ValidateInputs call unless
        /// mblnIsBlockValidation is set. Because only "ALL" has checks, this call clears the
        /// markers and resets mblnErrFlag.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!thisControl.ReadOnly)
            {
                thisControl.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (thisControl.InputMask.IndexOf("double") != -1)
            {
                if (thisControl.Text.Trim() == "")
                {
                    thisControl.Text = thisControl.NullText.Trim();
                }
                else if (thisControl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(thisControl.Text) == 0)
                    {
                        thisControl.Text = thisControl.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(thisControl.Name);
            }
        }
        
    }
}
