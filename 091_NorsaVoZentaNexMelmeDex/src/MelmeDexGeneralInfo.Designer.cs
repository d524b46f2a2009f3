using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MelmeDex
{
    public partial class MelmeDexGeneralInfo : UserControl
    {
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = (UIElementBorderStyle)3;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle = (UIElementBorderStyle)3;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(combo.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit editor = (UltraMaskedEdit)sender;
            editor.BorderStyle = (UIElementBorderStyle)6;
            editor.SelectAll();
            if (editor.InputMask.IndexOf("double") != -1 && !editor.ReadOnly && editor.Text.Trim() != "" && Convert.ToDouble(editor.Text) == 0d)
            {
                editor.Text = "";
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit editor = (UltraMaskedEdit)sender;
            editor.BorderStyle = (UIElementBorderStyle)3;
            if (editor.InputMask.IndexOf("double") != -1 && !editor.ReadOnly)
            {
                if (editor.Text.Trim() == "")
                {
                    editor.Text = editor.NullText.Trim();
                    return;
                }
                if (editor.Text.Trim() != "" && Convert.ToDouble(editor.Text) == 0d)
                {
                    editor.Text = editor.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isTextControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTextControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTextControl = true;
            }

            if (isTextControl && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
            {
                e.Handled = true;
                if (e.KeyCode == Keys.Down)
                {
                    SendKeys.Send("{Tab}");
                }
                else
                {
                    SendKeys.Send("+{Tab}");
                }
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable table = new DataTable();
            table.Columns.Add("DisplayText");
            table.Columns.Add("PdfKey");
            table.Columns.Add("TargetLink");
            table.Columns.Add("PubInsInd");
            table.Rows.Add(new object[] { "ND 58", "ND58", "nd_form_58.pdf", "0" });
            return table;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { "400001047" });
            return table;
        }

        private void rdoNdScorpBankInfoInd_ValueChanged(object sender, EventArgs e)
        {
            EnableDisableBankInfo();
            EnableDisableEWDate();
        }

        private void rdoNdProfessInd_ValueChanged(object sender, EventArgs e)
        {
            EnableDisableProfessInd();
        }

        private void rdoNdProfessType_ValueChanged(object sender, EventArgs e)
        {
            EnableDisableProfessType();
        }

        private void EnableDisableBankInfo()
        {
            if (rdoNdPshipBankInfoInd.Value.ToString().Trim() == "0")
            {
                txtNdPshipRouNum.Appearance.BackColor = Color.White;
                errproSTND.SetError(txtNdPshipRouNum, "");
                txtNdPshipRetypeRouNum.Appearance.BackColor = Color.White;
                errproSTND.SetError(txtNdPshipRetypeRouNum, "");
                txtNdPshipAccNum.Appearance.BackColor = Color.White;
                errproSTND.SetError(txtNdPshipAccNum, "");
                txtNdPshipRetypeAccNum.Appearance.BackColor = Color.White;
                errproSTND.SetError(txtNdPshipRetypeAccNum, "");
                rdoNdPshipAccType.Appearance.BackColor = this.BackColor;
                errproSTND.SetError(rdoNdPshipAccType, "");

                rdoNdPshipAccType.Enabled = false;
                rdoNdPshipAccType.CheckedIndex = -1;
                txtNdPshipRouNum.Enabled = false;
                txtNdPshipRouNum.Text = "";
                txtNdPshipRetypeRouNum.Enabled = false;
                txtNdPshipRetypeRouNum.Text = "";
                txtNdPshipAccNum.Enabled = false;
                txtNdPshipAccNum.Text = "";
                txtNdPshipRetypeAccNum.Enabled = false;
                txtNdPshipRetypeAccNum.Text = "";

                cboNdEwmonth.Enabled = false;
                cboNdEwday.Enabled = false;
                cboNdEwyear.Enabled = false;
                cboNdEwmonth.Value = "";
                cboNdEwday.Value = "";
                cboNdEwyear.Value = "";
                return;
            }

            rdoNdPshipAccType.Enabled = true;
            txtNdPshipRouNum.Enabled = true;
            txtNdPshipRetypeRouNum.Enabled = true;
            txtNdPshipAccNum.Enabled = true;
            txtNdPshipRetypeAccNum.Enabled = true;
            cboNdEwmonth.Enabled = true;
            cboNdEwday.Enabled = true;
            cboNdEwyear.Enabled = true;
        }

        private void EnableDisableEWDate()
        {
            if (rdoNdPshipBankInfoInd.CheckedIndex == 0 && nd_pship_balance_due > 0d)
            {
                cboNdEwmonth.Enabled = true;
                cboNdEwday.Enabled = true;
                cboNdEwyear.Enabled = true;
                return;
            }

            cboNdEwmonth.Appearance.BackColor = Color.White;
            errproSTND.SetError(cboNdEwmonth, "");
            cboNdEwday.Appearance.BackColor = Color.White;
            errproSTND.SetError(cboNdEwday, "");
            cboNdEwyear.Appearance.BackColor = Color.White;
            errproSTND.SetError(cboNdEwyear, "");

            cboNdEwmonth.Enabled = false;
            cboNdEwday.Enabled = false;
            cboNdEwyear.Enabled = false;
            cboNdEwmonth.Value = "";
            cboNdEwday.Value = "";
            cboNdEwyear.Value = "";
        }

        private void EnableDisableProfessInd()
        {
            rdoNdProfessType.Enabled = Convert.ToString(rdoNdProfessInd.Value).Trim() == "1";
            EnableDisableProfessType();
        }

        private void EnableDisableProfessType()
        {
            if (Convert.ToString(rdoNdProfessType.Value).Trim() == "3" && Convert.ToString(rdoNdProfessInd.Value).Trim() == "1")
            {
                txtNdProfessOtherType.Enabled = true;
                return;
            }
            txtNdProfessOtherType.Enabled = false;
            txtNdProfessOtherType.Text = "";
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == null || strAmountVal == "" || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double amount = 0d;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                amount = Math.Round(Convert.ToDouble(strAmountVal));
            }
            return amount;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0d;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == null || strAmountVal == "" || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int value = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                value = Convert.ToInt32(strAmountVal);
            }
            return value;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor == "DEFAULT")
            {
                return;
            }

            label6.BackColor = PribeNia.FromArgb_245_244_247;
            lblOtherTypePartners.BackColor = PribeNia.FromArgb_245_244_247;
            lblCorporationPartners.BackColor = PribeNia.FromArgb_245_244_247;
            lblNonresidentPartners.BackColor = PribeNia.FromArgb_245_244_247;
            lblResidentPartners.BackColor = PribeNia.FromArgb_245_244_247;

            txtNdPshipRetypeAccNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtNdPshipRetypeRouNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtNdPshipRetypeRouNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtNdPshipRouNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtNdPshipRouNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtNdPshipAccNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtNdPshipDoingName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtNdProfessOtherType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

            cboNdEwday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboNdEwday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboNdEwday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            cboNdEwmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboNdEwmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboNdEwmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            cboNdEwyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboNdEwyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboNdEwyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

            lblNdProfessInd.BackColor = PribeNia.FromArgb_245_244_247;
            label4.BackColor = PribeNia.FromArgb_245_244_247;
            lblNdPshipBankInfoInd.BackColor = PribeNia.FromArgb_245_244_247;

            txtOtherTypePartners.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtOtherTypePartners.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtOtherTypePartners.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCorporationPartners.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtCorporationPartners.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCorporationPartners.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtPartnershipPartners.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtPartnershipPartners.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtPartnershipPartners.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtNonresidentPartners.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtNonresidentPartners.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtNonresidentPartners.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtResidentPartners.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtResidentPartners.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtResidentPartners.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            label76.BackColor = PribeNia.FromArgb_245_244_247;
            label77.BackColor = PribeNia.FromArgb_245_244_247;
            lblDate.BackColor = PribeNia.FromArgb_245_244_247;
            lblPartnershipPartners.BackColor = PribeNia.FromArgb_245_244_247;
            lblNdProfessType.BackColor = PribeNia.FromArgb_245_244_247;

            label10.BackColor = PribeNia.FromArgb_245_244_247;
            label10.ForeColor = PribeNia.FromArgb_88_18_80;
            label9.BackColor = PribeNia.FromArgb_245_244_247;
            label9.ForeColor = PribeNia.FromArgb_88_18_80;
            label8.BackColor = PribeNia.FromArgb_245_244_247;
            label8.ForeColor = PribeNia.FromArgb_88_18_80;
            label7.BackColor = PribeNia.FromArgb_245_244_247;
            label7.ForeColor = PribeNia.FromArgb_88_18_80;
            label5.BackColor = PribeNia.FromArgb_245_244_247;
            label5.ForeColor = PribeNia.FromArgb_88_18_80;
            lbl1.BackColor = PribeNia.FromArgb_245_244_247;
            lbl1.ForeColor = PribeNia.FromArgb_88_18_80;

            lblNdAnotherPshipInd.BackColor = PribeNia.FromArgb_245_244_247;
            lblNdTradedInd.BackColor = PribeNia.FromArgb_245_244_247;
            label3.BackColor = PribeNia.FromArgb_245_244_247;
            lblNdScorpAccType.BackColor = PribeNia.FromArgb_245_244_247;
            lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
            lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
            lblBankInfo.BackColor = PribeNia.FromArgb_223_216_224;
            lblBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            lblReturnType.BackColor = PribeNia.FromArgb_245_244_247;
            lblNdPshipDoingName.BackColor = PribeNia.FromArgb_245_244_247;
            lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            this.BackColor = PribeNia.FromArgb_245_244_247;
        }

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
    }
}
