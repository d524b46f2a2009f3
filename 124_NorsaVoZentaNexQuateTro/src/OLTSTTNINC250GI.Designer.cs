using System;
using System.Data;
using System.Windows.Forms;
using System.Resources;
namespace NorsaVo.ZentaNex.QuateTro
{
	public partial class OLTSTTNINC250GI : System.Windows.Forms.UserControl
	{
		//UserControl overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				((IDisposable)components).Dispose();
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
		private string selectQuery = "";
		private string strUpdateQuery = "";
		private System.Data.DataTable dtResData = new System.Data.DataTable();
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
		private System.Windows.Forms.ErrorProvider errproState;
		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnInc250Zipcode;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnInc250Fein;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTnInc250CountryCode;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label26;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTnInc250TybgnYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTnInc250TybgnDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTnInc250TybgnMon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTnInc250TyendYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTnInc250TyendDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTnInc250TyendMon;
		private System.Windows.Forms.Label lblScorpCity;
		private System.Windows.Forms.Label lblScorpState;
		private System.Windows.Forms.Label lblScorpZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTnInc250State;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTnInc250City;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTnInc250Address;
		private System.Windows.Forms.Label lblScorpStaddr;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTnInc250BusiName;
		private System.Windows.Forms.Label lblScorpName;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnInc250BusiactiCode;
		private System.Windows.Forms.Label lblBussActivCode;
		private System.Windows.Forms.CheckBox chkTnInc250Estateind;
		private System.Windows.Forms.CheckBox chkTnInc250Trustind;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTnInc250Accno;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnInc250Interest;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label21;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnInc250Penalty;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnInc250AmtpaidPrereqext;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label lblTnInc250County;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTnInc250County;
		private System.Windows.Forms.CheckBox chkTnInc250LLCind;
	}
}
