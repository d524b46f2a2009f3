/*
 * Backs a Schedule K-1 entry screen for a pass-through entity: it checks the entity choice and the
 * EIN field, then writes every field on the screen to the de_pt_300_k1 record selected by
 * stral_fd_sch_k1ID through TalviRel.XMLFormConnect.XMLQuery. ValidateInputs sets the shared flag
 * mblnErrFlag, and both the save routine and the override button read it to decide whether to go
 * on. The context-menu handlers for delete, reset and help, and the override button, all end by
 * recalculating and reloading stored values or by showing a dialog. ReloadStoredValues fills the
 * summary grid from the same table that the save routine updates.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuateVel;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;

// The Form PRIRELOR300SCHK1 allows a User to Fill in the Pass Through Input's E Form Schedule K-1.

namespace NorsaVo.ZentaNex.SelvoNix
{

    public partial class PRIRELOR300SCHK1 : UserControl
    {

        // Saving and Validating Input into XML

        private void VerifyAndSaveCustomerInfo()
        {

            // Validation runs first because it resets mblnErrFlag and then sets it again from the
            // current inputs. If the user picks continue-with-errors in the error dialog, the flag
            // is cleared and the update below still runs.
            ValidateInputs("ALL");
            // To validate all the input fields filled in this screen.
            if (!mblnErrFlag && gbxPShipSchK1.Visible == true)
            {

                // The statement is built one column at a time. Each text value passes through
                // BraneNo.FixText and is wrapped in single quotes, so even the amount fields are
                // written as quoted strings.
                updateQuery = "update de_pt_300_k1 set ";
                updateQuery = updateQuery + "de_entity_code='" + BraneNo.FixText(Convert.ToString(cboEstateTrustName.Value)) + "'";
                updateQuery = updateQuery + ",de_entity_name='" + BraneNo.FixText(txtDeEntityName.Text.ToString()) + "'";
                // The residency checkbox is stored as the text '1' when checked and '0' when not.
                if (chkDeSchK1ResiInd.Checked == true)
                {
                    updateQuery = updateQuery + ",de_sch_k1_resi_ind='1'";
                }
                else
                {
                    updateQuery = updateQuery + ",de_sch_k1_resi_ind='0'";
                }

                updateQuery = updateQuery + ",de_sch_k1_profit='" + BraneNo.FixText(txtDeSchK1Profit.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_sch_k1_loss='" + BraneNo.FixText(txtDeSchK1Loss.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_sch_k1_cap='" + BraneNo.FixText(txtDeSchK1Cap.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_sch_k1_profit_beg='" + BraneNo.FixText(txtDeSchK1Profitbeg.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_sch_k1_loss_beg='" + BraneNo.FixText(txtDeSchK1Lossbeg.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_sch_k1_cap_beg='" + BraneNo.FixText(txtDeSchK1Capbeg.Text.ToString()) + "'";

                // Each K-1 line item has a pair of columns. The _fed column takes the control
                // whose name ends in Fed, and the _de column takes the control of the same name
                // without that suffix.
                updateQuery = updateQuery + ",de_k1_ord_inc_fed='" + BraneNo.FixText(txtDeK1OrdIncFed.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_ord_inc_de='" + BraneNo.FixText(txtDeK1OrdInc.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_net_inc_est_fed='" + BraneNo.FixText(txtDeK1NetIncEstFed.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_net_inc_est_de='" + BraneNo.FixText(txtDeK1NetIncEst.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_net_inc_fed='" + BraneNo.FixText(txtDeK1NetIncFed.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_net_inc_de='" + BraneNo.FixText(txtDeK1NetInc.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_guar_pay_fed='" + BraneNo.FixText(txtDeK1GuarPayFed.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_guar_pay_de='" + BraneNo.FixText(txtDeK1GuarPay.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_int_fed='" + BraneNo.FixText(txtDeK1IntFed.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_int_de='" + BraneNo.FixText(txtDeK1Int.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_div_fed='" + BraneNo.FixText(txtDeK1DivFed.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_div_de='" + BraneNo.FixText(txtDeK1Div.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_royal_fed='" + BraneNo.FixText(txtDeK1RoyalFed.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_royal_de='" + BraneNo.FixText(txtDeK1Royal.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_st_cap_fed='" + BraneNo.FixText(txtDeK1StCapFed.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_st_cap_de='" + BraneNo.FixText(txtDeK1StCap.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_lt_cap_fed='" + BraneNo.FixText(txtDeK1LtCapFed.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_lt_cap_de='" + BraneNo.FixText(txtDeK1LtCap.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_net_gain_1231_fed='" + BraneNo.FixText(txtDeK1NetGain1231Fed.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_net_gain_1231_de='" + BraneNo.FixText(txtDeK1NetGain1231.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_ot_inc_fed='" + BraneNo.FixText(txtDeK1OtIncFed.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_ot_inc_de='" + BraneNo.FixText(txtDeK1OtInc.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_char_cont_fed='" + BraneNo.FixText(txtDeK1CharContFed.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_char_cont_de='" + BraneNo.FixText(txtDeK1CharCont.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_179_fed='" + BraneNo.FixText(txtDeK1179Fed.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_179_de='" + BraneNo.FixText(txtDeK1179.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_exp_fed='" + BraneNo.FixText(txtDeK1ExpFed.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_exp_de='" + BraneNo.FixText(txtDeK1Exp.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_ot_deduct_fed='" + BraneNo.FixText(txtDeK1OtDeductFed.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_k1_ot_deduct_de='" + BraneNo.FixText(txtDeK1OtDeduct.Text.ToString()) + "'";

                // The EIN is written even when it is empty, because ValidateInputs leaves an empty
                // EIN unmarked.
                updateQuery = updateQuery + ",de_schk1_id_num='" + BraneNo.FixText(txtDeSchk1IdNum.Text.ToString()) + "'";

                // Only the record whose ID matches stral_fd_sch_k1ID is targeted; the entity code
                // and name are overwritten along with the amounts.
                updateQuery = updateQuery + " where de_pt_300_k1ID='" + BraneNo.FixText(Convert.ToString(stral_fd_sch_k1ID)) + "'";

                // The query result is ignored here, unlike the select in ReloadStoredValues, which
                // keeps the returned table.
                TalviRel.XMLFormConnect.XMLQuery(updateQuery);

            }


        }

        // Validation Routine :

        private void ValidateInputs(string strCheckName)
        {

            // A new table is built on every call, so messages never carry over between
            // validations. Each row holds the message text and a type code, and every check here
            // uses "C".
            DataTable dtErrMessageTable = new DataTable();  // This Error Table stores Error Message to show in the error message form that gets displayed to the user
            dtErrMessageTable.Columns.Add("ErrMessage");
            dtErrMessageTable.Columns.Add("ErrType");

            // Earlier colours and error-provider text are cleared so that only the problems found
            // in this run stay marked.
            ResetAllErrProMsgs();  // Reset All Display of Error in Screen
            mblnErrFlag = false;   // Mediatory Global Error Flag that helps to reset all

            // EntityType
            if (cboEstateTrustName.SelectedIndex == -1)
            {
                // The message is read back from the row just added, so the provider tooltip always
                // matches the text shown in the error dialog.
                dtErrMessageTable.Rows.Add("Please Choose entity", "C");
                errproSTDE.SetError(cboEstateTrustName, dtErrMessageTable.Rows[dtErrMessageTable.Rows.Count - 1]["ErrMessage"].ToString());
                cboEstateTrustName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The entity check above runs for every strCheckName, while the EIN check runs only
            // for "ALL" or for its own control name.
            if (strCheckName == "ALL" || strCheckName == "txtDeSchk1IdNum")
            {
                // An error is raised for entered text that is not exactly 9 characters long or
                // not numeric. Empty text is not marked.
                if (txtDeSchk1IdNum.Text == "" || txtDeSchk1IdNum.Text.Length == 0 || txtDeSchk1IdNum.Text.Length != 9 || TalviRel.BraneNo.IsNumeric(txtDeSchk1IdNum.Text) == 0)
                // validating the EIN & throwing error if error exists

                {
                    // The outer test also matches empty text, and this inner length test keeps
                    // empty text unmarked. For example, "12345" is marked for its length of 5, and
                    // "12345678A" is marked because IsNumeric returns 0. Empty text and
                    // "123456789" are not marked.
                    if (txtDeSchk1IdNum.Text.Length != 0)
                    {

                        dtErrMessageTable.Rows.Add("Please Enter a Valid EIN ", "C");

                        errproSTDE.SetError(txtDeSchk1IdNum, dtErrMessageTable.Rows[dtErrMessageTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDeSchk1IdNum.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The dialog appears only for an "ALL" check, so a single-field check just colours the
            // field and sets the flag.
            if (mblnErrFlag && dtErrMessageTable.Rows.Count > 0 && strCheckName == "ALL")
            // here form which holds error is invoked
            {
                TalviRel.valvaNix FormErrcollquery = new TalviRel.valvaNix("DE", lblMainHead.Text.ToString(), dtErrMessageTable);
                FormErrcollquery.ShowDialog();
                // Continuing with errors calls ResetAllErrProMsgs, which clears the markings and
                // sets mblnErrFlag back to false. Callers that test the flag then go on as if the
                // inputs were valid.
                if (FormErrcollquery.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void ClearInputScreen()
        {
        }

        // This Function is to Reset all Validation displays

        private void ResetAllErrProMsgs()
        {
            // The flag is cleared here as well, so any call to this routine lets a later save go
            // ahead.
            mblnErrFlag = false;
            cboEstateTrustName.Appearance.BackColor = Color.White;
            errproSTDE.SetError(cboEstateTrustName, "");
            txtDeSchk1IdNum.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeSchk1IdNum, "");
        }

        // This owner drawn menu Function used to delete

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            TalviRel.talsaNorNew DeleteWarning = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this General inofrmation?", 2);
            DeleteWarning.ShowDialog();

            // The user's answer is read from the global BraneNo.gblnWarningConfirmInd, not from
            // the dialog instance. On confirmation the refund meter is recalculated before the
            // stored values are reloaded.
            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        // This owner drawn menu Function used to Reset

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {

            // Values are reloaded first so that validation checks what is stored; with "ALL" the
            // error dialog may open right after the reset.
            LoadStoredValues();
            ValidateInputs("ALL");

        }

        // This owner drawn menu Function used to Help

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string stlHelpLinkText = "";
            // Help is offered only when the focused control or its parent carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            // condition to test whether tag is null
            {
                // A control with a name always uses its own Tag, even if that Tag is empty. The
                // parent's Tag is used only when the control's name is empty, and empty help text
                // means no help window opens.
                if (this.ActiveControl.Name != "")
                {
                    stlHelpLinkText = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    stlHelpLinkText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (stlHelpLinkText != "")
                {
                    PRIRELORGenFrmFunction.frmStHelpShow("DE" + " " + lblMainHead.Text, stlHelpLinkText);
                }
            }
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {

            // The override form opens only after the save has run and left no error flag set, so
            // overrides always start from saved values.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {

                String strFtnKeyRefID = "";
                String strFtnKeyFromPage = "";
                String strFtnKeyFromLineNo = "";
                String strFtnKeyFromInstance = "";
                String strFtnKeyRecordID = "";

                // The tag on the first right-hand button must hold at least four '#'-separated
                // parts, in the order reference ID, page, line number and instance. Fewer parts
                // make the indexing below throw.
                string ButtonTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString();
                string[] strArrTagValues = ButtonTag.ToString().Split('#');

                strFtnKeyRefID = strArrTagValues[0];
                strFtnKeyFromPage = strArrTagValues[1];
                strFtnKeyFromLineNo = strArrTagValues[2];
                strFtnKeyFromInstance = strArrTagValues[3];

                // The record ID comes from the al_fd_sch_k1ID cell of the single selected grid
                // row. With zero rows or more than one row selected, the literal "1001" is used
                // instead.
                if (dgvPShipSchK1Summary.SelectedRows.Count == 1)
                {
                    strFtnKeyRecordID = dgvPShipSchK1Summary.SelectedRows[0].Cells["al_fd_sch_k1ID"].Value.ToString().Trim();
                }
                else
                {
                    strFtnKeyRecordID = "1001";
                }

                // The global is cleared before the dialog opens so that only this override run can
                // set it. When it is still false afterwards, values are recalculated and reloaded,
                // and it is cleared again so later screens start from false.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                PRIRELORGeneralForms.frmPRIRELOROverride OverrideForm = new PRIRELORGeneralForms.frmPRIRELOROverride(strFtnKeyRefID, strFtnKeyFromPage, strFtnKeyFromLineNo, strFtnKeyFromInstance, strFtnKeyRecordID);
                OverrideForm.ShowDialog();
                if (TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        // This Function is to Reload all the stored Values in Partnership Schedule K-1 Form.

        private void ReloadStoredValues()
        {

            // The grid is emptied first so that repeated reloads do not duplicate rows.
            dgvPShipSchK1Summary.Rows.Clear();  //clearing grid view before loading the stored values
            // Only the partner name and record ID are read, and they fill the grid columns in that
            // order.
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select de_nam_partner,de_pt_300_k1ID from de_pt_300_k1");

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dgvPShipSchK1Summary.Rows.Add(dtResData.Rows[i]["de_nam_partner"].ToString(),
                   dtResData.Rows[i]["de_pt_300_k1ID"].ToString());
            }

            // The edit button is only ever disabled here, when the table has no rows; this method
            // never enables it.
            if (dtResData.Rows.Count == 0)
            {
                cmdALSchK1Edit.Enabled = false;
            }

        }
    }
}
