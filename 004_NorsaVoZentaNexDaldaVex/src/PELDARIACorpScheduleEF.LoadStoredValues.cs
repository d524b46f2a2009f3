/*
 * Loads stored amounts into the two groups of amount boxes on this control and handles its shared
 * context-menu actions. LoadStoredValues first resets every box through ClearInputScreen. It then
 * reads the first row of la_scorp_schd_h and of la_scorp_schd_g through XMLFormConnect.XMLQuery,
 * marks override and scratchpad boxes through BraneNo helpers, and reloads four summaries. The
 * reset, delete, scratchpad and undo-override handlers all return the screen to stored data
 * through LoadStoredValues; delete always runs CalculateRefundMeter first, and the scratchpad and
 * undo-override handlers do so only when their dialogs lead to a change. The help, scratchpad and
 * undo-override handlers take their parameters from '#'-separated Tag strings.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpScheduleEF : UserControl
    {
        #region Functions

        /// <summary>
        /// Rebuilds the whole screen from stored data, so any unsaved text typed into the boxes is
        /// overwritten. The order is clear, fill, mark appearance, then reload summaries.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes first so that a table with no rows leaves NullText in its boxes
            // rather than values from an earlier load. It also returns colours and ReadOnly to
            // their plain state before the override and scratchpad marking below is applied.
            ClearInputScreen();
            // Set before the try block so that the error dialog in the catch reports which load
            // step failed.
            BraneNo.gstrRegionName = "PELDARIARetrive";
            try
            {
                #region Schedule H
                // Only the first row of the result is used, so with several rows in
                // la_scorp_schd_h every row after the first is ignored.
                strQueryClause = "select la_scorp_net_inc_bks,la_scorp_income_tax ,la_scorp_exc_cap_loss,la_scorp_depre_elrevan,";
                strQueryClause += "la_scorp_deplet,la_scorp_depre_ln8a,la_scorp_deplet_ln8b,la_scorp_other_expn,la_scorp_other_ded";
                strQueryClause += " from la_scorp_schd_h";
                DataTable oTable = XMLFormConnect.XMLQuery(strQueryClause);

                // An empty result skips the whole block, leaving the NullText that
                // ClearInputScreen put in each box.
                if (oTable.Rows.Count > 0)
                {
                    // Each value goes through ToString, which gives an empty string for a database
                    // null, then Trim, then InputFieldFmtAmount, whose result is turned back into
                    // text.
                    txtLaScorpNetIncBks.Text = BraneNo.InputFieldFmtAmount(oTable.Rows[0]["la_scorp_net_inc_bks"].ToString().Trim()).ToString();
                    txtLaScorpIncomeTax.Text = BraneNo.InputFieldFmtAmount(oTable.Rows[0]["la_scorp_income_tax"].ToString().Trim()).ToString();
                    txtLaScorpExcCapLoss.Text = BraneNo.InputFieldFmtAmount(oTable.Rows[0]["la_scorp_exc_cap_loss"].ToString().Trim()).ToString();
                    txtLaScorpDepreElrevan.Text = BraneNo.InputFieldFmtAmount(oTable.Rows[0]["la_scorp_depre_elrevan"].ToString().Trim()).ToString();
                    txtLaScorpDeplet.Text = BraneNo.InputFieldFmtAmount(oTable.Rows[0]["la_scorp_deplet"].ToString().Trim()).ToString();
                    txtLaScorpDepreLn8A.Text = BraneNo.InputFieldFmtAmount(oTable.Rows[0]["la_scorp_depre_ln8a"].ToString().Trim()).ToString();
                    txtLaScorpDepletLn8B.Text = BraneNo.InputFieldFmtAmount(oTable.Rows[0]["la_scorp_deplet_ln8b"].ToString().Trim()).ToString();
                }
                #endregion Schedule H

                #region Schedule I
                strQueryClause = "select la_scorp_fed_st_bonus,la_scorp_num_month,la_scorp_divident1,la_scorp_road_home1,la_scorp_la_depletion1,la_scorp_exp_deduct1,la_scorp_act_recovery,la_scorp_bank_divident,";
                strQueryClause += "la_scorp_bonus_deprec,la_scorp_tot_net_inc,la_scorp_income_tax,la_scorp_divident,la_scorp_interest,la_scorp_road_home,la_scorp_la_depletion,";
                strQueryClause += "la_scorp_fee_exp,la_scorp_sub_fee,la_scorp_sch_tut_org,la_scorp_comp_dis_ser,la_scorp_exp_ded_280e,la_scorp_covid19,la_scorp_bus_int_exp";
                strQueryClause += " from la_scorp_schd_g";
                // oTable is reused, so the Schedule H result is no longer reachable after this
                // line.
                oTable = XMLFormConnect.XMLQuery(strQueryClause);

                if (oTable.Rows.Count > 0)
                {
                    // The box name and the column name differ here: txtLaScorpCorpExclun shows
                    // la_scorp_tot_net_inc.
                    txtLaScorpCorpExclun.Text = BraneNo.InputFieldFmtAmount(oTable.Rows[0]["la_scorp_tot_net_inc"].ToString().Trim()).ToString();
                    // This is la_scorp_income_tax from la_scorp_schd_g, shown in a separate box
                    // from the Schedule H column with the same name loaded into
                    // txtLaScorpIncomeTax.
                    txtLaScorpIncomeTaxSchF.Text = BraneNo.InputFieldFmtAmount(oTable.Rows[0]["la_scorp_income_tax"].ToString().Trim()).ToString();
                    txtLaScorpBankDivident.Text = BraneNo.InputFieldFmtAmount(oTable.Rows[0]["la_scorp_bank_divident"].ToString().Trim()).ToString();
                    txtLaScorpDivident.Text = BraneNo.InputFieldFmtAmount(oTable.Rows[0]["la_scorp_divident"].ToString().Trim()).ToString();
                    txtLaScorpInterest.Text = BraneNo.InputFieldFmtAmount(oTable.Rows[0]["la_scorp_interest"].ToString().Trim()).ToString();
                    txtLaScorpRoadHome.Text = BraneNo.InputFieldFmtAmount(oTable.Rows[0]["la_scorp_road_home"].ToString().Trim()).ToString();
                    txtLaScorpLaDepletion.Text = BraneNo.InputFieldFmtAmount(oTable.Rows[0]["la_scorp_la_depletion"].ToString().Trim()).ToString();
                    txtLaScorpFeeExp.Text = BraneNo.InputFieldFmtAmount(oTable.Rows[0]["la_scorp_fee_exp"].ToString().Trim()).ToString();
                    txtLaScorpSchTutOrg.Text = BraneNo.InputFieldFmtAmount(oTable.Rows[0]["la_scorp_sch_tut_org"].ToString().Trim()).ToString();
                    txtLaScorpsubFee.Text = BraneNo.InputFieldFmtAmount(oTable.Rows[0]["la_scorp_sub_fee"].ToString().Trim()).ToString();
                    txtLaScorpCompDisSer.Text = BraneNo.InputFieldFmtAmount(oTable.Rows[0]["la_scorp_comp_dis_ser"].ToString().Trim()).ToString();
                    txtLaScorpFedStBonus.Text = BraneNo.InputFieldFmtAmount(oTable.Rows[0]["la_scorp_fed_st_bonus"].ToString().Trim()).ToString();
                    txtLaScorpExpDed280e.Text = BraneNo.InputFieldFmtAmount(oTable.Rows[0]["la_scorp_exp_ded_280e"].ToString().Trim()).ToString();
                    txtLaScorpCovid19.Text = BraneNo.InputFieldFmtAmount(oTable.Rows[0]["la_scorp_covid19"].ToString().Trim()).ToString();
                    txtLaScorpBonusDeprec.Text = BraneNo.InputFieldFmtAmount(oTable.Rows[0]["la_scorp_bonus_deprec"].ToString().Trim()).ToString();
                }
                #endregion Schedule I
            }
            catch (Exception loErr)
            {
                // Records that loading failed. The dialog receives the control name, the region
                // set above, the file name and the exception message, and the control is then
                // disposed after the dialog closes.
                mblnIsExceptionThrown = true;
                draveLia loForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, loErr.Message.ToString());
                loForm.ShowDialog();
                Dispose();
            }

            //Get the Override and Scratchpad fields and change their appearance
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_h", "la_scorp_net_inc_bks", "1001", txtLaScorpNetIncBks);
            // Six boxes are marked as overrides and the other sixteen as scratchpad fields. Each
            // call names the module, the table and column the box was loaded from, a fixed "1001"
            // and the box itself. These calls come after ClearInputScreen has set every box to
            // white, so the marking is not undone by the reset.
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_h", "la_scorp_income_tax", "1001", txtLaScorpIncomeTax);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_h", "la_scorp_depre_elrevan", "1001", txtLaScorpDepreElrevan);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_h", "la_scorp_exc_cap_loss", "1001", txtLaScorpExcCapLoss);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_h", "la_scorp_depre_ln8a", "1001", txtLaScorpDepreLn8A);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_g", "la_scorp_tot_net_inc", "1001", txtLaScorpCorpExclun);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_h", "la_scorp_deplet", "1001", txtLaScorpDeplet);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_h", "la_scorp_deplet_ln8b", "1001", txtLaScorpDepletLn8B);
            // The table argument has to match the source table. For example,
            // txtLaScorpIncomeTaxSchF is paired with la_scorp_schd_g, not la_scorp_schd_h, even
            // though both tables have la_scorp_income_tax.
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_g", "la_scorp_income_tax", "1001", txtLaScorpIncomeTaxSchF);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_g", "la_scorp_bank_divident", "1001", txtLaScorpBankDivident);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_g", "la_scorp_divident", "1001", txtLaScorpDivident);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_g", "la_scorp_interest", "1001", txtLaScorpInterest);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_g", "la_scorp_road_home", "1001", txtLaScorpRoadHome);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_g", "la_scorp_la_depletion", "1001", txtLaScorpLaDepletion);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_g", "la_scorp_fee_exp", "1001", txtLaScorpFeeExp);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_g", "la_scorp_sch_tut_org", "1001", txtLaScorpSchTutOrg);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_g", "la_scorp_fed_st_bonus", "1001", txtLaScorpFedStBonus);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_g", "la_scorp_sub_fee", "1001", txtLaScorpsubFee);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_g", "la_scorp_comp_dis_ser", "1001", txtLaScorpCompDisSer);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_g", "la_scorp_exp_ded_280e", "1001", txtLaScorpExpDed280e);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_g", "la_scorp_covid19", "1001", txtLaScorpCovid19);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_g", "la_scorp_bonus_deprec", "1001", txtLaScorpBonusDeprec);

            // The summaries are reloaded last, after the boxes hold their stored values.
            ReloadAdditionSummary();
            ReloadEstateSummary();
            ReloadIncomeBookSummary();
            ReloadDeductionSummary();
        }
        /// <summary>
        /// Puts every one of the 22 amount boxes back to NullText and a white background. ReadOnly
        /// is set back to false only for the sixteen boxes that LoadStoredValues passes to
        /// changeApprIfScracthPad; the six override boxes keep their current ReadOnly state.
        /// </summary>
        private void ClearInputScreen()
        {
            #region Schedule H
            // NullText is used as the empty value, so a cleared box shows the same text as a box
            // that was never filled.
            txtLaScorpNetIncBks.Text = txtLaScorpNetIncBks.NullText;
            txtLaScorpIncomeTax.Text = txtLaScorpIncomeTax.NullText;
            txtLaScorpExcCapLoss.Text = txtLaScorpExcCapLoss.NullText;
            txtLaScorpDepreElrevan.Text = txtLaScorpDepreElrevan.NullText;
            txtLaScorpDeplet.Text = txtLaScorpDeplet.NullText;
            txtLaScorpDepreLn8A.Text = txtLaScorpDepreLn8A.NullText;
            txtLaScorpDepletLn8B.Text = txtLaScorpDepletLn8B.NullText;

            // The background is reset for all seven Schedule H boxes, including the two scratchpad
            // boxes whose ReadOnly is reset below.
            txtLaScorpNetIncBks.Appearance.BackColor = Color.White;
            txtLaScorpIncomeTax.Appearance.BackColor = Color.White;
            txtLaScorpDepreElrevan.Appearance.BackColor = Color.White;
            txtLaScorpExcCapLoss.Appearance.BackColor = Color.White;
            txtLaScorpDepreLn8A.Appearance.BackColor = Color.White;
            txtLaScorpDeplet.Appearance.BackColor = Color.White;
            txtLaScorpDepletLn8B.Appearance.BackColor = Color.White;
            // Only the two Schedule H scratchpad boxes are made editable again.
            txtLaScorpDeplet.ReadOnly = false;
            txtLaScorpDepletLn8B.ReadOnly = false;
            #endregion Schedule H

            #region Schedule I
            txtLaScorpIncomeTaxSchF.Text = txtLaScorpIncomeTaxSchF.NullText;
            txtLaScorpCorpExclun.Text = txtLaScorpCorpExclun.NullText;
            txtLaScorpBankDivident.Text = txtLaScorpBankDivident.NullText;
            txtLaScorpDivident.Text = txtLaScorpDivident.NullText;
            txtLaScorpInterest.Text = txtLaScorpInterest.NullText;
            txtLaScorpRoadHome.Text = txtLaScorpRoadHome.NullText;
            txtLaScorpLaDepletion.Text = txtLaScorpLaDepletion.NullText;
            txtLaScorpFeeExp.Text = txtLaScorpFeeExp.NullText;
            txtLaScorpSchTutOrg.Text = txtLaScorpSchTutOrg.NullText;
            txtLaScorpsubFee.Text = txtLaScorpsubFee.NullText;
            txtLaScorpCompDisSer.Text = txtLaScorpCompDisSer.NullText;
            txtLaScorpFedStBonus.Text = txtLaScorpFedStBonus.NullText;
            txtLaScorpExpDed280e.Text = txtLaScorpExpDed280e.NullText;
            txtLaScorpCovid19.Text = txtLaScorpCovid19.NullText;
            txtLaScorpBonusDeprec.Text = txtLaScorpBonusDeprec.NullText;

            txtLaScorpCorpExclun.Appearance.BackColor = Color.White;
            txtLaScorpIncomeTaxSchF.Appearance.BackColor = Color.White;
            txtLaScorpBankDivident.Appearance.BackColor = Color.White;
            txtLaScorpDivident.Appearance.BackColor = Color.White;
            txtLaScorpInterest.Appearance.BackColor = Color.White;
            txtLaScorpRoadHome.Appearance.BackColor = Color.White;
            txtLaScorpLaDepletion.Appearance.BackColor = Color.White;
            txtLaScorpFeeExp.Appearance.BackColor = Color.White;
            txtLaScorpSchTutOrg.Appearance.BackColor = Color.White;
            txtLaScorpFedStBonus.Appearance.BackColor = Color.White;
            txtLaScorpsubFee.Appearance.BackColor = Color.White;
            txtLaScorpCompDisSer.Appearance.BackColor = Color.White;
            txtLaScorpExpDed280e.Appearance.BackColor = Color.White;
            txtLaScorpCovid19.Appearance.BackColor = Color.White;
            txtLaScorpBonusDeprec.Appearance.BackColor = Color.White;

            // txtLaScorpCorpExclun is absent from this list because it is marked as an override,
            // not as a scratchpad field.
            txtLaScorpIncomeTaxSchF.ReadOnly = false;
            txtLaScorpBankDivident.ReadOnly = false;
            txtLaScorpDivident.ReadOnly = false;
            txtLaScorpInterest.ReadOnly = false;
            txtLaScorpRoadHome.ReadOnly = false;
            txtLaScorpLaDepletion.ReadOnly = false;
            txtLaScorpFeeExp.ReadOnly = false;
            txtLaScorpSchTutOrg.ReadOnly = false;
            txtLaScorpFedStBonus.ReadOnly = false;
            txtLaScorpsubFee.ReadOnly = false;
            txtLaScorpCompDisSer.ReadOnly = false;
            txtLaScorpExpDed280e.ReadOnly = false;
            txtLaScorpCovid19.ReadOnly = false;
            txtLaScorpBonusDeprec.ReadOnly = false;
            #endregion Schedule I

            // Clears the error state so that a reload does not carry an earlier validation error
            // into the new screen.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Sets mblnErrFlag to false and mblnIsBlockValidation to true. fnScratchPadValue reads
        /// mblnErrFlag after VerifyAndSaveCustomerInfo.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion Functions

        #region Common Context Menu for Control

        /// <summary>
        /// Shows help for the focused control. Its key is a Tag string that may hold several names
        /// separated by '#'.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpName = "";

            // The help key comes from the active control's Tag, or from its parent's Tag when the
            // control has no name or no Tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag wins only when the control also has a non-empty Name.
                // Otherwise the parent's Tag is used if it is not blank after trimming.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null) strHelpName = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") strHelpName = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                // An empty key shows no help form at all.
                if (strHelpName != "")
                {
                    DataTable loSourceTable = new DataTable();
                    loSourceTable.Columns.Add("FileName");

                    //Find Separator between Data
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        // Each part becomes one FileName row. For example, "a#b" adds rows "a" and
                        // "b", and "a#" adds "a" and an empty row.
                        string[] strSplitVal = strHelpName.Split('#');
                        for (int iCounter = 0; iCounter < strSplitVal.Length; iCounter++)
                        {
                            loSourceTable.Rows.Add(new object[] { strSplitVal[iCounter] });
                        }
                    }
                    else
                        loSourceTable.Rows.Add(new object[] { strHelpName });

                    // The help form is shown modally with the "LA" module code and the list of
                    // file names.
                    frmHelpShow loForm = new frmHelpShow("LA", loSourceTable);
                    loForm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Discards unsaved edits by reloading from stored data. No recalculation is run.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Type 2 on the confirmation form is passed as given. The result is read from
            // BraneNo.gblnWarningConfirmInd after the dialog closes.
            talsaNorNew loDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule information?", 2);
            loDelete.ShowDialog();

            // Nothing is deleted unless the shared confirmation flag is true once the dialog has
            // closed.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // This first block clears the la_scorp_schd_h table and four related tables, then
                // the override and scratchpad rows tagged with that table name.
                XMLFormConnect.XMLQuery("delete from la_scorp_schd_h");
                XMLFormConnect.XMLQuery("delete from la_scorp_taxinc_rec_scdh");
                XMLFormConnect.XMLQuery("delete from la_scorp_exp_rec_scdh");
                XMLFormConnect.XMLQuery("delete from la_scorp_increc_bks_scdh");
                XMLFormConnect.XMLQuery("delete from la_scorp_deduct_scdh");
                XMLFormConnect.XMLQuery("delete from la_override where table_name='la_scorp_schd_h'");
                XMLFormConnect.XMLQuery("delete from la_scratchpad_info where table_name = 'la_scorp_schd_h'");

                // This second block clears the la_scorp_schd_g side. Its override row for
                // la_scorp_tot_net_inc is removed through DelOverrideFieldOnDelScreen rather than
                // a direct delete.
                XMLFormConnect.XMLQuery("delete from la_scorp_addition_inc");
                XMLFormConnect.XMLQuery("delete from la_scorp_subtract_inc");
                XMLFormConnect.XMLQuery("delete from la_scorp_schd_g");
                BraneNo.DelOverrideFieldOnDelScreen("LA", "la_scorp_schd_g", "la_scorp_tot_net_inc", "1001");
                XMLFormConnect.XMLQuery("delete from la_scratchpad_info where table_name = 'la_scorp_schd_g'");
                // The refund meter is recalculated before the reload, so the screen and the
                // summaries show the state after deletion.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Opens the scratchpad for the focused masked edit box. The box must carry exactly one
        /// right-side button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The control type is matched by the end of its type name before the cast below.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (loTextBox.ButtonsRight.Count == 1)
                {
                    if (loTextBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Current entries go through VerifyAndSaveCustomerInfo first. The
                        // scratchpad opens only if mblnErrFlag is still false afterwards.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strScartchTable, strScartchPadField, strPosID, strGroupID, strSheetId;
                            strScartchTable = strScartchPadField = strPosID = strGroupID = strSheetId = "";

                            // The button Tag must hold at least five '#'-separated parts in the
                            // order table, field, position, group and sheet. For example,
                            // "t#f#p#g#s" gives table "t" and sheet "s". A Tag with fewer than
                            // five parts makes the indexing below throw.
                            string strTag = loTextBox.ButtonsRight[0].Tag.ToString();
                            string[] strVal = strTag.Split('#');
                            strScartchTable = strVal[0];
                            strScartchPadField = strVal[1];
                            strPosID = strVal[2];
                            strGroupID = strVal[3];
                            strSheetId = strVal[4];

                            frmZentaNexScratchPad loFrmScratchpad;
                            loFrmScratchpad = new frmZentaNexScratchPad("la", strScartchTable, strScartchPadField, strPosID, strGroupID, strSheetId);
                            loFrmScratchpad.ShowDialog();

                            // Recalculation and reload happen only when the scratchpad form
                            // reports that a calculation is needed.
                            if (loFrmScratchpad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Performs the default action of the accessible element at index 3 under the box's first
        /// accessible child. What this triggers depends on the editor's accessible layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (loTextBox.ButtonsRight.Count == 1)
                {
                    loTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the override record behind the focused box after the user confirms. The button
        /// Tag is read as form, parent, table, field and where-value.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                string strParentID, strFormId, strTableName, strFieldName, strWhereClause;
                strParentID = strFormId = strTableName = strFieldName = strWhereClause = "";
                DataTable loRecToDelDt;

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (loTextBox.ButtonsRight.Count == 1)
                {
                    // A box with no button Tag does nothing and shows no dialog.
                    if (loTextBox.ButtonsRight[0].Tag != null)
                    {
                        string strTag = loTextBox.ButtonsRight[0].Tag.ToString();

                        //Create a datatable with one column saving the IDs to be deleted
                        loRecToDelDt = new DataTable("RecForDel");
                        // IDs are collected into a table first, and the delete loop below works
                        // through that table.
                        loRecToDelDt.Columns.Add("StOverrideID");

                        //Find Separator between Data
                        if (strTag.IndexOf('#') != -1)
                        {
                            // Only the table, field and fifth part are used in the lookup. The
                            // fifth part is matched against parent_id, while the second part is
                            // read but not used there.
                            string[] strSplitVal = strTag.Split('#');
                            strFormId = strSplitVal[0];
                            strParentID = strSplitVal[1];
                            strTableName = strSplitVal[2];
                            strFieldName = strSplitVal[3];
                            strWhereClause = strSplitVal[4];

                            // Single quotes are doubled in each value before it is placed inside
                            // the quoted query literals.
                            DataTable loRetriveTab = XMLFormConnect.XMLQuery("select la_overrideID from la_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strWhereClause.Replace("'", "''") + "'");

                            if (loRetriveTab.Rows.Count > 0)
                            {
                                // Only the first matching row is taken, so each call collects at
                                // most one override ID.
                                loRecToDelDt.Rows.Add(new object[] { loRetriveTab.Rows[0]["la_overrideID"].ToString() });
                            }
                        }

                        // A Tag without '#', or a lookup with no match, leaves the table empty, so
                        // no confirmation is shown.
                        if (loRecToDelDt.Rows.Count > 0)
                        {
                            talsaNorNew loDelete = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            loDelete.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iCount = 0; iCount < loRecToDelDt.Rows.Count; iCount++)
                                {
                                    // Each collected ID is deleted by value, with quotes doubled
                                    // as in the lookup.
                                    XMLFormConnect.XMLQuery("delete from la_override where la_overrideID='" + loRecToDelDt.Rows[iCount]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }

                                // The refund meter is recalculated and the screen reloaded so the
                                // box shows its value without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The context-menu Save runs the same handler as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// The context-menu Scratchpad runs the same checks and flow as fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion Common Context Menu for Control
    }
}
