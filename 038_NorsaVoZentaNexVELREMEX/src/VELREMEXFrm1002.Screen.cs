/*
 * The screen keeps one row of ar_estate_frm1002 in the group box's editors and check boxes. The
 * constructor builds the layout, adds a Save button, hooks up the tagged editor buttons and then
 * loads the stored values. Save writes every field back in one update and reloads only if nothing
 * failed. An editor button saves first, opens a modal dialog, then reloads unless the dialog set
 * BraneNo.gblnCanBypassWarn. Each query first sets BraneNo.gstrRegionName, so an error report
 * names the step that failed. Any failure shows that report and disposes the parent form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FenraTix;

namespace NorsaVo.ZentaNex.VELREMEX
{
    /// <summary>
    /// The AR1002 screen's constructor, load and save, which its layout (the only piece in the
    /// tree) needs, written as the part's Schedule A screen has them: the layout's editors and
    /// boxes are the columns of ar_estate_frm1002 (txtF1002AllIntInc is f1002_all_int_inc, as the
    /// layout's button tags name them), the tagged buttons open the override dialog or, keyed
    /// SCRATCH, the scratch pad.
    /// </summary>
    public partial class VELREMEXFrm1002
    {
        /// <summary>
        /// Reset to false at the start of every save; cmdSave_Click reloads only while it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set by a failed load or save and not cleared anywhere in this class, so after one
        /// failure Save no longer reloads the values.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        public VELREMEXFrm1002()
        {
            // Must run first so that gbxAR1041 and its editors exist before the button is sized
            // against the box and the loop below walks its controls.
            InitializeComponent();
            // The layout sets Name to "VELREMEXFrm1002", and the error reports below are built
            // from gstrControlName.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Puts the button in the box's bottom-right corner with a 15-pixel margin, using the
            // box's size as the layout left it.
            cmdSave.Location = new Point(gbxAR1041.Width - cmdSave.Width - 15, gbxAR1041.Height - cmdSave.Height - 15);
            gbxAR1041.Controls.Add(cmdSave);
            // Hooks up only editors with exactly one right-side button that carries a Tag. This is
            // what lets EditorButton_Click read ButtonsRight[0] and split its tag without
            // checking. For example, txtF1002AllIntInc qualifies through its button tagged "AR
            // FORM 1002#Interest Income:#...".
            foreach (Control ctlEditor in gbxAR1041.Controls)
            {
                EditorButtonControlBase objEditor = ctlEditor as EditorButtonControlBase;
                if (objEditor != null && objEditor.ButtonsRight.Count == 1 && objEditor.ButtonsRight[0].Tag != null)
                {
                    objEditor.EditorButtonClick += new EditorButtonEventHandler(EditorButton_Click);
                }
            }
            // Runs last, after every handler is attached, so the screen opens showing the stored
            // row.
            LoadStoredValues();
        }

        /// <summary>The group box's Enter handler the layout attaches: nothing to do on entering the box.</summary>
        private void gbxAR1041_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reads all amount, text and flag columns in one query and fills the controls from the
        /// first row only. It then marks each overridden field through changeApprIfOverride.
        /// </summary>
        private void LoadStoredValues()
        {
            // Set before the query so that a failure here is reported under the load step.
            BraneNo.gstrRegionName = "VELREMEXRetrive";
            try
            {
                DataTable dtbl = XMLFormConnect.XMLQuery("select " +
                    "f1002_all_cap_gain,f1002_all_charit_contrib,f1002_all_elrevan_dist_benef," +
                    "f1002_all_farm_inc,f1002_all_fees,f1002_all_int_inc,f1002_all_interest," +
                    "f1002_all_net_profit,f1002_all_ord_div,f1002_all_oth_ded,f1002_all_oth_inc," +
                    "f1002_all_rent_royal_etc,f1002_all_taxes,f1002_ar_cap_gain,f1002_ar_charit_contrib," +
                    "f1002_ar_elrevan_dist_benef,f1002_ar_farm_inc,f1002_ar_fees,f1002_ar_int_inc," +
                    "f1002_ar_interest,f1002_ar_net_profit,f1002_ar_ord_div,f1002_ar_penalty," +
                    "f1002_ar_rent_royal_etc,f1002_ar_tax_withheld,f1002_ar_taxes,f1002_busi_incen_crd," +
                    "f1002_est_paid_crd_frd,f1002_nxt_yr_est_tax,f1002_oth_st_tax_crd,f1002_overpayments_rec," +
                    "f1002_pay_aft_ori_ret,f1002_tax_paid_ext,f1002_all_oth_deddec,f1002_all_oth_incdes," +
                    "f1002_ar_exception,f1002_amd_ind,f1002_charitable_ind,f1002_final_ind,f1002_original_ret," +
                    "f1002_res_type_ind" +
                    " from ar_estate_frm1002");
                // With no rows, the controls keep what they show. At first load that is the
                // layout's null text " 0.00", but the override marking below still runs.
                if (dtbl.Rows.Count > 0)
                {
                    // Amount columns are trimmed and passed through InputFieldFmtAmount before
                    // they reach the masked editors. The three text columns further down are only
                    // trimmed.
                    txtF1002AllCapGain.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_all_cap_gain"].ToString().Trim());
                    txtF1002AllCharitContrib.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_all_charit_contrib"].ToString().Trim());
                    txtF1002AllElrevanDistBenef.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_all_elrevan_dist_benef"].ToString().Trim());
                    txtF1002AllFarmInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_all_farm_inc"].ToString().Trim());
                    txtF1002AllFees.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_all_fees"].ToString().Trim());
                    txtF1002AllIntInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_all_int_inc"].ToString().Trim());
                    txtF1002AllInterest.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_all_interest"].ToString().Trim());
                    txtF1002AllNetProfit.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_all_net_profit"].ToString().Trim());
                    txtF1002AllOrdDiv.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_all_ord_div"].ToString().Trim());
                    txtF1002AllOthDed.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_all_oth_ded"].ToString().Trim());
                    txtF1002AllOthInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_all_oth_inc"].ToString().Trim());
                    txtF1002AllRentRoyalEtc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_all_rent_royal_etc"].ToString().Trim());
                    txtF1002AllTaxes.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_all_taxes"].ToString().Trim());
                    txtF1002ArCapGain.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_ar_cap_gain"].ToString().Trim());
                    txtF1002ArCharitContrib.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_ar_charit_contrib"].ToString().Trim());
                    txtF1002ArElrevanDistBenef.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_ar_elrevan_dist_benef"].ToString().Trim());
                    txtF1002ArFarmInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_ar_farm_inc"].ToString().Trim());
                    txtF1002ArFees.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_ar_fees"].ToString().Trim());
                    txtF1002ArIntInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_ar_int_inc"].ToString().Trim());
                    txtF1002ArInterest.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_ar_interest"].ToString().Trim());
                    txtF1002ArNetProfit.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_ar_net_profit"].ToString().Trim());
                    txtF1002ArOrdDiv.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_ar_ord_div"].ToString().Trim());
                    txtF1002ArPenalty.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_ar_penalty"].ToString().Trim());
                    txtF1002ArRentRoyalEtc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_ar_rent_royal_etc"].ToString().Trim());
                    txtF1002ArTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_ar_tax_withheld"].ToString().Trim());
                    txtF1002ArTaxes.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_ar_taxes"].ToString().Trim());
                    txtF1002BusiIncenCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_busi_incen_crd"].ToString().Trim());
                    txtF1002EstPaidCrdFrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_est_paid_crd_frd"].ToString().Trim());
                    txtF1002NxtYrEstTax.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_nxt_yr_est_tax"].ToString().Trim());
                    txtF1002OthStTaxCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_oth_st_tax_crd"].ToString().Trim());
                    txtF1002OverpaymentsRec.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_overpayments_rec"].ToString().Trim());
                    txtF1002PayAftOriRet.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_pay_aft_ori_ret"].ToString().Trim());
                    txtF1002TaxPaidExt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1002_tax_paid_ext"].ToString().Trim());
                    txtF1002AllOthDeddec.Text = dtbl.Rows[0]["f1002_all_oth_deddec"].ToString().Trim();
                    txtF1002AllOthIncdes.Text = dtbl.Rows[0]["f1002_all_oth_incdes"].ToString().Trim();
                    txtF1002ArException.Text = dtbl.Rows[0]["f1002_ar_exception"].ToString().Trim();
                    // A box is checked only when the trimmed value is exactly "1". A DBNull
                    // converts to an empty string, so it unchecks the box, as do "0" or any other
                    // value. Save writes these flags back as "1" or "0".
                    chkF1002AmdInd.Checked = dtbl.Rows[0]["f1002_amd_ind"].ToString().Trim() == "1";
                    chkF1002CharitableInd.Checked = dtbl.Rows[0]["f1002_charitable_ind"].ToString().Trim() == "1";
                    chkF1002FinalInd.Checked = dtbl.Rows[0]["f1002_final_ind"].ToString().Trim() == "1";
                    chkF1002OriginalRet.Checked = dtbl.Rows[0]["f1002_original_ret"].ToString().Trim() == "1";
                    chkF1002ResTypeInd.Checked = dtbl.Rows[0]["f1002_res_type_ind"].ToString().Trim() == "1";
                }
                // Skips SCRATCH buttons and splits each remaining tag on '#'. Part 2 is the table
                // and part 3 the column; the parent is always "1001" here. For example, "AR FORM
                // 1002#Ordinary Dividends:#ar_estate_frm1002#f1002_all_ord_div#1001" gives table
                // ar_estate_frm1002 and column f1002_all_ord_div. Every such tag needs at least
                // four parts.
                foreach (Control ctlEditor in gbxAR1041.Controls)
                {
                    EditorButtonControlBase objEditor = ctlEditor as EditorButtonControlBase;
                    if (objEditor != null && objEditor.ButtonsRight.Count == 1 && objEditor.ButtonsRight[0].Tag != null && objEditor.ButtonsRight[0].Key != "SCRATCH")
                    {
                        string[] arrTags = objEditor.ButtonsRight[0].Tag.ToString().Split('#');
                        BraneNo.changeApprIfOverride("ar", arrTags[2], arrTags[3], "1001", objEditor);
                    }
                }
            }
            catch (Exception exc)
            {
                // Marks the failure so later reloads are skipped, shows the error report modally
                // with the control name, region, file name and message, then disposes the hosting
                // form.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmSendErrRpt.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Reloading after a successful save sends every field back through the load's formatting
        /// and override marking.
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
        /// Writes every control back in one update. The statement has no row filter, so it sets
        /// these values on every row of ar_estate_frm1002; the load reads back only the first row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Cleared here so that cmdSave_Click's check reflects this save only.
            mblnErrFlag = false;
            BraneNo.gstrRegionName = "VELREMEXUpdate";
            try
            {
                // Amounts are written as the editors show their text. The three description fields
                // go through FixText first. Convert.ToInt16 turns each check box into 1 or 0,
                // which becomes "1" or "0" in the string and matches the load's == "1" test.
                XMLFormConnect.XMLQuery("update ar_estate_frm1002 set " +
                    "f1002_all_cap_gain='" + txtF1002AllCapGain.Text + "'" +
                    ",f1002_all_charit_contrib='" + txtF1002AllCharitContrib.Text + "'" +
                    ",f1002_all_elrevan_dist_benef='" + txtF1002AllElrevanDistBenef.Text + "'" +
                    ",f1002_all_farm_inc='" + txtF1002AllFarmInc.Text + "'" +
                    ",f1002_all_fees='" + txtF1002AllFees.Text + "'" +
                    ",f1002_all_int_inc='" + txtF1002AllIntInc.Text + "'" +
                    ",f1002_all_interest='" + txtF1002AllInterest.Text + "'" +
                    ",f1002_all_net_profit='" + txtF1002AllNetProfit.Text + "'" +
                    ",f1002_all_ord_div='" + txtF1002AllOrdDiv.Text + "'" +
                    ",f1002_all_oth_ded='" + txtF1002AllOthDed.Text + "'" +
                    ",f1002_all_oth_inc='" + txtF1002AllOthInc.Text + "'" +
                    ",f1002_all_rent_royal_etc='" + txtF1002AllRentRoyalEtc.Text + "'" +
                    ",f1002_all_taxes='" + txtF1002AllTaxes.Text + "'" +
                    ",f1002_ar_cap_gain='" + txtF1002ArCapGain.Text + "'" +
                    ",f1002_ar_charit_contrib='" + txtF1002ArCharitContrib.Text + "'" +
                    ",f1002_ar_elrevan_dist_benef='" + txtF1002ArElrevanDistBenef.Text + "'" +
                    ",f1002_ar_farm_inc='" + txtF1002ArFarmInc.Text + "'" +
                    ",f1002_ar_fees='" + txtF1002ArFees.Text + "'" +
                    ",f1002_ar_int_inc='" + txtF1002ArIntInc.Text + "'" +
                    ",f1002_ar_interest='" + txtF1002ArInterest.Text + "'" +
                    ",f1002_ar_net_profit='" + txtF1002ArNetProfit.Text + "'" +
                    ",f1002_ar_ord_div='" + txtF1002ArOrdDiv.Text + "'" +
                    ",f1002_ar_penalty='" + txtF1002ArPenalty.Text + "'" +
                    ",f1002_ar_rent_royal_etc='" + txtF1002ArRentRoyalEtc.Text + "'" +
                    ",f1002_ar_tax_withheld='" + txtF1002ArTaxWithheld.Text + "'" +
                    ",f1002_ar_taxes='" + txtF1002ArTaxes.Text + "'" +
                    ",f1002_busi_incen_crd='" + txtF1002BusiIncenCrd.Text + "'" +
                    ",f1002_est_paid_crd_frd='" + txtF1002EstPaidCrdFrd.Text + "'" +
                    ",f1002_nxt_yr_est_tax='" + txtF1002NxtYrEstTax.Text + "'" +
                    ",f1002_oth_st_tax_crd='" + txtF1002OthStTaxCrd.Text + "'" +
                    ",f1002_overpayments_rec='" + txtF1002OverpaymentsRec.Text + "'" +
                    ",f1002_pay_aft_ori_ret='" + txtF1002PayAftOriRet.Text + "'" +
                    ",f1002_tax_paid_ext='" + txtF1002TaxPaidExt.Text + "'" +
                    ",f1002_all_oth_deddec='" + BraneNo.FixText(txtF1002AllOthDeddec.Text) + "'" +
                    ",f1002_all_oth_incdes='" + BraneNo.FixText(txtF1002AllOthIncdes.Text) + "'" +
                    ",f1002_ar_exception='" + BraneNo.FixText(txtF1002ArException.Text) + "'" +
                    ",f1002_amd_ind='" + Convert.ToInt16(chkF1002AmdInd.Checked) + "'" +
                    ",f1002_charitable_ind='" + Convert.ToInt16(chkF1002CharitableInd.Checked) + "'" +
                    ",f1002_final_ind='" + Convert.ToInt16(chkF1002FinalInd.Checked) + "'" +
                    ",f1002_original_ret='" + Convert.ToInt16(chkF1002OriginalRet.Checked) + "'" +
                    ",f1002_res_type_ind='" + Convert.ToInt16(chkF1002ResTypeInd.Checked) + "'");
            }
            catch (Exception exc)
            {
                // Same path as a failed load: flag set, modal error report under the
                // "VELREMEXUpdate" region, then the parent form is disposed.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmSendErrRpt.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>A tagged button ("form#line#table#column#parent"): the scratch pad where it is keyed SCRATCH, else the override dialog.</summary>
        private void EditorButton_Click(object sender, EditorButtonEventArgs e)
        {
            // Saves everything on screen before the dialog opens.
            VerifyAndSaveCustomerInfo();
            EditorButtonControlBase objEditor = (EditorButtonControlBase)sender;
            string[] arrTags = objEditor.ButtonsRight[0].Tag.ToString().Split('#');
            // A tag with only four parts falls back to parent "1001". The three tags in the layout
            // all carry "1001" as their fifth part.
            string strParent = arrTags.Length > 4 ? arrTags[4] : "1001";
            // Cleared before the dialog so that only the dialog itself can set it and suppress the
            // reload. It is cleared again afterwards so the next click starts from false.
            BraneNo.gblnCanBypassWarn = false;
            // A button keyed "SCRATCH" opens the scratch pad with prefix "ar". Any other button
            // opens the override dialog. Both receive tag parts 0 to 3 (form, line, table, column)
            // plus the parent.
            Form frmDialog = objEditor.ButtonsRight[0].Key == "SCRATCH"
                ? (Form)new frmZentaNexScratchPad("ar", arrTags[0], arrTags[1], arrTags[2], arrTags[3], strParent)
                : new frmWELBEZOOverride(arrTags[0], arrTags[1], arrTags[2], arrTags[3], strParent);
            frmDialog.ShowDialog();
            // Reloads so that values or override marks changed in the dialog appear, unless the
            // dialog set the flag to skip this.
            if (!BraneNo.gblnCanBypassWarn)
            {
                LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
        }
    }
}
