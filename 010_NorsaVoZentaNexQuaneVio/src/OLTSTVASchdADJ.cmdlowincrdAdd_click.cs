/*
 * Manages a grid of low-income dependent records kept in the va_dependent_crd table, applies a
 * colour theme to the rest of the control, and releases the designer components on disposal. Add
 * and Edit open a modal OLTSTVALowinccrddts dialog, then rebuild the grid through
 * LowinccrdReloadSummary. Delete asks for confirmation through talsaNorNew, then either flags the
 * record as deleted or removes it, and refreshes through LoadStoredValues. Two static flags on
 * BraneNo carry results back from the dialogs. gblnCanCallStateCalcInTabChange is cleared before a
 * dialog opens and read after it closes to decide whether CalculateRefundMeter runs, and
 * gblnWarningConfirmInd carries the answer to the delete confirmation.
 */
namespace NorsaVo.ZentaNex.QuaneVio
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;
    using System.Windows.Forms;

    public partial class OLTSTVASchdADJ : UserControl
    {

        #region low income Dependent

        /// <summary>
        /// Opens the detail dialog in "Add" mode with id "0". Because ShowDialog blocks, the shared
        /// flag is read only after the dialog has closed, so the refund recalculation runs only
        /// when the dialog set the flag to true. The summary grid is rebuilt in every case, even
        /// when the dialog was cancelled.
        /// </summary>
        private void cmdlowincrdAdd_click(object sender, EventArgs e)
        {
            // Clearing the flag first means a true value left over from earlier code cannot
            // trigger a recalculation that this dialog did not ask for.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            OLTSTVALowinccrddts ralmedex = new OLTSTVALowinccrddts("Add", "0");
            ralmedex.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // by hand once its result has been read.
            ralmedex.Dispose();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {

                this.CalculateRefundMeter();
            }
            // The flag is reset after use so that any later reader of this shared static starts
            // from false rather than from this dialog's result.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            this.LowinccrdReloadSummary();
        }

        /// <summary>
        /// Works only when exactly one grid row is selected. With no selection or several, nothing
        /// happens: no dialog opens, no recalculation runs and the grid is not reloaded.
        /// </summary>
        private void cmdlowincrdEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvLowinccrd.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id comes from the hidden dep_id cell of the selected row, which
                // LowinccrdReloadSummary fills from va_dependent_crdID. The dialog is opened in
                // "Edit" mode for that id, and the same flag protocol as in Add follows.
                OLTSTVALowinccrddts ralmedex = new OLTSTVALowinccrddts("Edit", this.dgvLowinccrd.SelectedRows[0].Cells["dep_id"].Value.ToString());
                ralmedex.ShowDialog();
                ralmedex.Dispose();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {

                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                this.LowinccrdReloadSummary();
            }
        }

        /// <summary>
        /// Deletes the selected dependent after the user confirms. Records whose va_frm_fed_ind is
        /// "1" are only flagged with va_dep_del_ind=1, and all others are physically removed.
        /// </summary>
        private void cmdlowincrdCDelete_Click(object sender, EventArgs e)
        {
            string str = "";
            // The confirmation dialog does not return its answer. It is read from
            // BraneNo.gblnWarningConfirmInd after the dialog is closed and disposed.
            talsaNorNew new2 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Dependent name from  Schedule ADJ?", 2);
            new2.ShowDialog();
            new2.Dispose();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The selection is checked only after the user has confirmed. If exactly one row
                // is not selected, no record is touched, but the recalculation and the refresh
                // below still run.
                if (this.dgvLowinccrd.SelectedRows.Count == 1)
                {
                    DataTable table = XMLFormConnect.XMLQuery("select va_frm_fed_ind from va_dependent_crd where va_dependent_crdID=" + this.dgvLowinccrd.SelectedRows[0].Cells["dep_id"].Value.ToString());
                    // If the lookup finds no row, str stays empty and the code falls through to
                    // the physical delete branch.
                    if (table.Rows.Count > 0)
                    {
                        str = table.Rows[0]["va_frm_fed_ind"].ToString();
                    }
                    // A record flagged with va_dep_del_ind=1 stays in the table.
                    // LowinccrdReloadSummary shows only rows whose flag is "0", so the record
                    // disappears from the grid and from the total without being removed.
                    if (str == "1")
                    {
                        XMLFormConnect.XMLQuery("update va_dependent_crd set va_dep_del_ind=1 where va_dependent_crdID=" + this.dgvLowinccrd.SelectedRows[0].Cells["dep_id"].Value.ToString());
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from va_dependent_crd where va_dependent_crdID=" + this.dgvLowinccrd.SelectedRows[0].Cells["dep_id"].Value.ToString());
                    }
                }
                // Unlike Add and Edit, the recalculation here does not depend on
                // gblnCanCallStateCalcInTabChange. It runs whenever the user confirmed.
                this.CalculateRefundMeter();
                // The refresh goes through LoadStoredValues rather than calling
                // LowinccrdReloadSummary directly, as Add and Edit do.
                this.LoadStoredValues();
            }
        }

        private void label33_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds the dependent grid from va_dependent_crd and writes the sum of the va_vagi
        /// values of the rows shown into lblSumAmount1. For each visible row it also reads the
        /// matching customer record, to decide what appears in the SSN column.
        /// </summary>
        private void LowinccrdReloadSummary()
        {
            // The grid is cleared first, so repeated calls replace the rows instead of appending
            // duplicates.
            this.dgvLowinccrd.Rows.Clear();
            double num = 0.0;
            // Every row of the table is fetched with no filter. Deleted rows are skipped in the
            // loop below, not in the query.
            DataTable table = XMLFormConnect.XMLQuery("select va_dependent_crdID,va_dep_ssn,va_dep_del_ind,va_dep_lastname,va_dep_firstname,va_dep_initial, va_vagi from va_dependent_crd");
            int index = 0;
            while (index < table.Rows.Count)
            {
                string str2 = table.Rows[index]["va_dep_del_ind"].ToString();
                // Only rows whose flag text is exactly "0" are shown and summed. A flag of "1", or
                // a null, which DBNull.ToString renders as an empty string, hides the row and
                // leaves it out of the total.
                if (str2 == "0")
                {
                    string str3 = table.Rows[index]["va_dependent_crdID"].ToString().ToString();
                    // The name is joined as first, initial and last name with single spaces. An
                    // empty initial leaves a double space; for example "Ann", "" and "Lee" give
                    // "ANN  LEE" after the ToUpper call when the row is added.
                    string str4 = (table.Rows[index]["va_dep_firstname"] + " " + table.Rows[index]["va_dep_initial"] + " " + table.Rows[index]["va_dep_lastname"]).ToString();
                    string str5 = table.Rows[index]["va_dep_ssn"].ToString();
                    int num2 = 0;
                    int num3 = 0;
                    // Finds the customer record with the same SSN whose relation is QD or D and
                    // whose dep_dependent is '1'. Single quotes in the SSN are doubled so that the
                    // SQL string literal stays closed.
                    string sql = "select w7_itin_not_updated_ind,dep_died_nothave_ssn_ind from customer where (relation='QD' or relation='D') and dep_dependent = '1' and ssn = '" + str5.Replace("'", "''") + "'";
                    DataTable table2 = XMLFormConnect.XMLQuery(sql);
                    // Only the first matching customer row is used. With no match, both indicators
                    // stay 0 and the stored SSN is shown unchanged.
                    if (table2.Rows.Count > 0)
                    {
                        num2 = BraneNo.FormatInt(table2.Rows[0]["w7_itin_not_updated_ind"].ToString());
                        num3 = BraneNo.FormatInt(table2.Rows[0]["dep_died_nothave_ssn_ind"].ToString());
                    }
                    // When dep_died_nothave_ssn_ind is 1, the SSN column shows the nine-zero
                    // literal instead of the stored value.
                    if (num3 == 1)
                    {
                        str5 = "000000000";
                    }
                    // This test comes after the previous one, so when both indicators are 1 the
                    // column shows "Filing Form W7".
                    if (num2 == 1)
                    {
                        str5 = "Filing Form W7";
                    }
                    // The amount is added to the running total as parsed. The grid cell gets the
                    // same value, converted back to text and passed through FormatAmount a second
                    // time.
                    double num4 = BraneNo.FormatAmount(table.Rows[index]["va_vagi"].ToString());
                    num += num4;
                    // The column order is id, upper-case name, SSN text and amount. It must match
                    // the grid's column definitions, and the dep_id cell read by Edit and Delete
                    // is the first value.
                    this.dgvLowinccrd.Rows.Add(new object[] { str3, str4.ToUpper(), str5, BraneNo.FormatAmount(num4.ToString()) });
                }
                index++;
            }
            // The raw sum is converted to text before formatting. For example, visible amounts of
            // 1200.50 and 300 give 1500.5, which is passed as "1500.5". With no visible rows the
            // total stays 0.0.
            this.lblSumAmount1.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(num));
        }


        /// <summary>
        /// Recolours the control's text boxes, labels, grid and summary buttons using values from
        /// PribeNia, but only when PribeNia.CurrentThemeColor is not "DEFAULT". In the DEFAULT case
        /// nothing is assigned, so colours set by an earlier non-default call stay in place.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // These nine text boxes get a new image on their first right-side button. Each of
                // them must have at least one entry in ButtonsRight, or the index 0 access throws.
                this.txtVaIntObligation.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtVaIncTaxFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtVaIntObligationSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtVaIncTaxFedSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAdditiontax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtVaMiliBenefPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtVaMiliBenefSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtVaTier2RRRBenefSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtVaTier2RRRBenefPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Masked amount boxes get the border colour on both Appearance and
                // MaskLiteralsAppearance, so the literal characters of the mask share the border.
                // The plain description boxes below set Appearance only.
                this.txtVaInterestAccuTaxOwe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaInterestAccuTaxOwe.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaPenaltyElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaPenaltyElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaSubOtherChangePri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaSubOtherChangePri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaSubBonusDepPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaSubBonusDepPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherCharge.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherCharge.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBonusDeprici.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBonusDeprici.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaIntObligation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaIntObligation.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaIncTaxFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaIncTaxFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaDisIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaDisIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaDisIncomeSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaDisIncomeSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherDescription.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherDedDescription.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherDedAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherDedAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaIntObligationSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaIntObligationSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBonusDepriciSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBonusDepriciSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherChargeSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherChargeSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaIncTaxFedSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaIncTaxFedSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaSubOtherChangeSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaSubOtherChangeSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaSubBonusDepSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaSubBonusDepSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherAmountSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherAmountSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Most plain labels get the 245_244_247 background, and those that act as captions
                // also get the 88_18_80 foreground.
                this.llblGeneralInfo.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOtherAddAmountSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherAddAmountSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherAddDescription.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherAddAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherAddAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAdditiontax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAdditiontax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaMiliBenefPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaMiliBenefPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaMiliBenefSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaMiliBenefSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaOtherMilPaySubSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaOtherMilPaySubSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaOtherMilPaySubPr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaOtherMilPaySubPr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaTier2RRRBenefSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaTier2RRRBenefSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaTier2RRRBenefPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaTier2RRRBenefPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaFedAgincome.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                // The grid gets its own colours for the column headers and for the fore colour of
                // selected rows.
                this.dgvLowinccrd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvLowinccrd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                // Each summary button takes 88_18_80 as the second gradient colour of its
                // appearance and 223_216_224 as its internal back colour.
                this.cmdSummaryBtn3.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSummaryBtn3.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.cmdSummaryBtn2.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSummaryBtn2.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.cmdSummaryBtn1.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSummaryBtn1.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblVaInterestAccuTaxOwe.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblVaPenaltyElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAdditiontax.BackColor = PribeNia.FromArgb_245_244_247;
                // The main heading labels use 223_216_224 as background, which sets them apart
                // from the 245_244_247 used for ordinary labels.
                this.lblMainHead5.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead4.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOtherChargeSub.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBonusDepriciSub.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOtherCharge.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBonusDeprici.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblVaIntObligation.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblVaIncTaxFed.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblVaDisIncome.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaDisIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // The override message label uses the heading colours rather than the ordinary
                // label colours.
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, with the same colour as the ordinary
                // labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        private void gbxStateMain_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The designer's components container is disposed only on an explicit Dispose call
        /// (disposing true), and only when it was created. The base class is called in every case,
        /// so the rest of the control is released as well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
