using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSK40H : System.Windows.Forms.UserControl
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtKsK40hWages.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                lblNote1.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                txtKsK40hPortionPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hPortionPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblLine11.BackColor = PribeNia.FromArgb_245_244_247;
                txtKsK40hLn11.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hLn11.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNote.BackColor = PribeNia.FromArgb_245_244_247;
                txtKsK40hWages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hWages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                dgvKSK40HMem.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvKSK40HMem.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label71.BackColor = PribeNia.FromArgb_223_216_224;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                lblK40hFilingInd.BackColor = PribeNia.FromArgb_245_244_247;
                txtKsK40hChildLname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtKsK40hOtherDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hChildFname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                cboKsK40hChildYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsK40hChildYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsK40hChildYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKsK40hDisYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsK40hDisYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsK40hDisYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKsK40hDecesYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsK40hDecesYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsK40hDecesYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKsK40hChildDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsK40hChildDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsK40hChildDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKsK40hDisDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsK40hDisDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsK40hDisDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKsK40hDecesDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsK40hDecesDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsK40hDecesDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKsK40hChildMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsK40hChildMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsK40hChildMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKsK40hDisMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsK40hDisMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsK40hDisMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKsK40hDecesMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsK40hDecesMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsK40hDecesMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtKsK40hOtherElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hOtherElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hSocialSec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hSocialSec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hLn9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hLn9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hLumpSum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hLumpSum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hLn7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hLn7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hNongovGift.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hNongovGift.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hLn5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hLn5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hStudLoan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hStudLoan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hLn8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hLn8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hChildSupp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hChildSupp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hSsi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hSsi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hFoodStam.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hFoodStam.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hFedInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40hFedInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine9.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine6.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_223_216_224;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_223_216_224;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_223_216_224;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label72.BackColor = PribeNia.FromArgb_223_216_224;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        private void rdoKsK40hFilingInd_ValueChanged(object sender, EventArgs e)
        {
            DataFunction();
        }
        private void DataFunction()
        {
            if (rdoKsK40hFilingInd.Value.ToString() == "0")
            {
                dtResData = XMLFormConnect.XMLQuery("select birthday,birthmonth,birthyear,disabled_ind,blind from customer where relation='P'");
                if (dtResData.Rows.Count > 0)
                {
                    birthday = dtResData.Rows[0]["birthday"].ToString();
                    birthmonth = dtResData.Rows[0]["birthmonth"].ToString();
                    birthyear = dtResData.Rows[0]["birthyear"].ToString();
                    disabled_ind = dtResData.Rows[0]["disabled_ind"].ToString();
                    blind = dtResData.Rows[0]["blind"].ToString();
                }
            }
            else
            {
                dtResData = XMLFormConnect.XMLQuery("select birthday,birthmonth,birthyear,disabled_ind,blind from customer where relation='S'");
                if (dtResData.Rows.Count > 0)
                {
                    birthday = dtResData.Rows[0]["birthday"].ToString();
                    birthmonth = dtResData.Rows[0]["birthmonth"].ToString();
                    birthyear = dtResData.Rows[0]["birthyear"].ToString();
                    disabled_ind = dtResData.Rows[0]["disabled_ind"].ToString();
                    blind = dtResData.Rows[0]["blind"].ToString();
                }
            }
            age = BraneNo.TaxYear - BraneNo.FormatInt(birthyear);
            age_over_55_ind = 0;
            if (BraneNo.FormatInt(birthmonth) == 1 && BraneNo.FormatInt(birthday) == 1)
            {
                if (age == 55)
                {
                    age_over_55_ind = 1;
                }
            }

        }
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
