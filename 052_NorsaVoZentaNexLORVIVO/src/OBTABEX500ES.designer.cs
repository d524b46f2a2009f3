using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.ZentaNex.JalreTec;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LORVIVO
{
    public partial class OBTABEX500ES : UserControl
    {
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

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor UITextBoxItem;
            UITextBoxItem = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            UITextBoxItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UITextBoxItem.Appearance.BackColor = System.Drawing.Color.White;
            if (UITextBoxItem.Name == "txtGa500EsNewZip")
            {
                AutoPullStateAndCity(UITextBoxItem.Name);
            }
            if (!mblnIsBlockValidation) { ValidateInputs(UITextBoxItem.Name); }
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox UITextBoxItem;
            UITextBoxItem = (TextBox)sender;
            UITextBoxItem.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox UITextBoxItem;
            UITextBoxItem = (TextBox)sender;
            UITextBoxItem.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {

            TextBox UITextBoxItem;
            UITextBoxItem = (TextBox)sender;
            UITextBoxItem.BackColor = Color.White;
            if (!mblnIsBlockValidation) { ValidateInputs(UITextBoxItem.Name); }
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor UIComboItem;
            UIComboItem = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            UIComboItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor UIComboItem;
            UIComboItem = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            UIComboItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor UIComboItem;
            UIComboItem = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            UIComboItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation) { ValidateInputs(UIComboItem.Name); }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UIMaskedTextBoxItem;
            UIMaskedTextBoxItem = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UIMaskedTextBoxItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            UIMaskedTextBoxItem.SelectAll();
            if (UIMaskedTextBoxItem.InputMask.IndexOf("double") != -1 && !UIMaskedTextBoxItem.ReadOnly)
            {
                if (UIMaskedTextBoxItem.Text.Trim() != "" && Convert.ToDouble(UIMaskedTextBoxItem.Text) == 0) { UIMaskedTextBoxItem.Text = ""; }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UIMaskedTextBoxItem;
            UIMaskedTextBoxItem = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UIMaskedTextBoxItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (UIMaskedTextBoxItem.InputMask.IndexOf("double") != -1 && !UIMaskedTextBoxItem.ReadOnly)
            {
                if (UIMaskedTextBoxItem.Text.Trim() == "") { UIMaskedTextBoxItem.Text = UIMaskedTextBoxItem.NullText.Trim(); }
                else if (UIMaskedTextBoxItem.Text.Trim() != "" && Convert.ToDouble(UIMaskedTextBoxItem.Text) == 0)
                { UIMaskedTextBoxItem.Text = UIMaskedTextBoxItem.NullText.Trim(); }
            }
        }  

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            bool bolMakeKeyEnabled = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) { bolMakeKeyEnabled = true; }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) { bolMakeKeyEnabled = true; }

            if (bolMakeKeyEnabled)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down) { System.Windows.Forms.SendKeys.Send("{Tab}"); }
                    else if (e.KeyCode == Keys.Up) { System.Windows.Forms.SendKeys.Send("+{Tab}"); }
                }
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRetData = new DataTable();
            dtRetData.Columns.Add("DisplayText");
            dtRetData.Columns.Add("PdfKey");
            dtRetData.Columns.Add("TargetLink");
            dtRetData.Columns.Add("PubInsInd");
            dtRetData.Rows.Add(new object [] {"GA-500ES", "GA500ES", "GA_500ES.pdf", "0"});
            return dtRetData;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable helpfile = new DataTable()
                {
                    Columns = { "FileName" }
                };
            return helpfile;
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            double dblRetAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetAmount = Convert.ToDouble(strAmountVal);
                dblRetAmount = Math.Round(dblRetAmount);
            }
            return dblRetAmount;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") { dblDataVal = 0; }
            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
        }

        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            int intRetAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) { intRetAmount = Convert.ToInt32(strAmountVal); }
            return intRetAmount;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        public int IsValidDate(int year, int month, int cday)
        {
            int[] monday = new int[13];
            monday[1] = 31;
            monday[2] = 28;
            if (year % 4 == 0 && (year % 100 != 0 || year % 400 == 0)) { monday[2] = 29; }
            monday[3] = 31;
            monday[4] = 30;
            monday[5] = 31;
            monday[6] = 30;
            monday[7] = 31;
            monday[8] = 31;
            monday[9] = 30;
            monday[10] = 31;
            monday[11] = 30;
            monday[12] = 31;
            if ((year > 1889 && year < BraneNo.TaxYear + 3))
            {
                if ((month > 0 && month <= 12))
                {
                    if ((cday > 0 && cday <= monday[month])) { return 1; }
                }
            }
            return 0;
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxInputs.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247; 
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                //header panel
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPayment1.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboGaQ1MonPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaQ1MonPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaQ1MonPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblPayment2.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboGaQ2MonPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaQ2MonPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaQ2MonPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                this.lblPayment3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPayment4.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboGaQ3MonPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaQ3MonPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaQ3MonPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboGaQ1YearPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaQ1YearPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaQ1YearPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtGAQ4Amount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGAQ4Amount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboGaQ1DayPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaQ1DayPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaQ1DayPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboGaQ4MonPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaQ4MonPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaQ4MonPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtGAQ3Amount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGAQ3Amount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtGAQ2Amount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGAQ2Amount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboGaQ2DayPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaQ2DayPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaQ2DayPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboGaQ3DayPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaQ3DayPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaQ3DayPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtGAQ1Amount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGAQ1Amount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboGaQ4DayPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaQ4DayPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaQ4DayPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboGaQ2YearPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaQ2YearPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaQ2YearPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboGaQ3YearPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaQ3YearPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaQ3YearPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboGaQ4YearPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaQ4YearPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaQ4YearPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtGa500EsNewZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGa500EsNewZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtGa500EsNewCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGa500EsNewAddr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGa500EsNewAptno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGa500EsNewAddr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGa500EsNewState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGa500EsNewState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGa500EsNewState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAddrInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblAddrInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
