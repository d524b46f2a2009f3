/*
 * Saves the Form 2G page, edits its multi-entry income and adjustment rows, and shows their
 * totals. Both button handlers save first through VerifyAndSaveCustomerInfo and continue only
 * while mblnErrFlag stays false. They then open the multi-entry summary dialog on ma_frm2g_diff
 * rows of one type ('I' or 'A'), signal a recalculation if the dialog left
 * BraneNo.gblnCanCallStateCalcInTabChange true, and redraw the matching total label. The save
 * writes the page's fields in one update, then signals a recalculation. A failure in either stage
 * shows the error report and disposes the page.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenbeVan;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm2G : System.Windows.Forms.UserControl
    {
        #region EventClick
        #region OTHER INCOME AND ADJUSTMENTS
        private void cmdMA2GOthInc_Click(object sender, EventArgs e)
        {

            // Saving first keeps the page's edits when the dialog opens. A failed check leaves
            // mblnErrFlag true, and then nothing opens.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Cleared before the dialog, so a true value afterwards reflects only what
                // happened while the dialog was open.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder strModuleItems = new StringBuilder();
                StringBuilder strModulePagename = new StringBuilder();
                StringBuilder strDescriptionItem = new StringBuilder();
                StringBuilder strSubTitle = new StringBuilder();
                // An empty two-column table (Display, Value) handed to the dialog. No rows are
                // added here.
                DataTable dtbl = new DataTable();
                dtbl.Columns.Add("Display");
                dtbl.Columns.Add("Value");

                // The three ma_frm2g_diff columns the dialog works on, each ending in '#'. The
                // page-name and description builders hold only '#' separators.
                strModuleItems.Append("ma_frm2g_diff#ma_frm2g_diff_desc#ma_frm2g_diff_elrevan#");
                strModulePagename.Append("##");
                strDescriptionItem.Append("###");
                // The subtitle carries the filter ma_frm2g_type='I'. Reload2GIncomeSummary filters
                // on the same type value, so the label totals the same rows the dialog showed.
                strSubTitle.Append("Form 2G#Massachusetts Form 2G#ma_frm2g_type='I'##");
                frmEVSATRAMultiEntrySummary frmSummary =
                    new frmEVSATRAMultiEntrySummary(strModuleItems, strModulePagename, strDescriptionItem, strSubTitle, dtbl);
                frmSummary.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here.
                frmSummary.Dispose();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // The total is redrawn even when the dialog changed nothing.
                Reload2GIncomeSummary();
                // Reset so the flag does not stay set after this handler returns.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion

        #region OTHER INCOME AND ADJUSTMENTS
        /// <summary>
        /// Same steps as the income button, but the filter is ma_frm2g_type='A' and
        /// Reload2GAdjustmentsSummary redraws the total.
        /// </summary>
        private void cmdMA2GOthAdj_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder strModuleItems = new StringBuilder();
                StringBuilder strModulePagename = new StringBuilder();
                StringBuilder strDescriptionItem = new StringBuilder();
                StringBuilder strSubTitle = new StringBuilder();
                DataTable dtbl = new DataTable();
                dtbl.Columns.Add("Display");
                dtbl.Columns.Add("Value");

                strModuleItems.Append("ma_frm2g_diff#ma_frm2g_diff_desc#ma_frm2g_diff_elrevan#");
                strModulePagename.Append("##");
                strDescriptionItem.Append("###");
                strSubTitle.Append("Form 2G#Massachusetts Form 2G#ma_frm2g_type='A'##");
                frmEVSATRAMultiEntrySummary frmSummary =
                    new frmEVSATRAMultiEntrySummary(strModuleItems, strModulePagename, strDescriptionItem, strSubTitle, dtbl);
                frmSummary.ShowDialog();
                frmSummary.Dispose();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                Reload2GAdjustmentsSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }
        #endregion

        #endregion

        #region Reload Summary
        /// <summary>
        /// Each of the three reloads sums ma_frm2g_diff_elrevan over the rows of one type and
        /// formats the sum with InputFieldFmtMoney. For example, rows holding "100" and "25.50"
        /// give 125.5. With no rows the total shown is 0. This one reads type 'S', which neither
        /// button in this file opens.
        /// </summary>
        private void ReloadShtgainsSummary()
        {
            double dblTotal = 0;
            DataTable dtbl = XMLFormConnect.XMLQuery("select ma_frm2g_diffID,ma_frm2g_diff_desc,ma_frm2g_diff_elrevan from ma_frm2g_diff where ma_frm2g_type='S'");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {

                dblTotal = dblTotal + BraneNo.FormatAmount(dtbl.Rows[i]["ma_frm2g_diff_elrevan"].ToString());
            }
            lblShtTermCapGain.Text = BraneNo.InputFieldFmtMoney(dblTotal.ToString());
        }

        private void Reload2GIncomeSummary()
        {
            double dblTotal = 0;
            DataTable dtbl = XMLFormConnect.XMLQuery("select ma_frm2g_diffID,ma_frm2g_diff_desc,ma_frm2g_diff_elrevan from ma_frm2g_diff where ma_frm2g_type='I'");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                dblTotal = dblTotal + BraneNo.FormatAmount(dtbl.Rows[i]["ma_frm2g_diff_elrevan"].ToString());
            }
            lblOthIncome.Text = BraneNo.InputFieldFmtMoney(dblTotal.ToString());
        }

        private void Reload2GAdjustmentsSummary()
        {
            double dblTotal = 0;
            DataTable dtbl = XMLFormConnect.XMLQuery("select ma_frm2g_diffID,ma_frm2g_diff_desc,ma_frm2g_diff_elrevan from ma_frm2g_diff where ma_frm2g_type='A'");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                dblTotal = dblTotal + BraneNo.FormatAmount(dtbl.Rows[i]["ma_frm2g_diff_elrevan"].ToString());
            }
            lblOthAdjustments.Text = BraneNo.InputFieldFmtMoney(dblTotal.ToString());
        }
        #endregion

        #region Save and Validate
        /// <summary>
        /// ValidateInputs sets mblnErrFlag first. The data is written only when that flag is false,
        /// and callers read the same flag afterwards to decide whether to go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name tells the error report which stage failed: "EVSATRAUpdate" for
                // the write, "ZaldaTialRefundMeter" for the recalculation.
                BraneNo.gstrRegionName = "EVSATRAUpdate";
                try
                {
                    string strZip, strFidZip;
                    // The zip and its extension are joined with no separator. For example, "02110"
                    // and "1234" are stored as "021101234". An empty extension stores the zip
                    // alone.
                    if (txtMaFrm2GBenefzipExt.Text.Length > 0)
                    {
                        strZip = txtMaFrm2GBenefzip.Text + txtMaFrm2GBenefzipExt.Text;
                    }
                    else
                    {
                        strZip = txtMaFrm2GBenefzip.Text;
                    }
                    if (txtMaFrm2GFiducZipExt.Text.Length > 0)
                    {
                        strFidZip = txtMaFrm2GFiducZip.Text + txtMaFrm2GFiducZipExt.Text;
                    }
                    else
                    {
                        strFidZip = txtMaFrm2GFiducZip.Text;
                    }
                    // FormatName's result is written back into the boxes before the query is
                    // built, so the screen shows the same text that is stored.
                    txtMaFrm2GGrantbenefName.Text = BraneNo.FormatName(txtMaFrm2GGrantbenefName.Text);
                    txtMaFrm2GFiducName.Text = BraneNo.FormatName(txtMaFrm2GFiducName.Text);
                    txtMaFrm2GFiducTitle.Text = BraneNo.FormatName(txtMaFrm2GFiducTitle.Text);
                    txtMaFrm2GFiducEntinam.Text = BraneNo.FormatName(txtMaFrm2GFiducEntinam.Text);
                    txtMaFrm2GFiducCodetail.Text = BraneNo.FormatName(txtMaFrm2GFiducCodetail.Text);
                    // A single update with no where clause, applied to the whole ma_form2g table.
                    strQuery = "update ma_form2g set ";
                    // Convert.ToString turns a null combo value into an empty string, and single
                    // quotes are doubled inside the literal.
                    strQuery += "ma_form2g_beginyear='" + Convert.ToString(cboMaForm2GBeginyear.Value).Replace("'", "''") + "'";
                    strQuery += ",ma_form2g_endingyear='" + Convert.ToString(cboMaForm2GEndingyear.Value).Replace("'", "''") + "'";
                    strQuery += ",ma_form2g_beginmonth='" + Convert.ToString(cboMaForm2GBeginmonth.Value).Replace("'", "''") + "'";
                    strQuery += ",ma_form2g_beginday='" + Convert.ToString(cboMaForm2GBeginday.Value).Replace("'", "''") + "'";
                    strQuery += ",ma_form2g_endingmonth='" + Convert.ToString(cboMaForm2GEndingmonth.Value).Replace("'", "''") + "'";
                    strQuery += ",ma_form2g_endingday='" + Convert.ToString(cboMaForm2GEndingday.Value).Replace("'", "''") + "'";
                    strQuery += ",ma_frm2g_grantbenef_name='" + txtMaFrm2GGrantbenefName.Text + "'";
                    strQuery += ",ma_frm2g_grantbenef_idnum='" + BraneNo.Formatdescription(txtMaFrm2GGrantbenefIdnum.Text) + "'";
                    strQuery += ",ma_frm2g_legal_domici='" + BraneNo.Formatdescription(txtMaFrm2GLegalDomici.Text) + "'";
                    strQuery += ",ma_frm2g_grantbenef_addr='" + BraneNo.Formatdescription(txtMaFrm2GGrantbenefAddr.Text) + "'";
                    strQuery += ",ma_frm2g_grantbenef_city_name='" + BraneNo.Formatdescription(txtMaFrm2GGrantbenefCityName.Text) + "'";
                    strQuery += ",ma_frm2g_grantbenef_state_name='" + Convert.ToString(cboMaFrm2GGrantbenefStateName.Value).Replace("'", "''") + "'";
                    strQuery += ",ma_frm2g_benefzip='" + strZip.Replace("'", "''") + "'";
                    strQuery += ",ma_frm2g_fiduc_name='" + txtMaFrm2GFiducName.Text + "'";
                    strQuery += ",ma_frm2g_fiduc_idnum='" + BraneNo.Formatdescription(txtMaFrm2GFiducIdnum.Text) + "'";
                    strQuery += ",ma_frm2g_fiduc_title='" + txtMaFrm2GFiducTitle.Text + "'";
                    strQuery += ",ma_frm2g_fiduc_entinam='" + txtMaFrm2GFiducEntinam.Text + "'";
                    strQuery += ",ma_frm2g_fiduc_codetail='" + txtMaFrm2GFiducCodetail.Text + "'";
                    strQuery += ",ma_frm2g_fiduc_addr='" + BraneNo.Formatdescription(txtMaFrm2GFiducAddr.Text) + "'";
                    strQuery += ",ma_frm2g_fiduc_city_name='" + BraneNo.Formatdescription(txtMaFrm2GFiducCityName.Text) + "'";
                    strQuery += ",ma_frm2g_fiduc_state_name='" + Convert.ToString(cboMaFrm2GFiducStateName.Value).Replace("'", "''") + "'";
                    strQuery += ",ma_frm2g_fiduc_zip='" + strFidZip.Replace("'", "''") + "'";
                    // The value is the position string "0" to "6" that InitializeComponent gives
                    // each trust-type item.
                    strQuery += ",ma_frm2g_trust_type_ind='" + rdoMaFrm2GTrustTypeInd.Value + "'";
                    strQuery += ",ma_frm2g_divi_elrevan='" + txtMaFrm2GDiviElrevan.Text + "'";
                    strQuery += ",ma_frm2g_int_elrevan='" + txtMaFrm2GIntElrevan.Text + "'";
                    strQuery += ",ma_frm2g_nonmabond_int_elrevan='" + txtMaFrm2GNonmabondIntElrevan.Text + "'";
                    strQuery += ",ma_frm2g_oth_int_elrevan='" + txtMaFrm2GOthIntElrevan.Text + "'";
                    strQuery += ",ma_frm2g_USoblig_int_elrevan='" + txtMaFrm2GUsobligIntElrevan.Text + "'";
                    strQuery += ",ma_frm2g_pool_incfund='" + txtMaFrm2GPoolIncFund.Text + "'";
                    strQuery += ",ma_frm2g_LT_gainloss='" + txtMaFrm2GLtGainloss.Text + "'";
                    strQuery += ",ma_frm2g_othtrutyp_expln='" + BraneNo.Formatdescription(txtMaFrm2GOthtrutypExpln.Text) + "'";
                    strQuery += ",ma_form2g_com_acc_num='" + BraneNo.Formatdescription(ma_form2g_com_acc_num.Text) + "'";
                    strQuery += ",ma_form2g_enty_month='" + Convert.ToString(ma_form2g_enty_month.Value).Replace("'", "''") + "'";
                    strQuery += ",ma_form2g_enty_day='" + Convert.ToString(ma_form2g_enty_day.Value).Replace("'", "''") + "'";
                    strQuery += ",ma_form2g_enty_year='" + Convert.ToString(ma_form2g_enty_year.Value).Replace("'", "''") + "'";
                    // The check box is stored as "1" or "0" through Convert.ToInt16.
                    strQuery += ",ma_form2g_final2g_ind='" + Convert.ToInt16(ma_form2g_final2g_ind.Checked) + "'";
                    strQuery += ",ma_frm2g_63d_enty_elrevan='" + txtMaFrm2G63DEntyElrevan.Text + "'";
                    strQuery += ",ma_frm2g_63d_tot_paid='" + txtMaFrm2GTotElrevanPaid.Text + "'";
                    strQuery += ",ma_frm2g_63d_id_num='" + BraneNo.Formatdescription(txtMaFrm2GIdNumber.Text) + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                    // After each save, ma_frm2g_ques_ind is set to 1 on maform1.
                    strQuery = "update maform1 set ";
                    strQuery += "ma_frm2g_ques_ind=1";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // mblnErrFlag stops the calling button handler. The method returns before the
                    // recalculation, after the page has been disposed.
                    mblnErrFlag = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                    return;
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // A recalculation failure sets mblnIsExceptionThrown and leaves mblnErrFlag as
                    // it was.
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }
            }
        }


        #endregion
    }
}
