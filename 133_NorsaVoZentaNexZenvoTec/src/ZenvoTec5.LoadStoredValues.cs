/*
 * Fills this form's controls from the first row of wi_ccorp_5, writes a subset of them back, and
 * handles the screen's context menus, help, scroll keys and combo wheel. Loading runs
 * ClearInputScreen, queries the row and copies each column into its control, then marks override
 * and scratch-pad amounts. Saving runs ValidateInputs, builds an UPDATE of indicator, scratch-pad
 * and contact columns, then calls CalculateRefundMeter, and cmdSave_Click reloads only when no
 * step set mblnErrFlag or mblnIsExceptionThrown. Before each risky step BraneNo.gstrRegionName is
 * set, so the draveLia error dialog reports that step's name. Other screens are signalled by
 * moving labels on the control seven Parent levels up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.AppStyling;
using Infragistics.Win.AppStyling.Runtime;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics;
using NorsaVo.ZentaNex.ObneDex;
using NorsaVo.ZentaNex.DraveRex;

namespace NorsaVo.ZentaNex.ZenvoTec
{
    public partial class ZenvoTec5 : UserControl
    {
        /// <summary>
        /// Rebuilds the screen from storage, so any unsaved edits are lost. When the query returns
        /// no rows, the controls keep what ClearInputScreen left. Only row 0 is read, and the
        /// select has no WHERE clause.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "RALDEREXForm5Ret";
            try
            {
                strSqlQuery = "select wi_ccorp_contper_lname,wi_ccorp_stname,wi_form_type,wi_sole_own_llc_ind,wi_additions,wi_subtractions,wi_netnonappr_incB,wi_appr_4b1ind,wi_sepaccnt_ind,wi_netnonappr_incA,wi_loss_carryforward,wi_nonref_cdts,";
                strSqlQuery = strSqlQuery + "wi_recycle_sur,wi_endag_resource,wi_vet_trustfund,wi_est_payments,wi_tax_withheld,wi_ref_cdts,wi_under_payment,wi_nxtyr_esttax,";
                strSqlQuery = strSqlQuery + "wi_totgross_recpt,wi_tot_prop,wi_totcomp_prop,wi_tot_payroll,wi_totcomp_payroll,wi_sales,wi_sales_comp,wi_sch_rt,wi_llc_ind,wi_ccorp_contper,wi_hunderd_appr_ind,";
                strSqlQuery = strSqlQuery + "wi_ccorp_perphone,wi_ccorp_perfax,wi_ccorp_cityst,wi_ccorp_tang_ind,wi_ccorp_anyadj_ind,wi_ccorp_yradj,wi_ccorp_locatwiop,wi_ccorp_manu_ind,wi_ccorp_sch_rallaren_ind,wi_ccorp_fed_8886_ind,wi_apportion_form_ind";
                strSqlQuery = strSqlQuery + " from wi_ccorp_5";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Kept in a field rather than a control, read through BraneNo.FormatInt.
                    wi_form_type = BraneNo.FormatInt(dtResData.Rows[0]["wi_form_type"].ToString());
                    // This indicator has no empty check, so an empty or any non-"1" value leaves
                    // the box unchecked.
                    chkWiSoleOwnLlcInd.Checked = (dtResData.Rows[0]["wi_sole_own_llc_ind"].ToString() == "1" ? true : false);
                    txtWIAdditions.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_additions"].ToString());
                    txtWISubtractions.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_subtractions"].ToString());
                    txtWINonportincB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_netnonappr_incB"].ToString());
                    // For these three indicators an empty column leaves the box as
                    // ClearInputScreen set it, while "0" or any other text unchecks it.
                    if (dtResData.Rows[0]["wi_apportion_form_ind"].ToString() != "")
                    {
                        chkWI4a2ind.Checked = (dtResData.Rows[0]["wi_apportion_form_ind"].ToString() == "1" ? true : false);
                    }
                    if (dtResData.Rows[0]["wi_sepaccnt_ind"].ToString() != "")
                    {
                        chkWISepAcct.Checked = (dtResData.Rows[0]["wi_sepaccnt_ind"].ToString() == "1" ? true : false);
                    }
                    if (dtResData.Rows[0]["wi_hunderd_appr_ind"].ToString() != "")
                    {
                        chkWIhundredappr.Checked = (dtResData.Rows[0]["wi_hunderd_appr_ind"].ToString() == "1" ? true : false);
                    }
                    txtWINonportincA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_netnonappr_incA"].ToString());
                    txtWInetbuscaryfor.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_loss_carryforward"].ToString());
                    txtWINonrefcdts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_nonref_cdts"].ToString());
                    txtWIRS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_recycle_sur"].ToString());
                    txtWiEndagResourc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_endag_resource"].ToString());
                    txtWiVetTrustfund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_vet_trustfund"].ToString());
                    txtWIEstpay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_est_payments"].ToString());
                    txtWiTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_tax_withheld"].ToString());
                    txtWIrefcdts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ref_cdts"].ToString());
                    txtWI4u.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_under_payment"].ToString());
                    txtWIestimattax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_nxtyr_esttax"].ToString());
                    txtWIgrossrecipt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_totgross_recpt"].ToString());
                    txtWItotstprop.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_tot_prop"].ToString());
                    txtWItotcomprop.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_totcomp_prop"].ToString());
                    txtWItotstpay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_tot_payroll"].ToString());
                    txtWIcomppay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_totcomp_payroll"].ToString());
                    txtWItotstsale.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sales"].ToString());
                    txtWItotcompsale.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sales_comp"].ToString());
                    // Radio values are copied as the stored string and skipped when empty, so the
                    // saved text must match one of the option values.
                    if (dtResData.Rows[0]["wi_llc_ind"].ToString() != "")
                        rdoWILLCind.Value = dtResData.Rows[0]["wi_llc_ind"].ToString();
                    if (dtResData.Rows[0]["wi_ccorp_fed_8886_ind"].ToString() != "")
                        rdoFed8886FiledInd.Value = dtResData.Rows[0]["wi_ccorp_fed_8886_ind"].ToString();
                    if (dtResData.Rows[0]["wi_ccorp_sch_rallaren_ind"].ToString() != "")
                        rdoFedRallarenFiledInd.Value = dtResData.Rows[0]["wi_ccorp_sch_rallaren_ind"].ToString();
                    // Contact and location text is shown unformatted, but on save four of these
                    // pass through BraneNo.FormatCorpdescription before being written.
                    txtWiincontname.Text = dtResData.Rows[0]["wi_ccorp_contper"].ToString();
                    txtWiincontlastname.Text = dtResData.Rows[0]["wi_ccorp_contper_lname"].ToString();
                    txtWiincontphno.Text = dtResData.Rows[0]["wi_ccorp_perphone"].ToString();
                    txtWiincontfax.Text = dtResData.Rows[0]["wi_ccorp_perfax"].ToString();
                    txtWiincontbooks.Text = dtResData.Rows[0]["wi_ccorp_cityst"].ToString();
                    cboWiCcorpIncorpSt.Text = dtResData.Rows[0]["wi_ccorp_stname"].ToString();
                    if (dtResData.Rows[0]["wi_ccorp_tang_ind"].ToString() != "")
                        rdoWItangind.Value = dtResData.Rows[0]["wi_ccorp_tang_ind"].ToString();
                    txtWiindlocateoper.Text = dtResData.Rows[0]["wi_ccorp_locatwiop"].ToString();
                    if (dtResData.Rows[0]["wi_ccorp_manu_ind"].ToString() != "")
                        rdoManuflocind.Value = dtResData.Rows[0]["wi_ccorp_manu_ind"].ToString();
                }
            }
            catch (Exception ex)
            {
                // On a load failure the dialog is shown, the control disposes itself and returns,
                // so none of the marking steps below run.
                draveLia osf = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                osf.ShowDialog();
                this.Dispose();
                return;
            }
            // Runs only after a successful load, so the markings below are applied to freshly
            // filled controls.
            ReloadWIOwnSummary();
            DynamicAllow();
            // Each call passes the same column that filled the control, with form "1001", the form
            // number also used by the scratch pad. These amounts are not part of the UPDATE in
            // VerifyAndSaveCustomerInfo.
            BraneNo.changeApprIfOverride("wi", "wi_ccorp_5", "wi_additions", "1001", txtWIAdditions);
            BraneNo.changeApprIfOverride("wi", "wi_ccorp_5", "wi_subtractions", "1001", txtWISubtractions);
            BraneNo.changeApprIfOverride("wi", "wi_ccorp_5", "wi_netnonappr_incB", "1001", txtWINonportincB);
            BraneNo.changeApprIfOverride("wi", "wi_ccorp_5", "wi_netnonappr_incA", "1001", txtWINonportincA);
            BraneNo.changeApprIfOverride("wi", "wi_ccorp_5", "wi_loss_carryforward", "1001", txtWInetbuscaryfor);
            BraneNo.changeApprIfOverride("wi", "wi_ccorp_5", "wi_nonref_cdts", "1001", txtWINonrefcdts);
            BraneNo.changeApprIfOverride("wi", "wi_ccorp_5", "wi_recycle_sur", "1001", txtWIRS);
            BraneNo.changeApprIfOverride("wi", "wi_ccorp_5", "wi_est_payments", "1001", txtWIEstpay);
            BraneNo.changeApprIfOverride("wi", "wi_ccorp_5", "wi_ref_cdts", "1001", txtWIrefcdts);
            BraneNo.changeApprIfOverride("wi", "wi_ccorp_5", "wi_under_payment", "1001", txtWI4u);
            BraneNo.changeApprIfOverride("wi", "wi_ccorp_5", "wi_totgross_recpt", "1001", txtWIgrossrecipt);
            BraneNo.changeApprIfOverride("wi", "wi_ccorp_5", "wi_tot_prop", "1001", txtWItotstprop);
            BraneNo.changeApprIfOverride("wi", "wi_ccorp_5", "wi_totcomp_prop", "1001", txtWItotcomprop);
            BraneNo.changeApprIfOverride("wi", "wi_ccorp_5", "wi_tot_payroll", "1001", txtWItotstpay);
            BraneNo.changeApprIfOverride("wi", "wi_ccorp_5", "wi_totcomp_payroll", "1001", txtWIcomppay);
            BraneNo.changeApprIfOverride("wi", "wi_ccorp_5", "wi_sales", "1001", txtWItotstsale);
            BraneNo.changeApprIfOverride("wi", "wi_ccorp_5", "wi_sales_comp", "1001", txtWItotcompsale);
            // These three amounts go through changeApprIfScracthPad instead, and they are among
            // the amounts the UPDATE writes directly.
            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_5", "wi_endag_resourc", "1001", txtWiEndagResourc);
            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_5", "wi_vet_trustfund", "1001", txtWiVetTrustfund);
            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_5", "wi_tax_withheld", "1001", txtWiTaxWithheld);
        }

        /// <summary>
        /// DynamicAllow only clears the error messages, so changing this radio removes any shown
        /// validation marks.
        /// </summary>
        private void rdoWIadjnd_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow();
        }

        #region MISC_FUNCTIONS

        /// <summary>
        /// Reset discards edits by reloading the stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Runs on every path that disposes the control, including the error handlers and link
        /// navigation, so XMLFormConnect.StoreMemoryContentToFile runs after each of them.
        /// </summary>
        private void ZenvoTec5_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region SAVE_RECORD_FUNTIONS

        /// <summary>
        /// The reload is skipped when validation failed or the refund-meter step threw.
        /// mblnIsExceptionThrown is set only in that catch and is not cleared in this method.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Reached from the load path and from the radio change handler.
        /// </summary>
        private void DynamicAllow()
        {
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Nothing is written when ValidateInputs("ALL") sets mblnErrFlag. The same method runs
        /// before scratch-pad, link and override actions, so they all save first.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the update so a failure is reported under this region name.
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    // Like the load query, the statement has no WHERE clause, so it applies to
                    // every row of wi_ccorp_5.
                    strQueryClause = "update wi_ccorp_5 set";
                    // Convert.ToInt16 turns Checked into 1 or 0, giving '1' or '0' to match the
                    // "1" test on load. For example, a checked box writes
                    // wi_apportion_form_ind='1'.
                    strQueryClause = strQueryClause + " wi_apportion_form_ind='" + Convert.ToInt16(chkWI4a2ind.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",wi_hunderd_appr_ind='" + Convert.ToInt16(chkWIhundredappr.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",wi_sepaccnt_ind='" + Convert.ToInt16(chkWISepAcct.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",wi_sole_own_llc_ind='" + Convert.ToInt16(chkWiSoleOwnLlcInd.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",wi_endag_resource='" + txtWiEndagResourc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_vet_trustfund='" + txtWiVetTrustfund.Text + "'";
                    strQueryClause = strQueryClause + ",wi_tax_withheld='" + txtWiTaxWithheld.Text + "'";
                    strQueryClause = strQueryClause + ",wi_nxtyr_esttax='" + txtWIestimattax.Text + "'";
                    strQueryClause = strQueryClause + ",wi_llc_ind='" + rdoWILLCind.Value + "'";
                    strQueryClause = strQueryClause + ",wi_ccorp_sch_rallaren_ind='" + rdoFedRallarenFiledInd.Value + "'";
                    strQueryClause = strQueryClause + ",wi_ccorp_fed_8886_ind='" + rdoFed8886FiledInd.Value + "'";
                    strQueryClause = strQueryClause + ",wi_ccorp_contper='" + BraneNo.FormatCorpdescription(txtWiincontname.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_ccorp_contper_lname='" + BraneNo.FormatCorpdescription(txtWiincontlastname.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_ccorp_perphone='" + txtWiincontphno.Text + "'";
                    strQueryClause = strQueryClause + ",wi_ccorp_perfax='" + txtWiincontfax.Text + "'";
                    strQueryClause = strQueryClause + ",wi_ccorp_cityst='" + BraneNo.FormatCorpdescription(txtWiincontbooks.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_ccorp_stname='" + cboWiCcorpIncorpSt.Text + "'";
                    strQueryClause = strQueryClause + ",wi_ccorp_tang_ind='" + rdoWItangind.Value + "'";
                    strQueryClause = strQueryClause + ",wi_ccorp_locatwiop='" + BraneNo.FormatCorpdescription(txtWiindlocateoper.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_ccorp_manu_ind='" + rdoManuflocind.Value + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // No return follows, so after the dialog and Dispose execution goes on to the
                    // refund-meter step, and neither flag is changed here.
                    draveLia osf = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    osf.ShowDialog();
                    this.Dispose();
                }
                // The region name changes so a refund-meter failure is reported separately from
                // the update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Setting this flag makes cmdSave_Click skip its reload after the control has
                    // disposed itself.
                    mblnIsExceptionThrown = true;
                    draveLia osf = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    osf.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" for a save or a control name for a single-field check. mblnErrFlag
        /// is reset first, so it reflects only this run.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable DTErrMess = new DataTable();
            DTErrMess.Columns.Add("ErrMessage");
            DTErrMess.Columns.Add("ErrType");
            mblnErrFlag = false;
            // The state check runs for a full save, or for the combo's own check only once the
            // city box has text.
            if (strCheckName == "ALL" || (strCheckName == "cboWiCcorpIncorpSt" && txtWiincontbooks.Text != ""))
            {
                #region STATE CHECK

                // An index below 1 counts as no state, covering both no selection (-1) and the
                // first list item (0).
                if (cboWiCcorpIncorpSt.SelectedIndex < 1)
                {
                    DTErrMess.Rows.Add("Please select the State", "C");
                    errproSTWI.SetError(cboWiCcorpIncorpSt, DTErrMess.Rows[DTErrMess.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiCcorpIncorpSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                #endregion
            }

            #region CITY CHECK

            // The city check sits outside the name test, so it runs for every strCheckName,
            // including single-field checks from other controls.
            if (txtWiincontbooks.Text.Trim() == "")
            {
                DTErrMess.Rows.Add("Please Enter the City", "C");
                errproSTWI.SetError(txtWiincontbooks, DTErrMess.Rows[DTErrMess.Rows.Count - 1]["ErrMessage"].ToString());
                txtWiincontbooks.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            #endregion

            // The summary dialog is shown only for a full save. Single-field checks leave just the
            // error icon and background colour.
            if (mblnErrFlag && DTErrMess.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Substring(5, ...) drops the first five characters of the control's Name, so a
                // Name of "ZenvoTec5" would pass "Tec5". A Name shorter than five characters would
                // throw.
                valvaNix OFEM = new valvaNix("WI".ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), DTErrMess);
                OFEM.ShowDialog();
                // Continuing with errors only clears the shown marks. mblnErrFlag stays true, so
                // the caller still skips the save.
                if (OFEM.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Nothing is calculated here. The method only sets the Location of lblRefundMeterEvent
            // on the seventh ancestor, so the control must sit that deep and that label must
            // exist, or a NullReferenceException follows.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region OWN_FUNTIONS

        /// <summary>
        /// After confirmation every row of wi_ccorp_ownrshp is deleted, since the statement has no
        /// filter.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew ofmw1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Multiple record?", 2);
            ofmw1.ShowDialog();
            // The confirmation dialog gives its answer through this shared static, which is read
            // right after ShowDialog.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("Delete from wi_ccorp_ownrshp");
            }
            // The summary is reloaded whether or not anything was deleted.
            ReloadWIOwnSummary();
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // mblnisScratchPad stays true for the whole save and dialog sequence, and is set back
            // to false at the end of this method.
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umetxt = (UltraMaskedEdit)this.ActiveControl;
                // Acts only on a masked editor whose single right-hand button has the key
                // "SCRATCH".
                if (umetxt.ButtonsRight.Count == 1 && umetxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strField = "";
                        string strScrTable = "";
                        string strQualifier = "";
                        string strInstance = "";
                        string strForm = "";
                        // The button tag is read as field#table#qualifier#instance, so it needs at
                        // least four '#'-separated parts. The form is fixed at "1001".
                        string[] strtagValues = umetxt.ButtonsRight[0].Tag.ToString().Split('#');
                        strField = strtagValues[0];
                        strScrTable = strtagValues[1];
                        strQualifier = strtagValues[2];
                        strInstance = strtagValues[3];
                        strForm = "1001";
                        frmZentaNexScratchPad ofcsp = new frmZentaNexScratchPad("WI", strField, strScrTable, strQualifier, strInstance, strForm);
                        ofcsp.ShowDialog();
                        // Recalculation and reload happen only when the scratch pad reports
                        // through gblnNeedToCallCalculation that they are needed.
                        if (ofcsp.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        #endregion

        #region COMMON_FUNTIONS

        /// <summary>
        /// A named control always uses its own Tag, and Convert.ToString(null) gives "", so the
        /// parent's Tag is used only when the control's Name is empty.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    // The help id is passed through gstrPRONextUserCtrlName with a "SHOWHELP#"
                    // prefix, then signalled by moving lblIntializeEvent on the seventh ancestor.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A tag holding several file names separated by '#' gives one row each, so
                    // "A#B" gives the rows "A" and "B".
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strPdfFiles = strHelp.Split('#');
                        for (int i = 0; i < strPdfFiles.Length; i++)
                        {
                            dtHelp.Rows.Add(strPdfFiles[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strHelp);
                    }
                    frmHelpShow frmShowHelp = new frmHelpShow("WI", dtHelp);
                    frmShowHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The AutoScrollPosition getter returns negative offsets while the setter takes positive
        /// ones, hence the negation. For example, at 120 pixels down the getter gives Y = -120, and
        /// PageDown sets 170.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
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
                // Either way the key is still passed to the base class, so normal dialog-key
                // handling also runs after scrolling.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Navigation happens only after a successful save and only for a link with a non-empty
        /// Tag, which is sent upper-cased with a "LINKCTRL#" prefix.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel llCtrl = (LinkLabel)sender;
                if (llCtrl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llCtrl.Tag.ToString().ToUpper().Trim();
                    // Disposing ends this screen, and the Disposed handler then runs
                    // StoreMemoryContentToFile.
                    this.Dispose();
                }
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Read by ComboMouseWheel to decide whether the open list area also counts as inside
            // the combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The wheel keeps focus only over the combo or, while the list is open, over the estimated
        /// list area. Otherwise focus moves to lblMainHead, so scrolling the page does not change
        /// the selection.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnLoseFocus = true;
            UltraComboEditor comboControl = (UltraComboEditor)sender;
            if (comboControl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnLoseFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int droplistWidth = comboControl.DropDownListWidth;
                if (droplistWidth == 0)
                {
                    droplistWidth = comboControl.Width;
                }
                // The list area is estimated to start just below the combo, with a width of
                // DropDownListWidth (or Width when that is 0) and (Height - 2) rows per item. For
                // example, Height 22 and MaxDropDownItems 8 give 160 pixels.
                System.Drawing.Rectangle DropDownRec = new System.Drawing.Rectangle(0, comboControl.Height, droplistWidth, (comboControl.Height - 2) * comboControl.MaxDropDownItems);
                if (DropDownRec.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnLoseFocus = false;
                }
            }
            if (blnLoseFocus)
            {
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit UMT = (UltraMaskedEdit)sender;
            UMT.BorderStyle = UIElementBorderStyle.Raised;
            if (!UMT.ReadOnly)
            {
                UMT.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            UMT.SelectAll();
            if (UMT.InputMask.IndexOf("double") != -1)
            {
                if (UMT.Text.Trim() != "" && Convert.ToDouble(UMT.Text) == 0)
                {
                    UMT.Text = "";
                }
            }
            showHelpOnIndex();
        }
        #endregion
    }
}
