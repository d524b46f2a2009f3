/*
 * Saves the balance-sheet text boxes of this page to the database and links the page to its host
 * for help, overrides and refund-meter refreshes. VerifyAndSaveCustomerInfo builds one UPDATE
 * statement from the box contents. On failure it sets the error flags, shows a report dialog and
 * disposes the control. The override button handler saves first and stops if the save raised an
 * error; otherwise it opens an override dialog whose arguments come from the button's tag. The
 * host is reached through BraneNo globals and by moving named labels on the ancestor seven parents
 * up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P3 : UserControl
    {
        /// <summary>
        /// Writes the current text of every listed box in one UPDATE and leaves mblnErrFlag false
        /// on success. Callers must check mblnErrFlag afterwards, as OverrideButtonClickTypeOne
        /// does.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // An error already flagged skips the whole save, so a failed page is not written
            // again.
            if (mblnErrFlag == false)
            {
                // The region name is set before the query so that the error report built in the
                // catch block names this save step.
                BraneNo.gstrRegionName = "LanvoBex204P3Update";

                try
                {
                    // Each value is placed between single quotes after EscapeSqlValue doubles its
                    // quotes, so every column is sent as a string literal. A null Text becomes
                    // null from EscapeSqlValue, and string concatenation treats it as empty,
                    // giving ''.
                    XMLFormConnect.XMLQuery("update ny_buss_it_204 set " +
                       
                       "ny_204_cashb='" + EscapeSqlValue(txtNy204Cashb.Text) + "'" +
                        

                       ",ny_204_cashd='" + EscapeSqlValue(txtNy204Cashd.Text) + "'" +
                          

                       ",ny_204_trade_notesa='" + EscapeSqlValue(txtNy204TradeNotesa.Text) + "'" +
                        

                       ",ny_204_trade_notesc='" + EscapeSqlValue(txtNy204TradeNotesc.Text) + "'" +
                        

                       ",ny_204_less_allowa='" + EscapeSqlValue(txtNy204LessAllowa.Text) + "'" +
                        

                       ",ny_204_less_allowb='" + EscapeSqlValue(txtNy204LessAllowb.Text) + "'" +
                        

                       ",ny_204_less_allowc='" + EscapeSqlValue(txtNy204LessAllowc.Text) + "'" +
                        

                       ",ny_204_less_allowd='" + EscapeSqlValue(txtNy204LessAllowd.Text) + "'" +
                        

                       ",ny_204_inventoriesb='" + EscapeSqlValue(txtNy204Inventoriesb.Text) + "'" +
                        

                       ",ny_204_inventoriesd='" + EscapeSqlValue(txtNy204Inventoriesd.Text) + "'" +
                        

                       ",ny_204_usgov_obligb='" + EscapeSqlValue(txtNy204UsgovObligb.Text) + "'" +
                        

                       ",ny_204_usgov_obligd='" + EscapeSqlValue(txtNy204UsgovObligd.Text) + "'" +
                        

                       ",ny_204_tax_exemb='" + EscapeSqlValue(txtNy204TaxExemb.Text) + "'" +
                        

                       ",ny_204_tax_exemd='" + EscapeSqlValue(txtNy204TaxExemd.Text) + "'" +
                        

                       ",ny_204_oth_curr_assetsb='" + EscapeSqlValue(txtNy204OthCurrAssetsb.Text) + "'" +
                        

                       ",ny_204_oth_curr_assetsd='" + EscapeSqlValue(txtNy204OthCurrAssetsd.Text) + "'" +
                        

                       ",ny_204_loan_to_partnerb='" + EscapeSqlValue(txtNy204LoanToPartnerb.Text) + "'" +
                        

                       ",ny_204_loan_to_partnerd='" + EscapeSqlValue(txtNy204LoanToPartnerd.Text) + "'" +
                        

                       ",ny_204_mort_real_loanb='" + EscapeSqlValue(txtNy204MortRealLoanb.Text) + "'" +
                        

                       ",ny_204_mort_real_loand='" + EscapeSqlValue(txtNy204MortRealLoand.Text) + "'" +
                        

                       ",ny_204_oth_investb='" + EscapeSqlValue(txtNy204OthInvestb.Text) + "'" +
                        

                       ",ny_204_oth_investd='" + EscapeSqlValue(txtNy204OthInvestd.Text) + "'" +
                        

                       ",ny_204_build_depre_assetb='" + EscapeSqlValue(txtNy204BuildDepreAssetb.Text) + "'" +
                        

                       ",ny_204_build_depre_assetd='" + EscapeSqlValue(txtNy204BuildDepreAssetd.Text) + "'" +
                        

                       ",ny_204_less_accum_deprea='" + EscapeSqlValue(txtNy204LessAccumDeprea.Text) + "'" +
                        

                       ",ny_204_less_accum_depreb='" + EscapeSqlValue(txtNy204LessAccumDepreb.Text) + "'" +
                        

                       ",ny_204_less_accum_deprec='" + EscapeSqlValue(txtNy204LessAccumDeprec.Text) + "'" +
                        

                       ",ny_204_less_accum_depred='" + EscapeSqlValue(txtNy204LessAccumDepred.Text) + "'" +
                        

                       ",ny_204_deplet_assetb='" + EscapeSqlValue(txtNy204DepletAssetb.Text) + "'" +
                        

                       ",ny_204_deplet_assetd='" + EscapeSqlValue(txtNy204DepletAssetd.Text) + "'" +
                        

                       ",ny_204_less_accum_deplea='" + EscapeSqlValue(txtNy204LessAccumDeplea.Text) + "'" +
                        

                       ",ny_204_less_accum_depleb='" + EscapeSqlValue(txtNy204LessAccumDepleb.Text) + "'" +
                        

                       ",ny_204_less_accum_deplec='" + EscapeSqlValue(txtNy204LessAccumDeplec.Text) + "'" +
                        

                       ",ny_204_less_accum_depled='" + EscapeSqlValue(txtNy204LessAccumDepled.Text) + "'" +
                        

                       ",ny_204_landb='" + EscapeSqlValue(txtNy204Landb.Text) + "'" +
                        

                       ",ny_204_landd='" + EscapeSqlValue(txtNy204Landd.Text) + "'" +
                        

                       ",ny_204_intang_asseta='" + EscapeSqlValue(txtNy204IntangAsseta.Text) + "'" +
                        

                       ",ny_204_intang_assetc='" + EscapeSqlValue(txtNy204IntangAssetc.Text) + "'" +
                        

                       ",ny_204_less_accum_amorta='" + EscapeSqlValue(txtNy204LessAccumAmorta.Text) + "'" +
                        

                       ",ny_204_less_accum_amortb='" + EscapeSqlValue(txtNy204LessAccumAmortb.Text) + "'" +
                        

                       ",ny_204_less_accum_amortc='" + EscapeSqlValue(txtNy204LessAccumAmortc.Text) + "'" +
                        

                       ",ny_204_less_accum_amortd='" + EscapeSqlValue(txtNy204LessAccumAmortd.Text) + "'" +
                        

                       ",ny_204_other_assetsb='" + EscapeSqlValue(txtNy204OtherAssetsb.Text) + "'" +
                        

                       ",ny_204_other_assetsd='" + EscapeSqlValue(txtNy204OtherAssetsd.Text) + "'" +
                        

                       ",ny_204_total_assetsb='" + EscapeSqlValue(txtNy204TotalAssetsb.Text) + "'" +
                        

                       ",ny_204_total_assetsd='" + EscapeSqlValue(txtNy204TotalAssetsd.Text) + "'" +
                        

                       ",ny_204_acc_payableb='" + EscapeSqlValue(txtNy204AccPayableb.Text) + "'" +
                        

                       ",ny_204_acc_payabled='" + EscapeSqlValue(txtNy204AccPayabled.Text) + "'" +
                        

                       ",ny_204_mort_less_payb='" + EscapeSqlValue(txtNy204MortLessPayb.Text) + "'" +
                        

                       ",ny_204_mort_less_payd='" + EscapeSqlValue(txtNy204MortLessPayd.Text) + "'" +
                        

                       ",ny_204_oth_current_liabb='" + EscapeSqlValue(txtNy204OthCurrentLiabb.Text) + "'" +
                        

                       ",ny_204_oth_current_liabd='" + EscapeSqlValue(txtNy204OthCurrentLiabd.Text) + "'" +
                        

                       ",ny_204_nonsec_loanb='" + EscapeSqlValue(txtNy204NonsecLoanb.Text) + "'" +
                        

                       ",ny_204_nonsec_loand='" + EscapeSqlValue(txtNy204NonsecLoand.Text) + "'" +
                        

                       ",ny_204_loan_frm_partnerb='" + EscapeSqlValue(txtNy204LoanFrmPartnerb.Text) + "'" +
                        

                       ",ny_204_loan_frm_partnerd='" + EscapeSqlValue(txtNy204LoanFrmPartnerd.Text) + "'" +
                        

                       ",ny_204_mort_more_payb='" + EscapeSqlValue(txtNy204MortMorePayb.Text) + "'" +
                        

                       ",ny_204_mort_more_payd='" + EscapeSqlValue(txtNy204MortMorePayd.Text) + "'" +
                        

                       ",ny_204_oth_liabb='" + EscapeSqlValue(txtNy204OthLiabb.Text) + "'" +
                        

                       ",ny_204_oth_liabd='" + EscapeSqlValue(txtNy204OthLiabd.Text) + "'" +
                        

                       ",ny_204_part_cap_accb='" + EscapeSqlValue(txtNy204PartCapAccb.Text) + "'" +
                        

                       ",ny_204_part_cap_accd='" + EscapeSqlValue(txtNy204PartCapAccd.Text) + "'" +
                        

                       ",ny_204_tot_liab_capb='" + EscapeSqlValue(txtNy204TotLiabCapb.Text) + "'" +
                        

                       ",ny_204_tot_liab_capd='" + EscapeSqlValue(txtNy204TotLiabCapd.Text) + "'"
                        );

                }
                catch (Exception ex)
                {
                    // The flags record that the save failed.
                    mblnIsExceptionThrown = true;
                    // Setting mblnErrFlag also stops the caller's follow-up work, because
                    // OverrideButtonClickTypeOne checks it right after calling this method.
                    mblnErrFlag = true;

                    // The report carries the control name, the region set above, the current XML
                    // file name and the exception message.
                    draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendReport.ShowDialog();
                    // The control disposes itself only after the modal report dialog has closed,
                    // and the method then returns with the flags set.
                    this.Dispose();
                }
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            // Related PDFs are looked up under the form key "LanvoBexSELVIRIA04", which this page
            // shares with the other pages of that form.
            return  LanvoBexFunction.GetSTRelatedPDFSAL("LanvoBexSELVIRIA04");
        }

        /// <summary>
        /// Returns an empty DataTable with one column, "FileName", and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            return new DataTable() { Columns = {"FileName"}};
        }

         private void showHelpOnIndex()
        {
            String tag = "";
            // Nothing happens unless the active control or its parent carries a tag.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // The active control's own tag wins when that control has a non-empty name and a
                // tag. Otherwise the parent's trimmed tag is used. For example, an own tag " Line5
                // " gives "Line5".
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tag = this.ActiveControl.Parent.Tag.ToString().Trim();
                // A tag that is empty after trimming shows no help.
                if (tag != "")
                {
                    // The help request goes in the global as "SHOWHELP#" plus the tag, for example
                    // "SHOWHELP#Line5". The global is set before the label below is moved.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + tag;
                    // The only step after setting the global is moving the ancestor's
                    // "lblIntializeEvent" label to (296, 23). The control must be nested at least
                    // seven parents deep, and that ancestor must hold the label, or this line
                    // throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Saves the page before opening the override dialog, so the dialog sees stored values. A
        /// failed save skips the dialog.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string WKtaxyear = "";
                string WKfieldname = "";
                string WKfieldvalue = "";
                string WKnexttab = "";
                string WKoverridereason = "";
                string[] OverrideInfovar;
                // The tag on the first right-hand button must hold at least five '#'-separated
                // parts: tax year, field name, field value, next tab and override reason.
                // "Y#Field#Value#Next#Reason" maps in that order, and any sixth or later part is
                // ignored. Fewer than five parts throws IndexOutOfRangeException.
                OverrideInfovar = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                WKtaxyear = OverrideInfovar[0];
                WKfieldname = OverrideInfovar[1];
                WKfieldvalue = OverrideInfovar[2];
                WKnexttab = OverrideInfovar[3];
                WKoverridereason = OverrideInfovar[4];

                // The bypass flag is cleared before the dialog opens, so only the dialog can turn
                // it true.
                BraneNo.gblnCanBypassWarn = false;

                frmSYRONOOverride frmNYOverride = new frmSYRONOOverride(WKtaxyear, WKfieldname, WKfieldvalue, WKnexttab, WKoverridereason);
                frmNYOverride.ShowDialog();

                // A flag still false after the dialog closes leads to a refund-meter refresh and a
                // reload of the stored values. A true flag skips both.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so that a true value from this dialog does not carry
                // over to later code that reads the global.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Calculates nothing here. It only moves the ancestor's "lblRefundMeterEvent" label to
        /// (400, 23), with the same seven-parent nesting requirement as the help label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void IntializeControls()
        {
        }

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal, turning
        /// O'Neil into O''Neil. Null input returns null.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
