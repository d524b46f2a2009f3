using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
 
namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRia1120Pg2 : System.Windows.Forms.UserControl
    {

        //UserControl overrides dispose to clean up the component list.


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMo1120DenominatorPt3LineNo;
        private System.Windows.Forms.Label lblDollar19;
        private UltraMaskedEdit txtMo1120NumeratorPt3;
        private System.Windows.Forms.Label lblMo1120NumeratorPt3LineNo;
        private System.Windows.Forms.Label lblMo1120NumeratorPt3;
        private System.Windows.Forms.Label lblDollar21;
        private UltraMaskedEdit txtMo1120DenominatorPt3;
        private System.Windows.Forms.Label lblMo1120DenominatorPt3;
        private System.Windows.Forms.Label lblDollar15;
        private UltraMaskedEdit txtMo1120NolMod;
        private System.Windows.Forms.Label lblMo1120NolModLineNo;
        private System.Windows.Forms.Label lblMo1120NolMod;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMo1120DepRecoverQual;
        private System.Windows.Forms.Label lblMo1120DepRecoverQualLineNo;
        private UltraMaskedEdit txtMo1120DepRecoverQual;
        private System.Windows.Forms.Label lblDollar17;
        private System.Windows.Forms.Label lblHeadDesc1;
        private System.Windows.Forms.Label lblMo1120CapGainExcl;
        private System.Windows.Forms.Label lblMo1120DonClaimFpt;
        private System.Windows.Forms.Label lblMo1120FidpshipAdjSubLineNo;
        private System.Windows.Forms.Label lblMo1120CapGainExclLineNo;
        private System.Windows.Forms.Label lblMo1120DonClaimFptLineNo;
        private UltraMaskedEdit txtMo1120FidpshipAdjSub;
        private UltraMaskedEdit txtMo1120CapGainExcl;
        private System.Windows.Forms.Label lblDollar14;
        private UltraMaskedEdit txtMo1120DonClaimFpt;
        private System.Windows.Forms.Label lblDollar12;
        private UltraMaskedEdit txtMo1120SubModOffset;
        private System.Windows.Forms.Label lblMo1120SubModOffsetLineNo;
        private System.Windows.Forms.Label lblDollar11;
        private System.Windows.Forms.Label lblDollar4;
        private System.Windows.Forms.Label lblMo1120SubModOffset;
        private System.Windows.Forms.Label lblMo1120StInctaxRef;
        private System.Windows.Forms.Label lblMo1120FidpshipAdjAdd;
        private System.Windows.Forms.Label lblDollar13;
        private System.Windows.Forms.Label lblMo1120StInctaxRefLineNo;
        private System.Windows.Forms.Label lblMo1120FidpshipAdjAddLineNo;
        private UltraMaskedEdit txtMo1120DepBaseAdj;
        private UltraMaskedEdit txtMo1120StInctaxRef;
        private System.Windows.Forms.Label lblMo1120DepBaseAdjLineNo;
        private UltraMaskedEdit txtMo1120FidpshipAdjAdd;
        private System.Windows.Forms.Label lblDollar10;
        private System.Windows.Forms.Label lblMo1120DepBaseAdj;
        private System.Windows.Forms.Label lblDollar3;
        private System.Windows.Forms.Label lblMo1120PrevTaxedInc;
        private System.Windows.Forms.Label lblMo1120RelExpensesAdd;
        private System.Windows.Forms.Label lblMo1120PrevTaxedIncLineNo;
        private System.Windows.Forms.Label lblMo1120FidpshipAdjSub;
        private System.Windows.Forms.Label lblMo1120RelExpensesAddLineNo;
        private System.Windows.Forms.Label lblDollar1;
        private UltraMaskedEdit txtMo1120PrevTaxedInc;
        private System.Windows.Forms.Label lblDollar8;
        private UltraMaskedEdit txtMo1120RelExpensesAdd;
        private UltraMaskedEdit txtMo1120StLocBondInt;
        private System.Windows.Forms.Label lblDollar9;
        private UltraMaskedEdit txtMo1120RedGain;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label lblMo1120StLocBondIntLineNo;
        private System.Windows.Forms.Label lblMo1120RedGain;
        private System.Windows.Forms.Label lblMo1120RedGainLineNo;
        private System.Windows.Forms.Label lblMo1120StLocBondInt;
        private System.Windows.Forms.Label lblDollar7;
        private UltraMaskedEdit txtMo1120FedTaxableObli;
        private System.Windows.Forms.Label lblMo1120FedTaxableObliLineNo;
        private System.Windows.Forms.Label lblMo1120FedTaxableObli;
        private System.Windows.Forms.Label lblDollar6;
        private UltraMaskedEdit txtMo1120RelExpensesSub;
        private System.Windows.Forms.Label lblMo1120RelExpensesSubLineNo;
        private System.Windows.Forms.Label lblMo1120RelExpensesSub;
        private System.Windows.Forms.Label lblMo1120IntFedObligatLineNo;
        private UltraMaskedEdit txtMo1120IntFedObligat;
        private System.Windows.Forms.Label lblDollar5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMo1120IntFedObligat;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblMo1120ForeignTaxCdt;
        private UltraMaskedEdit txtMo1120ForeignTaxCdt;
        private System.Windows.Forms.Label lblMo1120FedTaxPt3;
        private System.Windows.Forms.Label label8;
        private UltraMaskedEdit txtMo1120FedTaxPt3;
        private System.Windows.Forms.Label lblMo1120ForeignTaxCdtLineNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMo1120FedTaxPt3LineNo;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblMo1120TransportAct;
        private System.Windows.Forms.Label label9;
        private UltraMaskedEdit txtMo1120TransportAct;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMo1120BuildAmerica;
        private System.Windows.Forms.Label label4;
        private UltraMaskedEdit txtMo1120BuildAmerica;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private UltraMaskedEdit txtMo1120BussIntexpenAdd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private UltraMaskedEdit txtMo1120BussIntexpenSub;
        private System.Windows.Forms.Label label15;
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMo1120NolMod.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtMo1120FedTaxPt3.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtMo1120ForeignTaxCdt.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMo1120DenominatorPt3LineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120DenominatorPt3LineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblDollar19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMo1120NumeratorPt3.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120NumeratorPt3.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblMo1120NumeratorPt3LineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120NumeratorPt3LineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMo1120NumeratorPt3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMo1120DenominatorPt3.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120DenominatorPt3.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblMo1120DenominatorPt3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMo1120NolMod.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120NolMod.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120DepRecoverQual.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120DepRecoverQual.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120FidpshipAdjSub.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120FidpshipAdjSub.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120CapGainExcl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120CapGainExcl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120DonClaimFpt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120DonClaimFpt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120SubModOffset.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120SubModOffset.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120DepBaseAdj.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120DepBaseAdj.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120StInctaxRef.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120StInctaxRef.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120FidpshipAdjAdd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120FidpshipAdjAdd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120PrevTaxedInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120PrevTaxedInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120RelExpensesAdd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120RelExpensesAdd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120StLocBondInt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120StLocBondInt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120RedGain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120RedGain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120RelExpensesSub.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120RelExpensesSub.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120FedTaxableObli.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120FedTaxableObli.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120IntFedObligat.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120IntFedObligat.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120FedTaxPt3.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120FedTaxPt3.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120ForeignTaxCdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120ForeignTaxCdt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120BuildAmerica.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120BuildAmerica.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120TransportAct.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120TransportAct.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120BussIntexpenAdd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120BussIntexpenAdd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120BussIntexpenSub.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMo1120BussIntexpenSub.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDollar15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120NolModLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120NolModLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMo1120NolMod.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblMainHead3.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120TransportAct.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120BuildAmerica.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblHeadDesc1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblHeadDesc1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMo1120CapGainExcl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120DonClaimFpt.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120FidpshipAdjSubLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120FidpshipAdjSubLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMo1120IntFedObligatLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120IntFedObligatLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMo1120CapGainExclLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120CapGainExclLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMo1120DonClaimFptLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120DonClaimFptLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblDollar7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120FedTaxableObliLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120FedTaxableObliLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMo1120SubModOffsetLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120SubModOffsetLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblDollar11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120FedTaxableObli.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120SubModOffset.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120StInctaxRef.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120FidpshipAdjAdd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120StInctaxRefLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120StInctaxRefLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMo1120FidpshipAdjAddLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120FidpshipAdjAddLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMo1120RelExpensesSubLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120RelExpensesSubLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMo1120DepBaseAdjLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120DepBaseAdjLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMo1120IntFedObligat.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120RelExpensesSub.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120DepBaseAdj.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120PrevTaxedInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120RelExpensesAdd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120PrevTaxedIncLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120PrevTaxedIncLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMo1120FidpshipAdjSub.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120RelExpensesAddLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120RelExpensesAddLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblDollar1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120StLocBondIntLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120StLocBondIntLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMo1120RedGain.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120RedGainLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120RedGainLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMo1120StLocBondInt.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMo1120ForeignTaxCdt.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120FedTaxPt3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120ForeignTaxCdtLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120ForeignTaxCdtLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120FedTaxPt3LineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120FedTaxPt3LineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMo1120DepRecoverQual.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120DepRecoverQualLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMo1120DepRecoverQualLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblDollar17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }


        }
    }
}
