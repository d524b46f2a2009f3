namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleA02 : System.Windows.Forms.UserControl
    {
        
        private System.Windows.Forms.GroupBox gbxInputs;
        
        private System.Windows.Forms.Label lblMainHead;
        
        private System.Windows.Forms.Label lblTotalCompany1;
        
        private System.Windows.Forms.Label lblWisconsin1;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrResSer;
        
        private System.Windows.Forms.Label lblWiA02GrResSerSD;
        
        private System.Windows.Forms.Label lblWiA02GrResSerTcSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrResSerTc;
        
        private System.Windows.Forms.Label lblWiA02GrResSer;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrImgSer;
        
        private System.Windows.Forms.Label lblWiA02GrImgSerSD;
        
        private System.Windows.Forms.Label lblWiA02GrImgSerTcSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrImgSerTc;
        
        private System.Windows.Forms.Label lblWiA02GrImgSer;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrTraSer;
        
        private System.Windows.Forms.Label lblWiA02GrTraSerSD;
        
        private System.Windows.Forms.Label lblWiA02GrTraSerTcSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrTraSerTc;
        
        private System.Windows.Forms.Label lblWiA02GrTraSer;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrMangSer;
        
        private System.Windows.Forms.Label lblWiA02GrMangSerSD;
        
        private System.Windows.Forms.Label lblWiA02GrMangSerTcSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrMangSerTc;
        
        private System.Windows.Forms.Label lblWiA02GrMangSer;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrFundTra;
        
        private System.Windows.Forms.Label lblWiA02GrFundTraSD;
        
        private System.Windows.Forms.Label lblWiA02GrFundTraTcSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrFundTraTc;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrMainAccTc;
        
        private System.Windows.Forms.Label lblWiA02GrMainAccTcSD;
        
        private System.Windows.Forms.Label lblWiA02GrFundTra;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrSafDepTc;
        
        private System.Windows.Forms.Label lblWiA02GrSafDepTcSD;
        
        private System.Windows.Forms.Label lblWiA02GrMainAccSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrMainAcc;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrMnyOrdTc;
        
        private System.Windows.Forms.Label lblWiA02GrMnyOrdTcSD;
        
        private System.Windows.Forms.Label lblWiA02GrSafDepSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrSafDep;
        
        private System.Windows.Forms.Label lblWiA02GrMainAcc;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02LnSerFeeTc;
        
        private System.Windows.Forms.Label txtWiA02LnSerFeeTcSD;
        
        private System.Windows.Forms.Label lblWiA02GrMnyOrdSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrMnyOrd;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrMerDisTc;
        
        private System.Windows.Forms.Label lblWiA02GrMerDisTcSD;
        
        private System.Windows.Forms.Label lblWiA02LnSerFeeSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02LnSerFee;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02CrdRemFeTc;
        
        private System.Windows.Forms.Label lblWiA02CrdRemFeTcSD;
        
        private System.Windows.Forms.Label lblWiA02GrMerDisSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrMerDis;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02NgCrdRecTc;
        
        private System.Windows.Forms.Label lblWiA02NgCrdRecTcSD;
        
        private System.Windows.Forms.Label lblWiA02CrdRemFeSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02CrdRemFe;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrCrdRecTc;
        
        private System.Windows.Forms.Label lblWiA02GrCrdRecTcSD;
        
        private System.Windows.Forms.Label lblWiA02NgCrdRecSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02NgCrdRec;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02NetgnUloanTc;
        
        private System.Windows.Forms.Label lblWiA02NetgnUloanTcSD;
        
        private System.Windows.Forms.Label lblWiA02GrCrdRecSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrCrdRec;
        
        private System.Windows.Forms.Label lblWiA02GrSafDep;
        
        private System.Windows.Forms.Label lblWiA02GrMnyOrd;
        
        private System.Windows.Forms.Label lblWiA02LnSerFee;
        
        private System.Windows.Forms.Label lblWiA02GrMerDis;
        
        private System.Windows.Forms.Label lblWiA02CrdRemFe;
        
        private System.Windows.Forms.Label lblWiA02NgCrdRec;
        
        private System.Windows.Forms.Label lblWiA02GrCrdRec;
        
        private System.Windows.Forms.Label lblWiA02NetgnUloan;
        
        private System.Windows.Forms.Label lblWiA02NetgnTang;
        
        private System.Windows.Forms.Label lblWiA02NetgnReal;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02NetgnTangTc;
        
        private System.Windows.Forms.Label lblWiA02NetgnTangTcSD;
        
        private System.Windows.Forms.Label lblWiA02NetgnUloanSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02NetgnUloan;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02NetgnRealTc;
        
        private System.Windows.Forms.Label lblWiA02NetgnRealTcSD;
        
        private System.Windows.Forms.Label lblWiA02NetgnTangSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02NetgnTang;
        
        private System.Windows.Forms.Label lblWiA02GrInter;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrInterTc;
        
        private System.Windows.Forms.Label lblWiA02GrInterTcSD;
        
        private System.Windows.Forms.Label lblWiA02NetgnRealSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02NetgnReal;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02TangPropTc;
        
        private System.Windows.Forms.Label lblWiA02TangPropTcSD;
        
        private System.Windows.Forms.Label lblWiA02GrInterSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrInter;
        
        private System.Windows.Forms.Label lblWiA02TangProp;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02RealPropTc;
        
        private System.Windows.Forms.Label lblWiA02RealPropTcSD;
        
        private System.Windows.Forms.Label lblWiA02TangPropSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02TangProp;
        
        private System.Windows.Forms.Label lblWiA02RealPropSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02RealProp;
        
        private System.Windows.Forms.Label lblWiA02RealProp;
        
        private System.Windows.Forms.Label lblWiA02CrdRemFeLine;
        
        private System.Windows.Forms.Label lblWiA02NgCrdRecLine;
        
        private System.Windows.Forms.Label lblWiA02GrCrdRecLine;
        
        private System.Windows.Forms.Label lblWiA02GrInterLine;
        
        private System.Windows.Forms.Label lblWiA02NetgnUloanLine;
        
        private System.Windows.Forms.Label lblWiA02RealPropLine;
        
        private System.Windows.Forms.Label lblWiA02NetgnTangLine;
        
        private System.Windows.Forms.Label lblWiA02TangPropLine;
        
        private System.Windows.Forms.Label lblWiA02NetgnRealLine;
        
        private System.Windows.Forms.Label lblWiA02GrTraSerLine;
        
        private System.Windows.Forms.Label lblWiA02GrMnyOrdLine;
        
        private System.Windows.Forms.Label lblWiA02LnSerFeeLine;
        
        private System.Windows.Forms.Label lblWiA02GrMerDisLine;
        
        private System.Windows.Forms.Label lblWiA02GrMainAccLine;
        
        private System.Windows.Forms.Label lblWiA02GrSafDepLine;
        
        private System.Windows.Forms.Label lblWiA02GrMangSerLine;
        
        private System.Windows.Forms.Label lblWiA02GrFundTraLine;
        
        private System.Windows.Forms.Label lblWiA02GrImgSerLine;
        
        private System.Windows.Forms.Label lblWiA02GrResSerLine;
        
        private System.Windows.Forms.Label lblWiA02GrNotTaxTc;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrNotTax;
        
        private System.Windows.Forms.Label lblWiA02GrNotTaxSD;
        
        private System.Windows.Forms.Label lblWiA02GrNotTax;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02SlTangPro;
        
        private System.Windows.Forms.Label lblWiA02SlTangProSD;
        
        private System.Windows.Forms.Label lblWiA02SlTangProTcSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02SlTangProTc;
        
        private System.Windows.Forms.Label lblWiA02SlTangPro;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrTangExc;
        
        private System.Windows.Forms.Label lblWiA02GrTangExcSD;
        
        private System.Windows.Forms.Label lblWiA02GrTangExcTcSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrTangExcTc;
        
        private System.Windows.Forms.Label lblWiA02GrTangExc;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrComSoft;
        
        private System.Windows.Forms.Label lblWiA02GrComSoftSD;
        
        private System.Windows.Forms.Label lblWiA02GrComSoftTcSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrComSoftTc;
        
        private System.Windows.Forms.Label lblWiA02GrComSoft;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrTangPro;
        
        private System.Windows.Forms.Label lblWiA02GrTangProSD;
        
        private System.Windows.Forms.Label lblWiA02GrTangProTcSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrTangProTc;
        
        private System.Windows.Forms.Label lblWiA02GrTangPro;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrRealPro;
        
        private System.Windows.Forms.Label lblWiA02GrRealProSD;
        
        private System.Windows.Forms.Label lblWiA02GrRealProTcSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrRealProTc;
        
        private System.Windows.Forms.Label lblWiA02GrRealPro;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrOthSer;
        
        private System.Windows.Forms.Label lblWiA02GrOthSerSD;
        
        private System.Windows.Forms.Label lblWiA02GrOthSerTcSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrOthSerTc;
        
        private System.Windows.Forms.Label lblWiA02GrOthSer;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrRegInv;
        
        private System.Windows.Forms.Label lblWiA02GrRegInvSD;
        
        private System.Windows.Forms.Label lblWiA02GrRegInvTcSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrRegInvTc;
        
        private System.Windows.Forms.Label lblWiA02GrRegInv;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrBrokSer;
        
        private System.Windows.Forms.Label lblWiA02GrBrokSerSD;
        
        private System.Windows.Forms.Label lblWiA02GrBrokSerTcSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrBrokSerTc;
        
        private System.Windows.Forms.Label lblWiA02GrBrokSer;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrInvSer;
        
        private System.Windows.Forms.Label lblWiA02GrInvSerSD;
        
        private System.Windows.Forms.Label lblWiA02GrInvSerTcSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrInvSerTc;
        
        private System.Windows.Forms.Label lblWiA02GrInvSer;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrTrutSer;
        
        private System.Windows.Forms.Label lblWiA02GrTrutSerSD;
        
        private System.Windows.Forms.Label lblWiA02GrTrutSerTcSD;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA02GrTrutSerTc;
        
        private System.Windows.Forms.Label lblWiA02GrTrutSer;
        
        private System.Windows.Forms.Label lblWiA02GrInvSerLine;
        
        private System.Windows.Forms.Label lblWiA02GrTrutSerLine;
        
        private System.Windows.Forms.Label lblWiA02GrRegInvLine;
        
        private System.Windows.Forms.Label lblWiA02GrBrokSerLine;
        
        private System.Windows.Forms.Label lblWiA02GrNotTaxLine;
        
        private System.Windows.Forms.Label lblWiA02SlTangProLine;
        
        private System.Windows.Forms.Label lblWiA02GrTangExcLine;
        
        private System.Windows.Forms.Label lblWiA02GrComSoftLine;
        
        private System.Windows.Forms.Label lblWiA02GrTangProLine;
        
        private System.Windows.Forms.Label lblWiA02GrRealProLine;
        
        private System.Windows.Forms.Label lblWiA02GrOthSerLine;
        
        private System.Windows.Forms.GroupBox gbxSchStatusMsg;
        
        private System.Windows.Forms.Label lblFormOverrideMsg;
        
        private System.Windows.Forms.LinkLabel lnkWIGI;
        
        private System.Windows.Forms.Label lblWarning;
        
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
    }
}
