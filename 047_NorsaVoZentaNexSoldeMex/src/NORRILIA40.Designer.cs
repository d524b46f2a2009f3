namespace NorsaVo.ZentaNex.SoldeMex
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using NorsaVo.EvdaRix;
    using Infragistics.Win.UltraWinMaskedEdit;
    public partial class NORRILIA40
    {
        //UserControl overrides dispose to clean up the component list.


        public void ApplyTheme()
        {
             

            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtdc_prop_tax_cdt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtdc_contribution.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtdc_oth_refund_cdt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtdc_oth_non_refund_cred.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtdc_subtraction_fr_SchI.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtdc_addition_fr_SchI.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtdc_inc_tax_withheld.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtdc_taxbale_ss.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtdc_taxable_refunds.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtdc_part_year_res.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtdc_fed_adj_gross_income.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;


                txtdc_penalty_interest.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_penalty_interest.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_penalty_elrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_penalty_elrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtdc_prop_tax_cdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_prop_tax_cdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_contribution.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_contribution.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_oth_refund_cdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_oth_refund_cdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_oth_non_refund_cred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_oth_non_refund_cred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_subtraction_fr_SchI.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_subtraction_fr_SchI.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_addition_fr_SchI.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_addition_fr_SchI.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtdc_fedel_benifit_pri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_fedel_benifit_pri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_payment_made_with_ext.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_payment_made_with_ext.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_2002_esti_payment.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_2002_esti_payment.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_franchise_fid_rtn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_franchise_fid_rtn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_ftdc_busi_inc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_ftdc_busi_inc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtdc_inc_tax_withheld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_inc_tax_withheld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_taxbale_ss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_taxbale_ss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_taxable_refunds.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_taxable_refunds.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_part_year_res.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_part_year_res.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_fed_adj_gross_income.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdc_fed_adj_gross_income.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtPayNxtYrElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPayNxtYrElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdcD40UndpayPen.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtdcD40UndpayPen.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldcD40UndpayPen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblPayNxtYrElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldc_penalty_interest.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldc_penalty_elrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbldc_prop_tax_cdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldc_contribution.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldc_oth_refund_cdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldc_oth_non_refund_cred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldc_subtraction_fr_SchI.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldc_addition_fr_SchI.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbldc_fedel_benifit_pri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldc_payment_made_with_ext.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldc_2002_esti_payment.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldc_franchise_fid_rtn.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldc_ftdc_busi_inc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbldc_inc_tax_withheld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldc_taxbale_ss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldc_taxable_refunds.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldc_part_year_res.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldc_fed_adj_gross_income.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMainHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        //Format Amount with precision 2, Round Logic
        private static double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal=="NaN" ) strAmountVal = "0";

            double b = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                b = Convert.ToDouble(strAmountVal);
                b = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(b);
            }
            return b;
        }
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal=="NaN" ) strAmountVal = "0";
            int b = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                b = Convert.ToInt32(strAmountVal);
            }
            return b;
        }

        private double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return (double)(fstNum / secNum);
            }
        }
        //Format Double using this function
        private double FormatDouble(string strAmountVal)
        {
            double b = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal=="NaN" ) strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                b = Convert.ToDouble(strAmountVal);
            }
            return b;
        }
        // To display Override Amount in label.
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            //Variable declarations
            double dblOverRideValue;
            string strDCDCSqlSQL;
            string strDCDCCondition;
            DataTable dsResultset;

            dblOverRideValue = dblCurrentValue;
            strDCDCSqlSQL = "select override_elrevan from dc_override";
            strDCDCCondition = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() +  "' & parent_id='" + strParentIDVal.Trim()  + "'";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC ADT CALC0074";
            dsResultset = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDCDCSqlSQL+ strDCDCCondition);

            if (dsResultset.Rows.Count > 0)
            {
                strDCDCSqlSQL = "update dc_override set original_elrevan=" + dblCurrentValue;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC ADT CALC0075";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDCDCSqlSQL.Trim() + strDCDCCondition);

                // if the override was there, set it back..
                dblOverRideValue = FormatAmount(dsResultset.Rows[0]["override_elrevan"].ToString());
            }

            return dblOverRideValue;
        }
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
