namespace NorsaVo.ZentaNex.GA
{
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.Misc;    

    public partial class OBTABEXOthAdd : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label lblGeneralInfoHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGALosscarry;
        private System.Windows.Forms.Label lblGALosscarry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGADiffGain;
        private System.Windows.Forms.Label lblGADiffGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGADepreciationDiff;
        private System.Windows.Forms.Label lblGADepreciationDiff;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGABonusDepre;
        private System.Windows.Forms.Label lblGABonusDepre;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblOthers;
        private System.Windows.Forms.Label lblOtherAddDesc;
        private System.Windows.Forms.Label lblOtherAddElrevan;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherAddElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherAddDesc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproAdditionSec;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOthAdEdSvgPln;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private UltraButton cmdHelp;
        private Label label8;
        private Label label9;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label lblIntNgMunSt;
        private Label lblLunpSumDist;
        private Label lblFedDedSec199;
        private Label lblDlr4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaAddNolCarry;
        private Label lblGaAddNolCarry;
        private Label lblDlrLnd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGALandCredit;
        private Label lblLndCrdt;
    }
}
