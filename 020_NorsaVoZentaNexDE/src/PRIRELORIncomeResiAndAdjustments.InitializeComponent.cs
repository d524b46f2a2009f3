/*
 * Lays out a scrolling two-section entry form: an income panel of six rows and an adjustments
 * panel of fourteen rows. Each row holds a description label, a federal amount label, and primary
 * and spouse entry boxes, with a dollar-sign label in front of the federal amount and of each box.
 * InitializeComponent first creates every control, suspends layout on both panels and on the
 * control, and begins error-provider initialization. It then sets properties, fills each panel's
 * Controls and adds the panels, heading, rules and buttons to the control, and only after that
 * ends initialization and resumes layout. By tab index the save button (567) comes before the
 * income panel (568), the adjustments panel (569) and the help button (783).
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO.IsolatedStorage;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.DE
{
	public partial class PRIRELORIncomeResiAndAdjustments : System.Windows.Forms.UserControl
	{

		#region Private Subroutines...

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		#region Windows Form Designer generated code

		//This call is required by the Windows Form Designer.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance btnJalvotixMngMngWebSearchSt_Appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance cmdHelp_Appearance = new Infragistics.Win.Appearance();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.pnlIncome = new System.Windows.Forms.Panel();
			this.lblRentRealEstatDoler = new System.Windows.Forms.Label();
			this.lblRentRealEstatSpDoler = new System.Windows.Forms.Label();
			this.lblRentRealEstatPriDoler = new System.Windows.Forms.Label();
			this.txtRentRealEstatSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtRentRealEstatPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblFedRentRealEstat = new System.Windows.Forms.Label();
			this.lblRentRealEstat = new System.Windows.Forms.Label();
			this.lblFedDollerTaxableInt = new System.Windows.Forms.Label();
			this.lblFedDollerOtherInc = new System.Windows.Forms.Label();
			this.lblFedDollerTaxableRefunds = new System.Windows.Forms.Label();
			this.lblFedDollerAlimony = new System.Windows.Forms.Label();
			this.lblFedDollerCapGain = new System.Windows.Forms.Label();
			this.lblSpDollerTaxableInt = new System.Windows.Forms.Label();
			this.lblPriDollerTaxableInt = new System.Windows.Forms.Label();
			this.txtSpTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtPriTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblFedAmntTaxableInt = new System.Windows.Forms.Label();
			this.lblDescTaxableInt = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.lblSpDollerOtherInc = new System.Windows.Forms.Label();
			this.lblPriDollerOtherInc = new System.Windows.Forms.Label();
			this.txtSpOtherInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtPriOtherInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblFedAmntOtherInc = new System.Windows.Forms.Label();
			this.lblDescOtherInc = new System.Windows.Forms.Label();
			this.label66 = new System.Windows.Forms.Label();
			this.lblSpDollerTaxableRefunds = new System.Windows.Forms.Label();
			this.lblPriDollerTaxableRefunds = new System.Windows.Forms.Label();
			this.txtSpTaxableRefunds = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtPriTaxableRefunds = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblFedAmntTaxableRefunds = new System.Windows.Forms.Label();
			this.lblDescTaxableRefunds = new System.Windows.Forms.Label();
			this.lblSpDollerAlimony = new System.Windows.Forms.Label();
			this.lblPriDollerAlimony = new System.Windows.Forms.Label();
			this.txtSpAlimony = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtPriAlimony = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblFedAmntAlimony = new System.Windows.Forms.Label();
			this.lblDescAlimony = new System.Windows.Forms.Label();
			this.lblSpDollerCapGain = new System.Windows.Forms.Label();
			this.lblPriDollerCapGain = new System.Windows.Forms.Label();
			this.txtSpCapitalGains = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtPriCapitalGains = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblFedAmntCapitalGains = new System.Windows.Forms.Label();
			this.lblDescCapitalGains = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.pnlAdjustment = new System.Windows.Forms.Panel();
			this.lblDescOtherAdjDoler = new System.Windows.Forms.Label();
			this.lblOtherAdjSpDoler = new System.Windows.Forms.Label();
			this.lblOtherAdjPriDoler = new System.Windows.Forms.Label();
			this.txtOtherAdjSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtOtherAdjPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblOtherAdj = new System.Windows.Forms.Label();
			this.lblDescOtherAdj = new System.Windows.Forms.Label();
			this.lblDescPriIraDedDoler = new System.Windows.Forms.Label();
			this.lblPriIraDedSpDoler = new System.Windows.Forms.Label();
			this.lblPriIraDedPriDoler = new System.Windows.Forms.Label();
			this.txtPriIraDedSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtPriIraDedPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblPriIraDed = new System.Windows.Forms.Label();
			this.lblDescPriIraDed = new System.Windows.Forms.Label();
			this.lblDescDomProdActDeductionDoler = new System.Windows.Forms.Label();
			this.lblDomProdActDeductionSpDoler = new System.Windows.Forms.Label();
			this.lblDomProdActDeductionPriDoler = new System.Windows.Forms.Label();
			this.txtDomProdActDeductionSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtDomProdActDeductionPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDomProdActDeduction = new System.Windows.Forms.Label();
			this.lblDescDomProdActDeduction = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.lblDescTutionFeeDedDoler = new System.Windows.Forms.Label();
			this.lblDescStdLoanIntDedDoler = new System.Windows.Forms.Label();
			this.lblDescAlimonyPaidDoler = new System.Windows.Forms.Label();
			this.lblDescEarlyWithPenDoler = new System.Windows.Forms.Label();
			this.lblDescSelfEmpHealthDedDoler = new System.Windows.Forms.Label();
			this.lblDescSelfEmpSimSepDedDoler = new System.Windows.Forms.Label();
			this.lblDescSelfEmp50PerDoler = new System.Windows.Forms.Label();
			this.lblDescMovingExpDoler = new System.Windows.Forms.Label();
			this.lblDescHsaDedDoler = new System.Windows.Forms.Label();
			this.lblDescBusiExpReserArtistDoler = new System.Windows.Forms.Label();
			this.lblDescEduExpDoler = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.lblTutionFeeDedSpDoler = new System.Windows.Forms.Label();
			this.lblTutionFeeDedPriDoler = new System.Windows.Forms.Label();
			this.txtTutionFeeDedSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtTutionFeeDedPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblTutionFeeDed = new System.Windows.Forms.Label();
			this.lblDescTutionFeeDed = new System.Windows.Forms.Label();
			this.lblStdLoanIntDedSpDoler = new System.Windows.Forms.Label();
			this.lblStdLoanIntDedPriDoler = new System.Windows.Forms.Label();
			this.txtStdLoanIntDedSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtStdLoanIntDedPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblStdLoanIntDed = new System.Windows.Forms.Label();
			this.lblDescStdLoanIntDed = new System.Windows.Forms.Label();
			this.lblAlimonyPaidSpDoler = new System.Windows.Forms.Label();
			this.lblAlimonyPaidPriDoler = new System.Windows.Forms.Label();
			this.txtAlimonyPaidSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtAlimonyPaidPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblAlimonyPaid = new System.Windows.Forms.Label();
			this.lblDescAlimonyPaid = new System.Windows.Forms.Label();
			this.lblEarlyWithPenSpDoler = new System.Windows.Forms.Label();
			this.lblEarlyWithPenPriDoler = new System.Windows.Forms.Label();
			this.txtEarlyWithPenSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtEarlyWithPenPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblEarlyWithPen = new System.Windows.Forms.Label();
			this.lblDescEarlyWithPen = new System.Windows.Forms.Label();
			this.lblSelfEmpHealthDedSpDoler = new System.Windows.Forms.Label();
			this.lblSelfEmpHealthDedPriDoler = new System.Windows.Forms.Label();
			this.txtSelfEmpHealthDedSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtSelfEmpHealthDedPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSelfEmpHealthDed = new System.Windows.Forms.Label();
			this.lblDescSelfEmpHealthDed = new System.Windows.Forms.Label();
			this.lblSelfEmpSimSepDedSpDoler = new System.Windows.Forms.Label();
			this.lblSelfEmpSimSepDedPriDoler = new System.Windows.Forms.Label();
			this.txtSelfEmpSimSepDedSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtSelfEmpSimSepDedPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSelfEmpSimSepDed = new System.Windows.Forms.Label();
			this.lblDescSelfEmpSimSepDed = new System.Windows.Forms.Label();
			this.lblSelfEmp50PerSpDoler = new System.Windows.Forms.Label();
			this.lblSelfEmp50PerPriDoler = new System.Windows.Forms.Label();
			this.txtSelfEmp50PerSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtSelfEmp50PerPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSelfEmp50Per = new System.Windows.Forms.Label();
			this.lblDescSelfEmp50Per = new System.Windows.Forms.Label();
			this.lblMovingExpSpDoler = new System.Windows.Forms.Label();
			this.lblMovingExpPriDoler = new System.Windows.Forms.Label();
			this.txtMovingExpSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtMovingExpPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMovingExp = new System.Windows.Forms.Label();
			this.lblDescMovingExp = new System.Windows.Forms.Label();
			this.lblHsaDedSpDoler = new System.Windows.Forms.Label();
			this.lblHsaDedPriDoler = new System.Windows.Forms.Label();
			this.txtHsaDedSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtHsaDedPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblHsaDed = new System.Windows.Forms.Label();
			this.lblDescHsaDed = new System.Windows.Forms.Label();
			this.lblBusiExpReserArtistSpDoler = new System.Windows.Forms.Label();
			this.lblBusiExpReserArtistPriDoler = new System.Windows.Forms.Label();
			this.txtBusiExpReserArtistSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtBusiExpReserArtistPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblBusiExpReserArtist = new System.Windows.Forms.Label();
			this.lblDescBusiExpReserArtist = new System.Windows.Forms.Label();
			this.lblEduExpSpDoler = new System.Windows.Forms.Label();
			this.lblEduExpPriDoler = new System.Windows.Forms.Label();
			this.txtEduExpSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtEduExpPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblEduExp = new System.Windows.Forms.Label();
			this.lblDescEduExp = new System.Windows.Forms.Label();
			this.lblCreLandCreditHead = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
			this.lblLastLable = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.pnlIncome.SuspendLayout();
			this.pnlAdjustment.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.errproSTDE).BeginInit();
			this.SuspendLayout();
			//
			//lblHR1
			//
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(100)), Convert.ToInt32(Convert.ToByte(100)), Convert.ToInt32(Convert.ToByte(100)));
			this.lblHR1.Location = new System.Drawing.Point(5, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(547, 1);
			this.lblHR1.TabIndex = 463;
			//
			//cmdJALVOTIXSaveandContinue
			//
			btnJalvotixMngMngWebSearchSt_Appearance.AlphaLevel = 193;
			btnJalvotixMngMngWebSearchSt_Appearance.BackColor = System.Drawing.Color.Gainsboro;
			btnJalvotixMngMngWebSearchSt_Appearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			btnJalvotixMngMngWebSearchSt_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			btnJalvotixMngMngWebSearchSt_Appearance.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			btnJalvotixMngMngWebSearchSt_Appearance.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = btnJalvotixMngMngWebSearchSt_Appearance;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 809);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 567;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			//
			//pnlIncome
			//
			this.pnlIncome.BackColor = System.Drawing.Color.White;
			this.pnlIncome.Controls.Add(this.lblRentRealEstatDoler);
			this.pnlIncome.Controls.Add(this.lblRentRealEstatSpDoler);
			this.pnlIncome.Controls.Add(this.lblRentRealEstatPriDoler);
			this.pnlIncome.Controls.Add(this.txtRentRealEstatSp);
			this.pnlIncome.Controls.Add(this.txtRentRealEstatPri);
			this.pnlIncome.Controls.Add(this.lblFedRentRealEstat);
			this.pnlIncome.Controls.Add(this.lblRentRealEstat);
			this.pnlIncome.Controls.Add(this.lblFedDollerTaxableInt);
			this.pnlIncome.Controls.Add(this.lblFedDollerOtherInc);
			this.pnlIncome.Controls.Add(this.lblFedDollerTaxableRefunds);
			this.pnlIncome.Controls.Add(this.lblFedDollerAlimony);
			this.pnlIncome.Controls.Add(this.lblFedDollerCapGain);
			this.pnlIncome.Controls.Add(this.lblSpDollerTaxableInt);
			this.pnlIncome.Controls.Add(this.lblPriDollerTaxableInt);
			this.pnlIncome.Controls.Add(this.txtSpTaxableInt);
			this.pnlIncome.Controls.Add(this.txtPriTaxableInt);
			this.pnlIncome.Controls.Add(this.lblFedAmntTaxableInt);
			this.pnlIncome.Controls.Add(this.lblDescTaxableInt);
			this.pnlIncome.Controls.Add(this.label21);
			this.pnlIncome.Controls.Add(this.lblSpDollerOtherInc);
			this.pnlIncome.Controls.Add(this.lblPriDollerOtherInc);
			this.pnlIncome.Controls.Add(this.txtSpOtherInc);
			this.pnlIncome.Controls.Add(this.txtPriOtherInc);
			this.pnlIncome.Controls.Add(this.lblFedAmntOtherInc);
			this.pnlIncome.Controls.Add(this.lblDescOtherInc);
			this.pnlIncome.Controls.Add(this.label66);
			this.pnlIncome.Controls.Add(this.lblSpDollerTaxableRefunds);
			this.pnlIncome.Controls.Add(this.lblPriDollerTaxableRefunds);
			this.pnlIncome.Controls.Add(this.txtSpTaxableRefunds);
			this.pnlIncome.Controls.Add(this.txtPriTaxableRefunds);
			this.pnlIncome.Controls.Add(this.lblFedAmntTaxableRefunds);
			this.pnlIncome.Controls.Add(this.lblDescTaxableRefunds);
			this.pnlIncome.Controls.Add(this.lblSpDollerAlimony);
			this.pnlIncome.Controls.Add(this.lblPriDollerAlimony);
			this.pnlIncome.Controls.Add(this.txtSpAlimony);
			this.pnlIncome.Controls.Add(this.txtPriAlimony);
			this.pnlIncome.Controls.Add(this.lblFedAmntAlimony);
			this.pnlIncome.Controls.Add(this.lblDescAlimony);
			this.pnlIncome.Controls.Add(this.lblSpDollerCapGain);
			this.pnlIncome.Controls.Add(this.lblPriDollerCapGain);
			this.pnlIncome.Controls.Add(this.txtSpCapitalGains);
			this.pnlIncome.Controls.Add(this.txtPriCapitalGains);
			this.pnlIncome.Controls.Add(this.lblFedAmntCapitalGains);
			this.pnlIncome.Controls.Add(this.lblDescCapitalGains);
			this.pnlIncome.Controls.Add(this.label4);
			this.pnlIncome.Controls.Add(this.label3);
			this.pnlIncome.Controls.Add(this.label1);
			this.pnlIncome.Controls.Add(this.label16);
			this.pnlIncome.Location = new System.Drawing.Point(0, 34);
			this.pnlIncome.Name = "pnlIncome";
			this.pnlIncome.Size = new System.Drawing.Size(582, 224);
			this.pnlIncome.TabIndex = 568;
			//
			//lblRentRealEstatDoler
			//
			this.lblRentRealEstatDoler.BackColor = System.Drawing.Color.White;
			this.lblRentRealEstatDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblRentRealEstatDoler.Location = new System.Drawing.Point(217, 202);
			this.lblRentRealEstatDoler.Name = "lblRentRealEstatDoler";
			this.lblRentRealEstatDoler.Size = new System.Drawing.Size(10, 14);
			this.lblRentRealEstatDoler.TabIndex = 614;
			this.lblRentRealEstatDoler.Text = "$";
			this.lblRentRealEstatDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblRentRealEstatSpDoler
			//
			this.lblRentRealEstatSpDoler.BackColor = System.Drawing.Color.White;
			this.lblRentRealEstatSpDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblRentRealEstatSpDoler.Location = new System.Drawing.Point(444, 202);
			this.lblRentRealEstatSpDoler.Name = "lblRentRealEstatSpDoler";
			this.lblRentRealEstatSpDoler.Size = new System.Drawing.Size(10, 14);
			this.lblRentRealEstatSpDoler.TabIndex = 613;
			this.lblRentRealEstatSpDoler.Text = "$";
			this.lblRentRealEstatSpDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblRentRealEstatPriDoler
			//
			this.lblRentRealEstatPriDoler.BackColor = System.Drawing.Color.White;
			this.lblRentRealEstatPriDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblRentRealEstatPriDoler.Location = new System.Drawing.Point(320, 202);
			this.lblRentRealEstatPriDoler.Name = "lblRentRealEstatPriDoler";
			this.lblRentRealEstatPriDoler.Size = new System.Drawing.Size(10, 14);
			this.lblRentRealEstatPriDoler.TabIndex = 612;
			this.lblRentRealEstatPriDoler.Text = "$";
			this.lblRentRealEstatPriDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtRentRealEstatSp
			//
			this.txtRentRealEstatSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtRentRealEstatSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtRentRealEstatSp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtRentRealEstatSp.Location = new System.Drawing.Point(455, 200);
			this.txtRentRealEstatSp.Name = "txtRentRealEstatSp";
			this.txtRentRealEstatSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtRentRealEstatSp.JALVOTIXErrorFlag = 0;
			this.txtRentRealEstatSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtRentRealEstatSp.JALVOTIXMaxlength = 12;
			this.txtRentRealEstatSp.JALVOTIXReadOnly = false;
			this.txtRentRealEstatSp.JALVOTIXShowAsLabel = false;
			this.txtRentRealEstatSp.JALVOTIXText = "0";
			this.txtRentRealEstatSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRentRealEstatSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
			this.txtRentRealEstatSp.JALVOTIXUpperCase = true;
			this.txtRentRealEstatSp.Size = new System.Drawing.Size(104, 18);
			this.txtRentRealEstatSp.TabIndex = 611;
			//
			//txtRentRealEstatPri
			//
			this.txtRentRealEstatPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtRentRealEstatPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtRentRealEstatPri.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtRentRealEstatPri.Location = new System.Drawing.Point(333, 200);
			this.txtRentRealEstatPri.Name = "txtRentRealEstatPri";
			this.txtRentRealEstatPri.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtRentRealEstatPri.JALVOTIXErrorFlag = 0;
			this.txtRentRealEstatPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtRentRealEstatPri.JALVOTIXMaxlength = 12;
			this.txtRentRealEstatPri.JALVOTIXReadOnly = false;
			this.txtRentRealEstatPri.JALVOTIXShowAsLabel = false;
			this.txtRentRealEstatPri.JALVOTIXText = "0";
			this.txtRentRealEstatPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRentRealEstatPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
			this.txtRentRealEstatPri.JALVOTIXUpperCase = true;
			this.txtRentRealEstatPri.Size = new System.Drawing.Size(104, 18);
			this.txtRentRealEstatPri.TabIndex = 610;
			//
			//lblFedRentRealEstat
			//
			this.lblFedRentRealEstat.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedRentRealEstat.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblFedRentRealEstat.Location = new System.Drawing.Point(226, 202);
			this.lblFedRentRealEstat.Name = "lblFedRentRealEstat";
			this.lblFedRentRealEstat.Size = new System.Drawing.Size(84, 14);
			this.lblFedRentRealEstat.TabIndex = 609;
			this.lblFedRentRealEstat.Text = "FederalAmount";
			this.lblFedRentRealEstat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblRentRealEstat
			//
			this.lblRentRealEstat.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRentRealEstat.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblRentRealEstat.Location = new System.Drawing.Point(9, 202);
			this.lblRentRealEstat.Name = "lblRentRealEstat";
			this.lblRentRealEstat.Size = new System.Drawing.Size(210, 14);
			this.lblRentRealEstat.TabIndex = 608;
			this.lblRentRealEstat.Text = "Rent real estate,royalties.";
			this.lblRentRealEstat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblFedDollerTaxableInt
			//
			this.lblFedDollerTaxableInt.BackColor = System.Drawing.Color.White;
			this.lblFedDollerTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblFedDollerTaxableInt.Location = new System.Drawing.Point(217, 172);
			this.lblFedDollerTaxableInt.Name = "lblFedDollerTaxableInt";
			this.lblFedDollerTaxableInt.Size = new System.Drawing.Size(10, 14);
			this.lblFedDollerTaxableInt.TabIndex = 607;
			this.lblFedDollerTaxableInt.Text = "$";
			this.lblFedDollerTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblFedDollerOtherInc
			//
			this.lblFedDollerOtherInc.BackColor = System.Drawing.Color.White;
			this.lblFedDollerOtherInc.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblFedDollerOtherInc.Location = new System.Drawing.Point(217, 142);
			this.lblFedDollerOtherInc.Name = "lblFedDollerOtherInc";
			this.lblFedDollerOtherInc.Size = new System.Drawing.Size(10, 14);
			this.lblFedDollerOtherInc.TabIndex = 606;
			this.lblFedDollerOtherInc.Text = "$";
			this.lblFedDollerOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblFedDollerTaxableRefunds
			//
			this.lblFedDollerTaxableRefunds.BackColor = System.Drawing.Color.White;
			this.lblFedDollerTaxableRefunds.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblFedDollerTaxableRefunds.Location = new System.Drawing.Point(217, 112);
			this.lblFedDollerTaxableRefunds.Name = "lblFedDollerTaxableRefunds";
			this.lblFedDollerTaxableRefunds.Size = new System.Drawing.Size(10, 14);
			this.lblFedDollerTaxableRefunds.TabIndex = 605;
			this.lblFedDollerTaxableRefunds.Text = "$";
			this.lblFedDollerTaxableRefunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblFedDollerAlimony
			//
			this.lblFedDollerAlimony.BackColor = System.Drawing.Color.White;
			this.lblFedDollerAlimony.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblFedDollerAlimony.Location = new System.Drawing.Point(217, 82);
			this.lblFedDollerAlimony.Name = "lblFedDollerAlimony";
			this.lblFedDollerAlimony.Size = new System.Drawing.Size(10, 14);
			this.lblFedDollerAlimony.TabIndex = 604;
			this.lblFedDollerAlimony.Text = "$";
			this.lblFedDollerAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblFedDollerCapGain
			//
			this.lblFedDollerCapGain.BackColor = System.Drawing.Color.White;
			this.lblFedDollerCapGain.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblFedDollerCapGain.Location = new System.Drawing.Point(217, 52);
			this.lblFedDollerCapGain.Name = "lblFedDollerCapGain";
			this.lblFedDollerCapGain.Size = new System.Drawing.Size(10, 14);
			this.lblFedDollerCapGain.TabIndex = 603;
			this.lblFedDollerCapGain.Text = "$";
			this.lblFedDollerCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblSpDollerTaxableInt
			//
			this.lblSpDollerTaxableInt.BackColor = System.Drawing.Color.White;
			this.lblSpDollerTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSpDollerTaxableInt.Location = new System.Drawing.Point(444, 170);
			this.lblSpDollerTaxableInt.Name = "lblSpDollerTaxableInt";
			this.lblSpDollerTaxableInt.Size = new System.Drawing.Size(10, 18);
			this.lblSpDollerTaxableInt.TabIndex = 602;
			this.lblSpDollerTaxableInt.Text = "$";
			this.lblSpDollerTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblPriDollerTaxableInt
			//
			this.lblPriDollerTaxableInt.BackColor = System.Drawing.Color.White;
			this.lblPriDollerTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblPriDollerTaxableInt.Location = new System.Drawing.Point(320, 170);
			this.lblPriDollerTaxableInt.Name = "lblPriDollerTaxableInt";
			this.lblPriDollerTaxableInt.Size = new System.Drawing.Size(10, 18);
			this.lblPriDollerTaxableInt.TabIndex = 601;
			this.lblPriDollerTaxableInt.Text = "$";
			this.lblPriDollerTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtSpTaxableInt
			//
			this.txtSpTaxableInt.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtSpTaxableInt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtSpTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSpTaxableInt.Location = new System.Drawing.Point(455, 170);
			this.txtSpTaxableInt.Name = "txtSpTaxableInt";
			this.txtSpTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSpTaxableInt.JALVOTIXErrorFlag = 0;
			this.txtSpTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSpTaxableInt.JALVOTIXMaxlength = 11;
			this.txtSpTaxableInt.JALVOTIXReadOnly = false;
			this.txtSpTaxableInt.JALVOTIXShowAsLabel = false;
			this.txtSpTaxableInt.JALVOTIXText = "0";
			this.txtSpTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSpTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSpTaxableInt.JALVOTIXUpperCase = true;
			this.txtSpTaxableInt.Size = new System.Drawing.Size(104, 18);
			this.txtSpTaxableInt.TabIndex = 600;
			//
			//txtPriTaxableInt
			//
			this.txtPriTaxableInt.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtPriTaxableInt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtPriTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtPriTaxableInt.Location = new System.Drawing.Point(333, 170);
			this.txtPriTaxableInt.Name = "txtPriTaxableInt";
			this.txtPriTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPriTaxableInt.JALVOTIXErrorFlag = 0;
			this.txtPriTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPriTaxableInt.JALVOTIXMaxlength = 11;
			this.txtPriTaxableInt.JALVOTIXReadOnly = false;
			this.txtPriTaxableInt.JALVOTIXShowAsLabel = false;
			this.txtPriTaxableInt.JALVOTIXText = "0";
			this.txtPriTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPriTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtPriTaxableInt.JALVOTIXUpperCase = true;
			this.txtPriTaxableInt.Size = new System.Drawing.Size(104, 18);
			this.txtPriTaxableInt.TabIndex = 599;
			//
			//lblFedAmntTaxableInt
			//
			this.lblFedAmntTaxableInt.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedAmntTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblFedAmntTaxableInt.Location = new System.Drawing.Point(226, 172);
			this.lblFedAmntTaxableInt.Name = "lblFedAmntTaxableInt";
			this.lblFedAmntTaxableInt.Size = new System.Drawing.Size(84, 14);
			this.lblFedAmntTaxableInt.TabIndex = 598;
			this.lblFedAmntTaxableInt.Text = "FederalAmount";
			this.lblFedAmntTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescTaxableInt
			//
			this.lblDescTaxableInt.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescTaxableInt.Location = new System.Drawing.Point(9, 172);
			this.lblDescTaxableInt.Name = "lblDescTaxableInt";
			this.lblDescTaxableInt.Size = new System.Drawing.Size(210, 14);
			this.lblDescTaxableInt.TabIndex = 597;
			this.lblDescTaxableInt.Text = "Taxable Interest ";
			this.lblDescTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label21
			//
			this.label21.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(100)), Convert.ToInt32(Convert.ToByte(100)), Convert.ToInt32(Convert.ToByte(100)));
			this.label21.Location = new System.Drawing.Point(14, 18);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(544, 1);
			this.label21.TabIndex = 596;
			//
			//lblSpDollerOtherInc
			//
			this.lblSpDollerOtherInc.BackColor = System.Drawing.Color.White;
			this.lblSpDollerOtherInc.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSpDollerOtherInc.Location = new System.Drawing.Point(444, 140);
			this.lblSpDollerOtherInc.Name = "lblSpDollerOtherInc";
			this.lblSpDollerOtherInc.Size = new System.Drawing.Size(10, 18);
			this.lblSpDollerOtherInc.TabIndex = 595;
			this.lblSpDollerOtherInc.Text = "$";
			this.lblSpDollerOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblPriDollerOtherInc
			//
			this.lblPriDollerOtherInc.BackColor = System.Drawing.Color.White;
			this.lblPriDollerOtherInc.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblPriDollerOtherInc.Location = new System.Drawing.Point(320, 140);
			this.lblPriDollerOtherInc.Name = "lblPriDollerOtherInc";
			this.lblPriDollerOtherInc.Size = new System.Drawing.Size(10, 18);
			this.lblPriDollerOtherInc.TabIndex = 594;
			this.lblPriDollerOtherInc.Text = "$";
			this.lblPriDollerOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtSpOtherInc
			//
			this.txtSpOtherInc.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtSpOtherInc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtSpOtherInc.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSpOtherInc.Location = new System.Drawing.Point(455, 140);
			this.txtSpOtherInc.Name = "txtSpOtherInc";
			this.txtSpOtherInc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSpOtherInc.JALVOTIXErrorFlag = 0;
			this.txtSpOtherInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSpOtherInc.JALVOTIXMaxlength = 11;
			this.txtSpOtherInc.JALVOTIXReadOnly = false;
			this.txtSpOtherInc.JALVOTIXShowAsLabel = false;
			this.txtSpOtherInc.JALVOTIXText = "0";
			this.txtSpOtherInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSpOtherInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSpOtherInc.JALVOTIXUpperCase = true;
			this.txtSpOtherInc.Size = new System.Drawing.Size(104, 18);
			this.txtSpOtherInc.TabIndex = 593;
			//
			//txtPriOtherInc
			//
			this.txtPriOtherInc.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtPriOtherInc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtPriOtherInc.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtPriOtherInc.Location = new System.Drawing.Point(333, 140);
			this.txtPriOtherInc.Name = "txtPriOtherInc";
			this.txtPriOtherInc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPriOtherInc.JALVOTIXErrorFlag = 0;
			this.txtPriOtherInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPriOtherInc.JALVOTIXMaxlength = 11;
			this.txtPriOtherInc.JALVOTIXReadOnly = false;
			this.txtPriOtherInc.JALVOTIXShowAsLabel = false;
			this.txtPriOtherInc.JALVOTIXText = "0";
			this.txtPriOtherInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPriOtherInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtPriOtherInc.JALVOTIXUpperCase = true;
			this.txtPriOtherInc.Size = new System.Drawing.Size(104, 18);
			this.txtPriOtherInc.TabIndex = 592;
			//
			//lblFedAmntOtherInc
			//
			this.lblFedAmntOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedAmntOtherInc.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblFedAmntOtherInc.Location = new System.Drawing.Point(226, 142);
			this.lblFedAmntOtherInc.Name = "lblFedAmntOtherInc";
			this.lblFedAmntOtherInc.Size = new System.Drawing.Size(84, 14);
			this.lblFedAmntOtherInc.TabIndex = 591;
			this.lblFedAmntOtherInc.Text = "FederalAmount";
			this.lblFedAmntOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescOtherInc
			//
			this.lblDescOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescOtherInc.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescOtherInc.Location = new System.Drawing.Point(9, 142);
			this.lblDescOtherInc.Name = "lblDescOtherInc";
			this.lblDescOtherInc.Size = new System.Drawing.Size(210, 14);
			this.lblDescOtherInc.TabIndex = 590;
			this.lblDescOtherInc.Text = "Other Income ";
			this.lblDescOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label66
			//
			this.label66.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label66.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label66.Location = new System.Drawing.Point(9, 1);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(542, 14);
			this.label66.TabIndex = 589;
			this.label66.Text = "Income";
			this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblSpDollerTaxableRefunds
			//
			this.lblSpDollerTaxableRefunds.BackColor = System.Drawing.Color.White;
			this.lblSpDollerTaxableRefunds.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSpDollerTaxableRefunds.Location = new System.Drawing.Point(444, 110);
			this.lblSpDollerTaxableRefunds.Name = "lblSpDollerTaxableRefunds";
			this.lblSpDollerTaxableRefunds.Size = new System.Drawing.Size(10, 18);
			this.lblSpDollerTaxableRefunds.TabIndex = 588;
			this.lblSpDollerTaxableRefunds.Text = "$";
			this.lblSpDollerTaxableRefunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblPriDollerTaxableRefunds
			//
			this.lblPriDollerTaxableRefunds.BackColor = System.Drawing.Color.White;
			this.lblPriDollerTaxableRefunds.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblPriDollerTaxableRefunds.Location = new System.Drawing.Point(320, 110);
			this.lblPriDollerTaxableRefunds.Name = "lblPriDollerTaxableRefunds";
			this.lblPriDollerTaxableRefunds.Size = new System.Drawing.Size(10, 18);
			this.lblPriDollerTaxableRefunds.TabIndex = 587;
			this.lblPriDollerTaxableRefunds.Text = "$";
			this.lblPriDollerTaxableRefunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtSpTaxableRefunds
			//
			this.txtSpTaxableRefunds.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtSpTaxableRefunds.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtSpTaxableRefunds.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSpTaxableRefunds.Location = new System.Drawing.Point(455, 110);
			this.txtSpTaxableRefunds.Name = "txtSpTaxableRefunds";
			this.txtSpTaxableRefunds.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSpTaxableRefunds.JALVOTIXErrorFlag = 0;
			this.txtSpTaxableRefunds.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSpTaxableRefunds.JALVOTIXMaxlength = 11;
			this.txtSpTaxableRefunds.JALVOTIXReadOnly = false;
			this.txtSpTaxableRefunds.JALVOTIXShowAsLabel = false;
			this.txtSpTaxableRefunds.JALVOTIXText = "0";
			this.txtSpTaxableRefunds.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSpTaxableRefunds.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSpTaxableRefunds.JALVOTIXUpperCase = true;
			this.txtSpTaxableRefunds.Size = new System.Drawing.Size(104, 18);
			this.txtSpTaxableRefunds.TabIndex = 586;
			//
			//txtPriTaxableRefunds
			//
			this.txtPriTaxableRefunds.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtPriTaxableRefunds.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtPriTaxableRefunds.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtPriTaxableRefunds.Location = new System.Drawing.Point(333, 110);
			this.txtPriTaxableRefunds.Name = "txtPriTaxableRefunds";
			this.txtPriTaxableRefunds.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPriTaxableRefunds.JALVOTIXErrorFlag = 0;
			this.txtPriTaxableRefunds.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPriTaxableRefunds.JALVOTIXMaxlength = 11;
			this.txtPriTaxableRefunds.JALVOTIXReadOnly = false;
			this.txtPriTaxableRefunds.JALVOTIXShowAsLabel = false;
			this.txtPriTaxableRefunds.JALVOTIXText = "0";
			this.txtPriTaxableRefunds.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPriTaxableRefunds.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtPriTaxableRefunds.JALVOTIXUpperCase = true;
			this.txtPriTaxableRefunds.Size = new System.Drawing.Size(104, 18);
			this.txtPriTaxableRefunds.TabIndex = 585;
			//
			//lblFedAmntTaxableRefunds
			//
			this.lblFedAmntTaxableRefunds.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedAmntTaxableRefunds.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblFedAmntTaxableRefunds.Location = new System.Drawing.Point(226, 112);
			this.lblFedAmntTaxableRefunds.Name = "lblFedAmntTaxableRefunds";
			this.lblFedAmntTaxableRefunds.Size = new System.Drawing.Size(84, 14);
			this.lblFedAmntTaxableRefunds.TabIndex = 584;
			this.lblFedAmntTaxableRefunds.Text = "FederalAmount";
			this.lblFedAmntTaxableRefunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescTaxableRefunds
			//
			this.lblDescTaxableRefunds.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescTaxableRefunds.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescTaxableRefunds.Location = new System.Drawing.Point(9, 112);
			this.lblDescTaxableRefunds.Name = "lblDescTaxableRefunds";
			this.lblDescTaxableRefunds.Size = new System.Drawing.Size(210, 14);
			this.lblDescTaxableRefunds.TabIndex = 583;
			this.lblDescTaxableRefunds.Text = "Taxable refunds";
			this.lblDescTaxableRefunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblSpDollerAlimony
			//
			this.lblSpDollerAlimony.BackColor = System.Drawing.Color.White;
			this.lblSpDollerAlimony.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSpDollerAlimony.Location = new System.Drawing.Point(444, 80);
			this.lblSpDollerAlimony.Name = "lblSpDollerAlimony";
			this.lblSpDollerAlimony.Size = new System.Drawing.Size(10, 18);
			this.lblSpDollerAlimony.TabIndex = 582;
			this.lblSpDollerAlimony.Text = "$";
			this.lblSpDollerAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblPriDollerAlimony
			//
			this.lblPriDollerAlimony.BackColor = System.Drawing.Color.White;
			this.lblPriDollerAlimony.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblPriDollerAlimony.Location = new System.Drawing.Point(320, 80);
			this.lblPriDollerAlimony.Name = "lblPriDollerAlimony";
			this.lblPriDollerAlimony.Size = new System.Drawing.Size(10, 18);
			this.lblPriDollerAlimony.TabIndex = 581;
			this.lblPriDollerAlimony.Text = "$";
			this.lblPriDollerAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtSpAlimony
			//
			this.txtSpAlimony.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtSpAlimony.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtSpAlimony.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSpAlimony.Location = new System.Drawing.Point(455, 80);
			this.txtSpAlimony.Name = "txtSpAlimony";
			this.txtSpAlimony.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSpAlimony.JALVOTIXErrorFlag = 0;
			this.txtSpAlimony.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSpAlimony.JALVOTIXMaxlength = 11;
			this.txtSpAlimony.JALVOTIXReadOnly = false;
			this.txtSpAlimony.JALVOTIXShowAsLabel = false;
			this.txtSpAlimony.JALVOTIXText = "0";
			this.txtSpAlimony.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSpAlimony.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSpAlimony.JALVOTIXUpperCase = true;
			this.txtSpAlimony.Size = new System.Drawing.Size(104, 18);
			this.txtSpAlimony.TabIndex = 580;
			//
			//txtPriAlimony
			//
			this.txtPriAlimony.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtPriAlimony.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtPriAlimony.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtPriAlimony.Location = new System.Drawing.Point(333, 80);
			this.txtPriAlimony.Name = "txtPriAlimony";
			this.txtPriAlimony.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPriAlimony.JALVOTIXErrorFlag = 0;
			this.txtPriAlimony.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPriAlimony.JALVOTIXMaxlength = 11;
			this.txtPriAlimony.JALVOTIXReadOnly = false;
			this.txtPriAlimony.JALVOTIXShowAsLabel = false;
			this.txtPriAlimony.JALVOTIXText = "0";
			this.txtPriAlimony.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPriAlimony.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtPriAlimony.JALVOTIXUpperCase = true;
			this.txtPriAlimony.Size = new System.Drawing.Size(104, 18);
			this.txtPriAlimony.TabIndex = 579;
			//
			//lblFedAmntAlimony
			//
			this.lblFedAmntAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedAmntAlimony.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblFedAmntAlimony.Location = new System.Drawing.Point(226, 82);
			this.lblFedAmntAlimony.Name = "lblFedAmntAlimony";
			this.lblFedAmntAlimony.Size = new System.Drawing.Size(84, 14);
			this.lblFedAmntAlimony.TabIndex = 578;
			this.lblFedAmntAlimony.Text = "FederalAmount";
			this.lblFedAmntAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescAlimony
			//
			this.lblDescAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescAlimony.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescAlimony.Location = new System.Drawing.Point(9, 82);
			this.lblDescAlimony.Name = "lblDescAlimony";
			this.lblDescAlimony.Size = new System.Drawing.Size(210, 14);
			this.lblDescAlimony.TabIndex = 577;
			this.lblDescAlimony.Text = "Alimony";
			this.lblDescAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblSpDollerCapGain
			//
			this.lblSpDollerCapGain.BackColor = System.Drawing.Color.White;
			this.lblSpDollerCapGain.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSpDollerCapGain.Location = new System.Drawing.Point(444, 50);
			this.lblSpDollerCapGain.Name = "lblSpDollerCapGain";
			this.lblSpDollerCapGain.Size = new System.Drawing.Size(10, 18);
			this.lblSpDollerCapGain.TabIndex = 576;
			this.lblSpDollerCapGain.Text = "$";
			this.lblSpDollerCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblPriDollerCapGain
			//
			this.lblPriDollerCapGain.BackColor = System.Drawing.Color.White;
			this.lblPriDollerCapGain.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblPriDollerCapGain.Location = new System.Drawing.Point(320, 50);
			this.lblPriDollerCapGain.Name = "lblPriDollerCapGain";
			this.lblPriDollerCapGain.Size = new System.Drawing.Size(10, 18);
			this.lblPriDollerCapGain.TabIndex = 575;
			this.lblPriDollerCapGain.Text = "$";
			this.lblPriDollerCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtSpCapitalGains
			//
			this.txtSpCapitalGains.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtSpCapitalGains.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtSpCapitalGains.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSpCapitalGains.Location = new System.Drawing.Point(455, 50);
			this.txtSpCapitalGains.Name = "txtSpCapitalGains";
			this.txtSpCapitalGains.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSpCapitalGains.JALVOTIXErrorFlag = 0;
			this.txtSpCapitalGains.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSpCapitalGains.JALVOTIXMaxlength = 11;
			this.txtSpCapitalGains.JALVOTIXReadOnly = false;
			this.txtSpCapitalGains.JALVOTIXShowAsLabel = false;
			this.txtSpCapitalGains.JALVOTIXText = "0";
			this.txtSpCapitalGains.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSpCapitalGains.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSpCapitalGains.JALVOTIXUpperCase = true;
			this.txtSpCapitalGains.Size = new System.Drawing.Size(104, 18);
			this.txtSpCapitalGains.TabIndex = 574;
			//
			//txtPriCapitalGains
			//
			this.txtPriCapitalGains.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtPriCapitalGains.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtPriCapitalGains.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtPriCapitalGains.Location = new System.Drawing.Point(333, 50);
			this.txtPriCapitalGains.Name = "txtPriCapitalGains";
			this.txtPriCapitalGains.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPriCapitalGains.JALVOTIXErrorFlag = 0;
			this.txtPriCapitalGains.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPriCapitalGains.JALVOTIXMaxlength = 11;
			this.txtPriCapitalGains.JALVOTIXReadOnly = false;
			this.txtPriCapitalGains.JALVOTIXShowAsLabel = false;
			this.txtPriCapitalGains.JALVOTIXText = "0";
			this.txtPriCapitalGains.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPriCapitalGains.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtPriCapitalGains.JALVOTIXUpperCase = true;
			this.txtPriCapitalGains.Size = new System.Drawing.Size(104, 18);
			this.txtPriCapitalGains.TabIndex = 573;
			//
			//lblFedAmntCapitalGains
			//
			this.lblFedAmntCapitalGains.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedAmntCapitalGains.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblFedAmntCapitalGains.Location = new System.Drawing.Point(226, 52);
			this.lblFedAmntCapitalGains.Name = "lblFedAmntCapitalGains";
			this.lblFedAmntCapitalGains.Size = new System.Drawing.Size(84, 14);
			this.lblFedAmntCapitalGains.TabIndex = 572;
			this.lblFedAmntCapitalGains.Text = "FederalAmount";
			this.lblFedAmntCapitalGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescCapitalGains
			//
			this.lblDescCapitalGains.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescCapitalGains.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescCapitalGains.Location = new System.Drawing.Point(9, 52);
			this.lblDescCapitalGains.Name = "lblDescCapitalGains";
			this.lblDescCapitalGains.Size = new System.Drawing.Size(210, 14);
			this.lblDescCapitalGains.TabIndex = 571;
			this.lblDescCapitalGains.Text = "Capital Gains";
			this.lblDescCapitalGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label4
			//
			this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label4.Location = new System.Drawing.Point(320, 26);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(113, 14);
			this.label4.TabIndex = 570;
			this.label4.Text = "Primary";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label3
			//
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label3.Location = new System.Drawing.Point(221, 26);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(89, 14);
			this.label3.TabIndex = 569;
			this.label3.Text = "Federal";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label1
			//
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label1.Location = new System.Drawing.Point(444, 25);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(114, 14);
			this.label1.TabIndex = 568;
			this.label1.Text = "Spouse";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label16
			//
			this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label16.Location = new System.Drawing.Point(9, 26);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(207, 14);
			this.label16.TabIndex = 567;
			this.label16.Text = "Description ";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//pnlAdjustment
			//
			this.pnlAdjustment.BackColor = System.Drawing.Color.White;
			this.pnlAdjustment.Controls.Add(this.lblDescOtherAdjDoler);
			this.pnlAdjustment.Controls.Add(this.lblOtherAdjSpDoler);
			this.pnlAdjustment.Controls.Add(this.lblOtherAdjPriDoler);
			this.pnlAdjustment.Controls.Add(this.txtOtherAdjSp);
			this.pnlAdjustment.Controls.Add(this.txtOtherAdjPri);
			this.pnlAdjustment.Controls.Add(this.lblOtherAdj);
			this.pnlAdjustment.Controls.Add(this.lblDescOtherAdj);
			this.pnlAdjustment.Controls.Add(this.lblDescPriIraDedDoler);
			this.pnlAdjustment.Controls.Add(this.lblPriIraDedSpDoler);
			this.pnlAdjustment.Controls.Add(this.lblPriIraDedPriDoler);
			this.pnlAdjustment.Controls.Add(this.txtPriIraDedSp);
			this.pnlAdjustment.Controls.Add(this.txtPriIraDedPri);
			this.pnlAdjustment.Controls.Add(this.lblPriIraDed);
			this.pnlAdjustment.Controls.Add(this.lblDescPriIraDed);
			this.pnlAdjustment.Controls.Add(this.lblDescDomProdActDeductionDoler);
			this.pnlAdjustment.Controls.Add(this.lblDomProdActDeductionSpDoler);
			this.pnlAdjustment.Controls.Add(this.lblDomProdActDeductionPriDoler);
			this.pnlAdjustment.Controls.Add(this.txtDomProdActDeductionSp);
			this.pnlAdjustment.Controls.Add(this.txtDomProdActDeductionPri);
			this.pnlAdjustment.Controls.Add(this.lblDomProdActDeduction);
			this.pnlAdjustment.Controls.Add(this.lblDescDomProdActDeduction);
			this.pnlAdjustment.Controls.Add(this.label5);
			this.pnlAdjustment.Controls.Add(this.label6);
			this.pnlAdjustment.Controls.Add(this.label7);
			this.pnlAdjustment.Controls.Add(this.label8);
			this.pnlAdjustment.Controls.Add(this.lblDescTutionFeeDedDoler);
			this.pnlAdjustment.Controls.Add(this.lblDescStdLoanIntDedDoler);
			this.pnlAdjustment.Controls.Add(this.lblDescAlimonyPaidDoler);
			this.pnlAdjustment.Controls.Add(this.lblDescEarlyWithPenDoler);
			this.pnlAdjustment.Controls.Add(this.lblDescSelfEmpHealthDedDoler);
			this.pnlAdjustment.Controls.Add(this.lblDescSelfEmpSimSepDedDoler);
			this.pnlAdjustment.Controls.Add(this.lblDescSelfEmp50PerDoler);
			this.pnlAdjustment.Controls.Add(this.lblDescMovingExpDoler);
			this.pnlAdjustment.Controls.Add(this.lblDescHsaDedDoler);
			this.pnlAdjustment.Controls.Add(this.lblDescBusiExpReserArtistDoler);
			this.pnlAdjustment.Controls.Add(this.lblDescEduExpDoler);
			this.pnlAdjustment.Controls.Add(this.label10);
			this.pnlAdjustment.Controls.Add(this.label11);
			this.pnlAdjustment.Controls.Add(this.lblTutionFeeDedSpDoler);
			this.pnlAdjustment.Controls.Add(this.lblTutionFeeDedPriDoler);
			this.pnlAdjustment.Controls.Add(this.txtTutionFeeDedSp);
			this.pnlAdjustment.Controls.Add(this.txtTutionFeeDedPri);
			this.pnlAdjustment.Controls.Add(this.lblTutionFeeDed);
			this.pnlAdjustment.Controls.Add(this.lblDescTutionFeeDed);
			this.pnlAdjustment.Controls.Add(this.lblStdLoanIntDedSpDoler);
			this.pnlAdjustment.Controls.Add(this.lblStdLoanIntDedPriDoler);
			this.pnlAdjustment.Controls.Add(this.txtStdLoanIntDedSp);
			this.pnlAdjustment.Controls.Add(this.txtStdLoanIntDedPri);
			this.pnlAdjustment.Controls.Add(this.lblStdLoanIntDed);
			this.pnlAdjustment.Controls.Add(this.lblDescStdLoanIntDed);
			this.pnlAdjustment.Controls.Add(this.lblAlimonyPaidSpDoler);
			this.pnlAdjustment.Controls.Add(this.lblAlimonyPaidPriDoler);
			this.pnlAdjustment.Controls.Add(this.txtAlimonyPaidSp);
			this.pnlAdjustment.Controls.Add(this.txtAlimonyPaidPri);
			this.pnlAdjustment.Controls.Add(this.lblAlimonyPaid);
			this.pnlAdjustment.Controls.Add(this.lblDescAlimonyPaid);
			this.pnlAdjustment.Controls.Add(this.lblEarlyWithPenSpDoler);
			this.pnlAdjustment.Controls.Add(this.lblEarlyWithPenPriDoler);
			this.pnlAdjustment.Controls.Add(this.txtEarlyWithPenSp);
			this.pnlAdjustment.Controls.Add(this.txtEarlyWithPenPri);
			this.pnlAdjustment.Controls.Add(this.lblEarlyWithPen);
			this.pnlAdjustment.Controls.Add(this.lblDescEarlyWithPen);
			this.pnlAdjustment.Controls.Add(this.lblSelfEmpHealthDedSpDoler);
			this.pnlAdjustment.Controls.Add(this.lblSelfEmpHealthDedPriDoler);
			this.pnlAdjustment.Controls.Add(this.txtSelfEmpHealthDedSp);
			this.pnlAdjustment.Controls.Add(this.txtSelfEmpHealthDedPri);
			this.pnlAdjustment.Controls.Add(this.lblSelfEmpHealthDed);
			this.pnlAdjustment.Controls.Add(this.lblDescSelfEmpHealthDed);
			this.pnlAdjustment.Controls.Add(this.lblSelfEmpSimSepDedSpDoler);
			this.pnlAdjustment.Controls.Add(this.lblSelfEmpSimSepDedPriDoler);
			this.pnlAdjustment.Controls.Add(this.txtSelfEmpSimSepDedSp);
			this.pnlAdjustment.Controls.Add(this.txtSelfEmpSimSepDedPri);
			this.pnlAdjustment.Controls.Add(this.lblSelfEmpSimSepDed);
			this.pnlAdjustment.Controls.Add(this.lblDescSelfEmpSimSepDed);
			this.pnlAdjustment.Controls.Add(this.lblSelfEmp50PerSpDoler);
			this.pnlAdjustment.Controls.Add(this.lblSelfEmp50PerPriDoler);
			this.pnlAdjustment.Controls.Add(this.txtSelfEmp50PerSp);
			this.pnlAdjustment.Controls.Add(this.txtSelfEmp50PerPri);
			this.pnlAdjustment.Controls.Add(this.lblSelfEmp50Per);
			this.pnlAdjustment.Controls.Add(this.lblDescSelfEmp50Per);
			this.pnlAdjustment.Controls.Add(this.lblMovingExpSpDoler);
			this.pnlAdjustment.Controls.Add(this.lblMovingExpPriDoler);
			this.pnlAdjustment.Controls.Add(this.txtMovingExpSp);
			this.pnlAdjustment.Controls.Add(this.txtMovingExpPri);
			this.pnlAdjustment.Controls.Add(this.lblMovingExp);
			this.pnlAdjustment.Controls.Add(this.lblDescMovingExp);
			this.pnlAdjustment.Controls.Add(this.lblHsaDedSpDoler);
			this.pnlAdjustment.Controls.Add(this.lblHsaDedPriDoler);
			this.pnlAdjustment.Controls.Add(this.txtHsaDedSp);
			this.pnlAdjustment.Controls.Add(this.txtHsaDedPri);
			this.pnlAdjustment.Controls.Add(this.lblHsaDed);
			this.pnlAdjustment.Controls.Add(this.lblDescHsaDed);
			this.pnlAdjustment.Controls.Add(this.lblBusiExpReserArtistSpDoler);
			this.pnlAdjustment.Controls.Add(this.lblBusiExpReserArtistPriDoler);
			this.pnlAdjustment.Controls.Add(this.txtBusiExpReserArtistSp);
			this.pnlAdjustment.Controls.Add(this.txtBusiExpReserArtistPri);
			this.pnlAdjustment.Controls.Add(this.lblBusiExpReserArtist);
			this.pnlAdjustment.Controls.Add(this.lblDescBusiExpReserArtist);
			this.pnlAdjustment.Controls.Add(this.lblEduExpSpDoler);
			this.pnlAdjustment.Controls.Add(this.lblEduExpPriDoler);
			this.pnlAdjustment.Controls.Add(this.txtEduExpSp);
			this.pnlAdjustment.Controls.Add(this.txtEduExpPri);
			this.pnlAdjustment.Controls.Add(this.lblEduExp);
			this.pnlAdjustment.Controls.Add(this.lblDescEduExp);
			this.pnlAdjustment.Location = new System.Drawing.Point(0, 264);
			this.pnlAdjustment.Name = "pnlAdjustment";
			this.pnlAdjustment.Size = new System.Drawing.Size(582, 539);
			this.pnlAdjustment.TabIndex = 569;
			//
			//lblDescOtherAdjDoler
			//
			this.lblDescOtherAdjDoler.BackColor = System.Drawing.Color.White;
			this.lblDescOtherAdjDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescOtherAdjDoler.Location = new System.Drawing.Point(215, 496);
			this.lblDescOtherAdjDoler.Name = "lblDescOtherAdjDoler";
			this.lblDescOtherAdjDoler.Size = new System.Drawing.Size(10, 26);
			this.lblDescOtherAdjDoler.TabIndex = 823;
			this.lblDescOtherAdjDoler.Text = "$";
			this.lblDescOtherAdjDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblOtherAdjSpDoler
			//
			this.lblOtherAdjSpDoler.BackColor = System.Drawing.Color.White;
			this.lblOtherAdjSpDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblOtherAdjSpDoler.Location = new System.Drawing.Point(443, 502);
			this.lblOtherAdjSpDoler.Name = "lblOtherAdjSpDoler";
			this.lblOtherAdjSpDoler.Size = new System.Drawing.Size(10, 14);
			this.lblOtherAdjSpDoler.TabIndex = 822;
			this.lblOtherAdjSpDoler.Text = "$";
			this.lblOtherAdjSpDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblOtherAdjPriDoler
			//
			this.lblOtherAdjPriDoler.BackColor = System.Drawing.Color.White;
			this.lblOtherAdjPriDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblOtherAdjPriDoler.Location = new System.Drawing.Point(319, 502);
			this.lblOtherAdjPriDoler.Name = "lblOtherAdjPriDoler";
			this.lblOtherAdjPriDoler.Size = new System.Drawing.Size(10, 14);
			this.lblOtherAdjPriDoler.TabIndex = 821;
			this.lblOtherAdjPriDoler.Text = "$";
			this.lblOtherAdjPriDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtOtherAdjSp
			//
			this.txtOtherAdjSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtOtherAdjSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtOtherAdjSp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtOtherAdjSp.Location = new System.Drawing.Point(454, 500);
			this.txtOtherAdjSp.Name = "txtOtherAdjSp";
			this.txtOtherAdjSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOtherAdjSp.JALVOTIXErrorFlag = 0;
			this.txtOtherAdjSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtOtherAdjSp.JALVOTIXMaxlength = 11;
			this.txtOtherAdjSp.JALVOTIXReadOnly = false;
			this.txtOtherAdjSp.JALVOTIXShowAsLabel = false;
			this.txtOtherAdjSp.JALVOTIXText = "0";
			this.txtOtherAdjSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOtherAdjSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtOtherAdjSp.JALVOTIXUpperCase = true;
			this.txtOtherAdjSp.Size = new System.Drawing.Size(104, 18);
			this.txtOtherAdjSp.TabIndex = 820;
			//
			//txtOtherAdjPri
			//
			this.txtOtherAdjPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtOtherAdjPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtOtherAdjPri.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtOtherAdjPri.Location = new System.Drawing.Point(332, 500);
			this.txtOtherAdjPri.Name = "txtOtherAdjPri";
			this.txtOtherAdjPri.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOtherAdjPri.JALVOTIXErrorFlag = 0;
			this.txtOtherAdjPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtOtherAdjPri.JALVOTIXMaxlength = 11;
			this.txtOtherAdjPri.JALVOTIXReadOnly = false;
			this.txtOtherAdjPri.JALVOTIXShowAsLabel = false;
			this.txtOtherAdjPri.JALVOTIXText = "0";
			this.txtOtherAdjPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOtherAdjPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtOtherAdjPri.JALVOTIXUpperCase = true;
			this.txtOtherAdjPri.Size = new System.Drawing.Size(104, 18);
			this.txtOtherAdjPri.TabIndex = 819;
			//
			//lblOtherAdj
			//
			this.lblOtherAdj.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblOtherAdj.Location = new System.Drawing.Point(224, 502);
			this.lblOtherAdj.Name = "lblOtherAdj";
			this.lblOtherAdj.Size = new System.Drawing.Size(84, 14);
			this.lblOtherAdj.TabIndex = 818;
			this.lblOtherAdj.Text = "FederalAmount";
			this.lblOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescOtherAdj
			//
			this.lblDescOtherAdj.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescOtherAdj.Location = new System.Drawing.Point(8, 502);
			this.lblDescOtherAdj.Name = "lblDescOtherAdj";
			this.lblDescOtherAdj.Size = new System.Drawing.Size(210, 14);
			this.lblDescOtherAdj.TabIndex = 817;
			this.lblDescOtherAdj.Text = "Other Adjustments.";
			this.lblDescOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDescOtherAdj.UseCompatibleTextRendering = true;
			//
			//lblDescPriIraDedDoler
			//
			this.lblDescPriIraDedDoler.BackColor = System.Drawing.Color.White;
			this.lblDescPriIraDedDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescPriIraDedDoler.Location = new System.Drawing.Point(216, 362);
			this.lblDescPriIraDedDoler.Name = "lblDescPriIraDedDoler";
			this.lblDescPriIraDedDoler.Size = new System.Drawing.Size(10, 26);
			this.lblDescPriIraDedDoler.TabIndex = 816;
			this.lblDescPriIraDedDoler.Text = "$";
			this.lblDescPriIraDedDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblPriIraDedSpDoler
			//
			this.lblPriIraDedSpDoler.BackColor = System.Drawing.Color.White;
			this.lblPriIraDedSpDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblPriIraDedSpDoler.Location = new System.Drawing.Point(444, 368);
			this.lblPriIraDedSpDoler.Name = "lblPriIraDedSpDoler";
			this.lblPriIraDedSpDoler.Size = new System.Drawing.Size(10, 14);
			this.lblPriIraDedSpDoler.TabIndex = 815;
			this.lblPriIraDedSpDoler.Text = "$";
			this.lblPriIraDedSpDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblPriIraDedPriDoler
			//
			this.lblPriIraDedPriDoler.BackColor = System.Drawing.Color.White;
			this.lblPriIraDedPriDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblPriIraDedPriDoler.Location = new System.Drawing.Point(320, 368);
			this.lblPriIraDedPriDoler.Name = "lblPriIraDedPriDoler";
			this.lblPriIraDedPriDoler.Size = new System.Drawing.Size(10, 14);
			this.lblPriIraDedPriDoler.TabIndex = 814;
			this.lblPriIraDedPriDoler.Text = "$";
			this.lblPriIraDedPriDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtPriIraDedSp
			//
			this.txtPriIraDedSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtPriIraDedSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtPriIraDedSp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtPriIraDedSp.Location = new System.Drawing.Point(455, 366);
			this.txtPriIraDedSp.Name = "txtPriIraDedSp";
			this.txtPriIraDedSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPriIraDedSp.JALVOTIXErrorFlag = 0;
			this.txtPriIraDedSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPriIraDedSp.JALVOTIXMaxlength = 11;
			this.txtPriIraDedSp.JALVOTIXReadOnly = false;
			this.txtPriIraDedSp.JALVOTIXShowAsLabel = false;
			this.txtPriIraDedSp.JALVOTIXText = "0";
			this.txtPriIraDedSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPriIraDedSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtPriIraDedSp.JALVOTIXUpperCase = true;
			this.txtPriIraDedSp.Size = new System.Drawing.Size(104, 18);
			this.txtPriIraDedSp.TabIndex = 813;
			//
			//txtPriIraDedPri
			//
			this.txtPriIraDedPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtPriIraDedPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtPriIraDedPri.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtPriIraDedPri.Location = new System.Drawing.Point(333, 366);
			this.txtPriIraDedPri.Name = "txtPriIraDedPri";
			this.txtPriIraDedPri.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPriIraDedPri.JALVOTIXErrorFlag = 0;
			this.txtPriIraDedPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPriIraDedPri.JALVOTIXMaxlength = 11;
			this.txtPriIraDedPri.JALVOTIXReadOnly = false;
			this.txtPriIraDedPri.JALVOTIXShowAsLabel = false;
			this.txtPriIraDedPri.JALVOTIXText = "0";
			this.txtPriIraDedPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPriIraDedPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtPriIraDedPri.JALVOTIXUpperCase = true;
			this.txtPriIraDedPri.Size = new System.Drawing.Size(104, 18);
			this.txtPriIraDedPri.TabIndex = 812;
			//
			//lblPriIraDed
			//
			this.lblPriIraDed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPriIraDed.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblPriIraDed.Location = new System.Drawing.Point(225, 368);
			this.lblPriIraDed.Name = "lblPriIraDed";
			this.lblPriIraDed.Size = new System.Drawing.Size(84, 14);
			this.lblPriIraDed.TabIndex = 811;
			this.lblPriIraDed.Text = "FederalAmount";
			this.lblPriIraDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescPriIraDed
			//
			this.lblDescPriIraDed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescPriIraDed.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescPriIraDed.Location = new System.Drawing.Point(9, 368);
			this.lblDescPriIraDed.Name = "lblDescPriIraDed";
			this.lblDescPriIraDed.Size = new System.Drawing.Size(210, 14);
			this.lblDescPriIraDed.TabIndex = 810;
			this.lblDescPriIraDed.Text = "IRA Deduction";
			this.lblDescPriIraDed.UseCompatibleTextRendering = true;
			//
			//lblDescDomProdActDeductionDoler
			//
			this.lblDescDomProdActDeductionDoler.BackColor = System.Drawing.Color.White;
			this.lblDescDomProdActDeductionDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescDomProdActDeductionDoler.Location = new System.Drawing.Point(215, 458);
			this.lblDescDomProdActDeductionDoler.Name = "lblDescDomProdActDeductionDoler";
			this.lblDescDomProdActDeductionDoler.Size = new System.Drawing.Size(10, 26);
			this.lblDescDomProdActDeductionDoler.TabIndex = 809;
			this.lblDescDomProdActDeductionDoler.Text = "$";
			this.lblDescDomProdActDeductionDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDomProdActDeductionSpDoler
			//
			this.lblDomProdActDeductionSpDoler.BackColor = System.Drawing.Color.White;
			this.lblDomProdActDeductionSpDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDomProdActDeductionSpDoler.Location = new System.Drawing.Point(443, 464);
			this.lblDomProdActDeductionSpDoler.Name = "lblDomProdActDeductionSpDoler";
			this.lblDomProdActDeductionSpDoler.Size = new System.Drawing.Size(10, 14);
			this.lblDomProdActDeductionSpDoler.TabIndex = 808;
			this.lblDomProdActDeductionSpDoler.Text = "$";
			this.lblDomProdActDeductionSpDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDomProdActDeductionPriDoler
			//
			this.lblDomProdActDeductionPriDoler.BackColor = System.Drawing.Color.White;
			this.lblDomProdActDeductionPriDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDomProdActDeductionPriDoler.Location = new System.Drawing.Point(319, 464);
			this.lblDomProdActDeductionPriDoler.Name = "lblDomProdActDeductionPriDoler";
			this.lblDomProdActDeductionPriDoler.Size = new System.Drawing.Size(10, 14);
			this.lblDomProdActDeductionPriDoler.TabIndex = 807;
			this.lblDomProdActDeductionPriDoler.Text = "$";
			this.lblDomProdActDeductionPriDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtDomProdActDeductionSp
			//
			this.txtDomProdActDeductionSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtDomProdActDeductionSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtDomProdActDeductionSp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtDomProdActDeductionSp.Location = new System.Drawing.Point(454, 462);
			this.txtDomProdActDeductionSp.Name = "txtDomProdActDeductionSp";
			this.txtDomProdActDeductionSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtDomProdActDeductionSp.JALVOTIXErrorFlag = 0;
			this.txtDomProdActDeductionSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtDomProdActDeductionSp.JALVOTIXMaxlength = 11;
			this.txtDomProdActDeductionSp.JALVOTIXReadOnly = false;
			this.txtDomProdActDeductionSp.JALVOTIXShowAsLabel = false;
			this.txtDomProdActDeductionSp.JALVOTIXText = "0";
			this.txtDomProdActDeductionSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtDomProdActDeductionSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtDomProdActDeductionSp.JALVOTIXUpperCase = true;
			this.txtDomProdActDeductionSp.Size = new System.Drawing.Size(104, 18);
			this.txtDomProdActDeductionSp.TabIndex = 806;
			//
			//txtDomProdActDeductionPri
			//
			this.txtDomProdActDeductionPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtDomProdActDeductionPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtDomProdActDeductionPri.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtDomProdActDeductionPri.Location = new System.Drawing.Point(332, 462);
			this.txtDomProdActDeductionPri.Name = "txtDomProdActDeductionPri";
			this.txtDomProdActDeductionPri.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtDomProdActDeductionPri.JALVOTIXErrorFlag = 0;
			this.txtDomProdActDeductionPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtDomProdActDeductionPri.JALVOTIXMaxlength = 11;
			this.txtDomProdActDeductionPri.JALVOTIXReadOnly = false;
			this.txtDomProdActDeductionPri.JALVOTIXShowAsLabel = false;
			this.txtDomProdActDeductionPri.JALVOTIXText = "0";
			this.txtDomProdActDeductionPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtDomProdActDeductionPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtDomProdActDeductionPri.JALVOTIXUpperCase = true;
			this.txtDomProdActDeductionPri.Size = new System.Drawing.Size(104, 18);
			this.txtDomProdActDeductionPri.TabIndex = 805;
			//
			//lblDomProdActDeduction
			//
			this.lblDomProdActDeduction.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDomProdActDeduction.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDomProdActDeduction.Location = new System.Drawing.Point(224, 464);
			this.lblDomProdActDeduction.Name = "lblDomProdActDeduction";
			this.lblDomProdActDeduction.Size = new System.Drawing.Size(84, 14);
			this.lblDomProdActDeduction.TabIndex = 804;
			this.lblDomProdActDeduction.Text = "FederalAmount";
			this.lblDomProdActDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescDomProdActDeduction
			//
			this.lblDescDomProdActDeduction.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescDomProdActDeduction.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescDomProdActDeduction.Location = new System.Drawing.Point(8, 458);
			this.lblDescDomProdActDeduction.Name = "lblDescDomProdActDeduction";
			this.lblDescDomProdActDeduction.Size = new System.Drawing.Size(210, 26);
			this.lblDescDomProdActDeduction.TabIndex = 803;
			this.lblDescDomProdActDeduction.Text = "Domestic production activities deduction.";
			this.lblDescDomProdActDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDescDomProdActDeduction.UseCompatibleTextRendering = true;
			//
			//label5
			//
			this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label5.Location = new System.Drawing.Point(320, 43);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(113, 14);
			this.label5.TabIndex = 802;
			this.label5.Text = "Primary";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label6
			//
			this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label6.Location = new System.Drawing.Point(221, 43);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(89, 14);
			this.label6.TabIndex = 801;
			this.label6.Text = "Federal";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label7
			//
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label7.Location = new System.Drawing.Point(444, 43);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(114, 14);
			this.label7.TabIndex = 800;
			this.label7.Text = "Spouse";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label8
			//
			this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label8.Location = new System.Drawing.Point(9, 42);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(207, 14);
			this.label8.TabIndex = 799;
			this.label8.Text = "Description ";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescTutionFeeDedDoler
			//
			this.lblDescTutionFeeDedDoler.BackColor = System.Drawing.Color.White;
			this.lblDescTutionFeeDedDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescTutionFeeDedDoler.Location = new System.Drawing.Point(216, 422);
			this.lblDescTutionFeeDedDoler.Name = "lblDescTutionFeeDedDoler";
			this.lblDescTutionFeeDedDoler.Size = new System.Drawing.Size(10, 26);
			this.lblDescTutionFeeDedDoler.TabIndex = 798;
			this.lblDescTutionFeeDedDoler.Text = "$";
			this.lblDescTutionFeeDedDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescStdLoanIntDedDoler
			//
			this.lblDescStdLoanIntDedDoler.BackColor = System.Drawing.Color.White;
			this.lblDescStdLoanIntDedDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescStdLoanIntDedDoler.Location = new System.Drawing.Point(216, 392);
			this.lblDescStdLoanIntDedDoler.Name = "lblDescStdLoanIntDedDoler";
			this.lblDescStdLoanIntDedDoler.Size = new System.Drawing.Size(10, 26);
			this.lblDescStdLoanIntDedDoler.TabIndex = 797;
			this.lblDescStdLoanIntDedDoler.Text = "$";
			this.lblDescStdLoanIntDedDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescAlimonyPaidDoler
			//
			this.lblDescAlimonyPaidDoler.BackColor = System.Drawing.Color.White;
			this.lblDescAlimonyPaidDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescAlimonyPaidDoler.Location = new System.Drawing.Point(216, 332);
			this.lblDescAlimonyPaidDoler.Name = "lblDescAlimonyPaidDoler";
			this.lblDescAlimonyPaidDoler.Size = new System.Drawing.Size(10, 26);
			this.lblDescAlimonyPaidDoler.TabIndex = 796;
			this.lblDescAlimonyPaidDoler.Text = "$";
			this.lblDescAlimonyPaidDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescEarlyWithPenDoler
			//
			this.lblDescEarlyWithPenDoler.BackColor = System.Drawing.Color.White;
			this.lblDescEarlyWithPenDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescEarlyWithPenDoler.Location = new System.Drawing.Point(216, 308);
			this.lblDescEarlyWithPenDoler.Name = "lblDescEarlyWithPenDoler";
			this.lblDescEarlyWithPenDoler.Size = new System.Drawing.Size(10, 14);
			this.lblDescEarlyWithPenDoler.TabIndex = 795;
			this.lblDescEarlyWithPenDoler.Text = "$";
			this.lblDescEarlyWithPenDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescSelfEmpHealthDedDoler
			//
			this.lblDescSelfEmpHealthDedDoler.BackColor = System.Drawing.Color.White;
			this.lblDescSelfEmpHealthDedDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescSelfEmpHealthDedDoler.Location = new System.Drawing.Point(216, 263);
			this.lblDescSelfEmpHealthDedDoler.Name = "lblDescSelfEmpHealthDedDoler";
			this.lblDescSelfEmpHealthDedDoler.Size = new System.Drawing.Size(10, 26);
			this.lblDescSelfEmpHealthDedDoler.TabIndex = 794;
			this.lblDescSelfEmpHealthDedDoler.Text = "$";
			this.lblDescSelfEmpHealthDedDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescSelfEmpSimSepDedDoler
			//
			this.lblDescSelfEmpSimSepDedDoler.BackColor = System.Drawing.Color.White;
			this.lblDescSelfEmpSimSepDedDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescSelfEmpSimSepDedDoler.Location = new System.Drawing.Point(216, 225);
			this.lblDescSelfEmpSimSepDedDoler.Name = "lblDescSelfEmpSimSepDedDoler";
			this.lblDescSelfEmpSimSepDedDoler.Size = new System.Drawing.Size(10, 14);
			this.lblDescSelfEmpSimSepDedDoler.TabIndex = 793;
			this.lblDescSelfEmpSimSepDedDoler.Text = "$";
			this.lblDescSelfEmpSimSepDedDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescSelfEmp50PerDoler
			//
			this.lblDescSelfEmp50PerDoler.BackColor = System.Drawing.Color.White;
			this.lblDescSelfEmp50PerDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescSelfEmp50PerDoler.Location = new System.Drawing.Point(216, 190);
			this.lblDescSelfEmp50PerDoler.Name = "lblDescSelfEmp50PerDoler";
			this.lblDescSelfEmp50PerDoler.Size = new System.Drawing.Size(10, 14);
			this.lblDescSelfEmp50PerDoler.TabIndex = 792;
			this.lblDescSelfEmp50PerDoler.Text = "$";
			this.lblDescSelfEmp50PerDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescMovingExpDoler
			//
			this.lblDescMovingExpDoler.BackColor = System.Drawing.Color.White;
			this.lblDescMovingExpDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescMovingExpDoler.Location = new System.Drawing.Point(216, 160);
			this.lblDescMovingExpDoler.Name = "lblDescMovingExpDoler";
			this.lblDescMovingExpDoler.Size = new System.Drawing.Size(10, 14);
			this.lblDescMovingExpDoler.TabIndex = 791;
			this.lblDescMovingExpDoler.Text = "$";
			this.lblDescMovingExpDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescHsaDedDoler
			//
			this.lblDescHsaDedDoler.BackColor = System.Drawing.Color.White;
			this.lblDescHsaDedDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescHsaDedDoler.Location = new System.Drawing.Point(216, 124);
			this.lblDescHsaDedDoler.Name = "lblDescHsaDedDoler";
			this.lblDescHsaDedDoler.Size = new System.Drawing.Size(10, 26);
			this.lblDescHsaDedDoler.TabIndex = 790;
			this.lblDescHsaDedDoler.Text = "$";
			this.lblDescHsaDedDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescBusiExpReserArtistDoler
			//
			this.lblDescBusiExpReserArtistDoler.BackColor = System.Drawing.Color.White;
			this.lblDescBusiExpReserArtistDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescBusiExpReserArtistDoler.Location = new System.Drawing.Point(216, 100);
			this.lblDescBusiExpReserArtistDoler.Name = "lblDescBusiExpReserArtistDoler";
			this.lblDescBusiExpReserArtistDoler.Size = new System.Drawing.Size(10, 14);
			this.lblDescBusiExpReserArtistDoler.TabIndex = 789;
			this.lblDescBusiExpReserArtistDoler.Text = "$";
			this.lblDescBusiExpReserArtistDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescEduExpDoler
			//
			this.lblDescEduExpDoler.BackColor = System.Drawing.Color.White;
			this.lblDescEduExpDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescEduExpDoler.Location = new System.Drawing.Point(216, 70);
			this.lblDescEduExpDoler.Name = "lblDescEduExpDoler";
			this.lblDescEduExpDoler.Size = new System.Drawing.Size(10, 14);
			this.lblDescEduExpDoler.TabIndex = 788;
			this.lblDescEduExpDoler.Text = "$";
			this.lblDescEduExpDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label10
			//
			this.label10.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(100)), Convert.ToInt32(Convert.ToByte(100)), Convert.ToInt32(Convert.ToByte(100)));
			this.label10.Location = new System.Drawing.Point(14, 31);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(544, 1);
			this.label10.TabIndex = 787;
			//
			//label11
			//
			this.label11.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label11.Location = new System.Drawing.Point(9, 12);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(542, 14);
			this.label11.TabIndex = 786;
			this.label11.Text = "Adjustments";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblTutionFeeDedSpDoler
			//
			this.lblTutionFeeDedSpDoler.BackColor = System.Drawing.Color.White;
			this.lblTutionFeeDedSpDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTutionFeeDedSpDoler.Location = new System.Drawing.Point(444, 428);
			this.lblTutionFeeDedSpDoler.Name = "lblTutionFeeDedSpDoler";
			this.lblTutionFeeDedSpDoler.Size = new System.Drawing.Size(10, 14);
			this.lblTutionFeeDedSpDoler.TabIndex = 785;
			this.lblTutionFeeDedSpDoler.Text = "$";
			this.lblTutionFeeDedSpDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblTutionFeeDedPriDoler
			//
			this.lblTutionFeeDedPriDoler.BackColor = System.Drawing.Color.White;
			this.lblTutionFeeDedPriDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTutionFeeDedPriDoler.Location = new System.Drawing.Point(320, 428);
			this.lblTutionFeeDedPriDoler.Name = "lblTutionFeeDedPriDoler";
			this.lblTutionFeeDedPriDoler.Size = new System.Drawing.Size(10, 14);
			this.lblTutionFeeDedPriDoler.TabIndex = 784;
			this.lblTutionFeeDedPriDoler.Text = "$";
			this.lblTutionFeeDedPriDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtTutionFeeDedSp
			//
			this.txtTutionFeeDedSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtTutionFeeDedSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtTutionFeeDedSp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtTutionFeeDedSp.Location = new System.Drawing.Point(455, 426);
			this.txtTutionFeeDedSp.Name = "txtTutionFeeDedSp";
			this.txtTutionFeeDedSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtTutionFeeDedSp.JALVOTIXErrorFlag = 0;
			this.txtTutionFeeDedSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtTutionFeeDedSp.JALVOTIXMaxlength = 11;
			this.txtTutionFeeDedSp.JALVOTIXReadOnly = false;
			this.txtTutionFeeDedSp.JALVOTIXShowAsLabel = false;
			this.txtTutionFeeDedSp.JALVOTIXText = "0";
			this.txtTutionFeeDedSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtTutionFeeDedSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtTutionFeeDedSp.JALVOTIXUpperCase = true;
			this.txtTutionFeeDedSp.Size = new System.Drawing.Size(104, 18);
			this.txtTutionFeeDedSp.TabIndex = 783;
			//
			//txtTutionFeeDedPri
			//
			this.txtTutionFeeDedPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtTutionFeeDedPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtTutionFeeDedPri.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtTutionFeeDedPri.Location = new System.Drawing.Point(333, 426);
			this.txtTutionFeeDedPri.Name = "txtTutionFeeDedPri";
			this.txtTutionFeeDedPri.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtTutionFeeDedPri.JALVOTIXErrorFlag = 0;
			this.txtTutionFeeDedPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtTutionFeeDedPri.JALVOTIXMaxlength = 11;
			this.txtTutionFeeDedPri.JALVOTIXReadOnly = false;
			this.txtTutionFeeDedPri.JALVOTIXShowAsLabel = false;
			this.txtTutionFeeDedPri.JALVOTIXText = "0";
			this.txtTutionFeeDedPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtTutionFeeDedPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtTutionFeeDedPri.JALVOTIXUpperCase = true;
			this.txtTutionFeeDedPri.Size = new System.Drawing.Size(104, 18);
			this.txtTutionFeeDedPri.TabIndex = 782;
			//
			//lblTutionFeeDed
			//
			this.lblTutionFeeDed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTutionFeeDed.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTutionFeeDed.Location = new System.Drawing.Point(225, 428);
			this.lblTutionFeeDed.Name = "lblTutionFeeDed";
			this.lblTutionFeeDed.Size = new System.Drawing.Size(84, 14);
			this.lblTutionFeeDed.TabIndex = 781;
			this.lblTutionFeeDed.Text = "FederalAmount";
			this.lblTutionFeeDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescTutionFeeDed
			//
			this.lblDescTutionFeeDed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescTutionFeeDed.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescTutionFeeDed.Location = new System.Drawing.Point(9, 428);
			this.lblDescTutionFeeDed.Name = "lblDescTutionFeeDed";
			this.lblDescTutionFeeDed.Size = new System.Drawing.Size(210, 14);
			this.lblDescTutionFeeDed.TabIndex = 780;
			this.lblDescTutionFeeDed.Text = "Tuition and fees deduction.";
			this.lblDescTutionFeeDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDescTutionFeeDed.UseCompatibleTextRendering = true;
			//
			//lblStdLoanIntDedSpDoler
			//
			this.lblStdLoanIntDedSpDoler.BackColor = System.Drawing.Color.White;
			this.lblStdLoanIntDedSpDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblStdLoanIntDedSpDoler.Location = new System.Drawing.Point(444, 398);
			this.lblStdLoanIntDedSpDoler.Name = "lblStdLoanIntDedSpDoler";
			this.lblStdLoanIntDedSpDoler.Size = new System.Drawing.Size(10, 14);
			this.lblStdLoanIntDedSpDoler.TabIndex = 779;
			this.lblStdLoanIntDedSpDoler.Text = "$";
			this.lblStdLoanIntDedSpDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblStdLoanIntDedPriDoler
			//
			this.lblStdLoanIntDedPriDoler.BackColor = System.Drawing.Color.White;
			this.lblStdLoanIntDedPriDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblStdLoanIntDedPriDoler.Location = new System.Drawing.Point(320, 398);
			this.lblStdLoanIntDedPriDoler.Name = "lblStdLoanIntDedPriDoler";
			this.lblStdLoanIntDedPriDoler.Size = new System.Drawing.Size(10, 14);
			this.lblStdLoanIntDedPriDoler.TabIndex = 778;
			this.lblStdLoanIntDedPriDoler.Text = "$";
			this.lblStdLoanIntDedPriDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtStdLoanIntDedSp
			//
			this.txtStdLoanIntDedSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtStdLoanIntDedSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtStdLoanIntDedSp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtStdLoanIntDedSp.Location = new System.Drawing.Point(455, 396);
			this.txtStdLoanIntDedSp.Name = "txtStdLoanIntDedSp";
			this.txtStdLoanIntDedSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtStdLoanIntDedSp.JALVOTIXErrorFlag = 0;
			this.txtStdLoanIntDedSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtStdLoanIntDedSp.JALVOTIXMaxlength = 11;
			this.txtStdLoanIntDedSp.JALVOTIXReadOnly = false;
			this.txtStdLoanIntDedSp.JALVOTIXShowAsLabel = false;
			this.txtStdLoanIntDedSp.JALVOTIXText = "0";
			this.txtStdLoanIntDedSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtStdLoanIntDedSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtStdLoanIntDedSp.JALVOTIXUpperCase = true;
			this.txtStdLoanIntDedSp.Size = new System.Drawing.Size(104, 18);
			this.txtStdLoanIntDedSp.TabIndex = 777;
			//
			//txtStdLoanIntDedPri
			//
			this.txtStdLoanIntDedPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtStdLoanIntDedPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtStdLoanIntDedPri.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtStdLoanIntDedPri.Location = new System.Drawing.Point(333, 396);
			this.txtStdLoanIntDedPri.Name = "txtStdLoanIntDedPri";
			this.txtStdLoanIntDedPri.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtStdLoanIntDedPri.JALVOTIXErrorFlag = 0;
			this.txtStdLoanIntDedPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtStdLoanIntDedPri.JALVOTIXMaxlength = 11;
			this.txtStdLoanIntDedPri.JALVOTIXReadOnly = false;
			this.txtStdLoanIntDedPri.JALVOTIXShowAsLabel = false;
			this.txtStdLoanIntDedPri.JALVOTIXText = "0";
			this.txtStdLoanIntDedPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtStdLoanIntDedPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtStdLoanIntDedPri.JALVOTIXUpperCase = true;
			this.txtStdLoanIntDedPri.Size = new System.Drawing.Size(104, 18);
			this.txtStdLoanIntDedPri.TabIndex = 776;
			//
			//lblStdLoanIntDed
			//
			this.lblStdLoanIntDed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblStdLoanIntDed.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblStdLoanIntDed.Location = new System.Drawing.Point(225, 398);
			this.lblStdLoanIntDed.Name = "lblStdLoanIntDed";
			this.lblStdLoanIntDed.Size = new System.Drawing.Size(84, 14);
			this.lblStdLoanIntDed.TabIndex = 775;
			this.lblStdLoanIntDed.Text = "FederalAmount";
			this.lblStdLoanIntDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescStdLoanIntDed
			//
			this.lblDescStdLoanIntDed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescStdLoanIntDed.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescStdLoanIntDed.Location = new System.Drawing.Point(9, 398);
			this.lblDescStdLoanIntDed.Name = "lblDescStdLoanIntDed";
			this.lblDescStdLoanIntDed.Size = new System.Drawing.Size(210, 14);
			this.lblDescStdLoanIntDed.TabIndex = 774;
			this.lblDescStdLoanIntDed.Text = "Student loan interest deduction";
			this.lblDescStdLoanIntDed.UseCompatibleTextRendering = true;
			//
			//lblAlimonyPaidSpDoler
			//
			this.lblAlimonyPaidSpDoler.BackColor = System.Drawing.Color.White;
			this.lblAlimonyPaidSpDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblAlimonyPaidSpDoler.Location = new System.Drawing.Point(444, 338);
			this.lblAlimonyPaidSpDoler.Name = "lblAlimonyPaidSpDoler";
			this.lblAlimonyPaidSpDoler.Size = new System.Drawing.Size(10, 14);
			this.lblAlimonyPaidSpDoler.TabIndex = 773;
			this.lblAlimonyPaidSpDoler.Text = "$";
			this.lblAlimonyPaidSpDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblAlimonyPaidPriDoler
			//
			this.lblAlimonyPaidPriDoler.BackColor = System.Drawing.Color.White;
			this.lblAlimonyPaidPriDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblAlimonyPaidPriDoler.Location = new System.Drawing.Point(320, 338);
			this.lblAlimonyPaidPriDoler.Name = "lblAlimonyPaidPriDoler";
			this.lblAlimonyPaidPriDoler.Size = new System.Drawing.Size(10, 14);
			this.lblAlimonyPaidPriDoler.TabIndex = 772;
			this.lblAlimonyPaidPriDoler.Text = "$";
			this.lblAlimonyPaidPriDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtAlimonyPaidSp
			//
			this.txtAlimonyPaidSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtAlimonyPaidSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtAlimonyPaidSp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtAlimonyPaidSp.Location = new System.Drawing.Point(455, 336);
			this.txtAlimonyPaidSp.Name = "txtAlimonyPaidSp";
			this.txtAlimonyPaidSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAlimonyPaidSp.JALVOTIXErrorFlag = 0;
			this.txtAlimonyPaidSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtAlimonyPaidSp.JALVOTIXMaxlength = 11;
			this.txtAlimonyPaidSp.JALVOTIXReadOnly = false;
			this.txtAlimonyPaidSp.JALVOTIXShowAsLabel = false;
			this.txtAlimonyPaidSp.JALVOTIXText = "0";
			this.txtAlimonyPaidSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAlimonyPaidSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtAlimonyPaidSp.JALVOTIXUpperCase = true;
			this.txtAlimonyPaidSp.Size = new System.Drawing.Size(104, 18);
			this.txtAlimonyPaidSp.TabIndex = 771;
			//
			//txtAlimonyPaidPri
			//
			this.txtAlimonyPaidPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtAlimonyPaidPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtAlimonyPaidPri.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtAlimonyPaidPri.Location = new System.Drawing.Point(333, 336);
			this.txtAlimonyPaidPri.Name = "txtAlimonyPaidPri";
			this.txtAlimonyPaidPri.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAlimonyPaidPri.JALVOTIXErrorFlag = 0;
			this.txtAlimonyPaidPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtAlimonyPaidPri.JALVOTIXMaxlength = 11;
			this.txtAlimonyPaidPri.JALVOTIXReadOnly = false;
			this.txtAlimonyPaidPri.JALVOTIXShowAsLabel = false;
			this.txtAlimonyPaidPri.JALVOTIXText = "0";
			this.txtAlimonyPaidPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAlimonyPaidPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtAlimonyPaidPri.JALVOTIXUpperCase = true;
			this.txtAlimonyPaidPri.Size = new System.Drawing.Size(104, 18);
			this.txtAlimonyPaidPri.TabIndex = 770;
			//
			//lblAlimonyPaid
			//
			this.lblAlimonyPaid.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAlimonyPaid.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblAlimonyPaid.Location = new System.Drawing.Point(225, 338);
			this.lblAlimonyPaid.Name = "lblAlimonyPaid";
			this.lblAlimonyPaid.Size = new System.Drawing.Size(84, 14);
			this.lblAlimonyPaid.TabIndex = 769;
			this.lblAlimonyPaid.Text = "FederalAmount";
			this.lblAlimonyPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescAlimonyPaid
			//
			this.lblDescAlimonyPaid.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescAlimonyPaid.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescAlimonyPaid.Location = new System.Drawing.Point(9, 338);
			this.lblDescAlimonyPaid.Name = "lblDescAlimonyPaid";
			this.lblDescAlimonyPaid.Size = new System.Drawing.Size(210, 14);
			this.lblDescAlimonyPaid.TabIndex = 768;
			this.lblDescAlimonyPaid.Text = "Alimony paid";
			this.lblDescAlimonyPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDescAlimonyPaid.UseCompatibleTextRendering = true;
			//
			//lblEarlyWithPenSpDoler
			//
			this.lblEarlyWithPenSpDoler.BackColor = System.Drawing.Color.White;
			this.lblEarlyWithPenSpDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblEarlyWithPenSpDoler.Location = new System.Drawing.Point(444, 308);
			this.lblEarlyWithPenSpDoler.Name = "lblEarlyWithPenSpDoler";
			this.lblEarlyWithPenSpDoler.Size = new System.Drawing.Size(10, 14);
			this.lblEarlyWithPenSpDoler.TabIndex = 767;
			this.lblEarlyWithPenSpDoler.Text = "$";
			this.lblEarlyWithPenSpDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblEarlyWithPenPriDoler
			//
			this.lblEarlyWithPenPriDoler.BackColor = System.Drawing.Color.White;
			this.lblEarlyWithPenPriDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblEarlyWithPenPriDoler.Location = new System.Drawing.Point(320, 308);
			this.lblEarlyWithPenPriDoler.Name = "lblEarlyWithPenPriDoler";
			this.lblEarlyWithPenPriDoler.Size = new System.Drawing.Size(10, 14);
			this.lblEarlyWithPenPriDoler.TabIndex = 766;
			this.lblEarlyWithPenPriDoler.Text = "$";
			this.lblEarlyWithPenPriDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtEarlyWithPenSp
			//
			this.txtEarlyWithPenSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtEarlyWithPenSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtEarlyWithPenSp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtEarlyWithPenSp.Location = new System.Drawing.Point(455, 306);
			this.txtEarlyWithPenSp.Name = "txtEarlyWithPenSp";
			this.txtEarlyWithPenSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtEarlyWithPenSp.JALVOTIXErrorFlag = 0;
			this.txtEarlyWithPenSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtEarlyWithPenSp.JALVOTIXMaxlength = 11;
			this.txtEarlyWithPenSp.JALVOTIXReadOnly = false;
			this.txtEarlyWithPenSp.JALVOTIXShowAsLabel = false;
			this.txtEarlyWithPenSp.JALVOTIXText = "0";
			this.txtEarlyWithPenSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtEarlyWithPenSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtEarlyWithPenSp.JALVOTIXUpperCase = true;
			this.txtEarlyWithPenSp.Size = new System.Drawing.Size(104, 18);
			this.txtEarlyWithPenSp.TabIndex = 765;
			//
			//txtEarlyWithPenPri
			//
			this.txtEarlyWithPenPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtEarlyWithPenPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtEarlyWithPenPri.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtEarlyWithPenPri.Location = new System.Drawing.Point(333, 306);
			this.txtEarlyWithPenPri.Name = "txtEarlyWithPenPri";
			this.txtEarlyWithPenPri.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtEarlyWithPenPri.JALVOTIXErrorFlag = 0;
			this.txtEarlyWithPenPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtEarlyWithPenPri.JALVOTIXMaxlength = 11;
			this.txtEarlyWithPenPri.JALVOTIXReadOnly = false;
			this.txtEarlyWithPenPri.JALVOTIXShowAsLabel = false;
			this.txtEarlyWithPenPri.JALVOTIXText = "0";
			this.txtEarlyWithPenPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtEarlyWithPenPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtEarlyWithPenPri.JALVOTIXUpperCase = true;
			this.txtEarlyWithPenPri.Size = new System.Drawing.Size(104, 18);
			this.txtEarlyWithPenPri.TabIndex = 764;
			//
			//lblEarlyWithPen
			//
			this.lblEarlyWithPen.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblEarlyWithPen.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblEarlyWithPen.Location = new System.Drawing.Point(225, 308);
			this.lblEarlyWithPen.Name = "lblEarlyWithPen";
			this.lblEarlyWithPen.Size = new System.Drawing.Size(84, 14);
			this.lblEarlyWithPen.TabIndex = 763;
			this.lblEarlyWithPen.Text = "FederalAmount";
			this.lblEarlyWithPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescEarlyWithPen
			//
			this.lblDescEarlyWithPen.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescEarlyWithPen.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescEarlyWithPen.Location = new System.Drawing.Point(9, 308);
			this.lblDescEarlyWithPen.Name = "lblDescEarlyWithPen";
			this.lblDescEarlyWithPen.Size = new System.Drawing.Size(210, 14);
			this.lblDescEarlyWithPen.TabIndex = 762;
			this.lblDescEarlyWithPen.Text = "Penalty on early withdrawal of savings";
			this.lblDescEarlyWithPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDescEarlyWithPen.UseCompatibleTextRendering = true;
			//
			//lblSelfEmpHealthDedSpDoler
			//
			this.lblSelfEmpHealthDedSpDoler.BackColor = System.Drawing.Color.White;
			this.lblSelfEmpHealthDedSpDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSelfEmpHealthDedSpDoler.Location = new System.Drawing.Point(444, 269);
			this.lblSelfEmpHealthDedSpDoler.Name = "lblSelfEmpHealthDedSpDoler";
			this.lblSelfEmpHealthDedSpDoler.Size = new System.Drawing.Size(10, 14);
			this.lblSelfEmpHealthDedSpDoler.TabIndex = 761;
			this.lblSelfEmpHealthDedSpDoler.Text = "$";
			this.lblSelfEmpHealthDedSpDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblSelfEmpHealthDedPriDoler
			//
			this.lblSelfEmpHealthDedPriDoler.BackColor = System.Drawing.Color.White;
			this.lblSelfEmpHealthDedPriDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSelfEmpHealthDedPriDoler.Location = new System.Drawing.Point(320, 269);
			this.lblSelfEmpHealthDedPriDoler.Name = "lblSelfEmpHealthDedPriDoler";
			this.lblSelfEmpHealthDedPriDoler.Size = new System.Drawing.Size(10, 14);
			this.lblSelfEmpHealthDedPriDoler.TabIndex = 760;
			this.lblSelfEmpHealthDedPriDoler.Text = "$";
			this.lblSelfEmpHealthDedPriDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtSelfEmpHealthDedSp
			//
			this.txtSelfEmpHealthDedSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtSelfEmpHealthDedSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtSelfEmpHealthDedSp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSelfEmpHealthDedSp.Location = new System.Drawing.Point(455, 267);
			this.txtSelfEmpHealthDedSp.Name = "txtSelfEmpHealthDedSp";
			this.txtSelfEmpHealthDedSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSelfEmpHealthDedSp.JALVOTIXErrorFlag = 0;
			this.txtSelfEmpHealthDedSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSelfEmpHealthDedSp.JALVOTIXMaxlength = 11;
			this.txtSelfEmpHealthDedSp.JALVOTIXReadOnly = false;
			this.txtSelfEmpHealthDedSp.JALVOTIXShowAsLabel = false;
			this.txtSelfEmpHealthDedSp.JALVOTIXText = "0";
			this.txtSelfEmpHealthDedSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSelfEmpHealthDedSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSelfEmpHealthDedSp.JALVOTIXUpperCase = true;
			this.txtSelfEmpHealthDedSp.Size = new System.Drawing.Size(104, 18);
			this.txtSelfEmpHealthDedSp.TabIndex = 759;
			//
			//txtSelfEmpHealthDedPri
			//
			this.txtSelfEmpHealthDedPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtSelfEmpHealthDedPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtSelfEmpHealthDedPri.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSelfEmpHealthDedPri.Location = new System.Drawing.Point(333, 267);
			this.txtSelfEmpHealthDedPri.Name = "txtSelfEmpHealthDedPri";
			this.txtSelfEmpHealthDedPri.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSelfEmpHealthDedPri.JALVOTIXErrorFlag = 0;
			this.txtSelfEmpHealthDedPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSelfEmpHealthDedPri.JALVOTIXMaxlength = 11;
			this.txtSelfEmpHealthDedPri.JALVOTIXReadOnly = false;
			this.txtSelfEmpHealthDedPri.JALVOTIXShowAsLabel = false;
			this.txtSelfEmpHealthDedPri.JALVOTIXText = "0";
			this.txtSelfEmpHealthDedPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSelfEmpHealthDedPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSelfEmpHealthDedPri.JALVOTIXUpperCase = true;
			this.txtSelfEmpHealthDedPri.Size = new System.Drawing.Size(104, 18);
			this.txtSelfEmpHealthDedPri.TabIndex = 758;
			//
			//lblSelfEmpHealthDed
			//
			this.lblSelfEmpHealthDed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSelfEmpHealthDed.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSelfEmpHealthDed.Location = new System.Drawing.Point(225, 269);
			this.lblSelfEmpHealthDed.Name = "lblSelfEmpHealthDed";
			this.lblSelfEmpHealthDed.Size = new System.Drawing.Size(84, 14);
			this.lblSelfEmpHealthDed.TabIndex = 757;
			this.lblSelfEmpHealthDed.Text = "FederalAmount";
			this.lblSelfEmpHealthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescSelfEmpHealthDed
			//
			this.lblDescSelfEmpHealthDed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescSelfEmpHealthDed.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescSelfEmpHealthDed.Location = new System.Drawing.Point(9, 264);
			this.lblDescSelfEmpHealthDed.Name = "lblDescSelfEmpHealthDed";
			this.lblDescSelfEmpHealthDed.Size = new System.Drawing.Size(210, 24);
			this.lblDescSelfEmpHealthDed.TabIndex = 756;
			this.lblDescSelfEmpHealthDed.Text = "Self-employed health insurance deduction";
			this.lblDescSelfEmpHealthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDescSelfEmpHealthDed.UseCompatibleTextRendering = true;
			//
			//lblSelfEmpSimSepDedSpDoler
			//
			this.lblSelfEmpSimSepDedSpDoler.BackColor = System.Drawing.Color.White;
			this.lblSelfEmpSimSepDedSpDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSelfEmpSimSepDedSpDoler.Location = new System.Drawing.Point(444, 225);
			this.lblSelfEmpSimSepDedSpDoler.Name = "lblSelfEmpSimSepDedSpDoler";
			this.lblSelfEmpSimSepDedSpDoler.Size = new System.Drawing.Size(10, 14);
			this.lblSelfEmpSimSepDedSpDoler.TabIndex = 755;
			this.lblSelfEmpSimSepDedSpDoler.Text = "$";
			this.lblSelfEmpSimSepDedSpDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblSelfEmpSimSepDedPriDoler
			//
			this.lblSelfEmpSimSepDedPriDoler.BackColor = System.Drawing.Color.White;
			this.lblSelfEmpSimSepDedPriDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSelfEmpSimSepDedPriDoler.Location = new System.Drawing.Point(320, 225);
			this.lblSelfEmpSimSepDedPriDoler.Name = "lblSelfEmpSimSepDedPriDoler";
			this.lblSelfEmpSimSepDedPriDoler.Size = new System.Drawing.Size(10, 14);
			this.lblSelfEmpSimSepDedPriDoler.TabIndex = 754;
			this.lblSelfEmpSimSepDedPriDoler.Text = "$";
			this.lblSelfEmpSimSepDedPriDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtSelfEmpSimSepDedSp
			//
			this.txtSelfEmpSimSepDedSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtSelfEmpSimSepDedSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtSelfEmpSimSepDedSp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSelfEmpSimSepDedSp.Location = new System.Drawing.Point(455, 223);
			this.txtSelfEmpSimSepDedSp.Name = "txtSelfEmpSimSepDedSp";
			this.txtSelfEmpSimSepDedSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSelfEmpSimSepDedSp.JALVOTIXErrorFlag = 0;
			this.txtSelfEmpSimSepDedSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSelfEmpSimSepDedSp.JALVOTIXMaxlength = 11;
			this.txtSelfEmpSimSepDedSp.JALVOTIXReadOnly = false;
			this.txtSelfEmpSimSepDedSp.JALVOTIXShowAsLabel = false;
			this.txtSelfEmpSimSepDedSp.JALVOTIXText = "0";
			this.txtSelfEmpSimSepDedSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSelfEmpSimSepDedSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSelfEmpSimSepDedSp.JALVOTIXUpperCase = true;
			this.txtSelfEmpSimSepDedSp.Size = new System.Drawing.Size(104, 18);
			this.txtSelfEmpSimSepDedSp.TabIndex = 753;
			//
			//txtSelfEmpSimSepDedPri
			//
			this.txtSelfEmpSimSepDedPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtSelfEmpSimSepDedPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtSelfEmpSimSepDedPri.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSelfEmpSimSepDedPri.Location = new System.Drawing.Point(333, 223);
			this.txtSelfEmpSimSepDedPri.Name = "txtSelfEmpSimSepDedPri";
			this.txtSelfEmpSimSepDedPri.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSelfEmpSimSepDedPri.JALVOTIXErrorFlag = 0;
			this.txtSelfEmpSimSepDedPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSelfEmpSimSepDedPri.JALVOTIXMaxlength = 11;
			this.txtSelfEmpSimSepDedPri.JALVOTIXReadOnly = false;
			this.txtSelfEmpSimSepDedPri.JALVOTIXShowAsLabel = false;
			this.txtSelfEmpSimSepDedPri.JALVOTIXText = "0";
			this.txtSelfEmpSimSepDedPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSelfEmpSimSepDedPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSelfEmpSimSepDedPri.JALVOTIXUpperCase = true;
			this.txtSelfEmpSimSepDedPri.Size = new System.Drawing.Size(104, 18);
			this.txtSelfEmpSimSepDedPri.TabIndex = 752;
			//
			//lblSelfEmpSimSepDed
			//
			this.lblSelfEmpSimSepDed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSelfEmpSimSepDed.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSelfEmpSimSepDed.Location = new System.Drawing.Point(225, 225);
			this.lblSelfEmpSimSepDed.Name = "lblSelfEmpSimSepDed";
			this.lblSelfEmpSimSepDed.Size = new System.Drawing.Size(84, 14);
			this.lblSelfEmpSimSepDed.TabIndex = 751;
			this.lblSelfEmpSimSepDed.Text = "FederalAmount";
			this.lblSelfEmpSimSepDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescSelfEmpSimSepDed
			//
			this.lblDescSelfEmpSimSepDed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescSelfEmpSimSepDed.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescSelfEmpSimSepDed.Location = new System.Drawing.Point(9, 220);
			this.lblDescSelfEmpSimSepDed.Name = "lblDescSelfEmpSimSepDed";
			this.lblDescSelfEmpSimSepDed.Size = new System.Drawing.Size(210, 24);
			this.lblDescSelfEmpSimSepDed.TabIndex = 750;
			this.lblDescSelfEmpSimSepDed.Text = "Self-employed SEP, SIMPLE, and qualified plans";
			this.lblDescSelfEmpSimSepDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDescSelfEmpSimSepDed.UseCompatibleTextRendering = true;
			//
			//lblSelfEmp50PerSpDoler
			//
			this.lblSelfEmp50PerSpDoler.BackColor = System.Drawing.Color.White;
			this.lblSelfEmp50PerSpDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSelfEmp50PerSpDoler.Location = new System.Drawing.Point(444, 190);
			this.lblSelfEmp50PerSpDoler.Name = "lblSelfEmp50PerSpDoler";
			this.lblSelfEmp50PerSpDoler.Size = new System.Drawing.Size(10, 14);
			this.lblSelfEmp50PerSpDoler.TabIndex = 749;
			this.lblSelfEmp50PerSpDoler.Text = "$";
			this.lblSelfEmp50PerSpDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblSelfEmp50PerPriDoler
			//
			this.lblSelfEmp50PerPriDoler.BackColor = System.Drawing.Color.White;
			this.lblSelfEmp50PerPriDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSelfEmp50PerPriDoler.Location = new System.Drawing.Point(320, 190);
			this.lblSelfEmp50PerPriDoler.Name = "lblSelfEmp50PerPriDoler";
			this.lblSelfEmp50PerPriDoler.Size = new System.Drawing.Size(10, 14);
			this.lblSelfEmp50PerPriDoler.TabIndex = 748;
			this.lblSelfEmp50PerPriDoler.Text = "$";
			this.lblSelfEmp50PerPriDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtSelfEmp50PerSp
			//
			this.txtSelfEmp50PerSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtSelfEmp50PerSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtSelfEmp50PerSp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSelfEmp50PerSp.Location = new System.Drawing.Point(455, 188);
			this.txtSelfEmp50PerSp.Name = "txtSelfEmp50PerSp";
			this.txtSelfEmp50PerSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSelfEmp50PerSp.JALVOTIXErrorFlag = 0;
			this.txtSelfEmp50PerSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSelfEmp50PerSp.JALVOTIXMaxlength = 11;
			this.txtSelfEmp50PerSp.JALVOTIXReadOnly = false;
			this.txtSelfEmp50PerSp.JALVOTIXShowAsLabel = false;
			this.txtSelfEmp50PerSp.JALVOTIXText = "0";
			this.txtSelfEmp50PerSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSelfEmp50PerSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSelfEmp50PerSp.JALVOTIXUpperCase = true;
			this.txtSelfEmp50PerSp.Size = new System.Drawing.Size(104, 18);
			this.txtSelfEmp50PerSp.TabIndex = 747;
			//
			//txtSelfEmp50PerPri
			//
			this.txtSelfEmp50PerPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtSelfEmp50PerPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtSelfEmp50PerPri.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSelfEmp50PerPri.Location = new System.Drawing.Point(333, 188);
			this.txtSelfEmp50PerPri.Name = "txtSelfEmp50PerPri";
			this.txtSelfEmp50PerPri.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSelfEmp50PerPri.JALVOTIXErrorFlag = 0;
			this.txtSelfEmp50PerPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSelfEmp50PerPri.JALVOTIXMaxlength = 11;
			this.txtSelfEmp50PerPri.JALVOTIXReadOnly = false;
			this.txtSelfEmp50PerPri.JALVOTIXShowAsLabel = false;
			this.txtSelfEmp50PerPri.JALVOTIXText = "0";
			this.txtSelfEmp50PerPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSelfEmp50PerPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSelfEmp50PerPri.JALVOTIXUpperCase = true;
			this.txtSelfEmp50PerPri.Size = new System.Drawing.Size(104, 18);
			this.txtSelfEmp50PerPri.TabIndex = 746;
			//
			//lblSelfEmp50Per
			//
			this.lblSelfEmp50Per.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSelfEmp50Per.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSelfEmp50Per.Location = new System.Drawing.Point(225, 190);
			this.lblSelfEmp50Per.Name = "lblSelfEmp50Per";
			this.lblSelfEmp50Per.Size = new System.Drawing.Size(84, 14);
			this.lblSelfEmp50Per.TabIndex = 745;
			this.lblSelfEmp50Per.Text = "FederalAmount";
			this.lblSelfEmp50Per.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescSelfEmp50Per
			//
			this.lblDescSelfEmp50Per.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescSelfEmp50Per.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescSelfEmp50Per.Location = new System.Drawing.Point(9, 190);
			this.lblDescSelfEmp50Per.Name = "lblDescSelfEmp50Per";
			this.lblDescSelfEmp50Per.Size = new System.Drawing.Size(210, 14);
			this.lblDescSelfEmp50Per.TabIndex = 744;
			this.lblDescSelfEmp50Per.Text = "One-half of self-employment tax.";
			this.lblDescSelfEmp50Per.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDescSelfEmp50Per.UseCompatibleTextRendering = true;
			//
			//lblMovingExpSpDoler
			//
			this.lblMovingExpSpDoler.BackColor = System.Drawing.Color.White;
			this.lblMovingExpSpDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMovingExpSpDoler.Location = new System.Drawing.Point(444, 160);
			this.lblMovingExpSpDoler.Name = "lblMovingExpSpDoler";
			this.lblMovingExpSpDoler.Size = new System.Drawing.Size(10, 14);
			this.lblMovingExpSpDoler.TabIndex = 743;
			this.lblMovingExpSpDoler.Text = "$";
			this.lblMovingExpSpDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblMovingExpPriDoler
			//
			this.lblMovingExpPriDoler.BackColor = System.Drawing.Color.White;
			this.lblMovingExpPriDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMovingExpPriDoler.Location = new System.Drawing.Point(320, 160);
			this.lblMovingExpPriDoler.Name = "lblMovingExpPriDoler";
			this.lblMovingExpPriDoler.Size = new System.Drawing.Size(10, 14);
			this.lblMovingExpPriDoler.TabIndex = 742;
			this.lblMovingExpPriDoler.Text = "$";
			this.lblMovingExpPriDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtMovingExpSp
			//
			this.txtMovingExpSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtMovingExpSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtMovingExpSp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtMovingExpSp.Location = new System.Drawing.Point(455, 158);
			this.txtMovingExpSp.Name = "txtMovingExpSp";
			this.txtMovingExpSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMovingExpSp.JALVOTIXErrorFlag = 0;
			this.txtMovingExpSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMovingExpSp.JALVOTIXMaxlength = 11;
			this.txtMovingExpSp.JALVOTIXReadOnly = false;
			this.txtMovingExpSp.JALVOTIXShowAsLabel = false;
			this.txtMovingExpSp.JALVOTIXText = "0";
			this.txtMovingExpSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMovingExpSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMovingExpSp.JALVOTIXUpperCase = true;
			this.txtMovingExpSp.Size = new System.Drawing.Size(104, 18);
			this.txtMovingExpSp.TabIndex = 741;
			//
			//txtMovingExpPri
			//
			this.txtMovingExpPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtMovingExpPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtMovingExpPri.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtMovingExpPri.Location = new System.Drawing.Point(333, 158);
			this.txtMovingExpPri.Name = "txtMovingExpPri";
			this.txtMovingExpPri.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMovingExpPri.JALVOTIXErrorFlag = 0;
			this.txtMovingExpPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMovingExpPri.JALVOTIXMaxlength = 11;
			this.txtMovingExpPri.JALVOTIXReadOnly = false;
			this.txtMovingExpPri.JALVOTIXShowAsLabel = false;
			this.txtMovingExpPri.JALVOTIXText = "0";
			this.txtMovingExpPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMovingExpPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMovingExpPri.JALVOTIXUpperCase = true;
			this.txtMovingExpPri.Size = new System.Drawing.Size(104, 18);
			this.txtMovingExpPri.TabIndex = 740;
			//
			//lblMovingExp
			//
			this.lblMovingExp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMovingExp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMovingExp.Location = new System.Drawing.Point(225, 160);
			this.lblMovingExp.Name = "lblMovingExp";
			this.lblMovingExp.Size = new System.Drawing.Size(84, 14);
			this.lblMovingExp.TabIndex = 739;
			this.lblMovingExp.Text = "FederalAmount";
			this.lblMovingExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescMovingExp
			//
			this.lblDescMovingExp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescMovingExp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescMovingExp.Location = new System.Drawing.Point(9, 160);
			this.lblDescMovingExp.Name = "lblDescMovingExp";
			this.lblDescMovingExp.Size = new System.Drawing.Size(210, 14);
			this.lblDescMovingExp.TabIndex = 738;
			this.lblDescMovingExp.Text = "Moving expenses.";
			this.lblDescMovingExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDescMovingExp.UseCompatibleTextRendering = true;
			//
			//lblHsaDedSpDoler
			//
			this.lblHsaDedSpDoler.BackColor = System.Drawing.Color.White;
			this.lblHsaDedSpDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblHsaDedSpDoler.Location = new System.Drawing.Point(444, 130);
			this.lblHsaDedSpDoler.Name = "lblHsaDedSpDoler";
			this.lblHsaDedSpDoler.Size = new System.Drawing.Size(10, 14);
			this.lblHsaDedSpDoler.TabIndex = 737;
			this.lblHsaDedSpDoler.Text = "$";
			this.lblHsaDedSpDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblHsaDedPriDoler
			//
			this.lblHsaDedPriDoler.BackColor = System.Drawing.Color.White;
			this.lblHsaDedPriDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblHsaDedPriDoler.Location = new System.Drawing.Point(320, 130);
			this.lblHsaDedPriDoler.Name = "lblHsaDedPriDoler";
			this.lblHsaDedPriDoler.Size = new System.Drawing.Size(10, 14);
			this.lblHsaDedPriDoler.TabIndex = 736;
			this.lblHsaDedPriDoler.Text = "$";
			this.lblHsaDedPriDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtHsaDedSp
			//
			this.txtHsaDedSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtHsaDedSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtHsaDedSp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtHsaDedSp.Location = new System.Drawing.Point(455, 128);
			this.txtHsaDedSp.Name = "txtHsaDedSp";
			this.txtHsaDedSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtHsaDedSp.JALVOTIXErrorFlag = 0;
			this.txtHsaDedSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtHsaDedSp.JALVOTIXMaxlength = 11;
			this.txtHsaDedSp.JALVOTIXReadOnly = false;
			this.txtHsaDedSp.JALVOTIXShowAsLabel = false;
			this.txtHsaDedSp.JALVOTIXText = "0";
			this.txtHsaDedSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtHsaDedSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtHsaDedSp.JALVOTIXUpperCase = true;
			this.txtHsaDedSp.Size = new System.Drawing.Size(104, 18);
			this.txtHsaDedSp.TabIndex = 735;
			//
			//txtHsaDedPri
			//
			this.txtHsaDedPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtHsaDedPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtHsaDedPri.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtHsaDedPri.Location = new System.Drawing.Point(333, 128);
			this.txtHsaDedPri.Name = "txtHsaDedPri";
			this.txtHsaDedPri.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtHsaDedPri.JALVOTIXErrorFlag = 0;
			this.txtHsaDedPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtHsaDedPri.JALVOTIXMaxlength = 11;
			this.txtHsaDedPri.JALVOTIXReadOnly = false;
			this.txtHsaDedPri.JALVOTIXShowAsLabel = false;
			this.txtHsaDedPri.JALVOTIXText = "0";
			this.txtHsaDedPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtHsaDedPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtHsaDedPri.JALVOTIXUpperCase = true;
			this.txtHsaDedPri.Size = new System.Drawing.Size(104, 18);
			this.txtHsaDedPri.TabIndex = 734;
			//
			//lblHsaDed
			//
			this.lblHsaDed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblHsaDed.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblHsaDed.Location = new System.Drawing.Point(225, 130);
			this.lblHsaDed.Name = "lblHsaDed";
			this.lblHsaDed.Size = new System.Drawing.Size(84, 14);
			this.lblHsaDed.TabIndex = 733;
			this.lblHsaDed.Text = "FederalAmount";
			this.lblHsaDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescHsaDed
			//
			this.lblDescHsaDed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescHsaDed.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescHsaDed.Location = new System.Drawing.Point(9, 130);
			this.lblDescHsaDed.Name = "lblDescHsaDed";
			this.lblDescHsaDed.Size = new System.Drawing.Size(210, 14);
			this.lblDescHsaDed.TabIndex = 732;
			this.lblDescHsaDed.Text = "Health savings account deduction.";
			this.lblDescHsaDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDescHsaDed.UseCompatibleTextRendering = true;
			//
			//lblBusiExpReserArtistSpDoler
			//
			this.lblBusiExpReserArtistSpDoler.BackColor = System.Drawing.Color.White;
			this.lblBusiExpReserArtistSpDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblBusiExpReserArtistSpDoler.Location = new System.Drawing.Point(444, 100);
			this.lblBusiExpReserArtistSpDoler.Name = "lblBusiExpReserArtistSpDoler";
			this.lblBusiExpReserArtistSpDoler.Size = new System.Drawing.Size(10, 14);
			this.lblBusiExpReserArtistSpDoler.TabIndex = 731;
			this.lblBusiExpReserArtistSpDoler.Text = "$";
			this.lblBusiExpReserArtistSpDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblBusiExpReserArtistPriDoler
			//
			this.lblBusiExpReserArtistPriDoler.BackColor = System.Drawing.Color.White;
			this.lblBusiExpReserArtistPriDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblBusiExpReserArtistPriDoler.Location = new System.Drawing.Point(320, 100);
			this.lblBusiExpReserArtistPriDoler.Name = "lblBusiExpReserArtistPriDoler";
			this.lblBusiExpReserArtistPriDoler.Size = new System.Drawing.Size(10, 14);
			this.lblBusiExpReserArtistPriDoler.TabIndex = 730;
			this.lblBusiExpReserArtistPriDoler.Text = "$";
			this.lblBusiExpReserArtistPriDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtBusiExpReserArtistSp
			//
			this.txtBusiExpReserArtistSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtBusiExpReserArtistSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtBusiExpReserArtistSp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtBusiExpReserArtistSp.Location = new System.Drawing.Point(455, 98);
			this.txtBusiExpReserArtistSp.Name = "txtBusiExpReserArtistSp";
			this.txtBusiExpReserArtistSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtBusiExpReserArtistSp.JALVOTIXErrorFlag = 0;
			this.txtBusiExpReserArtistSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtBusiExpReserArtistSp.JALVOTIXMaxlength = 11;
			this.txtBusiExpReserArtistSp.JALVOTIXReadOnly = false;
			this.txtBusiExpReserArtistSp.JALVOTIXShowAsLabel = false;
			this.txtBusiExpReserArtistSp.JALVOTIXText = "0";
			this.txtBusiExpReserArtistSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtBusiExpReserArtistSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtBusiExpReserArtistSp.JALVOTIXUpperCase = true;
			this.txtBusiExpReserArtistSp.Size = new System.Drawing.Size(104, 18);
			this.txtBusiExpReserArtistSp.TabIndex = 729;
			//
			//txtBusiExpReserArtistPri
			//
			this.txtBusiExpReserArtistPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtBusiExpReserArtistPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtBusiExpReserArtistPri.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtBusiExpReserArtistPri.Location = new System.Drawing.Point(333, 98);
			this.txtBusiExpReserArtistPri.Name = "txtBusiExpReserArtistPri";
			this.txtBusiExpReserArtistPri.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtBusiExpReserArtistPri.JALVOTIXErrorFlag = 0;
			this.txtBusiExpReserArtistPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtBusiExpReserArtistPri.JALVOTIXMaxlength = 11;
			this.txtBusiExpReserArtistPri.JALVOTIXReadOnly = false;
			this.txtBusiExpReserArtistPri.JALVOTIXShowAsLabel = false;
			this.txtBusiExpReserArtistPri.JALVOTIXText = "0";
			this.txtBusiExpReserArtistPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtBusiExpReserArtistPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtBusiExpReserArtistPri.JALVOTIXUpperCase = true;
			this.txtBusiExpReserArtistPri.Size = new System.Drawing.Size(104, 18);
			this.txtBusiExpReserArtistPri.TabIndex = 728;
			//
			//lblBusiExpReserArtist
			//
			this.lblBusiExpReserArtist.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblBusiExpReserArtist.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblBusiExpReserArtist.Location = new System.Drawing.Point(225, 100);
			this.lblBusiExpReserArtist.Name = "lblBusiExpReserArtist";
			this.lblBusiExpReserArtist.Size = new System.Drawing.Size(84, 14);
			this.lblBusiExpReserArtist.TabIndex = 727;
			this.lblBusiExpReserArtist.Text = "FederalAmount";
			this.lblBusiExpReserArtist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescBusiExpReserArtist
			//
			this.lblDescBusiExpReserArtist.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescBusiExpReserArtist.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescBusiExpReserArtist.Location = new System.Drawing.Point(9, 100);
			this.lblDescBusiExpReserArtist.Name = "lblDescBusiExpReserArtist";
			this.lblDescBusiExpReserArtist.Size = new System.Drawing.Size(210, 14);
			this.lblDescBusiExpReserArtist.TabIndex = 726;
			this.lblDescBusiExpReserArtist.Text = "Certain business expenses.";
			this.lblDescBusiExpReserArtist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDescBusiExpReserArtist.UseCompatibleTextRendering = true;
			//
			//lblEduExpSpDoler
			//
			this.lblEduExpSpDoler.BackColor = System.Drawing.Color.White;
			this.lblEduExpSpDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblEduExpSpDoler.Location = new System.Drawing.Point(444, 70);
			this.lblEduExpSpDoler.Name = "lblEduExpSpDoler";
			this.lblEduExpSpDoler.Size = new System.Drawing.Size(10, 14);
			this.lblEduExpSpDoler.TabIndex = 725;
			this.lblEduExpSpDoler.Text = "$";
			this.lblEduExpSpDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblEduExpPriDoler
			//
			this.lblEduExpPriDoler.BackColor = System.Drawing.Color.White;
			this.lblEduExpPriDoler.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblEduExpPriDoler.Location = new System.Drawing.Point(320, 70);
			this.lblEduExpPriDoler.Name = "lblEduExpPriDoler";
			this.lblEduExpPriDoler.Size = new System.Drawing.Size(10, 14);
			this.lblEduExpPriDoler.TabIndex = 724;
			this.lblEduExpPriDoler.Text = "$";
			this.lblEduExpPriDoler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtEduExpSp
			//
			this.txtEduExpSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtEduExpSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtEduExpSp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtEduExpSp.Location = new System.Drawing.Point(455, 68);
			this.txtEduExpSp.Name = "txtEduExpSp";
			this.txtEduExpSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtEduExpSp.JALVOTIXErrorFlag = 0;
			this.txtEduExpSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtEduExpSp.JALVOTIXMaxlength = 11;
			this.txtEduExpSp.JALVOTIXReadOnly = false;
			this.txtEduExpSp.JALVOTIXShowAsLabel = false;
			this.txtEduExpSp.JALVOTIXText = "0";
			this.txtEduExpSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtEduExpSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtEduExpSp.JALVOTIXUpperCase = true;
			this.txtEduExpSp.Size = new System.Drawing.Size(104, 18);
			this.txtEduExpSp.TabIndex = 723;
			//
			//txtEduExpPri
			//
			this.txtEduExpPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtEduExpPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtEduExpPri.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtEduExpPri.Location = new System.Drawing.Point(333, 68);
			this.txtEduExpPri.Name = "txtEduExpPri";
			this.txtEduExpPri.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtEduExpPri.JALVOTIXErrorFlag = 0;
			this.txtEduExpPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtEduExpPri.JALVOTIXMaxlength = 11;
			this.txtEduExpPri.JALVOTIXReadOnly = false;
			this.txtEduExpPri.JALVOTIXShowAsLabel = false;
			this.txtEduExpPri.JALVOTIXText = "0";
			this.txtEduExpPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtEduExpPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtEduExpPri.JALVOTIXUpperCase = true;
			this.txtEduExpPri.Size = new System.Drawing.Size(104, 18);
			this.txtEduExpPri.TabIndex = 722;
			//
			//lblEduExp
			//
			this.lblEduExp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblEduExp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblEduExp.Location = new System.Drawing.Point(225, 70);
			this.lblEduExp.Name = "lblEduExp";
			this.lblEduExp.Size = new System.Drawing.Size(84, 14);
			this.lblEduExp.TabIndex = 721;
			this.lblEduExp.Text = "FederalAmount";
			this.lblEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDescEduExp
			//
			this.lblDescEduExp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescEduExp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescEduExp.Location = new System.Drawing.Point(9, 70);
			this.lblDescEduExp.Name = "lblDescEduExp";
			this.lblDescEduExp.Size = new System.Drawing.Size(210, 14);
			this.lblDescEduExp.TabIndex = 720;
			this.lblDescEduExp.Text = "Educator expenses.";
			this.lblDescEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDescEduExp.UseCompatibleTextRendering = true;
			//
			//lblCreLandCreditHead
			//
			this.lblCreLandCreditHead.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblCreLandCreditHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblCreLandCreditHead.Location = new System.Drawing.Point(5, 5);
			this.lblCreLandCreditHead.Name = "lblCreLandCreditHead";
			this.lblCreLandCreditHead.Size = new System.Drawing.Size(512, 14);
			this.lblCreLandCreditHead.TabIndex = 462;
			this.lblCreLandCreditHead.Text = "Income And Adjustments";
			//
			//label2
			//
			this.label2.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(100)), Convert.ToInt32(Convert.ToByte(100)), Convert.ToInt32(Convert.ToByte(100)));
			this.label2.Location = new System.Drawing.Point(18, 25);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(540, 1);
			this.label2.TabIndex = 570;
			//
			//errproSTDE
			//
			this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTDE.ContainerControl = this;
			//
			//lblLastLable
			//
			this.lblLastLable.BackColor = System.Drawing.Color.White;
			this.lblLastLable.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblLastLable.Location = new System.Drawing.Point(246, 853);
			this.lblLastLable.Name = "lblLastLable";
			this.lblLastLable.Size = new System.Drawing.Size(84, 0);
			this.lblLastLable.TabIndex = 782;
			this.lblLastLable.Text = ".";
			this.lblLastLable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//cmdHelp
			//
			this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			cmdHelp_Appearance.BackColor = System.Drawing.Color.White;
			cmdHelp_Appearance.Image = PRIRELORResource.HelpIndiv;
			this.cmdHelp.Appearance = cmdHelp_Appearance;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(545, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 783;
			//
			//PRIRELORIncomeResiAndAdjustments
			//
			this.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblLastLable);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.pnlAdjustment);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblCreLandCreditHead);
			this.Controls.Add(this.pnlIncome);
			this.Name = "PRIRELORIncomeResiAndAdjustments";
			this.Size = new System.Drawing.Size(601, 854);
			this.pnlIncome.ResumeLayout(false);
			this.pnlAdjustment.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.errproSTDE).EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// One-pixel-high gray rule under the main heading. label2, label10 and label21 are rules
		/// of the same kind.
		/// </summary>
		internal System.Windows.Forms.Label lblHR1;
		/// <summary>
		/// The text uses "&amp;&amp;" so the button shows a single ampersand instead of an
		/// access-key underline.
		/// </summary>
		internal Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		/// <summary>
		/// Income rows run 30 pixels apart, from y 50 (capital gains) to y 202 (rent). The panel is
		/// 224 pixels high, so a new row needs the panel and everything below it moved down.
		/// </summary>
		internal System.Windows.Forms.Panel pnlIncome;
		/// <summary>
		/// Despite its name, it shows the top heading "Income And Adjustments" at (5, 5), placed
		/// directly on the control rather than in a panel.
		/// </summary>
		internal System.Windows.Forms.Label lblCreLandCreditHead;
		/// <summary>
		/// Heading "Income" at the top of pnlIncome; label21 at y 18 is the rule beneath it.
		/// </summary>
		internal System.Windows.Forms.Label label66;
		/// <summary>
		/// Top to bottom, the income rows are capital gains, alimony, taxable refunds, other
		/// income, taxable interest and rent, and their tab indexes ascend in the same order.
		/// </summary>
		internal System.Windows.Forms.Label lblDescOtherInc;
		/// <summary>
		/// Every entry box starts with the text "0" and a Zero initial value, so the primary and
		/// spouse columns are never blank at load.
		/// </summary>
		/// <summary>
		/// The text starts as the literal "FederalAmount" in the designer. Each federal label is 84
		/// pixels wide, so longer values are clipped.
		/// </summary>
		internal System.Windows.Forms.Label lblFedAmntOtherInc;
		internal System.Windows.Forms.Label lblSpDollerTaxableRefunds;
		internal System.Windows.Forms.Label lblPriDollerTaxableRefunds;
		internal System.Windows.Forms.Label lblFedAmntTaxableRefunds;
		internal System.Windows.Forms.Label lblDescTaxableRefunds;
		internal System.Windows.Forms.Label lblSpDollerAlimony;
		internal System.Windows.Forms.Label lblPriDollerAlimony;
		internal System.Windows.Forms.Label lblFedAmntAlimony;
		internal System.Windows.Forms.Label lblDescAlimony;
		/// <summary>
		/// In the income panel, primary and spouse dollar signs are 18 high at y 50 and federal
		/// ones are 14 high at y 52. With middle alignment both centre at y 59, level with the
		/// 18-pixel box at y 50.
		/// </summary>
		internal System.Windows.Forms.Label lblSpDollerCapGain;
		internal System.Windows.Forms.Label lblPriDollerCapGain;
		internal System.Windows.Forms.Label lblFedAmntCapitalGains;
		internal System.Windows.Forms.Label lblDescCapitalGains;
		/// <summary>
		/// Column headers for the income panel. Primary starts at x 320 and spouse at x 444,
		/// matching the dollar-sign labels of each row. Keep them aligned if columns move.
		/// </summary>
		internal System.Windows.Forms.Label label4;
		internal System.Windows.Forms.Label label3;
		/// <summary>
		/// "Spouse" sits at y 25, one pixel above the other income headers at y 26.
		/// </summary>
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.Label label16;
		/// <summary>
		/// Starts at y 264, just below pnlIncome, and ends at 803, just above the save button at y
		/// 809.
		/// </summary>
		internal System.Windows.Forms.Panel pnlAdjustment;
		internal System.Windows.Forms.Label label10;
		/// <summary>
		/// Heading "Adjustments" at y 12; label10 at y 31 is its rule, and the column headers
		/// follow at y 43.
		/// </summary>
		internal System.Windows.Forms.Label label11;
		internal System.Windows.Forms.Label lblTutionFeeDedSpDoler;
		internal System.Windows.Forms.Label lblTutionFeeDedPriDoler;
		internal System.Windows.Forms.Label lblTutionFeeDed;
		internal System.Windows.Forms.Label lblDescTutionFeeDed;
		internal System.Windows.Forms.Label lblStdLoanIntDedSpDoler;
		internal System.Windows.Forms.Label lblStdLoanIntDedPriDoler;
		internal System.Windows.Forms.Label lblStdLoanIntDed;
		/// <summary>
		/// Unlike most descriptions, this one sets no TextAlign, and neither does lblDescPriIraDed,
		/// so their text sits at the Label default, top left.
		/// </summary>
		internal System.Windows.Forms.Label lblDescStdLoanIntDed;
		internal System.Windows.Forms.Label lblAlimonyPaidSpDoler;
		internal System.Windows.Forms.Label lblAlimonyPaidPriDoler;
		internal System.Windows.Forms.Label lblAlimonyPaid;
		internal System.Windows.Forms.Label lblDescAlimonyPaid;
		internal System.Windows.Forms.Label lblEarlyWithPenSpDoler;
		internal System.Windows.Forms.Label lblEarlyWithPenPriDoler;
		internal System.Windows.Forms.Label lblEarlyWithPen;
		internal System.Windows.Forms.Label lblDescEarlyWithPen;
		internal System.Windows.Forms.Label lblSelfEmpHealthDedSpDoler;
		internal System.Windows.Forms.Label lblSelfEmpHealthDedPriDoler;
		internal System.Windows.Forms.Label lblSelfEmpHealthDed;
		/// <summary>
		/// A two-line description 24 high from y 264, centred at y 276 like its 14-high federal
		/// label at y 269.
		/// </summary>
		internal System.Windows.Forms.Label lblDescSelfEmpHealthDed;
		internal System.Windows.Forms.Label lblSelfEmpSimSepDedSpDoler;
		internal System.Windows.Forms.Label lblSelfEmpSimSepDedPriDoler;
		internal System.Windows.Forms.Label lblSelfEmpSimSepDed;
		/// <summary>
		/// It is 24 high from y 220 so the text can wrap; its centre at 232 matches the federal
		/// label at 225 plus 7.
		/// </summary>
		internal System.Windows.Forms.Label lblDescSelfEmpSimSepDed;
		internal System.Windows.Forms.Label lblSelfEmp50PerSpDoler;
		internal System.Windows.Forms.Label lblSelfEmp50PerPriDoler;
		internal System.Windows.Forms.Label lblSelfEmp50Per;
		internal System.Windows.Forms.Label lblDescSelfEmp50Per;
		internal System.Windows.Forms.Label lblMovingExpSpDoler;
		internal System.Windows.Forms.Label lblMovingExpPriDoler;
		internal System.Windows.Forms.Label lblMovingExp;
		internal System.Windows.Forms.Label lblDescMovingExp;
		internal System.Windows.Forms.Label lblHsaDedSpDoler;
		internal System.Windows.Forms.Label lblHsaDedPriDoler;
		internal System.Windows.Forms.Label lblHsaDed;
		internal System.Windows.Forms.Label lblDescHsaDed;
		internal System.Windows.Forms.Label lblBusiExpReserArtistSpDoler;
		internal System.Windows.Forms.Label lblBusiExpReserArtistPriDoler;
		internal System.Windows.Forms.Label lblBusiExpReserArtist;
		internal System.Windows.Forms.Label lblDescBusiExpReserArtist;
		internal System.Windows.Forms.Label lblEduExpSpDoler;
		internal System.Windows.Forms.Label lblEduExpPriDoler;
		internal System.Windows.Forms.Label lblEduExp;
		internal System.Windows.Forms.Label lblDescEduExp;
		/// <summary>
		/// A rule on the control itself at y 25, the same row as lblHR1, spanning x 18 to 558.
		/// </summary>
		internal System.Windows.Forms.Label label2;
		/// <summary>
		/// Attached to this control with blinking turned off, so an error icon stays steady next to
		/// its field.
		/// </summary>
		internal System.Windows.Forms.ErrorProvider errproSTDE;
		/// <summary>
		/// Dollar sign for the federal column (x 215), not for the description. All lblDesc...Doler
		/// labels sit there.
		/// </summary>
		internal System.Windows.Forms.Label lblDescOtherAdjDoler;
		/// <summary>
		/// The other-adjustment and domestic-production rows sit one pixel left of the rest, with
		/// dollar signs at 443 and 319 and boxes at 454 and 332.
		/// </summary>
		internal System.Windows.Forms.Label lblOtherAdjSpDoler;
		internal System.Windows.Forms.Label lblOtherAdjPriDoler;
		/// <summary>
		/// Holds the "FederalAmount" text for the other-adjustments row at x 224, not the row
		/// description. The same goes for lblDomProdActDeduction, lblPriIraDed and the other
		/// adjustment labels without "Desc".
		/// </summary>
		internal System.Windows.Forms.Label lblOtherAdj;
		/// <summary>
		/// The last adjustment row, at y 502; its bottom at 516 stays inside the 539-high panel.
		/// </summary>
		internal System.Windows.Forms.Label lblDescOtherAdj;
		internal System.Windows.Forms.Label lblDescPriIraDedDoler;
		internal System.Windows.Forms.Label lblPriIraDedSpDoler;
		internal System.Windows.Forms.Label lblPriIraDedPriDoler;
		/// <summary>
		/// Despite the "Pri" prefix, this box sits at x 455, in the spouse column. The box in the
		/// primary column is txtPriIraDedPri.
		/// </summary>
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtPriIraDedSp;
		/// <summary>
		/// The primary IRA box is at x 333 with tab index 812, so Tab reaches the IRA row after the
		/// domestic-production row (805), although the IRA row sits higher at y 368.
		/// </summary>
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtPriIraDedPri;
		internal System.Windows.Forms.Label lblPriIraDed;
		internal System.Windows.Forms.Label lblDescPriIraDed;
		internal System.Windows.Forms.Label lblDescDomProdActDeductionDoler;
		internal System.Windows.Forms.Label lblDomProdActDeductionSpDoler;
		internal System.Windows.Forms.Label lblDomProdActDeductionPriDoler;
		internal System.Windows.Forms.Label lblDomProdActDeduction;
		/// <summary>
		/// Wraps over 26 pixels from y 458. Its dollar label has the same top and height, so both
		/// centre at y 471, level with the federal label at 464 plus 7.
		/// </summary>
		internal System.Windows.Forms.Label lblDescDomProdActDeduction;
		/// <summary>
		/// Repeat of the income column headers inside pnlAdjustment, at y 43 instead of 26.
		/// </summary>
		internal System.Windows.Forms.Label label5;
		internal System.Windows.Forms.Label label6;
		internal System.Windows.Forms.Label label7;
		/// <summary>
		/// label8 sits at y 42, one pixel above the other three adjustment headers at y 43.
		/// </summary>
		internal System.Windows.Forms.Label label8;
		internal System.Windows.Forms.Label lblDescTutionFeeDedDoler;
		internal System.Windows.Forms.Label lblDescStdLoanIntDedDoler;
		internal System.Windows.Forms.Label lblDescAlimonyPaidDoler;
		/// <summary>
		/// The early-withdrawal dollar sign is 14 high at the row's own y 308, unlike the 26-high
		/// ones placed 6 pixels above their rows.
		/// </summary>
		internal System.Windows.Forms.Label lblDescEarlyWithPenDoler;
		internal System.Windows.Forms.Label lblDescSelfEmpHealthDedDoler;
		internal System.Windows.Forms.Label lblDescSelfEmpSimSepDedDoler;
		internal System.Windows.Forms.Label lblDescSelfEmp50PerDoler;
		internal System.Windows.Forms.Label lblDescMovingExpDoler;
		/// <summary>
		/// It is 26 high from y 124, so it centres at 137 to match the HSA federal label at 130.
		/// </summary>
		internal System.Windows.Forms.Label lblDescHsaDedDoler;
		internal System.Windows.Forms.Label lblDescBusiExpReserArtistDoler;
		internal System.Windows.Forms.Label lblDescEduExpDoler;
		/// <summary>
		/// Zero-height label at y 853 inside an 854-pixel, auto-scrolling control, so it draws
		/// nothing. Moving or resizing it shifts the bottom of the scrollable area.
		/// </summary>
		internal System.Windows.Forms.Label lblLastLable;
		/// <summary>
		/// Federal dollar signs in the income panel sit at x 217, just left of the federal amounts
		/// at 226; the adjustments panel places its signs at 215 or 216.
		/// </summary>
		internal System.Windows.Forms.Label lblFedDollerTaxableInt;
		internal System.Windows.Forms.Label lblFedDollerOtherInc;
		internal System.Windows.Forms.Label lblFedDollerTaxableRefunds;
		internal System.Windows.Forms.Label lblFedDollerAlimony;
		internal System.Windows.Forms.Label lblFedDollerCapGain;
		internal System.Windows.Forms.Label lblSpDollerTaxableInt;
		internal System.Windows.Forms.Label lblPriDollerTaxableInt;
		internal System.Windows.Forms.Label lblFedAmntTaxableInt;
		internal System.Windows.Forms.Label lblDescTaxableInt;
		/// <summary>
		/// A rule at y 18 under the "Income" heading, 544 wide from x 14.
		/// </summary>
		internal System.Windows.Forms.Label label21;
		internal System.Windows.Forms.Label lblSpDollerOtherInc;
		internal System.Windows.Forms.Label lblPriDollerOtherInc;
		internal System.Windows.Forms.Label lblRentRealEstatDoler;
		internal System.Windows.Forms.Label lblRentRealEstatSpDoler;
		/// <summary>
		/// The primary rent dollar sign at x 320 is 14 high at y 202 like the federal one, unlike
		/// the 18-high signs in the other income rows.
		/// </summary>
		internal System.Windows.Forms.Label lblRentRealEstatPriDoler;
		/// <summary>
		/// The rent and royalty pair is the only entry row of type Number with a 12-character
		/// limit. Every other box is an Amount with 11.
		/// </summary>
		internal System.Windows.Forms.Label lblFedRentRealEstat;
		/// <summary>
		/// Shows "Rent real estate,royalties." at y 202 and ends at 216, eight pixels above the
		/// bottom of the 224-high panel.
		/// </summary>
		internal System.Windows.Forms.Label lblRentRealEstat;
		/// <summary>
		/// Anchored top and right, so it keeps to the right edge when the control is resized.
		/// </summary>
		internal Infragistics.Win.Misc.UltraButton cmdHelp;
		#endregion

		#endregion

	}

}
