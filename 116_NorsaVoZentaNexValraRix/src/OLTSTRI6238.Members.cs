/*
 * Runs the Form 6238 screen's context-menu actions, override handling, reload from storage and the
 * enabling of dependent fields. Override and Undo Override work on the focused masked edit's
 * single right-side button and read its '#'-separated Tag. After an override dialog or a confirmed
 * deletion, CalculateRefundMeter signals the host and LoadStoredValues refills every control from
 * ri_6238. LoadStoredValues clears the screen, copies the first row, then reruns the
 * filing-indicator handler so the group enabling matches what was loaded. Dialog answers come back
 * through shared BraneNo flags rather than return values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BririDor;

// Members of the Form 6238 screen that its files call and none holds, written for it in the way its
// sibling screens hold them.
namespace NorsaVo.ZentaNex.ValraRix
{
    partial class OLTSTRI6238
    {
        /// <summary>
        /// The override dialog opens only when the focused control is a masked edit with exactly
        /// one right-side button whose Key is not "SCRATCH". Null event args are passed because
        /// OverrideButtonClickTypeOne uses only the sender.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit ob = this.ActiveControl as UltraMaskedEdit;
            if (ob != null && ob.ButtonsRight.Count == 1 && ob.ButtonsRight[0].Key != "SCRATCH")
            {
                OverrideButtonClickTypeOne(ob, null);
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit ob = this.ActiveControl as UltraMaskedEdit;
            // The Tag must contain '#'. Parts 2 and 3 are then used as the table and field names,
            // so a Tag with fewer than four parts throws IndexOutOfRangeException, which nothing
            // here catches.
            if (ob != null && ob.ButtonsRight.Count == 1 && ob.ButtonsRight[0].Tag != null && ob.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
            {
                string[] strArr = ob.ButtonsRight[0].Tag.ToString().Split('#');
                DataTable dtOverride = XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strArr[2] + "' & field_name='" + strArr[3] + "'");
                // With no matching override row, no confirmation is shown and nothing is deleted.
                // Only the first returned row is deleted.
                if (dtOverride.Rows.Count > 0)
                {
                    talsaNorNew f = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                    f.ShowDialog();
                    // The answer is read from the shared flag once the modal dialog closes. The
                    // meter is signalled before the reload so the host recalculates without the
                    // removed override.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + dtOverride.Rows[0]["ri_overrideID"].ToString() + "'");
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        // The override button's Tag holds form#line#table#field#parent; the dialog stores the amount in ri_override.
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Entries are validated and saved before the dialog opens. If that step sets
            // mblnErrFlag, no override is offered.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The fifth part is optional. For example, a Tag of "a#b#c#d" passes "" as the
                // last argument, while fewer than four parts throw.
                string[] sharr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                // The dialog sets this flag to true to skip the refresh. It is cleared before the
                // dialog so a value left by another screen is ignored, and cleared again
                // afterwards so it does not carry into the next one.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTRIOverride f = new frmOLTSTRIOverride(sharr[0], sharr[1], sharr[2], sharr[3], sharr.Length > 4 ? sharr[4] : "");
                f.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void CalculateRefundMeter()
        {
            // Moving the hub's hidden label asks it for the state calculation.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>Shows the stored Form 6238 again: the columns the screen's save writes, read back.</summary>
        private void LoadStoredValues()
        {
            // Controls are cleared first so that a missing row leaves blanks rather than the
            // previous load's values.
            ClearInputScreen();
            // Names the region shown in the error report if the query throws.
            BraneNo.gstrRegionName = "OLTSTRIRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select ri_6238_file_ind,ri_6238_ut1_addr,ri_6238_ut1_city,ri_6238_ut2_addr,ri_6238_ut2_city,ri_6238_ut3_addr,ri_6238_ut3_city,ri_6238_ut1_clmt_ind,ri_6238_ut2_clmt_ind,ri_6238_ut3_clmt_ind,ri_6238_ut1_led_rem,ri_6238_ut2_led_rem,ri_6238_ut3_led_rem,ri_6238_ut1_cst_inr,ri_6238_ut2_cst_inr,ri_6238_ut3_cst_inr,ri_6238_own_res_ind,ri_6238_own_lr_ind,ri_6238_prinevik_own_ind,ri_6238_oth_own_nam,ri_6238_oth_own_add,ri_6238_oth_own_city,ri_6238_oth_own_st,ri_6238_oth_own_zip,ri_6238_rnt_res_ind,ri_6238_rnt_lr_ind,ri_6238_rnt_ll_nam,ri_6238_rnt_ll_add,ri_6238_rnt_ll_city,ri_6238_rnt_ll_st,ri_6238_rnt_ll_zip,ri_6238_rnt_prp_ind,ri_6238_ut1_hh_inc_ind,ri_6238_ut2_hh_inc_ind,ri_6238_ut3_hh_inc_ind,ri_6238_psp_est_inc,ri_6238_csh_pub,ri_6238_mil_cmp from ri_6238");
                // Only the first row is read. With zero rows, the cleared controls stay as they
                // are.
                if (dtResData.Rows.Count > 0)
                {
                    rdoRI6238Ind.Value = dtResData.Rows[0]["ri_6238_file_ind"].ToString();
                    txtRIUt1Addr.Text = dtResData.Rows[0]["ri_6238_ut1_addr"].ToString();
                    txtRIUt1City.Text = dtResData.Rows[0]["ri_6238_ut1_city"].ToString();
                    txtRIUt2Addr.Text = dtResData.Rows[0]["ri_6238_ut2_addr"].ToString();
                    txtRIUt2City.Text = dtResData.Rows[0]["ri_6238_ut2_city"].ToString();
                    txtRIUt3Addr.Text = dtResData.Rows[0]["ri_6238_ut3_addr"].ToString();
                    txtRIUt3City.Text = dtResData.Rows[0]["ri_6238_ut3_city"].ToString();
                    cboRIUt1ClmdInd.Value = dtResData.Rows[0]["ri_6238_ut1_clmt_ind"].ToString();
                    cboRIUt2ClmdInd.Value = dtResData.Rows[0]["ri_6238_ut2_clmt_ind"].ToString();
                    cboRIUt3ClmdInd.Value = dtResData.Rows[0]["ri_6238_ut3_clmt_ind"].ToString();
                    cboRIUt1LRInd.Value = dtResData.Rows[0]["ri_6238_ut1_led_rem"].ToString();
                    cboRIUt2LRInd.Value = dtResData.Rows[0]["ri_6238_ut2_led_rem"].ToString();
                    cboRIUt3LRInd.Value = dtResData.Rows[0]["ri_6238_ut3_led_rem"].ToString();
                    // Money columns go through InputFieldFmtAmount for display, while the other
                    // columns are copied as raw text or set as option and list values.
                    txtRIUt1CstInr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_6238_ut1_cst_inr"].ToString());
                    txtRIUt2CstInr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_6238_ut2_cst_inr"].ToString());
                    txtRIUt3CstInr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_6238_ut3_cst_inr"].ToString());
                    rdoRIOwnResInd.Value = dtResData.Rows[0]["ri_6238_own_res_ind"].ToString();
                    rdoRIOwnLRInd.Value = dtResData.Rows[0]["ri_6238_own_lr_ind"].ToString();
                    rdoRIPrinevikOwnInd.Value = dtResData.Rows[0]["ri_6238_prinevik_own_ind"].ToString();
                    txtRIOthOwnNam.Text = dtResData.Rows[0]["ri_6238_oth_own_nam"].ToString();
                    txtRIOthOwnAdd.Text = dtResData.Rows[0]["ri_6238_oth_own_add"].ToString();
                    txtRi6238OthOwnCity.Text = dtResData.Rows[0]["ri_6238_oth_own_city"].ToString();
                    cboRIOthOwnSt.Value = dtResData.Rows[0]["ri_6238_oth_own_st"].ToString();
                    txtRIOthOwnZip.Text = dtResData.Rows[0]["ri_6238_oth_own_zip"].ToString();
                    rdoRIRntResInd.Value = dtResData.Rows[0]["ri_6238_rnt_res_ind"].ToString();
                    rdoRIRntLRInd.Value = dtResData.Rows[0]["ri_6238_rnt_lr_ind"].ToString();
                    txtRIRntLlNam.Text = dtResData.Rows[0]["ri_6238_rnt_ll_nam"].ToString();
                    txtRIRntLlAddr.Text = dtResData.Rows[0]["ri_6238_rnt_ll_add"].ToString();
                    txtRi6238RntllCity.Text = dtResData.Rows[0]["ri_6238_rnt_ll_city"].ToString();
                    cboRIRntLlSt.Value = dtResData.Rows[0]["ri_6238_rnt_ll_st"].ToString();
                    txtRIRntLlZip.Text = dtResData.Rows[0]["ri_6238_rnt_ll_zip"].ToString();
                    rdoRIRntPropInd.Value = dtResData.Rows[0]["ri_6238_rnt_prp_ind"].ToString();
                    rdoRIUt1HhIncInd.Value = dtResData.Rows[0]["ri_6238_ut1_hh_inc_ind"].ToString();
                    rdoRIUt2HhIncInd.Value = dtResData.Rows[0]["ri_6238_ut2_hh_inc_ind"].ToString();
                    rdoRIUt3HhIncInd.Value = dtResData.Rows[0]["ri_6238_ut3_hh_inc_ind"].ToString();
                    txtRI6238PspEstInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_6238_psp_est_inc"].ToString());
                    txtRI6238CshPub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_6238_csh_pub"].ToString());
                    txtRI6238MilCmp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_6238_mil_cmp"].ToString());
                }
                // This runs even when no row was found, so the owner, renter and landlord groups
                // follow the indicator after a clear too.
                rdoRI6238Ind_ValueChanged(rdoRI6238Ind, EventArgs.Empty);
            }
            catch (Exception EdEx)
            {
                // On failure the flag is set, the error report is shown and the screen disposes
                // itself.
                mblnIsExceptionThrown = true;
                draveLia frmERROR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, EdEx.Message.ToString());
                frmERROR.ShowDialog();
                this.Dispose();
            }
        }

        // The owner, renter and landlord parts are filled in only when the form is filed.
        private void rdoRI6238Ind_ValueChanged(object sender, EventArgs e)
        {
            // Convert.ToString turns a null Value into "", so an unset indicator leaves the groups
            // disabled. A value of "1" enables them, while "0" or null disables them.
            bool blnFiled = Convert.ToString(rdoRI6238Ind.Value) == "1";
            gbxOwner.Enabled = blnFiled;
            gbxRenter.Enabled = blnFiled;
            gbxLandLord.Enabled = blnFiled;
        }

        // The other owner's share, name and address are asked only when the claimant is not the sole owner.
        private void rdoRIPrinevikOwnInd_ValueChanged(object sender, EventArgs e)
        {
            // CheckedIndex 1 is the second option. Index 0 or -1 (nothing checked) disables the
            // fields.
            bool blnOtherOwner = rdoRIPrinevikOwnInd.CheckedIndex == 1;
            txtRIOwnPerc.Enabled = blnOtherOwner;
            txtRIOthOwnNam.Enabled = blnOtherOwner;
            txtRIOthOwnAdd.Enabled = blnOtherOwner;
            txtRi6238OthOwnCity.Enabled = blnOtherOwner;
            cboRIOthOwnSt.Enabled = blnOtherOwner;
            txtRIOthOwnZip.Enabled = blnOtherOwner;
        }

        // A unit's cost and household income are asked once the unit is claimed.
        private void cboRIUt1ClmdInd_SelectionChanged(object sender, EventArgs e)
        {
            // SelectedIndex > 0 means both the first list item and no selection (-1) leave the
            // unit's cost and income disabled.
            txtRIUt1CstInr.Enabled = cboRIUt1ClmdInd.SelectedIndex > 0;
            rdoRIUt1HhIncInd.Enabled = cboRIUt1ClmdInd.SelectedIndex > 0;
        }

        /// <summary>
        /// Applies the same rule as unit 1 to unit 2's cost and household-income fields.
        /// </summary>
        private void cboRIUt2ClmdInd_SelectionChanged(object sender, EventArgs e)
        {
            txtRIUt2CstInr.Enabled = cboRIUt2ClmdInd.SelectedIndex > 0;
            rdoRIUt2HhIncInd.Enabled = cboRIUt2ClmdInd.SelectedIndex > 0;
        }

        /// <summary>
        /// Applies the same rule as unit 1 to unit 3.
        /// </summary>
        private void cboRIUt3ClmdInd_SelectionChanged(object sender, EventArgs e)
        {
            txtRIUt3CstInr.Enabled = cboRIUt3ClmdInd.SelectedIndex > 0;
            rdoRIUt3HhIncInd.Enabled = cboRIUt3ClmdInd.SelectedIndex > 0;
        }
    }
}
