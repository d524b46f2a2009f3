/*
 * Saves, validates and drives the screen behaviour of the Form 1100S user control. An override
 * button click runs VerifyAndSaveCustomerInfo, which validates unless the overind bypass is set,
 * and then writes every amount box and its Ar companion in one update through
 * XMLFormConnect.XMLQuery. After that it nudges the refund meter by moving a named label on a
 * distant ancestor. ValidateInputs checks that each Ar portion does not exceed its total, marks
 * failing boxes, and can show a summary dialog. The shared fields mblnErrFlag, overind and
 * mblnisDropDownShowed carry state between these methods and the focus, key and mouse-wheel
 * handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FenraTix;
namespace NorsaVo.ZentaNex.TaldaNix
{
    /// <summary>
    /// Class 1100S
    /// </summary>
    public partial class TaldaNixFrm1100S : System.Windows.Forms.UserControl
    {
        #region Methods

        /// <summary>
        /// Save Method

        ///To update the information into database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // overind is 1 only while OverrideButtonClickTypeOne is handling a click that follows
            // a failed validation. In that case validation is skipped, so the save goes ahead even
            // though errors were flagged earlier.
            if (overind == 0)
                ValidateInputs("ALL"); 
            // When validation is skipped, the flag is the one the override handler cleared just
            // before setting overind, so that path always reaches the update.
            if (!mblnErrFlag)
            {
                ///To Update the Information
                BraneNo.gstrRegionName = "WELBEZOCorpUpdate";

                try
                {
                    // Each box's Text is written as it stands, without reformatting. Not every
                    // column has a pair: f1100s_depreciat has no Ar column, and
                    // txtF1100SDepreElseAr goes to f1100s_sub_depre_ar. The excess net passive
                    // income, capital gains, payments, estimated tax and amended-only fields are
                    // written alone.
                    XMLFormConnect.XMLQuery("update ar_scorp_frm1100s set " 
                        + "f1100s_gross_sales='" + txtF1100SGrossSales.Text + "'"
                        + ",f1100s_gross_sales_ar='" + txtF1100SGrossSalesAr.Text + "'"
                        + ",f1100s_goods_sold='" + txtF1100SGoodsSold.Text + "'"
                        + ",f1100s_goods_sold_ar='" + txtF1100SGoodsSoldAr.Text + "'"
                        + ",f1100s_net_gain_loss='" + txtF1100SNetGainLoss.Text + "'"
                        + ",f1100s_net_gain_loss_ar='" + txtF1100SNetGainLossAr.Text + "'"
                        + ",f1100s_oth_inc='" + txtF1100SOthInc.Text + "'"
                        + ",f1100s_oth_inc_ar='" + txtF1100SOthIncAr.Text + "'"
                        + ",f1100s_comp_off='" + txtF1100SCompOff.Text + "'"
                        + ",f1100s_comp_off_ar='" + txtF1100SCompOffAr.Text + "'"
                        + ",f1100s_sal_wages='" + txtF1100SSalWages.Text + "'"
                        + ",f1100s_sal_wages_ar='" + txtF1100SSalWagesAr.Text + "'"
                        + ",f1100s_repairs='" + txtF1100SRepairs.Text + "'"
                        + ",f1100s_repairs_ar='" + txtF1100SRepairsAr.Text + "'"
                        + ",f1100s_bad_debts='" + txtF1100SBadDebts.Text + "'"
                        + ",f1100s_bad_debts_ar='" + txtF1100SBadDebtsAr.Text + "'"
                        + ",f1100s_rent='" + txtF1100SRent.Text + "'"
                        + ",f1100s_rent_ar='" + txtF1100SRentAr.Text + "'"
                        + ",f1100s_taxes='" + txtF1100STaxes.Text + "'"
                        + ",f1100s_taxes_ar='" + txtF1100STaxesAr.Text + "'"
                        + ",f1100s_int_exp='" + txtF1100SIntExp.Text + "'"
                        + ",f1100s_int_exp_ar='" + txtF1100SIntExpAr.Text + "'"
                        + ",f1100s_depreciat='" + txtF1100SDepreciat.Text + "'"
                        + ",f1100s_depre_else='" + txtF1100SDepreElse.Text + "'"
                        + ",f1100s_sub_depre_ar='" + txtF1100SDepreElseAr.Text + "'"
                        + ",f1100s_depletion='" + txtF1100SDepletion.Text + "'"
                        + ",f1100s_depletion_ar='" + txtF1100SDepletionAr.Text + "'"
                        + ",f1100s_advert='" + txtF1100SAdvert.Text + "'"
                        + ",f1100s_advert_ar='" + txtF1100SAdvertAr.Text + "'"
                        + ",f1100s_pens_profit='" + txtF1100SPensProfit.Text + "'"
                        + ",f1100s_pens_profit_ar='" + txtF1100SPensProfitAr.Text + "'"
                        + ",f1100s_emp_benfit='" + txtF1100SEmpBenfit.Text + "'"
                        + ",f1100s_emp_benfit_ar='" + txtF1100SEmpBenfitAr.Text + "'"
                        + ",f1100s_oth_ded='" + txtF1100SOthDed.Text + "'"
                        + ",f1100s_oth_ded_ar='" + txtF1100SOthDedAr.Text + "'"
                        + ",f1100s_exc_net_pass='" + txtF1100SExcNetPass.Text + "'"
                        + ",f1100s_tax_cap_gains='" + txtF1100TeldeLixCapGains.Text + "'"
                        + ",f1100s_payments='" + txtF1100SPayments.Text + "'"
                        + ",f1100s_estimat_tax='" + txtF1100SEstimatTax.Text + "'"
                        + ",f1100s_amd_ret_only='" + txtArScorpAmdOnly.Text + "'");
                    // Runs only after the update returns without throwing; on an exception the
                    // refund meter is left untouched.
                    CalculateRefundMeter();
                }
                catch (Exception SQLExp)
                {
                    // Records the failure in a field, so code outside this method can tell that
                    // the save did not complete.
                    mblnIsExceptionThrown = true;
                    // The error dialog receives the global control and region names, the
                    // connection's file name and the exception message.
                    draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, SQLExp.Message.ToString());
                    draveLiaObj.ShowDialog();
                    // Once the dialog closes, the hosting form is disposed, which closes the whole
                    // screen instead of returning the user to the entries.
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Validation for all inputs in this control
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so only the checks run now decide the result.
            // Failures collect in a table with ErrMessage and ErrType columns for the summary
            // dialog.
            mblnErrFlag = false;
            DataTable dtErrInfo = new DataTable();
            dtErrInfo.Columns.Add("ErrMessage");
            dtErrInfo.Columns.Add("ErrType");
            // Earlier error markers are cleared first, so only boxes that fail this pass stay
            // marked.
            ResetAllErrProMsgs();
            // Only "ALL" or "txtF1100SGrossSales" runs any check, and either name runs every check
            // in the block. Any other name runs none and leaves the flag false.
            if (strCheckName == "ALL" || strCheckName == "txtF1100SGrossSales")
            {
                // Each check has the same rule: the Ar amount may equal its total but not exceed
                // it. For example, a total of 1000 with Ar 1200 fails, while Ar 1000 passes. Both
                // sides go through BraneNo.FormatAmount before they are compared.
                if (BraneNo.FormatAmount(txtF1100SGrossSalesAr.Text.ToString()) > BraneNo.FormatAmount(txtF1100SGrossSales.Text.ToString()))
                {
                    dtErrInfo.Rows.Add("Please enter the amount lesser than the Total amount", "C");
                    // The message is read back from the row just added, so the error provider and
                    // the summary table show the same text.
                    errproSTARCorp.SetError(txtF1100SGrossSalesAr, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    // Only the Ar box is coloured and marked, because it is the value that broke
                    // the rule.
                    txtF1100SGrossSalesAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Goods sold follows the same rule: its Ar portion must not exceed its total.
                if (BraneNo.FormatAmount(txtF1100SGoodsSoldAr.Text.ToString()) > BraneNo.FormatAmount(txtF1100SGoodsSold.Text.ToString()))
                {
                    dtErrInfo.Rows.Add("Please enter the amount lesser than the Total amount", "C");
                    errproSTARCorp.SetError(txtF1100SGoodsSoldAr, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1100SGoodsSoldAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtF1100SNetGainLossAr.Text.ToString()) > BraneNo.FormatAmount(txtF1100SNetGainLoss.Text.ToString()))
                {
                    dtErrInfo.Rows.Add("Please enter the amount lesser than the Total amount", "C");
                    errproSTARCorp.SetError(txtF1100SNetGainLossAr, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1100SNetGainLossAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtF1100SOthIncAr.Text.ToString()) > BraneNo.FormatAmount(txtF1100SOthInc.Text.ToString()))
                {
                    dtErrInfo.Rows.Add("Please enter the amount lesser than the Total amount", "C");
                    errproSTARCorp.SetError(txtF1100SOthIncAr, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1100SOthIncAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtF1100SCompOffAr.Text.ToString()) > BraneNo.FormatAmount(txtF1100SCompOff.Text.ToString()))
                {
                    dtErrInfo.Rows.Add("Please enter the amount lesser than the Total amount", "C");
                    errproSTARCorp.SetError(txtF1100SCompOffAr, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1100SCompOffAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtF1100SSalWagesAr.Text.ToString()) > BraneNo.FormatAmount(txtF1100SSalWages.Text.ToString()))
                {
                    dtErrInfo.Rows.Add("Please enter the amount lesser than the Total amount", "C");
                    errproSTARCorp.SetError(txtF1100SSalWagesAr, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1100SSalWagesAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtF1100SRepairsAr.Text.ToString()) > BraneNo.FormatAmount(txtF1100SRepairs.Text.ToString()))
                {
                    dtErrInfo.Rows.Add("Please enter the amount lesser than the Total amount", "C");
                    errproSTARCorp.SetError(txtF1100SRepairsAr, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1100SRepairsAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtF1100SBadDebtsAr.Text.ToString()) > BraneNo.FormatAmount(txtF1100SBadDebts.Text.ToString()))
                {
                    dtErrInfo.Rows.Add("Please enter the amount lesser than the Total amount", "C");
                    errproSTARCorp.SetError(txtF1100SBadDebtsAr, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1100SBadDebtsAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtF1100SRentAr.Text.ToString()) > BraneNo.FormatAmount(txtF1100SRent.Text.ToString()))
                {
                    dtErrInfo.Rows.Add("Please enter the amount lesser than the Total amount", "C");
                    errproSTARCorp.SetError(txtF1100SRentAr, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1100SRentAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtF1100STaxesAr.Text.ToString()) > BraneNo.FormatAmount(txtF1100STaxes.Text.ToString()))
                {
                    dtErrInfo.Rows.Add("Please enter the amount lesser than the Total amount", "C");
                    errproSTARCorp.SetError(txtF1100STaxesAr, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1100STaxesAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtF1100SIntExpAr.Text.ToString()) > BraneNo.FormatAmount(txtF1100SIntExp.Text.ToString()))
                {
                    dtErrInfo.Rows.Add("Please enter the amount lesser than the Total amount", "C");
                    errproSTARCorp.SetError(txtF1100SIntExpAr, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1100SIntExpAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Depreciation is the one check against a sum of two boxes. For example, Depreciat
                // 600 plus Depre Else 300 gives a limit of 900, so Ar 950 fails and Ar 900 passes.
                if (BraneNo.FormatAmount(txtF1100SDepreElseAr.Text.ToString()) > (BraneNo.FormatAmount(txtF1100SDepreciat.Text) + BraneNo.FormatAmount(txtF1100SDepreElse.Text.ToString())))
                {
                    dtErrInfo.Rows.Add("Please enter the amount lesser than the Total amount", "C");
                    errproSTARCorp.SetError(txtF1100SDepreElseAr, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1100SDepreElseAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtF1100SDepletionAr.Text.ToString()) > BraneNo.FormatAmount(txtF1100SDepletion.Text.ToString()))
                {
                    dtErrInfo.Rows.Add("Please enter the amount lesser than the Total amount", "C");
                    errproSTARCorp.SetError(txtF1100SDepletionAr, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1100SDepletionAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtF1100SAdvertAr.Text.ToString()) > BraneNo.FormatAmount(txtF1100SAdvert.Text.ToString()))
                {
                    dtErrInfo.Rows.Add("Please enter the amount lesser than the Total amount", "C");
                    errproSTARCorp.SetError(txtF1100SAdvertAr, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1100SAdvertAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtF1100SPensProfitAr.Text.ToString()) > BraneNo.FormatAmount(txtF1100SPensProfit.Text.ToString()))
                {
                    dtErrInfo.Rows.Add("Please enter the amount lesser than the Total amount", "C");
                    errproSTARCorp.SetError(txtF1100SPensProfitAr, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1100SPensProfitAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtF1100SEmpBenfitAr.Text.ToString()) > BraneNo.FormatAmount(txtF1100SEmpBenfit.Text.ToString()))
                {
                    dtErrInfo.Rows.Add("Please enter the amount lesser than the Total amount", "C");
                    errproSTARCorp.SetError(txtF1100SEmpBenfitAr, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1100SEmpBenfitAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Other deductions is the last paired check. The excess net passive income,
                // capital gains, payments and estimated tax boxes have no Ar companion and are not
                // checked.
                if (BraneNo.FormatAmount(txtF1100SOthDedAr.Text.ToString()) > BraneNo.FormatAmount(txtF1100SOthDed.Text.ToString()))
                {
                    dtErrInfo.Rows.Add("Please enter the amount lesser than the Total amount", "C");
                    errproSTARCorp.SetError(txtF1100SOthDedAr, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1100SOthDedAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                
            }
            

            // The summary dialog appears only for a full "ALL" validation that recorded at least
            // one row. Single-field checks only mark the boxes.
            if (mblnErrFlag && dtErrInfo.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is cleared before the summary dialog opens.
                mblnIsBlockValidation = false;
                valvaNix valvaNixObj = new valvaNix("AR", "Form 1100S", dtErrInfo);
                valvaNixObj.ShowDialog();
                // Choosing to continue only clears the markers. mblnErrFlag stays true, so
                // VerifyAndSaveCustomerInfo still skips the update on this pass.
                if (valvaNixObj.mblnContinueWithErrors == true)
                    ResetAllErrProMsgs();
            }
        }

        /// <summary>
        /// To calculate the refund meter
        /// </summary>
       
        private void CalculateRefundMeter()
        {
            // Looks up lblRefundMeterEvent by name on the control seven parent levels up and moves
            // it to (400, 23). Moving it is the only effect here, so any recalculation lives in
            // code that reacts to that label. The line throws if that ancestor or the label is
            // absent.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// To Do Command override click type 1
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // After a failed validation, the flag is cleared and overind is set. The save below
            // then skips validation and writes the values, letting the override dialog work with
            // what is on screen.
            if (mblnErrFlag == true)
            {
                mblnErrFlag = false;
                overind = 1;
            }
            // The save runs before the dialog opens, so the stored values match the boxes the user
            // just edited.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string form = "", sect = "", valu = "", amd = "", doc = "";
                // The sender must be an UltraMaskedEdit, or the cast throws. Its first right-hand
                // button's Tag is split on '#', and at least five fields are needed; fewer throws
                // on indexing.
                string[] strTag = (((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender)).ButtonsRight[0].Tag.ToString()).Split("#".ToCharArray());
                // The five tag fields are assigned in order to form, sect, valu, amd and doc.
                form = strTag[0]; sect = strTag[1]; valu = strTag[2]; amd = strTag[3]; doc = strTag[4];
                // The global is cleared before the dialog opens, so a true value after it closes
                // can only have come from the dialog.
                BraneNo.gblnCanBypassWarn = false;
                frmWELBEZOOverride formframmWELBEZOOverride = new frmWELBEZOOverride(form, sect, valu, amd, doc);
                formframmWELBEZOOverride.ShowDialog();

                // If the dialog left the global false, the meter is signalled and the stored
                // values are reloaded into the boxes.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the value does not carry over to other screens that read it.
                BraneNo.gblnCanBypassWarn = false;


            }
            // On the bypass path, full validation runs again so the user sees which boxes still
            // break the rules. When none fail, the markers are cleared.
            if (overind == 1)
            {
                ValidateInputs("ALL");
                if (!mblnErrFlag)
                {
                    ResetAllErrProMsgs();
                }
                // The flag is forced true and overind reset to 0 whatever the result. The next
                // override click therefore takes the bypass path again.
                mblnErrFlag = true;
                overind = 0;
            }

        }

        /// <summary>
        /// To get all ST Related PDF's
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Each row gives a display text, a key, a PDF file name and a PubInsInd value. The
            // NETPASSINC key matches the Tag set on llblARNetPassTax in the layout.
            System.Data.DataTable dtPDFResults = new DataTable();
            dtPDFResults.Columns.Add("DisplayText");
            dtPDFResults.Columns.Add("PdfKey");
            dtPDFResults.Columns.Add("TargetLink");
            dtPDFResults.Columns.Add("PubInsInd");
            dtPDFResults.Rows.Add("AR 1100S", "AR1100S", "AR1100S.pdf", "0");
            dtPDFResults.Rows.Add("AR Net Passive Inc. Tax", "NETPASSINC", "ARSCorp_Inc_Tax_Wht.pdf", "0");
            return dtPDFResults;
        }

        /// <summary>
        /// To get the Help Info
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Lists fourteen help file names in a single FileName column, in a fixed order.
            System.Data.DataTable dtHelpResults = new DataTable();
            dtHelpResults.Columns.Add("FileName");
            dtHelpResults.Rows.Add("200251015");
            dtHelpResults.Rows.Add("200251016");
            dtHelpResults.Rows.Add("200251017");
            dtHelpResults.Rows.Add("200251018");
            dtHelpResults.Rows.Add("200251019");
            dtHelpResults.Rows.Add("200251020");
            dtHelpResults.Rows.Add("200251021");
            dtHelpResults.Rows.Add("200251022");
            dtHelpResults.Rows.Add("200251023");
            dtHelpResults.Rows.Add("200251024");
            dtHelpResults.Rows.Add("200251025");
            dtHelpResults.Rows.Add("200251026");
            dtHelpResults.Rows.Add("200251027");
            dtHelpResults.Rows.Add("200251028");
            return dtHelpResults;
        }

        /// <summary>
        /// To Show help topic based on the index
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpIndex = "";
            // The help index comes from the active control's Tag, or failing that from its
            // parent's Tag. If neither has a tag, nothing happens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // This branch tests for a non-empty Name rather than a non-empty Tag. A named
                // control whose Tag trims to empty therefore gives an empty index, with no
                // fallback to the parent.
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                    strHelpIndex = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelpIndex != "")
                {
                    // The request is passed as "SHOWHELP#" plus the index through a global. Then
                    // lblIntializeEvent, seven parent levels up, is moved to (296, 23), the same
                    // signalling pattern CalculateRefundMeter uses.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Control Click
        /// </summary>
        private void gbxARSCorp_Click(object sender, EventArgs e)
        {
            // Clicking the empty group box moves focus to the heading label, which fires the Leave
            // handler of whichever editor had focus.
            lblMainHead.Focus();
        }

        /// <summary>
        /// Manages the clicking of the arrow buttons on the keyboard.
        /// </summary>
        /// <param name="keyData">One of the values of "Keys" that represents the key that was pressed.</param>
        /// <returns>True if character was processed by the control; otherwise, false. 
        /// If false, the character will be sent to the base class for default processing. </returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Arrow and page keys scroll the control only while GetScrollState(2) is true.
            // Otherwise the key goes straight to the base class.
            if (GetScrollState(2) == true)
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, while the setter
                    // takes positive ones, hence the negation. For example, when scrolled 100
                    // pixels down, Y reads -100, and -(-100) + 50 sets 150. Page keys move 50
                    // pixels, up and down arrows 5, and left and right arrows 50 horizontally.
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition =
                        new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition =
                        new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition =
                        new System.Drawing.Point(-this.AutoScrollPosition.X + 50, this.AutoScrollPosition.Y);
                }
                if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition =
                        new System.Drawing.Point(-this.AutoScrollPosition.X - 50, this.AutoScrollPosition.Y);
                }
                // Even after scrolling, the key is passed to the base class, so its normal
                // dialog-key handling still happens.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Fires when the combobox opens up, sets appropriate flag.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // ComboMouseWheel reads this flag to decide whether the open list counts as part of
            // the combo.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Fires when combobox closes up, sets appropriate flag.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Cleared on close-up, so the wheel handler goes back to testing only the combo's own
            // rectangle.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Fires when mouse wheel is scrolled over combobox, determines if the combo needs to
        /// release its focus or not take any action.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus is released by default, and is kept only when the cursor lies over the combo
            // or its open list.
            bool blnReleaseFocus = true;
            //Cast the sender
            UltraComboEditor cmb =
                (UltraComboEditor) sender;

            //If the cursor is within the boundaries of the combobox, do not take any action - do not release focus.
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnReleaseFocus = false;
            }

            //If the dropdown is showed, on order to release
            //the focus the scroll still has to be over the dropdown.
            if (mblnisDropDownShowed)
            {
                //Set the default width of the combobox's dropdown
                int intDropDownWidth = cmb.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as matching the combo's own width.
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = cmb.Width;
                }

                //Construct the rectangle of the dropdown
                Rectangle rectDropDown = new Rectangle(0, cmb.Height, intDropDownWidth,
                                                       (cmb.Height - 2)*cmb.MaxDropDownItems);
                //If the cursor is within the boundaries of the dropdown, do not take any action - do not release focus.
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    // The list area is estimated as starting just below the combo, (Height - 2) ×
                    // MaxDropDownItems pixels tall. For example, a 22-pixel combo with 8 items
                    // gives a 160-pixel list starting at y = 22.
                    blnReleaseFocus = false;
                }
            }


            //If the Combobox is to release its focus, focus on a different control
            if (blnReleaseFocus)
            {
                // Moving focus off the combo to a label means the wheel no longer acts on the
                // combo.
                lblF1100SNetGainLoss.Focus();
            }
        }

        /// <summary>
        /// Fires after an UltraTextBox receives focus.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The sender is cast directly, so this handler must be attached only to
            // UltraTextEditor controls, or the cast throws.
            UltraTextEditor txt = (UltraTextEditor) sender;
            txt.BorderStyle = UIElementBorderStyle.Rounded4;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Fires after an UltraTextBox leaves focus.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor) sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Fires after an UltraMaskedTextBox receives focus.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            //Casting the sender
            UltraMaskedEdit mskSender =
                (UltraMaskedEdit) sender;
            //Change border style
            mskSender.BorderStyle = UIElementBorderStyle.Rounded4;

            //If is a number mask and not read only, select all its text.
            if (mskSender.InputMask.IndexOf("double") != -1 && mskSender.ReadOnly == false)
            {
                // Only editable numeric masks get the highlight and select-all; read-only boxes
                // keep their appearance.
                mskSender.Appearance.BackColor = Color.LightGoldenrodYellow;
                mskSender.SelectAll();
                //if the value is equal to 0.00, empties it.
                if ((mskSender.Text.Trim() != "") && Convert.ToDouble(mskSender.Text) == 0)
                {
                    mskSender.Text = "";
                }
            }
            // Help is requested on every masked-edit entry, whether or not the mask is numeric.
            showHelpOnIndex();
        }

        /// <summary>
        /// Fires after an UltraMaskedTextBox leaves focus.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            //Casting the sender
            UltraMaskedEdit mskSender = (UltraMaskedEdit) sender;
            //Change border style
            mskSender.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only boxes keep their background, so they stay distinguishable from editable
            // ones.
            if (!mskSender.ReadOnly)
            {
                mskSender.Appearance.BackColor = Color.White;
            }

            //If is a number mask, fills it with its null text if is empty
            //or if its value is zero
            if (mskSender.InputMask.IndexOf("double") != -1)
            {
                if (mskSender.Text.Trim() == "")
                {
                    // An empty numeric box is refilled with its trimmed NullText, and zero is
                    // handled the same way below. A box left blank or zero thus always displays
                    // its null text.
                    mskSender.Text = mskSender.NullText.Trim();

                }
                    //If the value is equal to 0.00, empties it.
                else if ((mskSender.Text.Trim() != "") && Convert.ToDouble(mskSender.Text) == 0)
                {
                    mskSender.Text = mskSender.NullText.Trim();
                }
            }
        }


        #endregion Methods
    }
}
