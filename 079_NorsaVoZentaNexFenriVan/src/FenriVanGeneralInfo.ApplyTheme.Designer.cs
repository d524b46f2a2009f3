using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenriVan
{
    partial class FenriVanGeneralInfo
    {
        private System.Data.DataTable dtResData;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblAmountOwe;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label107;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRetypeAccountNbr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRetypeRoutingNbr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwmonth;
        private System.Windows.Forms.Label label74;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdWithdrawalElrevan;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwyear;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label lblDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNbr;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIrsDays;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIrsMonth;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIrsYear;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddressTaxRecords;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddressOfPrin;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTelephoneNumber;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdNoMemOther;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdNoMemNonresEnti;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdNoMemNonres;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdNoMemReside;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdNoMemTotal;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCityOfPrin;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtZipTaxRecords;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCityTaxRecords;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStateOfPrin;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStateTaxRecords;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtZipOfPrin;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoStOrganInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMDStateOrgan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMDCtryOrgan;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdSubdiviCitytown;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdSubdiviCounty;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMdNameAppBankAcc;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMdNoMemOther.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMdNoMemOther.MaskLiteralsAppearance.Image = PribeNia.ow;
                txtMdNoMemNonresEnti.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMdNoMemNonresEnti.MaskLiteralsAppearance.Image = PribeNia.ow;
                txtMdNoMemNonres.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMdNoMemNonres.MaskLiteralsAppearance.Image = PribeNia.ow;
                txtMdNoMemReside.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMdNoMemReside.MaskLiteralsAppearance.Image = PribeNia.ow;

                txtMdNoMemOther.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdNoMemOther.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdNoMemNonresEnti.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdNoMemNonresEnti.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdNoMemNonres.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdNoMemNonres.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdNoMemReside.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdNoMemReside.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtTelephoneNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTelephoneNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAddressTaxRecords.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAddressOfPrin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboIrsDays.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIrsDays.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboIrsDays.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboIrsMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIrsMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboIrsMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboIrsYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIrsYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboIrsYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtRetypeAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRetypeRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRetypeRoutingNbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRoutingNbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboEwday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboEwmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtMdWithdrawalElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdWithdrawalElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboEwyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCityOfPrin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtZipTaxRecords.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityTaxRecords.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboStateTaxRecords.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboStateTaxRecords.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboStateTaxRecords.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboStateOfPrin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboStateOfPrin.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboStateOfPrin.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtZipOfPrin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboMDStateOrgan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMDStateOrgan.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMDStateOrgan.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMDCtryOrgan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMDCtryOrgan.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMDCtryOrgan.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMdSubdiviCitytown.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdSubdiviCitytown.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMdSubdiviCitytown.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMdSubdiviCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdSubdiviCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMdSubdiviCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtMdNameAppBankAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

            lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

            lblDate.BackColor = PribeNia.FromArgb_245_244_247;
            label77.BackColor = PribeNia.FromArgb_245_244_247;
            label76.BackColor = PribeNia.FromArgb_245_244_247;
            label75.BackColor = PribeNia.FromArgb_245_244_247;
            label74.BackColor = PribeNia.FromArgb_245_244_247;
            lblAmountOwe.BackColor = PribeNia.FromArgb_245_244_247;
            label47.BackColor = PribeNia.FromArgb_223_216_224;
            label47.ForeColor = PribeNia.FromArgb_88_18_80;
            label41.BackColor = PribeNia.FromArgb_245_244_247;
            label42.BackColor = PribeNia.FromArgb_245_244_247;
            label43.BackColor = PribeNia.FromArgb_245_244_247;
            label43.ForeColor = PribeNia.FromArgb_88_18_80;
            label45.BackColor = PribeNia.FromArgb_245_244_247;
            label44.BackColor = PribeNia.FromArgb_245_244_247;
            label37.BackColor = PribeNia.FromArgb_245_244_247;
            label37.ForeColor = PribeNia.FromArgb_88_18_80;
            label39.BackColor = PribeNia.FromArgb_245_244_247;
            label40.BackColor = PribeNia.FromArgb_245_244_247;
            label36.BackColor = PribeNia.FromArgb_245_244_247;
            label35.BackColor = PribeNia.FromArgb_245_244_247;
            label27.BackColor = PribeNia.FromArgb_245_244_247;
            label28.BackColor = PribeNia.FromArgb_245_244_247;
            label25.BackColor = PribeNia.FromArgb_245_244_247;
            label23.BackColor = PribeNia.FromArgb_245_244_247;
            label24.BackColor = PribeNia.FromArgb_245_244_247;
            label24.ForeColor = PribeNia.FromArgb_88_18_80;
            label20.BackColor = PribeNia.FromArgb_245_244_247;
            label22.BackColor = PribeNia.FromArgb_245_244_247;
            label22.ForeColor = PribeNia.FromArgb_88_18_80;
            label18.BackColor = PribeNia.FromArgb_245_244_247;
            label19.BackColor = PribeNia.FromArgb_245_244_247;
            label19.ForeColor = PribeNia.FromArgb_88_18_80;
            label16.BackColor = PribeNia.FromArgb_245_244_247;
            label17.BackColor = PribeNia.FromArgb_245_244_247;
            label17.ForeColor = PribeNia.FromArgb_88_18_80;
            label14.BackColor = PribeNia.FromArgb_245_244_247;
            label15.BackColor = PribeNia.FromArgb_245_244_247;
            label15.ForeColor = PribeNia.FromArgb_88_18_80;
            label12.BackColor = PribeNia.FromArgb_245_244_247;
            label13.BackColor = PribeNia.FromArgb_245_244_247;
            label13.ForeColor = PribeNia.FromArgb_88_18_80;
            label10.BackColor = PribeNia.FromArgb_245_244_247;
            label11.BackColor = PribeNia.FromArgb_245_244_247;
            label11.ForeColor = PribeNia.FromArgb_88_18_80;
            label3.BackColor = PribeNia.FromArgb_245_244_247;
            label5.BackColor = PribeNia.FromArgb_245_244_247;
            label5.ForeColor = PribeNia.FromArgb_88_18_80;
            label2.BackColor = PribeNia.FromArgb_245_244_247;
            label2.ForeColor = PribeNia.FromArgb_88_18_80;
            label9.BackColor = PribeNia.FromArgb_245_244_247;
            label9.ForeColor = PribeNia.FromArgb_88_18_80;
            label26.BackColor = PribeNia.FromArgb_245_244_247;
            label108.BackColor = PribeNia.FromArgb_245_244_247;
            label107.BackColor = PribeNia.FromArgb_245_244_247;
            label73.BackColor = PribeNia.FromArgb_245_244_247;
            label72.BackColor = PribeNia.FromArgb_245_244_247;
            label69.BackColor = PribeNia.FromArgb_245_244_247;
            label67.BackColor = PribeNia.FromArgb_245_244_247;
            label67.ForeColor = PribeNia.FromArgb_88_18_80;
            label21.BackColor = PribeNia.FromArgb_245_244_247;
            label21.ForeColor = PribeNia.FromArgb_88_18_80;
            label46.BackColor = PribeNia.FromArgb_245_244_247;
            label33.BackColor = PribeNia.FromArgb_245_244_247;
            label34.BackColor = PribeNia.FromArgb_245_244_247;
            label34.ForeColor = PribeNia.FromArgb_88_18_80;
            txtMdNoMemTotal.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtMdNoMemTotal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtMdNoMemTotal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label29.BackColor = PribeNia.FromArgb_245_244_247;
            label30.BackColor = PribeNia.FromArgb_245_244_247;
            label30.ForeColor = PribeNia.FromArgb_88_18_80;
            label31.BackColor = PribeNia.FromArgb_245_244_247;
            label32.BackColor = PribeNia.FromArgb_245_244_247;
            label32.ForeColor = PribeNia.FromArgb_88_18_80;
            label7.BackColor = PribeNia.FromArgb_245_244_247;
            label8.BackColor = PribeNia.FromArgb_245_244_247;
            label8.ForeColor = PribeNia.FromArgb_88_18_80;
            label4.BackColor = PribeNia.FromArgb_245_244_247;
            label6.BackColor = PribeNia.FromArgb_245_244_247;
            label6.ForeColor = PribeNia.FromArgb_88_18_80;
            label1.BackColor = PribeNia.FromArgb_245_244_247;
            this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        void rdoStOrganInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoStOrganInd.Value.ToString() == "0")
            {
                cboMDCtryOrgan.Text = "";
                cboMDCtryOrgan.Visible = false;
                this.cboMDStateOrgan.Enabled = true;
                this.cboMDStateOrgan.Visible = true;
            }
            else if (rdoStOrganInd.Value.ToString() == "1")
            {
                cboMDStateOrgan.Text = "";               
                this.cboMDCtryOrgan.Visible = true;
                this.cboMDStateOrgan.Visible = false;
            }
        }

        void CountyChange(object sender, System.EventArgs e)
        {
            cboMdSubdiviCitytown.Text = "";
            cboMdSubdiviCitytown.Items.Clear();
            if (cboMdSubdiviCounty.Text != "BALTIMORE" && cboMdSubdiviCounty.Text != "BALTIMORE CITY" && cboMdSubdiviCounty.Text != "HOWARD")
            {
                cboMdSubdiviCitytown.Items.Add(" ");
                dtResData = XMLFormConnect.XMLQuery("select md_district_name from ref_md_county_district_stmd where md_county='" + cboMdSubdiviCounty.Text.Replace("'", "''") + "'");
                for (int j = 0; j <= dtResData.Rows.Count - 1; j++)
                {
                    if (dtResData.Rows[j]["md_district_name"].ToString().ToUpper() != "ALL OTHER AREAS" && dtResData.Rows[j]["md_district_name"].ToString().ToUpper() != "ALL OTHER AREAS")
                    {
                        cboMdSubdiviCitytown.Items.Add(dtResData.Rows[j]["md_district_name"].ToString().ToUpper());
                    }
                }
            }
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            ((TextBox)(sender)).BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            ((TextBox)(sender)).BackColor = System.Drawing.Color.White;
        }

        #endregion
    }
}
