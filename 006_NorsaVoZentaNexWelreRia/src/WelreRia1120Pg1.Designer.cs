using Infragistics.Win.UltraWinMaskedEdit;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WelreRia
{
	public partial class WelreRia1120Pg1 : UserControl
	{
		private bool mblnErrFlag;
		private bool mblnIsBlockValidation;
		private bool mblnIsExceptionThrown;
		private bool mblnisDropDownShowed;
		private bool mblnisScratchPad;

		public WelreRia1120Pg1()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if ((components != null)) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label lblDollar20;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120Interest;
		private System.Windows.Forms.Label lblMoCCorpInterestPenaltyLineNo;
		private System.Windows.Forms.Label lblMo1120Interest;
		private System.Windows.Forms.Label lblDollar19;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120NxtyrEsttaxPay;
		private System.Windows.Forms.Label lblMo1120NxtyrEsttaxPayLineNo;
		private System.Windows.Forms.Label lblMo1120NxtyrEsttaxPay;
		private System.Windows.Forms.Label lblDollar21;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120Penalty;
		private System.Windows.Forms.Label lblMo1120Penalty;
		private System.Windows.Forms.ErrorProvider errproMO1120;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMO1120;
		private System.Windows.Forms.Label lblDollar16;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120TaxCredits;
		private System.Windows.Forms.Label lblMo1120TaxCreditsLineNo;
		private System.Windows.Forms.Label lblMo1120TaxCredits;
		private System.Windows.Forms.Label lblMainHead3;
		private System.Windows.Forms.LinkLabel llblScheduleMOTC;
		private System.Windows.Forms.Label lblMainHead4;
		private System.Windows.Forms.Label lblMainHead1;
		private System.Windows.Forms.GroupBox gbxInputs;
		private System.Windows.Forms.Label lblMo1120EstTaxPayments;
		private System.Windows.Forms.Label lblMo1120EstTaxPaymentsLineNo;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120EstTaxPayments;
		private System.Windows.Forms.Label lblDollar17;
		private System.Windows.Forms.Label lblMo1120Payments7004;
		private System.Windows.Forms.Label lblMo1120Payments7004LineNo;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120Payments7004;
		private System.Windows.Forms.Label lblDollar18;
		private System.Windows.Forms.LinkLabel llblScheduleMO7004;
		private System.Windows.Forms.Label lblDollar1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120InctaxOthSt;
		private System.Windows.Forms.Label lblMo1120InctaxOthStLineNo;
		private System.Windows.Forms.Label lblMo1120InctaxOthSt;
		private System.Windows.Forms.Label lblMo1120FedInctaxTaxyr;
		private System.Windows.Forms.Label lblMo1120FedInctaxTaxyrLineNo;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120FedInctaxTaxyr;
		private System.Windows.Forms.LinkLabel llblScheduleMO1120Pg2Tax;
		private System.Windows.Forms.Label lblInvisible;
		private System.Windows.Forms.Label lblDollar36;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120ContTrust2Elrevan;
		private System.Windows.Forms.Label lblDollar35;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120ContTrust1Elrevan;
		private System.Windows.Forms.Label lblMo1120ContTrust2Elrevan;
		private System.Windows.Forms.Label lblMo1120ContTrust1Elrevan;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMo1120ContTrust2Code;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMo1120ContTrust1Code;
		private System.Windows.Forms.Label lblMo1120ContTrust2Code;
		private System.Windows.Forms.Label lblMo1120ContTrust1Code;
		private System.Windows.Forms.Label lblDollar33;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120ContGenRev;
		private System.Windows.Forms.Label lblMo1120ContGenRev;
		private System.Windows.Forms.Label lblDollar32;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120ContMilfamily;
		private System.Windows.Forms.Label lblMo1120ContMilfamily;
		private System.Windows.Forms.Label lblDollar31;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120ContChildhood;
		private System.Windows.Forms.Label lblMo1120ContChildhood;
		private System.Windows.Forms.Label lblDollar30;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120ContWrkrsMem;
		private System.Windows.Forms.Label lblMo1120ContWrkrsMem;
		private System.Windows.Forms.Label lblDollar29;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120ContNationalFnd;
		private System.Windows.Forms.Label lblMo1120ContNationalFnd;
		private System.Windows.Forms.Label lblDollar28;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120ContElderFund;
		private System.Windows.Forms.Label lblMo1120ContElderFund;
		private System.Windows.Forms.Label lblDollar27;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120ContVetran;
		private System.Windows.Forms.Label lblMo1120ContVetran;
		private System.Windows.Forms.Label lblDollar26;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120ContChildTrust;
		private System.Windows.Forms.Label lblMo1120ContChildTrust;
		private System.Windows.Forms.Label lblContLineNo;
		private System.Windows.Forms.Label lblCont;
		private System.Windows.Forms.LinkLabel llblScheduleMO2220;
		private System.Windows.Forms.Label lblMo1120Penalty2210;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120Penalty2210;
		private System.Windows.Forms.LinkLabel llblScheduleMO1120Pg2Sub;
		private System.Windows.Forms.LinkLabel llblScheduleMO1120Pg2Add;
		private System.Windows.Forms.Label lblMo1120ModificationSub;
		private System.Windows.Forms.Label lblMo1120ModificationAdd;
		private System.Windows.Forms.Label lblMo1120ModificationSubLineNo;
		private System.Windows.Forms.Label lblMo1120ModificationAddLineNo;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120ModificationSub;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120ModificationAdd;
		private System.Windows.Forms.LinkLabel llblScheduleMOC;
		private System.Windows.Forms.Label lblMo1120DivDed;
		private System.Windows.Forms.Label lblMo1120DivDedLineNo;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120DivDed;
		private System.Windows.Forms.Label label9;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120EntZoneMod;
		private System.Windows.Forms.Label lblMo1120EntZoneModLineNo;
		private System.Windows.Forms.Label lblMo1120EntZoneMod;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120ContOrgDonat;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label lblDollar14;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120RecapLowincCdt;
		private System.Windows.Forms.Label lblMo1120RecapLowincCdtLineNo;
		private System.Windows.Forms.Label lblMo1120RecapLowincCdt;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.GroupBox gbxAmd;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120AmendOverpay;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120ElrevanPaidOrgRet;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label24;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120KsCtyEnforFund;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120MemoMiliFund;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label10;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo1120MedalHonorFund;
		private System.Windows.Forms.Label label11;
    }
}
