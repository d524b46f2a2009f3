namespace NorsaVo.ZentaNex.RalnoDex
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using NorsaVo.EvdaRix;
    using NorsaVo.ZentaNex.PRIRELORGeneralForms;
    using System;
    using System.Windows.Forms;

    public partial class PRIRELORCITSCH
    {
        #region DesignerWork...

        void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control c in MskdTxtcntrl1.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    c.TabStop = false;

                if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit mskTxt1 = (UltraMaskedEdit)c;
                    if (mskTxt1.BorderStyle != UIElementBorderStyle.None)
                    {
                        if (mskTxt1.ButtonsRight.Count == 0)
                        {
                            mskTxt1.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            mskTxt1.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            mskTxt1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (mskTxt1.ButtonsRight.Count > 0)
                        {
                            if (mskTxt1.ButtonsRight[0].Key == "SCRATCH")
                            {
                                mskTxt1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                mskTxt1.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                mskTxt1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                mskTxt1.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                mskTxt1.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                mskTxt1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (c.GetType().ToString().Equals("System.Windows.Forms.Panel")
                    || c.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignEnterLeave(c);
                }
            }
        }
        #endregion
        #region Applytheme
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDeIxreriaSchNbussName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDEName.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                lblSStsElectTerNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAlScSchhF1099PaySlNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSStatusElecTer.BackColor = PribeNia.FromArgb_245_244_247;
                lblAlScSchhF1099Pay.BackColor = PribeNia.FromArgb_245_244_247;
                lblPyrSource.BackColor = PribeNia.FromArgb_245_244_247;
                lblPyrSource.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDesofRealt.BackColor = PribeNia.FromArgb_245_244_247;
                lblDesofRealt.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDeIxreriaSchNbussFrnst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtDeIxreriaSchNbussFrnaddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeIxreriaSchNbussFrncty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDeIxreriaSchNbussFrncnty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDeIxreriaSchNbussFrncnty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDeIxreriaSchNbussFrncnty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtDeIxreriaSchNbussFrnzip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtDeIxreriaSchNbussAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeIxreriaSchNbussCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDeIxreriaSchNbussState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDeIxreriaSchNbussState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDeIxreriaSchNbussState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtDeIxreriaSchNbussZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;

                txtDeIxreriaSchFrgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAlScSchhForgnSt.BackColor = PribeNia.FromArgb_245_244_247;

                lblAlScSchhForgnAdd.BackColor = PribeNia.FromArgb_245_244_247;

                txtDeIxreriaSchFrgnAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeIxreriaSchFrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDeIxreriaSchFrgnCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDeIxreriaSchFrgnCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDeIxreriaSchFrgnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblAlScSchhForgnZip.BackColor = PribeNia.FromArgb_245_244_247;

                lblAlScSchhForgnCntry.BackColor = PribeNia.FromArgb_245_244_247;


                txtDeIxreriaSchFrgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAlScSchhForgnCity.BackColor = PribeNia.FromArgb_245_244_247;

                lblAlScNatureBusiness.BackColor = PribeNia.FromArgb_245_244_247;

                txtDeIxreriaSchAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeIxreriaSchCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDeIxreriaSchState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDeIxreriaSchState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDeIxreriaSchState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblScorpZip.BackColor = PribeNia.FromArgb_245_244_247;

                lblScorpState.BackColor = PribeNia.FromArgb_245_244_247;


                txtDeIxreriaSchZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScorpCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddCommer.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddCommer.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvcitsch.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvcitsch.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblSubHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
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
