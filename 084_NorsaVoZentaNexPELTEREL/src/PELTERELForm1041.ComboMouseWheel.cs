/*
 * Runs an input screen backed by the mi_form_1041 table. Seventeen amounts are read into masked
 * editors, and ten user-editable ones are written back with an update built in the shared
 * objStringBuilder. Saving, overriding and undoing an override follow one chain: write first, then
 * signal the host to recalculate the refund meter, then call LoadStoredValues. The control reaches
 * its host by moving named labels on the ancestor seven Parent levels up and by setting BraneNo
 * globals. Failure is tracked in mblnErrFlag and mblnIsExceptionThrown, which decide whether a
 * save is followed by a reload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PELTEREL
{
    public partial class PELTERELForm1041 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Handles the combo editor's mouse wheel: unless the pointer is over the editor itself or,
        /// while the list is open, over the estimated list area below it, focus moves to label1.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            //IGNORE THE RESULTS OF MOUSE WHEEL MOVEMENT IF THE CURSOR IS PLACED ON THE COMBOBOX.
            //IF THE COMBO-BOX DROPDOWN BOX IS SHOWED AND THE USER IS SELECTING AN ITEM FROM THE DROPDOWN AND OFF COURSE IF HE SCROLLS THE CURSOR !!
            bool blnResetSel = true;
            
            UltraComboEditor ibj = (UltraComboEditor)sender;
            // e.Location is in the editor's own coordinates, so a 1x1 rectangle at it is contained
            // exactly when the pointer lies inside the client area.
            if (ibj.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnResetSel = false;
            }

            // mblnisDropDownShowed is kept outside this method; the list area is tested only while
            // it is true.
            if (mblnisDropDownShowed == true)
            {
                //CHECK IF THE AREA COVERED BY THE DROP DOWN LIST SATISFY THE SECOND CONDITION
                int intWidth = ibj.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as the editor's own width.
                if (intWidth == 0)
                {
                    intWidth = ibj.Width;
                }
                // The list is estimated as MaxDropDownItems rows, each two pixels shorter than the
                // editor, starting directly below it; for Height 22, Width 150, list width 0 and 8
                // items the area spans x 0 to 150 and y 22 to 182.
                System.Drawing.Rectangle rectDropDownArea = new System.Drawing.Rectangle(0, ibj.Height, intWidth, (ibj.Height - 2) * ibj.MaxDropDownItems);
                if (rectDropDownArea.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnResetSel = false;
                }
            }

            if(blnResetSel == true)
            {
                // Moving focus to label1 takes it away from the combo.
                label1.Focus();                
            }
        }

        /// <summary>
        /// Reloads only when the save ended with no validation error and no exception, so a failed
        /// save leaves the user's text on screen.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {            
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates, then writes the ten editable amounts to mi_form_1041 and asks the host to
        /// refresh the refund meter; on an exception it sets both flags, shows the shared error
        /// dialog and disposes this control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Set before the query so the error dialog below can name the region that failed.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // objStringBuilder is shared with LoadStoredValues, so it is emptied before
                    // each statement is built.
                    objStringBuilder.Remove(0,objStringBuilder.Length);
                    // The update has no where clause, so it sets these columns on every row of
                    // mi_form_1041, each to the editor's raw Text in quotes; these are the same
                    // ten fields that ClearInputScreen makes writable and LoadStoredValues marks
                    // through changeApprIfScracthPad.
                    objStringBuilder.Append("update mi_form_1041 set ");
                    objStringBuilder.Append("mi_es_fed_taxinc_esbt='" + txtMiCcFedTaxincEsbt.Text + "'");
                    objStringBuilder.Append(",mi_es_outstcrd_elrevan='" + txtMiCcOutstcrdElrevan.Text + "'");
                    objStringBuilder.Append(",mi_es_outstcrd_crd='" + txtMiCcOutstcrdCrd.Text + "'");
                    objStringBuilder.Append(",mi_small_bus_inv_crd='" + txtMiSmallBusInvCrd.Text + "'");
                    objStringBuilder.Append(",mi_es_inc_tax_withhld='" + txtMiCcIncTaxWithhld.Text + "'");
                    objStringBuilder.Append(",mi_es_ext_payment='" + txtMiCcExtPayment.Text + "'");
                    objStringBuilder.Append(",mi_es_overpay_pryr_crd='" + txtMiCcOverpayPryrCrd.Text + "'");
                    objStringBuilder.Append(",mi_es_interest='" + txtMiCcInterest.Text + "'");
                    objStringBuilder.Append(",mi_es_penalty='" + txtMiCcPenalty.Text + "'");
                    objStringBuilder.Append(",mi_es_estimated_tax='" + txtMiCcEstimatedTax.Text + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // Reached only when the update did not throw.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia ObjError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ObjError.ShowDialog();
                    // Both flags are set before disposal so that callers skip their reload.
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a fixed two-row table of related PDFs with the string columns DisplayText,
        /// PdfKey, TargetLink and PubInsInd; PubInsInd is "0" in both rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable stRelPdfs = new DataTable();
            stRelPdfs.Columns.Add("DisplayText");
            stRelPdfs.Columns.Add("PdfKey");
            stRelPdfs.Columns.Add("TargetLink");
            stRelPdfs.Columns.Add("PubInsInd");

            stRelPdfs.Rows.Add(new object[] { "MI-1041", "MI1041", "mi1041_f1041.pdf", "0" });
            stRelPdfs.Rows.Add(new object[] { "MI-1041D", "MI1041D", "mi1041_f1041d.pdf", "0" });

            return stRelPdfs;
        }

        /// <summary>
        /// Returns a one-column FileName table that holds thirty consecutive help file names in
        /// ascending order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable ZentaNexHelpInfo;
            ZentaNexHelpInfo = new DataTable();
            ZentaNexHelpInfo.Columns.Add("FileName");
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251001"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251002"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251003"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251004"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251005"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251006"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251007"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251008"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251009"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251010"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251011"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251012"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251013"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251014"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251015"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251016"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251017"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251018"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251019"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251020"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251021"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251022"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251023"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251024"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251025"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251026"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251027"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251028"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251029"});
            ZentaNexHelpInfo.Rows.Add(new object[]{"500251030"});
            return ZentaNexHelpInfo;
        }
        /// <summary>
        /// Picks a help id from the focused control or its parent and hands it to the host through
        /// gstrPRONextUserCtrlName, prefixed by SHOWHELP#.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpID = "";

            // The control's own Tag is used only if the control also has a non-empty Name;
            // otherwise the parent's trimmed Tag is taken, and if both are unusable strHelpID
            // stays empty and nothing happens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpID = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpID != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpID;
                    // The host is signalled by moving lblIntializeEvent on the ancestor seven
                    // Parent levels up to (296, 23); that ancestor chain must exist.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Builds a message table with ErrMessage and ErrType columns for valvaNix and resets the
        /// flags through ResetAllErrProMsgs; VerifyAndSaveCustomerInfo reads mblnErrFlag afterwards
        /// to decide whether to write.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrMessArea = new DataTable();
            dtErrMessArea.Columns.Add("ErrMessage");
            dtErrMessArea.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            if (mblnErrFlag == true && dtErrMessArea.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Block validation is switched off before the dialog, and if the user chooses to
                // continue despite the errors, the flags are reset again.
                mblnIsBlockValidation = false;
                valvaNix fm = new valvaNix("MI1041", "MI-1041", dtErrMessArea);
                fm.ShowDialog();
                if (fm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }

            }

        }

        /// <summary>
        /// Asks the host to recompute the refund meter by moving lblRefundMeterEvent on the seventh
        /// ancestor to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Handles an editor's override button: it saves first and opens no dialog if mblnErrFlag
        /// is set afterwards.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strPkey = "";
                string pstrTableName = "";
                string pstrFieldName = "";
                string pstrControlName = "";
                string pstrAmount = "";

                // The first right button's Tag must hold at least five '#'-separated parts, read
                // as key, table, field, control and amount; with fewer parts the indexing throws
                // IndexOutOfRangeException.
                string[] PassValues = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strPkey = PassValues[0];
                pstrTableName = PassValues[1];
                pstrFieldName = PassValues[2];
                pstrControlName = PassValues[3];
                pstrAmount = PassValues[4];

                // gblnCanBypassWarn is cleared before the dialog; if it is still false once the
                // dialog closes, the meter and the screen are refreshed, and the flag is cleared
                // again so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride ObjForm = new frmOLTSTMIOverride(strPkey, pstrTableName, pstrFieldName, pstrControlName, pstrAmount, false);
                ObjForm.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        /// <summary>
        /// Clears the editors, reads seventeen columns from mi_form_1041, formats the first row's
        /// values into the editors with InputFieldFmtAmount, and then marks each field by its
        /// stored state.
        /// </summary>
        private void LoadStoredValues()
        {

            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                DataTable dt = new DataTable();

                objStringBuilder.Remove(0,objStringBuilder.Length);
                objStringBuilder.Append("select ");
                objStringBuilder.Append("mi_es_fed_taxinc_fidu,mi_es_fed_taxinc_esbt,mi_es_mi_net_adjust,mi_es_cap_gainloss,mi_es_taxable_inc,");
                objStringBuilder.Append("mi_es_outstcrd_elrevan,mi_es_his_prev_elrevan,mi_es_outstcrd_crd,mi_small_bus_inv_crd,");
                objStringBuilder.Append("mi_es_his_prev_crd,mi_es_inc_tax_withhld,mi_es_hist_pres_crd,");
                objStringBuilder.Append("mi_es_ext_payment,mi_es_overpay_pryr_crd,mi_es_interest,mi_es_penalty,mi_es_estimated_tax");
                objStringBuilder.Append(" from mi_form_1041");
               
                DataTable tempTable_4 = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // With no rows, the editors keep the NullText set by ClearInputScreen.
                if (tempTable_4.Rows.Count > 0)
                {
                    txtMiCcFedTaxincFidu.Text = BraneNo.InputFieldFmtAmount(tempTable_4.Rows[0]["mi_es_fed_taxinc_fidu"].ToString().Trim());
                    txtMiCcFedTaxincEsbt.Text = BraneNo.InputFieldFmtAmount(tempTable_4.Rows[0]["mi_es_fed_taxinc_esbt"].ToString().Trim());
                    txtMiCcMiNetAdjust.Text = BraneNo.InputFieldFmtAmount(tempTable_4.Rows[0]["mi_es_mi_net_adjust"].ToString().Trim());
                    txtMiCcCapGainloss.Text = BraneNo.InputFieldFmtAmount(tempTable_4.Rows[0]["mi_es_cap_gainloss"].ToString().Trim());
                    txtMiCcTaxableInc.Text = BraneNo.InputFieldFmtAmount(tempTable_4.Rows[0]["mi_es_taxable_inc"].ToString().Trim());
                    txtMiEsHistPresCrd.Text = BraneNo.InputFieldFmtAmount(tempTable_4.Rows[0]["mi_es_hist_pres_crd"].ToString().Trim());  

                    txtMiCcOutstcrdElrevan.Text = BraneNo.InputFieldFmtAmount(tempTable_4.Rows[0]["mi_es_outstcrd_elrevan"].ToString().Trim());
                    txtMiCcHisPrevElrevan.Text = BraneNo.InputFieldFmtAmount(tempTable_4.Rows[0]["mi_es_his_prev_elrevan"].ToString().Trim());
                    txtMiCcOutstcrdCrd.Text = BraneNo.InputFieldFmtAmount(tempTable_4.Rows[0]["mi_es_outstcrd_crd"].ToString().Trim());
                    txtMiCcHisPrevCrd.Text = BraneNo.InputFieldFmtAmount(tempTable_4.Rows[0]["mi_es_his_prev_crd"].ToString().Trim());
                    txtMiSmallBusInvCrd.Text = BraneNo.InputFieldFmtAmount(tempTable_4.Rows[0]["mi_small_bus_inv_crd"].ToString().Trim());
                    txtMiCcIncTaxWithhld.Text = BraneNo.InputFieldFmtAmount(tempTable_4.Rows[0]["mi_es_inc_tax_withhld"].ToString().Trim());
                    txtMiCcExtPayment.Text = BraneNo.InputFieldFmtAmount(tempTable_4.Rows[0]["mi_es_ext_payment"].ToString().Trim());
                    txtMiCcOverpayPryrCrd.Text = BraneNo.InputFieldFmtAmount(tempTable_4.Rows[0]["mi_es_overpay_pryr_crd"].ToString().Trim());
                    txtMiCcInterest.Text = BraneNo.InputFieldFmtAmount(tempTable_4.Rows[0]["mi_es_interest"].ToString().Trim());
                    txtMiCcPenalty.Text = BraneNo.InputFieldFmtAmount(tempTable_4.Rows[0]["mi_es_penalty"].ToString().Trim());
                    txtMiCcEstimatedTax.Text = BraneNo.InputFieldFmtAmount(tempTable_4.Rows[0]["mi_es_estimated_tax"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia ObjError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ObjError.ShowDialog();
                // Even after this disposal the marking calls below still run, because they sit
                // after the try block.
                base.Dispose();
            }
            // The seven fields that the save never writes are marked through changeApprIfOverride,
            // each call passing "mi", the table, the column, "1001" and the editor.
            BraneNo.changeApprIfOverride("mi", "mi_form_1041", "mi_es_fed_taxinc_fidu", "1001", txtMiCcFedTaxincFidu);
            BraneNo.changeApprIfOverride("mi", "mi_form_1041", "mi_es_mi_net_adjust", "1001", txtMiCcMiNetAdjust);
            BraneNo.changeApprIfOverride("mi", "mi_form_1041", "mi_es_cap_gainloss", "1001", txtMiCcCapGainloss);
            BraneNo.changeApprIfOverride("mi", "mi_form_1041", "mi_es_taxable_inc", "1001", txtMiCcTaxableInc);
            BraneNo.changeApprIfOverride("mi", "mi_form_1041", "mi_es_hist_pres_crd", "1001", txtMiEsHistPresCrd);

            BraneNo.changeApprIfOverride("mi", "mi_form_1041", "mi_es_his_prev_elrevan", "1001", txtMiCcHisPrevElrevan);
            BraneNo.changeApprIfOverride("mi", "mi_form_1041", "mi_es_his_prev_crd", "1001", txtMiCcHisPrevCrd);
            
          
            // The ten fields that the save writes are marked through changeApprIfScracthPad
            // instead.
            BraneNo.changeApprIfScracthPad("mi", "mi_form_1041", "mi_es_fed_taxinc_esbt", "1001", txtMiCcFedTaxincEsbt);
            BraneNo.changeApprIfScracthPad("mi", "mi_form_1041", "mi_es_outstcrd_elrevan", "1001", txtMiCcOutstcrdElrevan);
            BraneNo.changeApprIfScracthPad("mi", "mi_form_1041", "mi_es_outstcrd_crd", "1001", txtMiCcOutstcrdCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_form_1041", "mi_small_bus_inv_crd", "1001", txtMiSmallBusInvCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_form_1041", "mi_es_inc_tax_withhld", "1001", txtMiCcIncTaxWithhld);
            BraneNo.changeApprIfScracthPad("mi", "mi_form_1041", "mi_es_ext_payment", "1001", txtMiCcExtPayment);
            BraneNo.changeApprIfScracthPad("mi", "mi_form_1041", "mi_es_overpay_pryr_crd", "1001", txtMiCcOverpayPryrCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_form_1041", "mi_es_interest", "1001", txtMiCcInterest);
            BraneNo.changeApprIfScracthPad("mi", "mi_form_1041", "mi_es_penalty", "1001", txtMiCcPenalty);
            BraneNo.changeApprIfScracthPad("mi", "mi_form_1041", "mi_es_estimated_tax", "1001", txtMiCcEstimatedTax);
        }

        /// <summary>
        /// Sets the seventeen editors to their NullText and returns the ten savable fields to a
        /// white, writable state before the marking calls of LoadStoredValues run.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMiCcFedTaxincFidu.Text = txtMiCcFedTaxincFidu.NullText;
            txtMiCcFedTaxincEsbt.Text = txtMiCcFedTaxincEsbt.NullText;
            txtMiCcMiNetAdjust.Text = txtMiCcMiNetAdjust.NullText;
            txtMiCcCapGainloss.Text = txtMiCcCapGainloss.NullText;
            txtMiCcTaxableInc.Text = txtMiCcTaxableInc.NullText;
            txtMiEsHistPresCrd.Text = txtMiEsHistPresCrd.NullText;

            txtMiCcOutstcrdElrevan.Text = txtMiCcOutstcrdElrevan.NullText;
            txtMiCcHisPrevElrevan.Text = txtMiCcHisPrevElrevan.NullText;
            txtMiCcOutstcrdCrd.Text = txtMiCcOutstcrdCrd.NullText;
            txtMiCcHisPrevCrd.Text = txtMiCcHisPrevCrd.NullText;
            txtMiSmallBusInvCrd.Text = txtMiSmallBusInvCrd.NullText;
            txtMiCcIncTaxWithhld.Text = txtMiCcIncTaxWithhld.NullText;
            txtMiCcExtPayment.Text = txtMiCcExtPayment.NullText;
            txtMiCcOverpayPryrCrd.Text = txtMiCcOverpayPryrCrd.NullText;
            txtMiCcInterest.Text = txtMiCcInterest.NullText;
            txtMiCcPenalty.Text = txtMiCcPenalty.NullText;
            txtMiCcEstimatedTax.Text = txtMiCcEstimatedTax.NullText;

            txtMiCcFedTaxincEsbt.Appearance.BackColor = System.Drawing.Color.White;
            txtMiCcOutstcrdElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtMiCcOutstcrdCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtMiSmallBusInvCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtMiCcIncTaxWithhld.Appearance.BackColor = System.Drawing.Color.White;
            txtMiCcExtPayment.Appearance.BackColor = System.Drawing.Color.White;
            txtMiCcOverpayPryrCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtMiCcInterest.Appearance.BackColor = System.Drawing.Color.White;
            txtMiCcPenalty.Appearance.BackColor = System.Drawing.Color.White;
            txtMiCcEstimatedTax.Appearance.BackColor = System.Drawing.Color.White;

            txtMiCcFedTaxincEsbt.ReadOnly = false;
            txtMiCcOutstcrdElrevan.ReadOnly = false;
            txtMiSmallBusInvCrd.ReadOnly = false;
            txtMiCcOutstcrdCrd.ReadOnly = false;
            txtMiCcIncTaxWithhld.ReadOnly = false;
            txtMiCcExtPayment.ReadOnly = false;
            txtMiCcOverpayPryrCrd.ReadOnly = false;
            txtMiCcInterest.ReadOnly = false;
            txtMiCcPenalty.ReadOnly = false;
            txtMiCcEstimatedTax.ReadOnly = false;
        }

        /// <summary>
        /// Clears the error flag and turns block validation back on; ValidateInputs calls it on
        /// entry and again after the user accepts errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

        }


        /// <summary>
        /// Opens frmHelpShow for "MI" with the focused control's help id, which is chosen the same
        /// way as in showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpID = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpID = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpID != "")
                {
                    DataTable FileNames = new DataTable();
                    FileNames.Columns.Add("FileName");
                    // An id containing '#' becomes one row per part, so "111#222" gives rows 111
                    // and 222, and any empty part gives an empty row; an id without '#' gives a
                    // single row.
                    if (strHelpID.IndexOf('#') != -1)
                    {
                        string[] strHelpValues = strHelpID.Split(new char[] { '#' });
                        for (int pstrCtrl = 0; pstrCtrl < strHelpValues.Length; pstrCtrl++)
                        {
                            FileNames.Rows.Add(new object[] { strHelpValues[pstrCtrl] });
                        }
                    }
                    else
                    {
                        FileNames.Rows.Add(new object[] { strHelpID });
                    }
                    frmHelpShow ObjForm = new frmHelpShow("MI", FileNames);
                    ObjForm.ShowDialog();
                    // The dialog is disposed once it closes, because ShowDialog does not dispose
                    // the form itself.
                    ObjForm.Dispose();
                }
            }
        }


        /// <summary>
        /// Reloads from the table without saving, which discards edits; no error flag is checked.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Starts an override from the context menu on a focused masked editor with exactly one
        /// right button, by invoking the default action of the accessible object found at child 0
        /// and then its child 3.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit pcontrol = (UltraMaskedEdit)this.ActiveControl;
                if (pcontrol.ButtonsRight.Count == 1)
                {
                    pcontrol.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override of the focused masked editor after the user confirms.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit pcontrol = (UltraMaskedEdit)this.ActiveControl;
                if (pcontrol.ButtonsRight.Count == 1)
                {
                    string pstrTableName = "";
                    string pstrFieldName = "";
                    string pstrParentID = "";

                    if (pcontrol.ButtonsRight[0].Tag != null)
                    {
                        string strPassTags = pcontrol.ButtonsRight[0].Tag.ToString();

                        System.Data.DataTable dtWarning = new DataTable("RecForDel");
                        dtWarning.Columns.Add("StOverrideID");

                        if (strPassTags.IndexOf('#') != -1)
                        {
                            // Parts 2, 3 and 4 are the table, field and parent id that locate the
                            // row in mi_override, and a tag with fewer than five parts throws.
                            string[] strHelpValues = strPassTags.Split(new char[] { '#' });
                            string strAmount = strHelpValues[0];
                            string strPkey = strHelpValues[1];
                            pstrTableName = strHelpValues[2];
                            pstrFieldName = strHelpValues[3];
                            pstrParentID = strHelpValues[4];

                            DataTable StRecordSet = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + pstrTableName + "' & field_name='" + pstrFieldName + "' & parent_id='" + pstrParentID + "'");

                            // Only the id of the first matching row is queued for deletion.
                            if (StRecordSet.Rows.Count > 0)
                            {
                                dtWarning.Rows.Add(new object[] { StRecordSet.Rows[0]["mi_overrideID"].ToString() });
                            }
                        }

                        if (dtWarning.Rows.Count > 0)
                        {
                            talsaNorNew fm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            fm.ShowDialog();
                            // The deletion runs only when gblnWarningConfirmInd is true after the
                            // confirmation dialog closes; each queued id is deleted, and then the
                            // meter and the screen are refreshed.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intRowCount = 0; intRowCount < dtWarning.Rows.Count; intRowCount++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtWarning.Rows[intRowCount]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu save reuses cmdSave_Click, including its conditional reload.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Delegates to fnScratchPadValue with the menu item's sender and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
