namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZO2210A : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblMainHr;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTxpaidWheldElrevanD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTxpaidWheldElrevanC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTxpaidWheldElrevanB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTxpaidWheldElrevanA;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTotCdtElrevanD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTotCdtElrevanC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTotCdtElrevanB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTotCdtElrevanA;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArOtherElrevanD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArOtherElrevanC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArOtherElrevanB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArOtherElrevanA;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArSpStditmElrevanD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArSpStditmElrevanC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArSpStditmElrevanB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArSpStditmElrevanA;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArStditmElrevanD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArStditmElrevanC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArStditmElrevanB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArStditmElrevanA;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArSpincElrevanD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArSpincElrevanC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArSpincElrevanB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArSpincElrevanA;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArAdjgrsElrevanD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArAdjgrsElrevanC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArAdjgrsElrevanB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArAdjgrsElrevanA;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblArEstWithheld;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblARExtnAddrHead;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        #region Variable Declarations

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
				if (keyData == System.Windows.Forms.Keys.Next)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X,
                    -AutoScrollPosition.Y + 50);

                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X,
                    -AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X,
                    -AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X,
                    -AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label44.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label44.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label43.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label43.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label42.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label42.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblARExtnAddrHead.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblARExtnAddrHead.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label35.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtArTxpaidWheldElrevanD.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArTxpaidWheldElrevanD.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArTxpaidWheldElrevanC.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArTxpaidWheldElrevanC.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArTxpaidWheldElrevanB.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArTxpaidWheldElrevanB.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArTxpaidWheldElrevanA.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArTxpaidWheldElrevanA.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label36.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label37.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label38.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label41.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtArTotCdtElrevanD.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArTotCdtElrevanD.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArTotCdtElrevanC.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArTotCdtElrevanC.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArTotCdtElrevanB.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArTotCdtElrevanB.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArTotCdtElrevanA.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArTotCdtElrevanA.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label29.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label32.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtArOtherElrevanD.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArOtherElrevanD.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArOtherElrevanC.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArOtherElrevanC.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArOtherElrevanB.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArOtherElrevanB.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArOtherElrevanA.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArOtherElrevanA.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label22.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtArSpStditmElrevanD.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArSpStditmElrevanD.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArSpStditmElrevanC.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArSpStditmElrevanC.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArSpStditmElrevanB.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArSpStditmElrevanB.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArSpStditmElrevanA.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArSpStditmElrevanA.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label15.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtArStditmElrevanD.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArStditmElrevanD.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArStditmElrevanC.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArStditmElrevanC.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArStditmElrevanB.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArStditmElrevanB.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArStditmElrevanA.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArStditmElrevanA.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label9.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtArSpincElrevanD.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArSpincElrevanD.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArSpincElrevanC.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArSpincElrevanC.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArSpincElrevanB.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArSpincElrevanB.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArSpincElrevanA.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArSpincElrevanA.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label2.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtArAdjgrsElrevanD.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArAdjgrsElrevanD.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArAdjgrsElrevanC.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArAdjgrsElrevanC.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArAdjgrsElrevanB.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArAdjgrsElrevanB.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArAdjgrsElrevanA.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArAdjgrsElrevanA.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label1.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label31.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblArEstWithheld.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }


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
