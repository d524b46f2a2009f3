using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VELREMEX
{
    public partial class VELREMEX2210 : UserControl
    {
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0d)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
            if (BraneNo.gblnRoundtoNextDigit && txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                txtBox.Text = BraneNo.FormatAmount(txtBox.Text).ToString();
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                    return;
                }
                if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0d)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.White;
            }
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0d)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
            if (BraneNo.gblnRoundtoNextDigit && txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                txtBox.Text = BraneNo.FormatAmount(txtBox.Text).ToString();
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsTextControl = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTextControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTextControl = true;
                }
                if (blnIsTextControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                            return;
                        }
                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                            return;
                        }
                    }
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                            return;
                        }
                        if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strPart1 = "";
                        string strPart2 = "";
                        string strPart3 = "";
                        string strPart4 = "";
                        string strPart5 = "";
                        string[] arrParts = txtBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strPart1 = arrParts[0];
                        strPart2 = arrParts[1];
                        strPart3 = arrParts[2];
                        strPart4 = arrParts[3];
                        strPart5 = arrParts[4];
                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("ar", strPart1, strPart2, strPart3, strPart4, strPart5);
                        frmScratchPad.ShowDialog();
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        frmScratchPad.Dispose();
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor == "DEFAULT")
            {
                return;
            }

            Label[] arrPlainLabels = new Label[]
            {
                label13, label12, label11, label9, label7, label4, label3, lblZip,
                lblEst2NdQuarterElrevan, lblEst1StQuarterElrevan, lblEst3RdQuarterElrevan, lblEst4ThQuarterElrevan,
                lblArPenNoExcept, label100, lblArPrevTaxLiab, label20, label29, label31,
                lblArEstWithheld, label40
            };
            foreach (Label lbl in arrPlainLabels)
            {
                lbl.BackColor = PribeNia.FromArgb_245_244_247;
            }

            Label[] arrSubHeadLabels = new Label[]
            {
                label1, lblSubHead1, label6, label21, label27, label25, label22, label8
            };
            foreach (Label lbl in arrSubHeadLabels)
            {
                lbl.BackColor = PribeNia.FromArgb_245_244_247;
                lbl.ForeColor = PribeNia.FromArgb_88_18_80;
            }

            Label[] arrHeadLabels = new Label[] { label10, label5, label2, lblMainHr };
            foreach (Label lbl in arrHeadLabels)
            {
                lbl.BackColor = PribeNia.FromArgb_223_216_224;
                lbl.ForeColor = PribeNia.FromArgb_88_18_80;
            }

            UltraComboEditor[] arrCombos = new UltraComboEditor[]
            {
                cboArPenNoExcept,
                cboArFrmesYear4Qtr, cboArFrmesDay4Qtr, cboArFrmesMon4Qtr,
                cboArFrmesYear3Qtr, cboArFrmesDay3Qtr, cboArFrmesMon3Qtr,
                cboArFrmesYear2Qtr, cboArFrmesDay2Qtr, cboArFrmesMon2Qtr,
                cboArFrmesYear1Qtr, cboArFrmesDay1Qtr, cboArFrmesMon1Qtr
            };
            foreach (UltraComboEditor cbo in arrCombos)
            {
                cbo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbo.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbo.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            }

            UltraMaskedEdit[] arrAmounts = new UltraMaskedEdit[]
            {
                txtArPrevTaxLiab, txtArEstWithheldQ3, txtArEstWithheldQ1, txtArEstWithheldQ2, txtArEstWithheldQ4
            };
            foreach (UltraMaskedEdit txt in arrAmounts)
            {
                txt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            }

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
