/*
 * Handles several behaviours of this user control. SwitchToCorForm reads the form-type indicator
 * from ny_ct3 and, when it is 1, hides the gbxState group box and shows the form-override message
 * in its place. The worksheet link handler opens a multiple-entry dialog in Edit or Add mode,
 * depending on the stored amount in ny_ct47, then may recalculate and always reloads the stored
 * values. Tooltip attaches tooltips to the masked edits and check boxes inside gbxState.
 * ApplyTheme recolours the controls when a non-default theme is active. The static
 * BraneNo.gblnCanCallStateCalcInTabChange flag is the state shared between the link handler and
 * the code that runs while its dialog is open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT47 : UserControl
    {
        #region Form CT3 Overide
        /// <summary>
        /// Only the first row of ny_ct3 is read. If there are no rows, mintCheck stays 0 and the
        /// layout is left exactly as it was. The method only ever switches to the message layout;
        /// nothing here switches back.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                int mintCheck = 0;

                DataTable mDTCheckCTFormType = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
                if (mDTCheckCTFormType.Rows.Count > 0)
                {
                    // The indicator is read as text and converted with FormatInt, and the result
                    // is compared with 1 below.
                    mintCheck = BraneNo.FormatInt(mDTCheckCTFormType.Rows[0]["ny_ct_form_type_ind"].ToString());
                }

                // Any value other than 1, including the 0 kept when the table is empty, skips the
                // layout change.
                if (mintCheck == 1)
                {
                    lblWarning.Text = "You have already began completing Form CT-4. " +
                        "If you need to complete Form CT-3 , please go back to the General Information screen and " +
                        "uncheck 'Check here to file Form CT - 4 (General Business Corporation Franchise Tax Return Short Form)'" +
                            " input.";

                    // The state group box is hidden and sent to the back so the override message
                    // group box can occupy the same area on top of it.
                    gbxState.Visible = false;
                    gbxState.SendToBack();

                    gbxFormOverrideMsg.Visible = true;
                    // Point (5, 1) places the message group box at the top-left corner of the
                    // control, where the hidden state box would otherwise appear.
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception ex)
            {
                // Records the failure in a field shared by the whole class before the error dialog
                // opens.
                mblnIsExceptionThrown = true;
                // The exception message is passed to draveLia together with the current control
                // name, region name and XML file name, and the dialog is shown modally.
                draveLia frmSER = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSER.ShowDialog();
                // Disposing runs only after the modal dialog is closed, so the hosting form is
                // torn down after any exception raised in the try block.
                this.ParentForm.Dispose();
            }
        }
        #endregion

        /// <summary>
        /// Opens Worksheet A in Edit mode when a positive indebtedness amount is already stored,
        /// otherwise in Add mode. Afterwards it reloads the stored values.
        /// </summary>
        private void llbl217WrkA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Starts at 0, so a missing ny_ct47 row leads to Add mode.
            double scheduleAIndebtednessAmount = 0;

            DataTable mDTTempBoroCErrCCT17 = XMLFormConnect.XMLQuery("select ny_ct47ID,ny_pric_paid_indeb from ny_ct47");
            if (mDTTempBoroCErrCCT17.Rows.Count > 0)
            {
                // Only the first row's ny_pric_paid_indeb is used. For example, a stored value of
                // 1500 gives Edit mode, while 0 or a negative amount gives Add mode.
                scheduleAIndebtednessAmount = BraneNo.FormatAmount(mDTTempBoroCErrCCT17.Rows[0]["ny_pric_paid_indeb"].ToString());
            }

            if (scheduleAIndebtednessAmount > 0)
            {
                // The flag is cleared before the modal dialog opens. The check after ShowDialog
                // then sees true only if something sets it while the dialog is running.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Both branches pass the same key "CT47Wrk", index "0" and title. Only the mode
                // argument, Edit or Add, differs between them.
                frmSTNYMultipleEntry frmMultipleEntry = new frmSTNYMultipleEntry("CT47Wrk", "Edit", "0", "Form CT 47 Worksheet A");
                frmMultipleEntry.ShowDialog();
            }
            else
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYMultipleEntry frmMultipleEntry = new frmSTNYMultipleEntry("CT47Wrk", "Add", "0", "Form CT 47 Worksheet A");
                frmMultipleEntry.ShowDialog();
            }

            // Recalculation happens only when the flag came back true, so closing the dialog
            // without anything setting it skips CalculateRefundMeter.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }

            // The flag is reset again so the value left by the dialog does not carry over into
            // later code that reads it. LoadStoredValues then runs whichever branch was taken,
            // refreshing the screen from storage.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            LoadStoredValues();
        }

        #region Tooltip
        /// <summary>
        /// Sets tooltips for the direct children of gbxState only. Controls nested inside other
        /// containers in the box are not visited.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in gbxState.Controls)
            {
                // Types are compared by their exact runtime type name, so a subclass of any of
                // these types does not match. Within this filter, only UltraMaskedEdit and
                // CheckBox controls receive a tooltip.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // A masked edit gets its tooltip from its paired label, found by swapping the
                    // "txt" prefix for "lbl". Masked edits not named with "txt" are skipped.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strWithColor = "";
                        string labelField = "";
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            // For example, txtNyBaseAcreageElrevan gives the suffix NyBaseAcreageElrevan
                            // and looks up lblNyBaseAcreageElrevan.
                            strWithColor = ctrl.Name.Remove(0, 3);
                            labelField = "lbl" + strWithColor;
                            // The indexer looks up the label by name and returns null when no
                            // control has that name. A control with that name that is not a Label
                            // would make this cast throw.
                            Label mlblText = (Label)gbxState.Controls[labelField];
                            // With no matching label, the masked edit gets no tooltip.
                            if (mlblText != null)
                            {
                                // The label's caption, passed through fnStateTooltipTxt, becomes
                                // the edit's tooltip.
                                ttmSTNY.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(mlblText.Text.ToString()));
                            }
                        }
                    }
                    // A check box uses its own caption for the tooltip, and only when its name
                    // starts with "chk".
                    if (ctrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        if (ctrl.Name.StartsWith("chk"))
                        {
                            // Check boxes with an empty or whitespace-only caption are left
                            // without a tooltip.
                            if (ctrl.Text.Trim().Length > 0)
                            {
                                ttmSTNY.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(ctrl.Text.ToString()));
                            }
                        }
                    }

                }
            }
        }
        #endregion

        #region ApplyTheme
        /// <summary>
        /// Does nothing when the theme is "DEFAULT" and never restores default colours. Under any
        /// other theme, each input gets the same border colour on both its Appearance and its
        /// MaskLiteralsAppearance, and the label beside it gets its background and foreground
        /// colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Indexing ButtonsRight[0] needs each of these three editors to have at least one
                // right-side button. Each of them gets the PribeNia.ow image.
                txtNyRecapFarmerCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNyCt47MinTaxLimit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNyElrevanFrmCt33A.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;



                // Both appearance objects are given the border colour, so the mask literals match
                // the rest of the editor.
                txtNyTotalCreditClaimed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyTotalCreditClaimed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyTotalCreditClaimed.BackColor = PribeNia.FromArgb_245_244_247;



                txtNyTotAcresBeforeConver.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyTotAcresBeforeConver.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyTotAcresBeforeConver.BackColor = PribeNia.FromArgb_245_244_247;



                txtNyTotAcresNonqualUse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyTotAcresNonqualUse.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyTotAcresNonqualUse.BackColor = PribeNia.FromArgb_245_244_247;

                // label77 uses the 223_216_224 background instead of 245_244_247, as do label35,
                // label29, lblMainHead8 and lblFormOverrideMsg further down.
                label77.BackColor = PribeNia.FromArgb_223_216_224;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;

                label3.BackColor = PribeNia.FromArgb_245_244_247;



                txtNyUnusdCdtOvrpay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyUnusdCdtOvrpay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyUnusdCdtOvrpay.BackColor = PribeNia.FromArgb_245_244_247;



                label22.BackColor = PribeNia.FromArgb_245_244_247;



                txtNyUnusdCdtRefunded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyUnusdCdtRefunded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyUnusdCdtRefunded.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;



                txtNyRecapFarmerCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecapFarmerCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyRecapFarmerCdt.BackColor = PribeNia.FromArgb_245_244_247;

                label24.BackColor = PribeNia.FromArgb_245_244_247;



                txtNyCdtAvailRecap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCdtAvailRecap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyCdtAvailRecap.BackColor = PribeNia.FromArgb_245_244_247;

                label10.BackColor = PribeNia.FromArgb_245_244_247;



                txtNySharSchTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySharSchTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNySharSchTaxPaid.BackColor = PribeNia.FromArgb_245_244_247;

                label5.BackColor = PribeNia.FromArgb_245_244_247;



                txtNyShaAcreQualAgprop.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyShaAcreQualAgprop.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyShaAcreQualAgprop.BackColor = PribeNia.FromArgb_245_244_247;

                label65.BackColor = PribeNia.FromArgb_245_244_247;



                txtNyCt47MinTaxLimit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt47MinTaxLimit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyCt47MinTaxLimit.BackColor = PribeNia.FromArgb_245_244_247;

                label13.BackColor = PribeNia.FromArgb_245_244_247;



                txtNyOthCdtB4Tax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOthCdtB4Tax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyOthCdtB4Tax.BackColor = PribeNia.FromArgb_245_244_247;

                label23.BackColor = PribeNia.FromArgb_245_244_247;



                txtNyElrevanFrmCt33A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyElrevanFrmCt33A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyElrevanFrmCt33A.BackColor = PribeNia.FromArgb_245_244_247;

                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;

                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;



                label55.BackColor = PribeNia.FromArgb_245_244_247;



                txtNyUnusdExcFarmerCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyUnusdExcFarmerCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyUnusdExcFarmerCdt.BackColor = PribeNia.FromArgb_245_244_247;



                label50.BackColor = PribeNia.FromArgb_245_244_247;



                txtNyWrkshaLn3Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyWrkshaLn3Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyWrkshaLn3Elrevan.BackColor = PribeNia.FromArgb_245_244_247;



                label28.BackColor = PribeNia.FromArgb_245_244_247;



                txtNyElgSchTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyElgSchTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyElgSchTaxPaid.BackColor = PribeNia.FromArgb_245_244_247;

                label35.BackColor = PribeNia.FromArgb_223_216_224;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;

                label32.BackColor = PribeNia.FromArgb_245_244_247;



                txtNyBaseAcreageElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyBaseAcreageElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyBaseAcreageElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                label43.BackColor = PribeNia.FromArgb_245_244_247;



                txtNyTotAcreQualAgprop.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyTotAcreQualAgprop.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyTotAcreQualAgprop.BackColor = PribeNia.FromArgb_245_244_247;

                label29.BackColor = PribeNia.FromArgb_223_216_224;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;

                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;

                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyElgSchTaxPropInd.BackColor = PribeNia.FromArgb_245_244_247;

                label9.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead8.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead8.ForeColor = PribeNia.FromArgb_88_18_80;

                // These are the warning and override-message labels that SwitchToCorForm fills and
                // shows, so they are themed even while hidden.
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set last, to the same colour as most label
                // backgrounds.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// When called with disposing true, the components container, if one exists, is disposed
        /// first. The base implementation then runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
