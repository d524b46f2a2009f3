using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Resources;

namespace NorsaVo.ZentaNex.LorriTor
{
    public partial class LorriTorFrm20
    {
		private void InitializeComponent()
		{
					this.components = new System.ComponentModel.Container();
					Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
					Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
					Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net capital loss deduction if not apportioned.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
					Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
					Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated tax payments from Schedule ES below. Include payments made with extension ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
					Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
					Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest on underpayment of estimated tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
					Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
					Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualified research activities credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
					Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
					Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" FCG-20 adjustment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
					Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
					Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Oregon taxable income ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
					Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of refund to be credited to estimated tax.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
					Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
					Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest due with this return.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
					Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
					Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Penalty due with this return.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LorriTorFrm20));
					Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
					Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
					Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Withholding payments made on your behalf from pass-through entity or real estate income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
					Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
					Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("LIFO benefit recapture subtraction.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
					Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
					Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dependent care credits.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
					Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
					Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax adjustments.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
					Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
					Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net loss deduction if not apportioned.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
					Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
					Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
					Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxable income from U.S. corporation income tax return.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
					this.gbxVACCrop = new System.Windows.Forms.GroupBox();
					this.lblSchdASC3 = new System.Windows.Forms.LinkLabel();
					this.txtF20cfwdCredits = new System.Windows.Forms.Label();
					this.label10 = new System.Windows.Forms.Label();
					this.label12 = new System.Windows.Forms.Label();
					this.label13 = new System.Windows.Forms.Label();
					this.txtF20NetCapLossDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
					this.label61 = new System.Windows.Forms.Label();
					this.label64 = new System.Windows.Forms.Label();
					this.label67 = new System.Windows.Forms.Label();
					this.linkLabel1 = new System.Windows.Forms.LinkLabel();
					this.label52 = new System.Windows.Forms.Label();
					this.label55 = new System.Windows.Forms.Label();
					this.label58 = new System.Windows.Forms.Label();
					this.txtF20EstTaxPayments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
					this.txtF20IntUnderpay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
					this.llblQRchcdt = new System.Windows.Forms.LinkLabel();
					this.llblSchES = new System.Windows.Forms.LinkLabel();
					this.llblform37 = new System.Windows.Forms.LinkLabel();
					this.txtF20QulaiResearchCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
					this.llblDepCre = new System.Windows.Forms.LinkLabel();
					this.llblschduleAP2 = new System.Windows.Forms.LinkLabel();
					this.txtF20OrFcgAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
					this.txtF20OrTaxInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
					this.label41 = new System.Windows.Forms.Label();
					this.label46 = new System.Windows.Forms.Label();
					this.label47 = new System.Windows.Forms.Label();
					this.txtF20OthCredits = new System.Windows.Forms.Label();
					this.txtF20OthSubtract = new System.Windows.Forms.Label();
					this.txtF20OthInc = new System.Windows.Forms.Label();
					this.lblSchdASC2 = new System.Windows.Forms.LinkLabel();
					this.lblSchdASC1 = new System.Windows.Forms.LinkLabel();
					this.lblSchdASC = new System.Windows.Forms.LinkLabel();
					this.label8 = new System.Windows.Forms.Label();
					this.label14 = new System.Windows.Forms.Label();
					this.lblF20IntUnderpay = new System.Windows.Forms.Label();
					this.txtF20NxtYrEstPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
					this.label50 = new System.Windows.Forms.Label();
					this.label51 = new System.Windows.Forms.Label();
					this.lblF20NxtYrEstPay = new System.Windows.Forms.Label();
					this.txtF20InterestDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
					this.label53 = new System.Windows.Forms.Label();
					this.label54 = new System.Windows.Forms.Label();
					this.lblF20InterestDue = new System.Windows.Forms.Label();
					this.txtF20PenaltyDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
					this.label56 = new System.Windows.Forms.Label();
					this.label57 = new System.Windows.Forms.Label();
					this.lblF20PenaltyDue = new System.Windows.Forms.Label();
					this.label59 = new System.Windows.Forms.Label();
					this.label60 = new System.Windows.Forms.Label();
					this.lblF20EstTaxPayments = new System.Windows.Forms.Label();
					this.txtF20WithholdPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
					this.label62 = new System.Windows.Forms.Label();
					this.label63 = new System.Windows.Forms.Label();
					this.lblF20WithholdPay = new System.Windows.Forms.Label();
					this.txtF20LifoBenifit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
					this.label65 = new System.Windows.Forms.Label();
					this.label66 = new System.Windows.Forms.Label();
					this.lblF20LifoBenifit = new System.Windows.Forms.Label();
					this.label2 = new System.Windows.Forms.Label();
					this.label21 = new System.Windows.Forms.Label();
					this.label23 = new System.Windows.Forms.Label();
					this.lblF20QulaiResearchCrd = new System.Windows.Forms.Label();
					this.label39 = new System.Windows.Forms.Label();
					this.label40 = new System.Windows.Forms.Label();
					this.lblF20OthCredits = new System.Windows.Forms.Label();
					this.txtF20DepCareCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
					this.label42 = new System.Windows.Forms.Label();
					this.label43 = new System.Windows.Forms.Label();
					this.lblF20DepCareCrd = new System.Windows.Forms.Label();
					this.label1 = new System.Windows.Forms.Label();
					this.label5 = new System.Windows.Forms.Label();
					this.lblF20OthSubtract = new System.Windows.Forms.Label();
					this.label11 = new System.Windows.Forms.Label();
					this.label3 = new System.Windows.Forms.Label();
					this.lblF20OthInc = new System.Windows.Forms.Label();
					this.label25 = new System.Windows.Forms.Label();
					this.label26 = new System.Windows.Forms.Label();
					this.label6 = new System.Windows.Forms.Label();
					this.label7 = new System.Windows.Forms.Label();
					this.lblF20FedTaxInc = new System.Windows.Forms.Label();
					this.txtF20TotAdjustments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
					this.txtF20NetLossDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
					this.label34 = new System.Windows.Forms.Label();
					this.label35 = new System.Windows.Forms.Label();
					this.lblF20TotAdjustments = new System.Windows.Forms.Label();
					this.label37 = new System.Windows.Forms.Label();
					this.label38 = new System.Windows.Forms.Label();
					this.lblF20NetCapLossDed = new System.Windows.Forms.Label();
					this.txtF20FedTaxInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
					this.lblMainHead = new System.Windows.Forms.Label();
					this.label4 = new System.Windows.Forms.Label();
					this.ttmSTORCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
					this.gbxVACCrop.SuspendLayout();
					this.SuspendLayout();
					// 
					// gbxVACCrop
					// 
					this.gbxVACCrop.Controls.Add(this.lblSchdASC3);
					this.gbxVACCrop.Controls.Add(this.txtF20cfwdCredits);
					this.gbxVACCrop.Controls.Add(this.label10);
					this.gbxVACCrop.Controls.Add(this.label12);
					this.gbxVACCrop.Controls.Add(this.label13);
					this.gbxVACCrop.Controls.Add(this.txtF20NetCapLossDed);
					this.gbxVACCrop.Controls.Add(this.label61);
					this.gbxVACCrop.Controls.Add(this.label64);
					this.gbxVACCrop.Controls.Add(this.label67);
					this.gbxVACCrop.Controls.Add(this.linkLabel1);
					this.gbxVACCrop.Controls.Add(this.label52);
					this.gbxVACCrop.Controls.Add(this.label55);
					this.gbxVACCrop.Controls.Add(this.label58);
					this.gbxVACCrop.Controls.Add(this.txtF20EstTaxPayments);
					this.gbxVACCrop.Controls.Add(this.txtF20IntUnderpay);
					this.gbxVACCrop.Controls.Add(this.llblQRchcdt);
					this.gbxVACCrop.Controls.Add(this.llblSchES);
					this.gbxVACCrop.Controls.Add(this.llblform37);
					this.gbxVACCrop.Controls.Add(this.txtF20QulaiResearchCrd);
					this.gbxVACCrop.Controls.Add(this.llblDepCre);
					this.gbxVACCrop.Controls.Add(this.llblschduleAP2);
					this.gbxVACCrop.Controls.Add(this.txtF20OrFcgAdj);
					this.gbxVACCrop.Controls.Add(this.txtF20OrTaxInc);
					this.gbxVACCrop.Controls.Add(this.label41);
					this.gbxVACCrop.Controls.Add(this.label46);
					this.gbxVACCrop.Controls.Add(this.label47);
					this.gbxVACCrop.Controls.Add(this.txtF20OthCredits);
					this.gbxVACCrop.Controls.Add(this.txtF20OthSubtract);
					this.gbxVACCrop.Controls.Add(this.txtF20OthInc);
					this.gbxVACCrop.Controls.Add(this.lblSchdASC2);
					this.gbxVACCrop.Controls.Add(this.lblSchdASC1);
					this.gbxVACCrop.Controls.Add(this.lblSchdASC);
					this.gbxVACCrop.Controls.Add(this.label8);
					this.gbxVACCrop.Controls.Add(this.label14);
					this.gbxVACCrop.Controls.Add(this.lblF20IntUnderpay);
					this.gbxVACCrop.Controls.Add(this.txtF20NxtYrEstPay);
					this.gbxVACCrop.Controls.Add(this.label50);
					this.gbxVACCrop.Controls.Add(this.label51);
					this.gbxVACCrop.Controls.Add(this.lblF20NxtYrEstPay);
					this.gbxVACCrop.Controls.Add(this.txtF20InterestDue);
					this.gbxVACCrop.Controls.Add(this.label53);
					this.gbxVACCrop.Controls.Add(this.label54);
					this.gbxVACCrop.Controls.Add(this.lblF20InterestDue);
					this.gbxVACCrop.Controls.Add(this.txtF20PenaltyDue);
					this.gbxVACCrop.Controls.Add(this.label56);
					this.gbxVACCrop.Controls.Add(this.label57);
					this.gbxVACCrop.Controls.Add(this.lblF20PenaltyDue);
					this.gbxVACCrop.Controls.Add(this.label59);
					this.gbxVACCrop.Controls.Add(this.label60);
					this.gbxVACCrop.Controls.Add(this.lblF20EstTaxPayments);
					this.gbxVACCrop.Controls.Add(this.txtF20WithholdPay);
					this.gbxVACCrop.Controls.Add(this.label62);
					this.gbxVACCrop.Controls.Add(this.label63);
					this.gbxVACCrop.Controls.Add(this.lblF20WithholdPay);
					this.gbxVACCrop.Controls.Add(this.txtF20LifoBenifit);
					this.gbxVACCrop.Controls.Add(this.label65);
					this.gbxVACCrop.Controls.Add(this.label66);
					this.gbxVACCrop.Controls.Add(this.lblF20LifoBenifit);
					this.gbxVACCrop.Controls.Add(this.label2);
					this.gbxVACCrop.Controls.Add(this.label21);
					this.gbxVACCrop.Controls.Add(this.label23);
					this.gbxVACCrop.Controls.Add(this.lblF20QulaiResearchCrd);
					this.gbxVACCrop.Controls.Add(this.label39);
					this.gbxVACCrop.Controls.Add(this.label40);
					this.gbxVACCrop.Controls.Add(this.lblF20OthCredits);
					this.gbxVACCrop.Controls.Add(this.txtF20DepCareCrd);
					this.gbxVACCrop.Controls.Add(this.label42);
					this.gbxVACCrop.Controls.Add(this.label43);
					this.gbxVACCrop.Controls.Add(this.lblF20DepCareCrd);
					this.gbxVACCrop.Controls.Add(this.label1);
					this.gbxVACCrop.Controls.Add(this.label5);
					this.gbxVACCrop.Controls.Add(this.lblF20OthSubtract);
					this.gbxVACCrop.Controls.Add(this.label11);
					this.gbxVACCrop.Controls.Add(this.label3);
					this.gbxVACCrop.Controls.Add(this.lblF20OthInc);
					this.gbxVACCrop.Controls.Add(this.label25);
					this.gbxVACCrop.Controls.Add(this.label26);
					this.gbxVACCrop.Controls.Add(this.label6);
					this.gbxVACCrop.Controls.Add(this.label7);
					this.gbxVACCrop.Controls.Add(this.lblF20FedTaxInc);
					this.gbxVACCrop.Controls.Add(this.txtF20TotAdjustments);
					this.gbxVACCrop.Controls.Add(this.txtF20NetLossDed);
					this.gbxVACCrop.Controls.Add(this.label34);
					this.gbxVACCrop.Controls.Add(this.label35);
					this.gbxVACCrop.Controls.Add(this.lblF20TotAdjustments);
					this.gbxVACCrop.Controls.Add(this.label37);
					this.gbxVACCrop.Controls.Add(this.label38);
					this.gbxVACCrop.Controls.Add(this.lblF20NetCapLossDed);
					this.gbxVACCrop.Controls.Add(this.txtF20FedTaxInc);
					this.gbxVACCrop.Controls.Add(this.lblMainHead);
					this.gbxVACCrop.Controls.Add(this.label4);
					this.gbxVACCrop.Location = new System.Drawing.Point(5, 5);
					this.gbxVACCrop.Name = "gbxVACCrop";
					this.gbxVACCrop.Size = new System.Drawing.Size(616, 684);
					this.gbxVACCrop.TabIndex = 0;
					this.gbxVACCrop.TabStop = false;
					this.gbxVACCrop.Tag = "300501027";
					// 
					// lblSchdASC3
					// 
					this.lblSchdASC3.AutoSize = true;
					this.lblSchdASC3.Location = new System.Drawing.Point(376, 305);
					this.lblSchdASC3.Name = "lblSchdASC3";
					this.lblSchdASC3.Size = new System.Drawing.Size(80, 13);
					this.lblSchdASC3.TabIndex = 5555805;
					this.lblSchdASC3.TabStop = true;
					this.lblSchdASC3.Tag = "ORCORPASC";
					this.lblSchdASC3.Text = "OR CORP ASC";
					// 
					// txtF20cfwdCredits
					// 
					this.txtF20cfwdCredits.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.txtF20cfwdCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.txtF20cfwdCredits.Location = new System.Drawing.Point(488, 303);
					this.txtF20cfwdCredits.Name = "txtF20cfwdCredits";
					this.txtF20cfwdCredits.Size = new System.Drawing.Size(105, 15);
					this.txtF20cfwdCredits.TabIndex = 5555801;
					this.txtF20cfwdCredits.Tag = "300501042";
					this.txtF20cfwdCredits.Text = "0.00";
					this.txtF20cfwdCredits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
					// 
					// label10
					// 
					this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label10.Location = new System.Drawing.Point(472, 303);
					this.label10.Name = "label10";
					this.label10.Size = new System.Drawing.Size(10, 14);
					this.label10.TabIndex = 5555804;
					this.label10.Text = "$";
					this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label12
					// 
					this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label12.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label12.Location = new System.Drawing.Point(10, 303);
					this.label12.Name = "label12";
					this.label12.Size = new System.Drawing.Size(19, 15);
					this.label12.TabIndex = 5555803;
					this.label12.Text = "18";
					this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label13
					// 
					this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label13.Location = new System.Drawing.Point(30, 303);
					this.label13.Name = "label13";
					this.label13.Size = new System.Drawing.Size(441, 14);
					this.label13.TabIndex = 5555802;
					this.label13.Text = "Total Carryforward credits....................................................................................";
					this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// txtF20NetCapLossDed
					// 
					appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance1.FontData.Name = "Verdana";
					appearance1.FontData.SizeInPoints = 6.75F;
					appearance1.ForeColor = System.Drawing.Color.Black;
					appearance1.TextHAlignAsString = "Right";
					appearance1.TextVAlignAsString = "Bottom";
					this.txtF20NetCapLossDed.Appearance = appearance1;
					this.txtF20NetCapLossDed.AutoSize = false;
					this.txtF20NetCapLossDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					appearance2.Image = global::NorsaVo.ZentaNex.LorriTor.LorriTorResource.scratchpad;
					editorButton1.Appearance = appearance2;
					editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
					editorButton1.Key = "SCRATCH";
					editorButton1.Tag = "OR Form 20#Net capital loss deduction if not apportioned#or_corp_frm20#f20_net_cap_loss_" +
						"ded#1001";
					this.txtF20NetCapLossDed.ButtonsRight.Add(editorButton1);
					this.txtF20NetCapLossDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20NetCapLossDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20NetCapLossDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20NetCapLossDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
					this.txtF20NetCapLossDed.InputMask = "{double:11.2}";
					this.txtF20NetCapLossDed.Location = new System.Drawing.Point(487, 177);
					this.txtF20NetCapLossDed.Margin = new System.Windows.Forms.Padding(0);
					appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance3.FontData.Name = "Verdana";
					appearance3.FontData.SizeInPoints = 6.75F;
					appearance3.ForeColor = System.Drawing.Color.Black;
					appearance3.TextVAlignAsString = "Bottom";
					this.txtF20NetCapLossDed.MaskLiteralsAppearance = appearance3;
					this.txtF20NetCapLossDed.Name = "txtF20NetCapLossDed";
					this.txtF20NetCapLossDed.NonAutoSizeHeight = 0;
					this.txtF20NetCapLossDed.Nullable = false;
					this.txtF20NetCapLossDed.NullText = " 0.00";
					this.txtF20NetCapLossDed.Padding = 0;
					this.txtF20NetCapLossDed.PromptChar = ' ';
					this.txtF20NetCapLossDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
					this.txtF20NetCapLossDed.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
					this.txtF20NetCapLossDed.Size = new System.Drawing.Size(105, 15);
					this.txtF20NetCapLossDed.TabIndex = 12;
					this.txtF20NetCapLossDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
					this.txtF20NetCapLossDed.Tag = "300501031";
					ultraToolTipInfo20.ToolTipText = "Net capital loss deduction if not apportioned.";
					this.ttmSTORCorp.SetUltraToolTip(this.txtF20NetCapLossDed, ultraToolTipInfo20);
					this.txtF20NetCapLossDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					// 
					// label61
					// 
					this.label61.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label61.Location = new System.Drawing.Point(472, 177);
					this.label61.Name = "label61";
					this.label61.Size = new System.Drawing.Size(10, 14);
					this.label61.TabIndex = 5555800;
					this.label61.Text = "$";
					this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label64
					// 
					this.label64.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label64.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label64.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label64.Location = new System.Drawing.Point(9, 177);
					this.label64.Name = "label64";
					this.label64.Size = new System.Drawing.Size(19, 15);
					this.label64.TabIndex = 5555799;
					this.label64.Text = "7";
					this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
					// 
					// label67
					// 
					this.label67.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label67.Location = new System.Drawing.Point(30, 177);
					this.label67.Name = "label67";
					this.label67.Size = new System.Drawing.Size(438, 15);
					this.label67.TabIndex = 5555798;
					this.label67.Text = "Net capital loss deduction if not apportioned ........................................................................";
					this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// linkLabel1
					// 
					this.linkLabel1.AutoSize = true;
					this.linkLabel1.Location = new System.Drawing.Point(366, 220);
					this.linkLabel1.Name = "linkLabel1";
					this.linkLabel1.Size = new System.Drawing.Size(107, 13);
					this.linkLabel1.TabIndex = 15;
					this.linkLabel1.TabStop = true;
					this.linkLabel1.Tag = "ORFCG20";
					this.linkLabel1.Text = "OR Schedule FCG20";
					// 
					// label52
					// 
					this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label52.Location = new System.Drawing.Point(471, 218);
					this.label52.Name = "label52";
					this.label52.Size = new System.Drawing.Size(10, 14);
					this.label52.TabIndex = 5555790;
					this.label52.Text = "$";
					this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label55
					// 
					this.label55.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label55.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label55.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label55.Location = new System.Drawing.Point(9, 218);
					this.label55.Name = "label55";
					this.label55.Size = new System.Drawing.Size(19, 15);
					this.label55.TabIndex = 5555789;
					this.label55.Text = "11";
					this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
					// 
					// label58
					// 
					this.label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label58.Location = new System.Drawing.Point(29, 218);
					this.label58.Name = "label58";
					this.label58.Size = new System.Drawing.Size(438, 15);
					this.label58.TabIndex = 5555788;
					this.label58.Text = " FCG-20 adjustment................................................................................................................";
					this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// txtF20EstTaxPayments
					// 
					appearance4.BackColor = System.Drawing.Color.White;
					appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance4.FontData.Name = "Verdana";
					appearance4.FontData.SizeInPoints = 6.75F;
					appearance4.ForeColor = System.Drawing.Color.Black;
					appearance4.TextHAlignAsString = "Right";
					appearance4.TextVAlignAsString = "Bottom";
					this.txtF20EstTaxPayments.Appearance = appearance4;
					this.txtF20EstTaxPayments.AutoSize = false;
					this.txtF20EstTaxPayments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					appearance5.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
					appearance5.Image = global::NorsaVo.ZentaNex.LorriTor.LorriTorResource.ow;
					editorButton2.Appearance = appearance5;
					editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
					editorButton2.Tag = "OR 20#Current year estimated tax payments from Schedule ES below. Include payments made" +
						" with extension#or_corp_frm20#f20_est_tax_payments#1001";
					this.txtF20EstTaxPayments.ButtonsRight.Add(editorButton2);
					this.txtF20EstTaxPayments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20EstTaxPayments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20EstTaxPayments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20EstTaxPayments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
					this.txtF20EstTaxPayments.InputMask = "{double:11.2}";
					this.txtF20EstTaxPayments.Location = new System.Drawing.Point(487, 384);
					this.txtF20EstTaxPayments.Margin = new System.Windows.Forms.Padding(0);
					appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance6.FontData.Name = "Verdana";
					appearance6.FontData.SizeInPoints = 6.75F;
					appearance6.ForeColor = System.Drawing.Color.Black;
					appearance6.TextVAlignAsString = "Bottom";
					this.txtF20EstTaxPayments.MaskLiteralsAppearance = appearance6;
					this.txtF20EstTaxPayments.Name = "txtF20EstTaxPayments";
					this.txtF20EstTaxPayments.NonAutoSizeHeight = 0;
					this.txtF20EstTaxPayments.Nullable = false;
					this.txtF20EstTaxPayments.NullText = " 0.00";
					this.txtF20EstTaxPayments.Padding = 0;
					this.txtF20EstTaxPayments.PromptChar = ' ';
					this.txtF20EstTaxPayments.ReadOnly = true;
					this.txtF20EstTaxPayments.RightToLeft = System.Windows.Forms.RightToLeft.No;
					this.txtF20EstTaxPayments.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
					this.txtF20EstTaxPayments.Size = new System.Drawing.Size(105, 15);
					this.txtF20EstTaxPayments.TabIndex = 31;
					this.txtF20EstTaxPayments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
					this.txtF20EstTaxPayments.Tag = "300501040";
					ultraToolTipInfo21.ToolTipText = "Estimated tax payments from Schedule ES below. Include payments made with extensi" +
						"on ";
					this.ttmSTORCorp.SetUltraToolTip(this.txtF20EstTaxPayments, ultraToolTipInfo21);
					this.txtF20EstTaxPayments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					// 
					// txtF20IntUnderpay
					// 
					appearance7.BackColor = System.Drawing.Color.White;
					appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance7.FontData.Name = "Verdana";
					appearance7.FontData.SizeInPoints = 6.75F;
					appearance7.ForeColor = System.Drawing.Color.Black;
					appearance7.TextHAlignAsString = "Right";
					appearance7.TextVAlignAsString = "Bottom";
					this.txtF20IntUnderpay.Appearance = appearance7;
					this.txtF20IntUnderpay.AutoSize = false;
					this.txtF20IntUnderpay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					appearance8.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
					appearance8.Image = global::NorsaVo.ZentaNex.LorriTor.LorriTorResource.ow;
					editorButton3.Appearance = appearance8;
					editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
					editorButton3.Tag = "OR 20#Interest on underpayment of estimated tax#or_corp_frm20#f20_int_underpay#1001";
					this.txtF20IntUnderpay.ButtonsRight.Add(editorButton3);
					this.txtF20IntUnderpay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20IntUnderpay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20IntUnderpay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20IntUnderpay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
					this.txtF20IntUnderpay.InputMask = "{double:11.2}";
					this.txtF20IntUnderpay.Location = new System.Drawing.Point(487, 478);
					this.txtF20IntUnderpay.Margin = new System.Windows.Forms.Padding(0);
					appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance9.FontData.Name = "Verdana";
					appearance9.FontData.SizeInPoints = 6.75F;
					appearance9.ForeColor = System.Drawing.Color.Black;
					appearance9.TextVAlignAsString = "Bottom";
					this.txtF20IntUnderpay.MaskLiteralsAppearance = appearance9;
					this.txtF20IntUnderpay.Name = "txtF20IntUnderpay";
					this.txtF20IntUnderpay.NonAutoSizeHeight = 0;
					this.txtF20IntUnderpay.Nullable = false;
					this.txtF20IntUnderpay.NullText = " 0.00";
					this.txtF20IntUnderpay.Padding = 0;
					this.txtF20IntUnderpay.PromptChar = ' ';
					this.txtF20IntUnderpay.ReadOnly = true;
					this.txtF20IntUnderpay.RightToLeft = System.Windows.Forms.RightToLeft.No;
					this.txtF20IntUnderpay.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
					this.txtF20IntUnderpay.Size = new System.Drawing.Size(105, 15);
					this.txtF20IntUnderpay.TabIndex = 35;
					this.txtF20IntUnderpay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
					this.txtF20IntUnderpay.Tag = "300501040";
					ultraToolTipInfo22.ToolTipText = "Interest on underpayment of estimated tax";
					this.ttmSTORCorp.SetUltraToolTip(this.txtF20IntUnderpay, ultraToolTipInfo22);
					this.txtF20IntUnderpay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					// 
					// llblQRchcdt
					// 
					this.llblQRchcdt.AutoSize = true;
					this.llblQRchcdt.Location = new System.Drawing.Point(362, 548);
					this.llblQRchcdt.Name = "llblQRchcdt";
					this.llblQRchcdt.Size = new System.Drawing.Size(105, 13);
					this.llblQRchcdt.TabIndex = 39;
					this.llblQRchcdt.TabStop = true;
					this.llblQRchcdt.Tag = "ORQRACDT";
					this.llblQRchcdt.Text = "OR  Research Credit";
					this.llblQRchcdt.Visible = false;
					// 
					// llblSchES
					// 
					this.llblSchES.AutoSize = true;
					this.llblSchES.Location = new System.Drawing.Point(377, 388);
					this.llblSchES.Name = "llblSchES";
					this.llblSchES.Size = new System.Drawing.Size(88, 13);
					this.llblSchES.TabIndex = 30;
					this.llblSchES.TabStop = true;
					this.llblSchES.Tag = "ORSCHES";
					this.llblSchES.Text = "OR Schedule ES";
					// 
					// llblform37
					// 
					this.llblform37.AutoSize = true;
					this.llblform37.Location = new System.Drawing.Point(400, 476);
					this.llblform37.Name = "llblform37";
					this.llblform37.Size = new System.Drawing.Size(64, 13);
					this.llblform37.TabIndex = 35;
					this.llblform37.TabStop = true;
					this.llblform37.Tag = "ORFORM37";
					this.llblform37.Text = "OR Form 37";
					// 
					// txtF20QulaiResearchCrd
					// 
					appearance10.BackColor = System.Drawing.Color.White;
					appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance10.FontData.Name = "Verdana";
					appearance10.FontData.SizeInPoints = 6.75F;
					appearance10.ForeColor = System.Drawing.Color.Black;
					appearance10.TextHAlignAsString = "Right";
					appearance10.TextVAlignAsString = "Bottom";
					this.txtF20QulaiResearchCrd.Appearance = appearance10;
					this.txtF20QulaiResearchCrd.AutoSize = false;
					this.txtF20QulaiResearchCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					appearance11.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
					appearance11.Image = global::NorsaVo.ZentaNex.LorriTor.LorriTorResource.ow;
					editorButton4.Appearance = appearance11;
					editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
					editorButton4.Tag = "OR 20#Qualified research activities credit.#or_corp_frm20#f20_qulai_research_crd#1001";
					this.txtF20QulaiResearchCrd.ButtonsRight.Add(editorButton4);
					this.txtF20QulaiResearchCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20QulaiResearchCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20QulaiResearchCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20QulaiResearchCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
					this.txtF20QulaiResearchCrd.InputMask = "{double:11.2}";
					this.txtF20QulaiResearchCrd.Location = new System.Drawing.Point(487, 550);
					this.txtF20QulaiResearchCrd.Margin = new System.Windows.Forms.Padding(0);
					appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance12.FontData.Name = "Verdana";
					appearance12.FontData.SizeInPoints = 6.75F;
					appearance12.ForeColor = System.Drawing.Color.Black;
					appearance12.TextVAlignAsString = "Bottom";
					this.txtF20QulaiResearchCrd.MaskLiteralsAppearance = appearance12;
					this.txtF20QulaiResearchCrd.Name = "txtF20QulaiResearchCrd";
					this.txtF20QulaiResearchCrd.NonAutoSizeHeight = 0;
					this.txtF20QulaiResearchCrd.Nullable = false;
					this.txtF20QulaiResearchCrd.NullText = " 0.00";
					this.txtF20QulaiResearchCrd.Padding = 0;
					this.txtF20QulaiResearchCrd.PromptChar = ' ';
					this.txtF20QulaiResearchCrd.ReadOnly = true;
					this.txtF20QulaiResearchCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
					this.txtF20QulaiResearchCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
					this.txtF20QulaiResearchCrd.Size = new System.Drawing.Size(105, 15);
					this.txtF20QulaiResearchCrd.TabIndex = 40;
					this.txtF20QulaiResearchCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
					this.txtF20QulaiResearchCrd.Tag = "300501040";
					ultraToolTipInfo23.ToolTipText = "Qualified research activities credit.";
					this.ttmSTORCorp.SetUltraToolTip(this.txtF20QulaiResearchCrd, ultraToolTipInfo23);
					this.txtF20QulaiResearchCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					this.txtF20QulaiResearchCrd.Visible = false;
					// 
					// llblDepCre
					// 
					this.llblDepCre.AutoSize = true;
					this.llblDepCre.Location = new System.Drawing.Point(348, 526);
					this.llblDepCre.Name = "llblDepCre";
					this.llblDepCre.Size = new System.Drawing.Size(123, 13);
					this.llblDepCre.TabIndex = 37;
					this.llblDepCre.TabStop = true;
					this.llblDepCre.Tag = "ORDEPCRD";
					this.llblDepCre.Text = "OR Dependent Care Crd";
					this.llblDepCre.Visible = false;
					// 
					// llblschduleAP2
					// 
					this.llblschduleAP2.AutoSize = true;
					this.llblschduleAP2.Location = new System.Drawing.Point(368, 198);
					this.llblschduleAP2.Name = "llblschduleAP2";
					this.llblschduleAP2.Size = new System.Drawing.Size(97, 13);
					this.llblschduleAP2.TabIndex = 13;
					this.llblschduleAP2.TabStop = true;
					this.llblschduleAP2.Tag = "ORSCHAP";
					this.llblschduleAP2.Text = "OR Schedule AP-2";
					// 
					// txtF20OrFcgAdj
					// 
					appearance13.BackColor = System.Drawing.Color.White;
					appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance13.FontData.Name = "Verdana";
					appearance13.FontData.SizeInPoints = 6.75F;
					appearance13.ForeColor = System.Drawing.Color.Black;
					appearance13.TextHAlignAsString = "Right";
					appearance13.TextVAlignAsString = "Bottom";
					this.txtF20OrFcgAdj.Appearance = appearance13;
					this.txtF20OrFcgAdj.AutoSize = false;
					this.txtF20OrFcgAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					appearance14.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
					appearance14.Image = global::NorsaVo.ZentaNex.LorriTor.LorriTorResource.ow;
					editorButton5.Appearance = appearance14;
					editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
					editorButton5.Tag = "OR 20#FCG-20 adjustment#or_corp_frm20#f20_or_fcg_adj#1001";
					this.txtF20OrFcgAdj.ButtonsRight.Add(editorButton5);
					this.txtF20OrFcgAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20OrFcgAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20OrFcgAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20OrFcgAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
					this.txtF20OrFcgAdj.InputMask = "{double:11.2}";
					this.txtF20OrFcgAdj.Location = new System.Drawing.Point(486, 220);
					this.txtF20OrFcgAdj.Margin = new System.Windows.Forms.Padding(0);
					appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance15.FontData.Name = "Verdana";
					appearance15.FontData.SizeInPoints = 6.75F;
					appearance15.ForeColor = System.Drawing.Color.Black;
					appearance15.TextVAlignAsString = "Bottom";
					this.txtF20OrFcgAdj.MaskLiteralsAppearance = appearance15;
					this.txtF20OrFcgAdj.Name = "txtF20OrFcgAdj";
					this.txtF20OrFcgAdj.NonAutoSizeHeight = 0;
					this.txtF20OrFcgAdj.Nullable = false;
					this.txtF20OrFcgAdj.NullText = " 0.00";
					this.txtF20OrFcgAdj.Padding = 0;
					this.txtF20OrFcgAdj.PromptChar = ' ';
					this.txtF20OrFcgAdj.ReadOnly = true;
					this.txtF20OrFcgAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
					this.txtF20OrFcgAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
					this.txtF20OrFcgAdj.Size = new System.Drawing.Size(105, 15);
					this.txtF20OrFcgAdj.TabIndex = 16;
					this.txtF20OrFcgAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
					this.txtF20OrFcgAdj.Tag = "300501032";
					ultraToolTipInfo24.ToolTipText = " FCG-20 adjustment";
					this.ttmSTORCorp.SetUltraToolTip(this.txtF20OrFcgAdj, ultraToolTipInfo24);
					this.txtF20OrFcgAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					// 
					// txtF20OrTaxInc
					// 
					appearance16.BackColor = System.Drawing.Color.White;
					appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance16.FontData.Name = "Verdana";
					appearance16.FontData.SizeInPoints = 6.75F;
					appearance16.ForeColor = System.Drawing.Color.Black;
					appearance16.TextHAlignAsString = "Right";
					appearance16.TextVAlignAsString = "Bottom";
					this.txtF20OrTaxInc.Appearance = appearance16;
					this.txtF20OrTaxInc.AutoSize = false;
					this.txtF20OrTaxInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					appearance17.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
					appearance17.Image = global::NorsaVo.ZentaNex.LorriTor.LorriTorResource.ow;
					editorButton6.Appearance = appearance17;
					editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
					editorButton6.Tag = "OR 20#Oregon taxable income.#or_corp_frm20#f20_or_tax_inc#1001";
					this.txtF20OrTaxInc.ButtonsRight.Add(editorButton6);
					this.txtF20OrTaxInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20OrTaxInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20OrTaxInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20OrTaxInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
					this.txtF20OrTaxInc.InputMask = "{double:11.2}";
					this.txtF20OrTaxInc.Location = new System.Drawing.Point(486, 199);
					this.txtF20OrTaxInc.Margin = new System.Windows.Forms.Padding(0);
					appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance18.FontData.Name = "Verdana";
					appearance18.FontData.SizeInPoints = 6.75F;
					appearance18.ForeColor = System.Drawing.Color.Black;
					appearance18.TextVAlignAsString = "Bottom";
					this.txtF20OrTaxInc.MaskLiteralsAppearance = appearance18;
					this.txtF20OrTaxInc.Name = "txtF20OrTaxInc";
					this.txtF20OrTaxInc.NonAutoSizeHeight = 0;
					this.txtF20OrTaxInc.Nullable = false;
					this.txtF20OrTaxInc.NullText = " 0.00";
					this.txtF20OrTaxInc.Padding = 0;
					this.txtF20OrTaxInc.PromptChar = ' ';
					this.txtF20OrTaxInc.ReadOnly = true;
					this.txtF20OrTaxInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
					this.txtF20OrTaxInc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
					this.txtF20OrTaxInc.Size = new System.Drawing.Size(105, 15);
					this.txtF20OrTaxInc.TabIndex = 14;
					this.txtF20OrTaxInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
					this.txtF20OrTaxInc.Tag = "300501032";
					ultraToolTipInfo25.ToolTipText = "Oregon taxable income ";
					this.ttmSTORCorp.SetUltraToolTip(this.txtF20OrTaxInc, ultraToolTipInfo25);
					this.txtF20OrTaxInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					// 
					// label41
					// 
					this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label41.Location = new System.Drawing.Point(471, 199);
					this.label41.Name = "label41";
					this.label41.Size = new System.Drawing.Size(10, 14);
					this.label41.TabIndex = 5555776;
					this.label41.Text = "$";
					this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label46
					// 
					this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label46.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label46.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label46.Location = new System.Drawing.Point(9, 198);
					this.label46.Name = "label46";
					this.label46.Size = new System.Drawing.Size(19, 15);
					this.label46.TabIndex = 5555775;
					this.label46.Text = "9";
					this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label47
					// 
					this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label47.Location = new System.Drawing.Point(29, 198);
					this.label47.Name = "label47";
					this.label47.Size = new System.Drawing.Size(441, 14);
					this.label47.TabIndex = 5555774;
					this.label47.Text = "Oregon taxable income ...........................................................................................................";
					this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// txtF20OthCredits
					// 
					this.txtF20OthCredits.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.txtF20OthCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.txtF20OthCredits.Location = new System.Drawing.Point(488, 281);
					this.txtF20OthCredits.Name = "txtF20OthCredits";
					this.txtF20OthCredits.Size = new System.Drawing.Size(105, 15);
					this.txtF20OthCredits.TabIndex = 28;
					this.txtF20OthCredits.Tag = "300501042";
					this.txtF20OthCredits.Text = "0.00";
					this.txtF20OthCredits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
					// 
					// txtF20OthSubtract
					// 
					this.txtF20OthSubtract.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.txtF20OthSubtract.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.txtF20OthSubtract.Location = new System.Drawing.Point(486, 134);
					this.txtF20OthSubtract.Name = "txtF20OthSubtract";
					this.txtF20OthSubtract.Size = new System.Drawing.Size(105, 15);
					this.txtF20OthSubtract.TabIndex = 10;
					this.txtF20OthSubtract.Tag = "300501030";
					this.txtF20OthSubtract.Text = "0.00";
					this.txtF20OthSubtract.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
					// 
					// txtF20OthInc
					// 
					this.txtF20OthInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.txtF20OthInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.txtF20OthInc.Location = new System.Drawing.Point(487, 84);
					this.txtF20OthInc.Name = "txtF20OthInc";
					this.txtF20OthInc.Size = new System.Drawing.Size(105, 15);
					this.txtF20OthInc.TabIndex = 5;
					this.txtF20OthInc.Tag = "300501026";
					this.txtF20OthInc.Text = "0.00";
					this.txtF20OthInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
					// 
					// lblSchdASC2
					// 
					this.lblSchdASC2.AutoSize = true;
					this.lblSchdASC2.Location = new System.Drawing.Point(377, 281);
					this.lblSchdASC2.Name = "lblSchdASC2";
					this.lblSchdASC2.Size = new System.Drawing.Size(80, 13);
					this.lblSchdASC2.TabIndex = 27;
					this.lblSchdASC2.TabStop = true;
					this.lblSchdASC2.Tag = "ORCORPASC";
					this.lblSchdASC2.Text = "OR CORP ASC";
					// 
					// lblSchdASC1
					// 
					this.lblSchdASC1.AutoSize = true;
					this.lblSchdASC1.Location = new System.Drawing.Point(376, 133);
					this.lblSchdASC1.Name = "lblSchdASC1";
					this.lblSchdASC1.Size = new System.Drawing.Size(80, 13);
					this.lblSchdASC1.TabIndex = 9;
					this.lblSchdASC1.TabStop = true;
					this.lblSchdASC1.Tag = "ORCORPASC";
					this.lblSchdASC1.Text = "OR CORP ASC";
					// 
					// lblSchdASC
					// 
					this.lblSchdASC.AutoSize = true;
					this.lblSchdASC.Location = new System.Drawing.Point(376, 83);
					this.lblSchdASC.Name = "lblSchdASC";
					this.lblSchdASC.Size = new System.Drawing.Size(80, 13);
					this.lblSchdASC.TabIndex = 4;
					this.lblSchdASC.TabStop = true;
					this.lblSchdASC.Tag = "ORCORPASC";
					this.lblSchdASC.Text = "OR CORP ASC";
					// 
					// label8
					// 
					this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label8.Location = new System.Drawing.Point(472, 478);
					this.label8.Name = "label8";
					this.label8.Size = new System.Drawing.Size(10, 14);
					this.label8.TabIndex = 2286;
					this.label8.Text = "$";
					this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label14
					// 
					this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label14.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label14.Location = new System.Drawing.Point(10, 476);
					this.label14.Name = "label14";
					this.label14.Size = new System.Drawing.Size(19, 15);
					this.label14.TabIndex = 2285;
					this.label14.Text = "28";
					this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// lblF20IntUnderpay
					// 
					this.lblF20IntUnderpay.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.lblF20IntUnderpay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.lblF20IntUnderpay.Location = new System.Drawing.Point(30, 476);
					this.lblF20IntUnderpay.Name = "lblF20IntUnderpay";
					this.lblF20IntUnderpay.Size = new System.Drawing.Size(438, 15);
					this.lblF20IntUnderpay.TabIndex = 2284;
					this.lblF20IntUnderpay.Text = "Interest on underpayment of estimated tax .............................................................................";
					this.lblF20IntUnderpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// txtF20NxtYrEstPay
					// 
					appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance19.FontData.Name = "Verdana";
					appearance19.FontData.SizeInPoints = 6.75F;
					appearance19.ForeColor = System.Drawing.Color.Black;
					appearance19.TextHAlignAsString = "Right";
					appearance19.TextVAlignAsString = "Bottom";
					this.txtF20NxtYrEstPay.Appearance = appearance19;
					this.txtF20NxtYrEstPay.AutoSize = false;
					this.txtF20NxtYrEstPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					this.txtF20NxtYrEstPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20NxtYrEstPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20NxtYrEstPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20NxtYrEstPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
					this.txtF20NxtYrEstPay.InputMask = "{double:11.2}";
					this.txtF20NxtYrEstPay.Location = new System.Drawing.Point(487, 500);
					this.txtF20NxtYrEstPay.Margin = new System.Windows.Forms.Padding(0);
					appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance20.FontData.Name = "Verdana";
					appearance20.FontData.SizeInPoints = 6.75F;
					appearance20.ForeColor = System.Drawing.Color.Black;
					appearance20.TextVAlignAsString = "Bottom";
					this.txtF20NxtYrEstPay.MaskLiteralsAppearance = appearance20;
					this.txtF20NxtYrEstPay.Name = "txtF20NxtYrEstPay";
					this.txtF20NxtYrEstPay.NonAutoSizeHeight = 0;
					this.txtF20NxtYrEstPay.Nullable = false;
					this.txtF20NxtYrEstPay.NullText = " 0.00";
					this.txtF20NxtYrEstPay.Padding = 0;
					this.txtF20NxtYrEstPay.PromptChar = ' ';
					this.txtF20NxtYrEstPay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
					this.txtF20NxtYrEstPay.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
					this.txtF20NxtYrEstPay.Size = new System.Drawing.Size(105, 15);
					this.txtF20NxtYrEstPay.TabIndex = 36;
					this.txtF20NxtYrEstPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
					this.txtF20NxtYrEstPay.Tag = "300501049";
					ultraToolTipInfo26.ToolTipText = "Amount of refund to be credited to estimated tax.";
					this.ttmSTORCorp.SetUltraToolTip(this.txtF20NxtYrEstPay, ultraToolTipInfo26);
					this.txtF20NxtYrEstPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					// 
					// label50
					// 
					this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label50.Location = new System.Drawing.Point(472, 500);
					this.label50.Name = "label50";
					this.label50.Size = new System.Drawing.Size(10, 14);
					this.label50.TabIndex = 2283;
					this.label50.Text = "$";
					this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label51
					// 
					this.label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label51.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label51.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label51.Location = new System.Drawing.Point(10, 500);
					this.label51.Name = "label51";
					this.label51.Size = new System.Drawing.Size(19, 15);
					this.label51.TabIndex = 2282;
					this.label51.Text = "32";
					this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// lblF20NxtYrEstPay
					// 
					this.lblF20NxtYrEstPay.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.lblF20NxtYrEstPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.lblF20NxtYrEstPay.Location = new System.Drawing.Point(30, 500);
					this.lblF20NxtYrEstPay.Name = "lblF20NxtYrEstPay";
					this.lblF20NxtYrEstPay.Size = new System.Drawing.Size(441, 14);
					this.lblF20NxtYrEstPay.TabIndex = 2281;
					this.lblF20NxtYrEstPay.Text = "Amount of refund to be credited to estimated tax ...........................................................";
					this.lblF20NxtYrEstPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// txtF20InterestDue
					// 
					appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance21.FontData.Name = "Verdana";
					appearance21.FontData.SizeInPoints = 6.75F;
					appearance21.ForeColor = System.Drawing.Color.Black;
					appearance21.TextHAlignAsString = "Right";
					appearance21.TextVAlignAsString = "Bottom";
					this.txtF20InterestDue.Appearance = appearance21;
					this.txtF20InterestDue.AutoSize = false;
					this.txtF20InterestDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					appearance22.Image = global::NorsaVo.ZentaNex.LorriTor.LorriTorResource.scratchpad;
					editorButton7.Appearance = appearance22;
					editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
					editorButton7.Key = "SCRATCH";
					editorButton7.Tag = "OR Form 20#Interest due with this return#or_corp_frm20#f20_interest_due#1001";
					this.txtF20InterestDue.ButtonsRight.Add(editorButton7);
					this.txtF20InterestDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20InterestDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20InterestDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20InterestDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
					this.txtF20InterestDue.InputMask = "{double:11.2}";
					this.txtF20InterestDue.Location = new System.Drawing.Point(487, 455);
					this.txtF20InterestDue.Margin = new System.Windows.Forms.Padding(0);
					appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance23.FontData.Name = "Verdana";
					appearance23.FontData.SizeInPoints = 6.75F;
					appearance23.ForeColor = System.Drawing.Color.Black;
					appearance23.TextVAlignAsString = "Bottom";
					this.txtF20InterestDue.MaskLiteralsAppearance = appearance23;
					this.txtF20InterestDue.Name = "txtF20InterestDue";
					this.txtF20InterestDue.NonAutoSizeHeight = 0;
					this.txtF20InterestDue.Nullable = false;
					this.txtF20InterestDue.NullText = " 0.00";
					this.txtF20InterestDue.Padding = 0;
					this.txtF20InterestDue.PromptChar = ' ';
					this.txtF20InterestDue.RightToLeft = System.Windows.Forms.RightToLeft.No;
					this.txtF20InterestDue.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
					this.txtF20InterestDue.Size = new System.Drawing.Size(105, 15);
					this.txtF20InterestDue.TabIndex = 34;
					this.txtF20InterestDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
					this.txtF20InterestDue.Tag = "300501047";
					ultraToolTipInfo27.ToolTipText = "Interest due with this return.";
					this.ttmSTORCorp.SetUltraToolTip(this.txtF20InterestDue, ultraToolTipInfo27);
					this.txtF20InterestDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					// 
					// label53
					// 
					this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label53.Location = new System.Drawing.Point(472, 455);
					this.label53.Name = "label53";
					this.label53.Size = new System.Drawing.Size(10, 14);
					this.label53.TabIndex = 2280;
					this.label53.Text = "$";
					this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label54
					// 
					this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label54.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label54.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label54.Location = new System.Drawing.Point(10, 454);
					this.label54.Name = "label54";
					this.label54.Size = new System.Drawing.Size(19, 15);
					this.label54.TabIndex = 2279;
					this.label54.Text = "27";
					this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// lblF20InterestDue
					// 
					this.lblF20InterestDue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.lblF20InterestDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.lblF20InterestDue.Location = new System.Drawing.Point(30, 454);
					this.lblF20InterestDue.Name = "lblF20InterestDue";
					this.lblF20InterestDue.Size = new System.Drawing.Size(441, 14);
					this.lblF20InterestDue.TabIndex = 2278;
					this.lblF20InterestDue.Text = "Interest due with this return .....................................................................................................";
					this.lblF20InterestDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// txtF20PenaltyDue
					// 
					appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance24.FontData.Name = "Verdana";
					appearance24.FontData.SizeInPoints = 6.75F;
					appearance24.ForeColor = System.Drawing.Color.Black;
					appearance24.TextHAlignAsString = "Right";
					appearance24.TextVAlignAsString = "Bottom";
					this.txtF20PenaltyDue.Appearance = appearance24;
					this.txtF20PenaltyDue.AutoSize = false;
					this.txtF20PenaltyDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					appearance25.Image = global::NorsaVo.ZentaNex.LorriTor.LorriTorResource.scratchpad;
					editorButton8.Appearance = appearance25;
					editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
					editorButton8.Key = "SCRATCH";
					editorButton8.Tag = "OR Form 20#Penalty due with this return#or_corp_frm20#f20_penalty_due#1001";
					this.txtF20PenaltyDue.ButtonsRight.Add(editorButton8);
					this.txtF20PenaltyDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20PenaltyDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20PenaltyDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20PenaltyDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
					this.txtF20PenaltyDue.InputMask = "{double:11.2}";
					this.txtF20PenaltyDue.Location = new System.Drawing.Point(487, 431);
					this.txtF20PenaltyDue.Margin = new System.Windows.Forms.Padding(0);
					appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance26.FontData.Name = "Verdana";
					appearance26.FontData.SizeInPoints = 6.75F;
					appearance26.ForeColor = System.Drawing.Color.Black;
					appearance26.TextVAlignAsString = "Bottom";
					this.txtF20PenaltyDue.MaskLiteralsAppearance = appearance26;
					this.txtF20PenaltyDue.Name = "txtF20PenaltyDue";
					this.txtF20PenaltyDue.NonAutoSizeHeight = 0;
					this.txtF20PenaltyDue.Nullable = false;
					this.txtF20PenaltyDue.NullText = " 0.00";
					this.txtF20PenaltyDue.Padding = 0;
					this.txtF20PenaltyDue.PromptChar = ' ';
					this.txtF20PenaltyDue.RightToLeft = System.Windows.Forms.RightToLeft.No;
					this.txtF20PenaltyDue.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
					this.txtF20PenaltyDue.Size = new System.Drawing.Size(105, 15);
					this.txtF20PenaltyDue.TabIndex = 33;
					this.txtF20PenaltyDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
					this.txtF20PenaltyDue.Tag = "300501046";
					ultraToolTipInfo28.ToolTipText = "Penalty due with this return.";
					this.ttmSTORCorp.SetUltraToolTip(this.txtF20PenaltyDue, ultraToolTipInfo28);
					this.txtF20PenaltyDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					// 
					// label56
					// 
					this.label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label56.Location = new System.Drawing.Point(472, 431);
					this.label56.Name = "label56";
					this.label56.Size = new System.Drawing.Size(10, 14);
					this.label56.TabIndex = 2274;
					this.label56.Text = "$";
					this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label57
					// 
					this.label57.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label57.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label57.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label57.Location = new System.Drawing.Point(10, 431);
					this.label57.Name = "label57";
					this.label57.Size = new System.Drawing.Size(19, 15);
					this.label57.TabIndex = 2273;
					this.label57.Text = "26";
					this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// lblF20PenaltyDue
					// 
					this.lblF20PenaltyDue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.lblF20PenaltyDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.lblF20PenaltyDue.Location = new System.Drawing.Point(30, 431);
					this.lblF20PenaltyDue.Name = "lblF20PenaltyDue";
					this.lblF20PenaltyDue.Size = new System.Drawing.Size(441, 14);
					this.lblF20PenaltyDue.TabIndex = 2272;
					this.lblF20PenaltyDue.Text = "Penalty due with this return .....................................................................................................";
					this.lblF20PenaltyDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label59
					// 
					this.label59.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label59.Location = new System.Drawing.Point(472, 385);
					this.label59.Name = "label59";
					this.label59.Size = new System.Drawing.Size(10, 14);
					this.label59.TabIndex = 2271;
					this.label59.Text = "$";
					this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label60
					// 
					this.label60.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label60.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label60.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label60.Location = new System.Drawing.Point(10, 374);
					this.label60.Name = "label60";
					this.label60.Size = new System.Drawing.Size(19, 15);
					this.label60.TabIndex = 2270;
					this.label60.Text = "22";
					this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// lblF20EstTaxPayments
					// 
					this.lblF20EstTaxPayments.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.lblF20EstTaxPayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.lblF20EstTaxPayments.Location = new System.Drawing.Point(30, 374);
					this.lblF20EstTaxPayments.Name = "lblF20EstTaxPayments";
					this.lblF20EstTaxPayments.Size = new System.Drawing.Size(438, 27);
					this.lblF20EstTaxPayments.TabIndex = 2269;
					this.lblF20EstTaxPayments.Text = resources.GetString("lblF20EstTaxPayments.Text");
					this.lblF20EstTaxPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// txtF20WithholdPay
					// 
					appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance27.FontData.Name = "Verdana";
					appearance27.FontData.SizeInPoints = 6.75F;
					appearance27.ForeColor = System.Drawing.Color.Black;
					appearance27.TextHAlignAsString = "Right";
					appearance27.TextVAlignAsString = "Bottom";
					this.txtF20WithholdPay.Appearance = appearance27;
					this.txtF20WithholdPay.AutoSize = false;
					this.txtF20WithholdPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					appearance28.Image = global::NorsaVo.ZentaNex.LorriTor.LorriTorResource.scratchpad;
					editorButton9.Appearance = appearance28;
					editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
					editorButton9.Key = "SCRATCH";
					editorButton9.Tag = "OR Form 20#Withholding payments made on your behalf from pass-through entity or re" +
						"al estate income#or_corp_frm20#f20_withhold_pay#1001";
					this.txtF20WithholdPay.ButtonsRight.Add(editorButton9);
					this.txtF20WithholdPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20WithholdPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20WithholdPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20WithholdPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
					this.txtF20WithholdPay.InputMask = "{double:11.2}";
					this.txtF20WithholdPay.Location = new System.Drawing.Point(487, 409);
					this.txtF20WithholdPay.Margin = new System.Windows.Forms.Padding(0);
					appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance29.FontData.Name = "Verdana";
					appearance29.FontData.SizeInPoints = 6.75F;
					appearance29.ForeColor = System.Drawing.Color.Black;
					appearance29.TextVAlignAsString = "Bottom";
					this.txtF20WithholdPay.MaskLiteralsAppearance = appearance29;
					this.txtF20WithholdPay.Name = "txtF20WithholdPay";
					this.txtF20WithholdPay.NonAutoSizeHeight = 0;
					this.txtF20WithholdPay.Nullable = false;
					this.txtF20WithholdPay.NullText = " 0.00";
					this.txtF20WithholdPay.Padding = 0;
					this.txtF20WithholdPay.PromptChar = ' ';
					this.txtF20WithholdPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
					this.txtF20WithholdPay.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
					this.txtF20WithholdPay.Size = new System.Drawing.Size(105, 15);
					this.txtF20WithholdPay.TabIndex = 32;
					this.txtF20WithholdPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
					this.txtF20WithholdPay.Tag = "300501045";
					ultraToolTipInfo29.ToolTipText = "Withholding payments made on your behalf from pass-through entity or real estate" +
						" income.";
					this.ttmSTORCorp.SetUltraToolTip(this.txtF20WithholdPay, ultraToolTipInfo29);
					this.txtF20WithholdPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					// 
					// label62
					// 
					this.label62.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label62.Location = new System.Drawing.Point(472, 409);
					this.label62.Name = "label62";
					this.label62.Size = new System.Drawing.Size(10, 14);
					this.label62.TabIndex = 2268;
					this.label62.Text = "$";
					this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label63
					// 
					this.label63.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label63.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label63.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label63.Location = new System.Drawing.Point(10, 409);
					this.label63.Name = "label63";
					this.label63.Size = new System.Drawing.Size(19, 15);
					this.label63.TabIndex = 2267;
					this.label63.Text = "23";
					this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// lblF20WithholdPay
					// 
					this.lblF20WithholdPay.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.lblF20WithholdPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.lblF20WithholdPay.Location = new System.Drawing.Point(30, 409);
					this.lblF20WithholdPay.Name = "lblF20WithholdPay";
					this.lblF20WithholdPay.Size = new System.Drawing.Size(441, 14);
					this.lblF20WithholdPay.TabIndex = 2266;
					this.lblF20WithholdPay.Text = "Withholding payments made on your behalf from pass-through entity or real estate" +
						" income ....";
					this.lblF20WithholdPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// txtF20LifoBenifit
					// 
					appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance30.FontData.Name = "Verdana";
					appearance30.FontData.SizeInPoints = 6.75F;
					appearance30.ForeColor = System.Drawing.Color.Black;
					appearance30.TextHAlignAsString = "Right";
					appearance30.TextVAlignAsString = "Bottom";
					this.txtF20LifoBenifit.Appearance = appearance30;
					this.txtF20LifoBenifit.AutoSize = false;
					this.txtF20LifoBenifit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					appearance31.Image = global::NorsaVo.ZentaNex.LorriTor.LorriTorResource.scratchpad;
					editorButton10.Appearance = appearance31;
					editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
					editorButton10.Key = "SCRATCH";
					editorButton10.Tag = "OR Form 20#LIFO benefit recapture subtraction#or_corp_frm20#f20_lifo_benifit#1001";
					this.txtF20LifoBenifit.ButtonsRight.Add(editorButton10);
					this.txtF20LifoBenifit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20LifoBenifit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20LifoBenifit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20LifoBenifit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
					this.txtF20LifoBenifit.InputMask = "{double:11.2}";
					this.txtF20LifoBenifit.Location = new System.Drawing.Point(487, 353);
					this.txtF20LifoBenifit.Margin = new System.Windows.Forms.Padding(0);
					appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance32.FontData.Name = "Verdana";
					appearance32.FontData.SizeInPoints = 6.75F;
					appearance32.ForeColor = System.Drawing.Color.Black;
					appearance32.TextVAlignAsString = "Bottom";
					this.txtF20LifoBenifit.MaskLiteralsAppearance = appearance32;
					this.txtF20LifoBenifit.Name = "txtF20LifoBenifit";
					this.txtF20LifoBenifit.NonAutoSizeHeight = 0;
					this.txtF20LifoBenifit.Nullable = false;
					this.txtF20LifoBenifit.NullText = " 0.00";
					this.txtF20LifoBenifit.Padding = 0;
					this.txtF20LifoBenifit.PromptChar = ' ';
					this.txtF20LifoBenifit.RightToLeft = System.Windows.Forms.RightToLeft.No;
					this.txtF20LifoBenifit.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
					this.txtF20LifoBenifit.Size = new System.Drawing.Size(105, 15);
					this.txtF20LifoBenifit.TabIndex = 29;
					this.txtF20LifoBenifit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
					this.txtF20LifoBenifit.Tag = "300501043";
					ultraToolTipInfo30.ToolTipText = "LIFO benefit recapture subtraction.";
					this.ttmSTORCorp.SetUltraToolTip(this.txtF20LifoBenifit, ultraToolTipInfo30);
					this.txtF20LifoBenifit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					// 
					// label65
					// 
					this.label65.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label65.Location = new System.Drawing.Point(472, 353);
					this.label65.Name = "label65";
					this.label65.Size = new System.Drawing.Size(10, 14);
					this.label65.TabIndex = 2265;
					this.label65.Text = "$";
					this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label66
					// 
					this.label66.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label66.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label66.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label66.Location = new System.Drawing.Point(10, 352);
					this.label66.Name = "label66";
					this.label66.Size = new System.Drawing.Size(19, 15);
					this.label66.TabIndex = 2264;
					this.label66.Text = "20";
					this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// lblF20LifoBenifit
					// 
					this.lblF20LifoBenifit.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.lblF20LifoBenifit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.lblF20LifoBenifit.Location = new System.Drawing.Point(30, 352);
					this.lblF20LifoBenifit.Name = "lblF20LifoBenifit";
					this.lblF20LifoBenifit.Size = new System.Drawing.Size(441, 14);
					this.lblF20LifoBenifit.TabIndex = 2263;
					this.lblF20LifoBenifit.Text = "LIFO benefit recapture subtraction .........................................................................................";
					this.lblF20LifoBenifit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label2
					// 
					this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
					this.label2.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label2.Location = new System.Drawing.Point(7, 328);
					this.label2.Name = "label2";
					this.label2.Size = new System.Drawing.Size(605, 16);
					this.label2.TabIndex = 2258;
					this.label2.Text = "Excise Tax";
					this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label21
					// 
					this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label21.Location = new System.Drawing.Point(472, 550);
					this.label21.Name = "label21";
					this.label21.Size = new System.Drawing.Size(10, 14);
					this.label21.TabIndex = 2257;
					this.label21.Text = "$";
					this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.label21.Visible = false;
					// 
					// label23
					// 
					this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label23.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label23.Location = new System.Drawing.Point(10, 548);
					this.label23.Name = "label23";
					this.label23.Size = new System.Drawing.Size(19, 15);
					this.label23.TabIndex = 2256;
					this.label23.Text = "26";
					this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.label23.Visible = false;
					// 
					// lblF20QulaiResearchCrd
					// 
					this.lblF20QulaiResearchCrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.lblF20QulaiResearchCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.lblF20QulaiResearchCrd.Location = new System.Drawing.Point(30, 548);
					this.lblF20QulaiResearchCrd.Name = "lblF20QulaiResearchCrd";
					this.lblF20QulaiResearchCrd.Size = new System.Drawing.Size(438, 15);
					this.lblF20QulaiResearchCrd.TabIndex = 2255;
					this.lblF20QulaiResearchCrd.Text = "Qualified research activities credit ..........................................................................................";
					this.lblF20QulaiResearchCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.lblF20QulaiResearchCrd.Visible = false;
					// 
					// label39
					// 
					this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label39.Location = new System.Drawing.Point(472, 281);
					this.label39.Name = "label39";
					this.label39.Size = new System.Drawing.Size(10, 14);
					this.label39.TabIndex = 2254;
					this.label39.Text = "$";
					this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label40
					// 
					this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label40.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label40.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label40.Location = new System.Drawing.Point(10, 281);
					this.label40.Name = "label40";
					this.label40.Size = new System.Drawing.Size(19, 15);
					this.label40.TabIndex = 2253;
					this.label40.Text = "17";
					this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// lblF20OthCredits
					// 
					this.lblF20OthCredits.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.lblF20OthCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.lblF20OthCredits.Location = new System.Drawing.Point(30, 281);
					this.lblF20OthCredits.Name = "lblF20OthCredits";
					this.lblF20OthCredits.Size = new System.Drawing.Size(441, 14);
					this.lblF20OthCredits.TabIndex = 2252;
					this.lblF20OthCredits.Text = "Total Standard credits ........................................................................................................";
					this.lblF20OthCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// txtF20DepCareCrd
					// 
					appearance33.BackColor = System.Drawing.Color.White;
					appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance33.FontData.Name = "Verdana";
					appearance33.FontData.SizeInPoints = 6.75F;
					appearance33.ForeColor = System.Drawing.Color.Black;
					appearance33.TextHAlignAsString = "Right";
					appearance33.TextVAlignAsString = "Bottom";
					this.txtF20DepCareCrd.Appearance = appearance33;
					this.txtF20DepCareCrd.AutoSize = false;
					this.txtF20DepCareCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					appearance34.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
					appearance34.Image = global::NorsaVo.ZentaNex.LorriTor.LorriTorResource.ow;
					editorButton11.Appearance = appearance34;
					editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
					editorButton11.Tag = "OR 20#Dependent care credits.#or_corp_frm20#f20_dep_care_crd#1001";
					this.txtF20DepCareCrd.ButtonsRight.Add(editorButton11);
					this.txtF20DepCareCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20DepCareCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20DepCareCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20DepCareCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
					this.txtF20DepCareCrd.InputMask = "{double:11.2}";
					this.txtF20DepCareCrd.Location = new System.Drawing.Point(487, 527);
					this.txtF20DepCareCrd.Margin = new System.Windows.Forms.Padding(0);
					appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance35.FontData.Name = "Verdana";
					appearance35.FontData.SizeInPoints = 6.75F;
					appearance35.ForeColor = System.Drawing.Color.Black;
					appearance35.TextVAlignAsString = "Bottom";
					this.txtF20DepCareCrd.MaskLiteralsAppearance = appearance35;
					this.txtF20DepCareCrd.Name = "txtF20DepCareCrd";
					this.txtF20DepCareCrd.NonAutoSizeHeight = 0;
					this.txtF20DepCareCrd.Nullable = false;
					this.txtF20DepCareCrd.NullText = " 0.00";
					this.txtF20DepCareCrd.Padding = 0;
					this.txtF20DepCareCrd.PromptChar = ' ';
					this.txtF20DepCareCrd.ReadOnly = true;
					this.txtF20DepCareCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
					this.txtF20DepCareCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
					this.txtF20DepCareCrd.Size = new System.Drawing.Size(105, 15);
					this.txtF20DepCareCrd.TabIndex = 38;
					this.txtF20DepCareCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
					this.txtF20DepCareCrd.Tag = "300501040";
					ultraToolTipInfo31.ToolTipText = "Dependent care credits.";
					this.ttmSTORCorp.SetUltraToolTip(this.txtF20DepCareCrd, ultraToolTipInfo31);
					this.txtF20DepCareCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					this.txtF20DepCareCrd.Visible = false;
					// 
					// label42
					// 
					this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label42.Location = new System.Drawing.Point(472, 527);
					this.label42.Name = "label42";
					this.label42.Size = new System.Drawing.Size(10, 14);
					this.label42.TabIndex = 2251;
					this.label42.Text = "$";
					this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.label42.Visible = false;
					// 
					// label43
					// 
					this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label43.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label43.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label43.Location = new System.Drawing.Point(10, 526);
					this.label43.Name = "label43";
					this.label43.Size = new System.Drawing.Size(19, 15);
					this.label43.TabIndex = 2250;
					this.label43.Text = "25";
					this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.label43.Visible = false;
					// 
					// lblF20DepCareCrd
					// 
					this.lblF20DepCareCrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.lblF20DepCareCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.lblF20DepCareCrd.Location = new System.Drawing.Point(30, 526);
					this.lblF20DepCareCrd.Name = "lblF20DepCareCrd";
					this.lblF20DepCareCrd.Size = new System.Drawing.Size(441, 14);
					this.lblF20DepCareCrd.TabIndex = 2249;
					this.lblF20DepCareCrd.Text = "Dependent care credits ..........................................................................................................";
					this.lblF20DepCareCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.lblF20DepCareCrd.Visible = false;
					// 
					// label1
					// 
					this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label1.Location = new System.Drawing.Point(471, 134);
					this.label1.Name = "label1";
					this.label1.Size = new System.Drawing.Size(10, 14);
					this.label1.TabIndex = 2217;
					this.label1.Text = "$";
					this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label5
					// 
					this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label5.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label5.Location = new System.Drawing.Point(9, 133);
					this.label5.Name = "label5";
					this.label5.Size = new System.Drawing.Size(19, 15);
					this.label5.TabIndex = 2216;
					this.label5.Text = "4";
					this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
					// 
					// lblF20OthSubtract
					// 
					this.lblF20OthSubtract.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.lblF20OthSubtract.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.lblF20OthSubtract.Location = new System.Drawing.Point(29, 133);
					this.lblF20OthSubtract.Name = "lblF20OthSubtract";
					this.lblF20OthSubtract.Size = new System.Drawing.Size(438, 15);
					this.lblF20OthSubtract.TabIndex = 2215;
					this.lblF20OthSubtract.Text = "Total subtractions .........................................................................................................";
					this.lblF20OthSubtract.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label11
					// 
					this.label11.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
					this.label11.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label11.Location = new System.Drawing.Point(6, 260);
					this.label11.Name = "label11";
					this.label11.Size = new System.Drawing.Size(605, 16);
					this.label11.TabIndex = 2213;
					this.label11.Text = "Credits";
					this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label3
					// 
					this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
					this.label3.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label3.Location = new System.Drawing.Point(6, 106);
					this.label3.Name = "label3";
					this.label3.Size = new System.Drawing.Size(605, 16);
					this.label3.TabIndex = 2209;
					this.label3.Text = "Subtractions";
					this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// lblF20OthInc
					// 
					this.lblF20OthInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.lblF20OthInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.lblF20OthInc.Location = new System.Drawing.Point(29, 84);
					this.lblF20OthInc.Name = "lblF20OthInc";
					this.lblF20OthInc.Size = new System.Drawing.Size(439, 15);
					this.lblF20OthInc.TabIndex = 2199;
					this.lblF20OthInc.Text = "Total additions ..............................................................................................................";
					this.lblF20OthInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label25
					// 
					this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label25.Location = new System.Drawing.Point(471, 84);
					this.label25.Name = "label25";
					this.label25.Size = new System.Drawing.Size(10, 14);
					this.label25.TabIndex = 2166;
					this.label25.Text = "$";
					this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label26
					// 
					this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label26.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label26.Location = new System.Drawing.Point(9, 83);
					this.label26.Name = "label26";
					this.label26.Size = new System.Drawing.Size(19, 15);
					this.label26.TabIndex = 2165;
					this.label26.Text = "2";
					this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
					// 
					// label6
					// 
					this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label6.Location = new System.Drawing.Point(471, 62);
					this.label6.Name = "label6";
					this.label6.Size = new System.Drawing.Size(10, 14);
					this.label6.TabIndex = 2;
					this.label6.Text = "$";
					this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label7
					// 
					this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label7.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label7.Location = new System.Drawing.Point(9, 62);
					this.label7.Name = "label7";
					this.label7.Size = new System.Drawing.Size(19, 15);
					this.label7.TabIndex = 2156;
					this.label7.Text = "1";
					this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
					// 
					// lblF20FedTaxInc
					// 
					this.lblF20FedTaxInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.lblF20FedTaxInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.lblF20FedTaxInc.Location = new System.Drawing.Point(29, 62);
					this.lblF20FedTaxInc.Name = "lblF20FedTaxInc";
					this.lblF20FedTaxInc.Size = new System.Drawing.Size(438, 15);
					this.lblF20FedTaxInc.TabIndex = 2155;
					this.lblF20FedTaxInc.Text = "Taxable income from U.S. corporation income tax return........................................................";
					this.lblF20FedTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// txtF20TotAdjustments
					// 
					appearance36.BackColor = System.Drawing.Color.White;
					appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance36.FontData.Name = "Verdana";
					appearance36.FontData.SizeInPoints = 6.75F;
					appearance36.ForeColor = System.Drawing.Color.Black;
					appearance36.TextHAlignAsString = "Right";
					appearance36.TextVAlignAsString = "Bottom";
					this.txtF20TotAdjustments.Appearance = appearance36;
					this.txtF20TotAdjustments.AutoSize = false;
					this.txtF20TotAdjustments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					appearance37.Image = global::NorsaVo.ZentaNex.LorriTor.LorriTorResource.scratchpad;
					editorButton12.Appearance = appearance37;
					editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
					editorButton12.Key = "SCRATCH";
					editorButton12.Tag = "OR Form 20#Tax adjustments#or_corp_frm20#f20_tot_adjustments#1001";
					this.txtF20TotAdjustments.ButtonsRight.Add(editorButton12);
					this.txtF20TotAdjustments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20TotAdjustments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20TotAdjustments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20TotAdjustments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
					this.txtF20TotAdjustments.InputMask = "{double:-11.2}";
					this.txtF20TotAdjustments.Location = new System.Drawing.Point(486, 240);
					this.txtF20TotAdjustments.Margin = new System.Windows.Forms.Padding(0);
					appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance38.FontData.Name = "Verdana";
					appearance38.FontData.SizeInPoints = 6.75F;
					appearance38.ForeColor = System.Drawing.Color.Black;
					appearance38.TextVAlignAsString = "Bottom";
					this.txtF20TotAdjustments.MaskLiteralsAppearance = appearance38;
					this.txtF20TotAdjustments.Name = "txtF20TotAdjustments";
					this.txtF20TotAdjustments.NonAutoSizeHeight = 0;
					this.txtF20TotAdjustments.Nullable = false;
					this.txtF20TotAdjustments.NullText = " 0.00";
					this.txtF20TotAdjustments.Padding = 0;
					this.txtF20TotAdjustments.PromptChar = ' ';
					this.txtF20TotAdjustments.RightToLeft = System.Windows.Forms.RightToLeft.No;
					this.txtF20TotAdjustments.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
					this.txtF20TotAdjustments.Size = new System.Drawing.Size(105, 15);
					this.txtF20TotAdjustments.TabIndex = 17;
					this.txtF20TotAdjustments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
					this.txtF20TotAdjustments.Tag = "300501033";
					ultraToolTipInfo32.ToolTipText = "Tax adjustments.";
					this.ttmSTORCorp.SetUltraToolTip(this.txtF20TotAdjustments, ultraToolTipInfo32);
					this.txtF20TotAdjustments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					// 
					// txtF20NetLossDed
					// 
					appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance39.FontData.Name = "Verdana";
					appearance39.FontData.SizeInPoints = 6.75F;
					appearance39.ForeColor = System.Drawing.Color.Black;
					appearance39.TextHAlignAsString = "Right";
					appearance39.TextVAlignAsString = "Bottom";
					this.txtF20NetLossDed.Appearance = appearance39;
					this.txtF20NetLossDed.AutoSize = false;
					this.txtF20NetLossDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					appearance40.Image = global::NorsaVo.ZentaNex.LorriTor.LorriTorResource.scratchpad;
					editorButton13.Appearance = appearance40;
					editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
					editorButton13.Key = "SCRATCH";
					editorButton13.Tag = "OR Form 20#Net loss deduction if not apportioned#or_corp_frm20#f20_net_loss_ded#1001" +
						"";
					this.txtF20NetLossDed.ButtonsRight.Add(editorButton13);
					this.txtF20NetLossDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20NetLossDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20NetLossDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20NetLossDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
					this.txtF20NetLossDed.InputMask = "{double:11.2}";
					this.txtF20NetLossDed.Location = new System.Drawing.Point(486, 156);
					this.txtF20NetLossDed.Margin = new System.Windows.Forms.Padding(0);
					appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance41.FontData.Name = "Verdana";
					appearance41.FontData.SizeInPoints = 6.75F;
					appearance41.ForeColor = System.Drawing.Color.Black;
					appearance41.TextVAlignAsString = "Bottom";
					this.txtF20NetLossDed.MaskLiteralsAppearance = appearance41;
					this.txtF20NetLossDed.Name = "txtF20NetLossDed";
					this.txtF20NetLossDed.NonAutoSizeHeight = 0;
					this.txtF20NetLossDed.Nullable = false;
					this.txtF20NetLossDed.NullText = " 0.00";
					this.txtF20NetLossDed.Padding = 0;
					this.txtF20NetLossDed.PromptChar = ' ';
					this.txtF20NetLossDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
					this.txtF20NetLossDed.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
					this.txtF20NetLossDed.Size = new System.Drawing.Size(105, 15);
					this.txtF20NetLossDed.TabIndex = 11;
					this.txtF20NetLossDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
					this.txtF20NetLossDed.Tag = "300501031";
					ultraToolTipInfo33.ToolTipText = "Net loss deduction if not apportioned.";
					this.ttmSTORCorp.SetUltraToolTip(this.txtF20NetLossDed, ultraToolTipInfo33);
					this.txtF20NetLossDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					// 
					// label34
					// 
					this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label34.Location = new System.Drawing.Point(471, 238);
					this.label34.Name = "label34";
					this.label34.Size = new System.Drawing.Size(10, 14);
					this.label34.TabIndex = 2181;
					this.label34.Text = "$";
					this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label35
					// 
					this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label35.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label35.Location = new System.Drawing.Point(9, 238);
					this.label35.Name = "label35";
					this.label35.Size = new System.Drawing.Size(19, 15);
					this.label35.TabIndex = 2180;
					this.label35.Text = "15";
					this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
					// 
					// lblF20TotAdjustments
					// 
					this.lblF20TotAdjustments.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.lblF20TotAdjustments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.lblF20TotAdjustments.Location = new System.Drawing.Point(29, 238);
					this.lblF20TotAdjustments.Name = "lblF20TotAdjustments";
					this.lblF20TotAdjustments.Size = new System.Drawing.Size(438, 15);
					this.lblF20TotAdjustments.TabIndex = 2179;
					this.lblF20TotAdjustments.Text = "Tax adjustments .....................................................................................................................";
					this.lblF20TotAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label37
					// 
					this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label37.Location = new System.Drawing.Point(471, 156);
					this.label37.Name = "label37";
					this.label37.Size = new System.Drawing.Size(10, 14);
					this.label37.TabIndex = 2178;
					this.label37.Text = "$";
					this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label38
					// 
					this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label38.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label38.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label38.Location = new System.Drawing.Point(9, 156);
					this.label38.Name = "label38";
					this.label38.Size = new System.Drawing.Size(19, 15);
					this.label38.TabIndex = 2177;
					this.label38.Text = "6";
					this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
					// 
					// lblF20NetCapLossDed
					// 
					this.lblF20NetCapLossDed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.lblF20NetCapLossDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.lblF20NetCapLossDed.Location = new System.Drawing.Point(29, 156);
					this.lblF20NetCapLossDed.Name = "lblF20NetCapLossDed";
					this.lblF20NetCapLossDed.Size = new System.Drawing.Size(438, 15);
					this.lblF20NetCapLossDed.TabIndex = 2176;
					this.lblF20NetCapLossDed.Text = "Net loss deduction if not apportioned ....................................................................................";
					this.lblF20NetCapLossDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// txtF20FedTaxInc
					// 
					appearance42.BackColor = System.Drawing.Color.White;
					appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance42.FontData.Name = "Verdana";
					appearance42.FontData.SizeInPoints = 6.75F;
					appearance42.ForeColor = System.Drawing.Color.Black;
					appearance42.TextHAlignAsString = "Right";
					appearance42.TextVAlignAsString = "Bottom";
					this.txtF20FedTaxInc.Appearance = appearance42;
					this.txtF20FedTaxInc.AutoSize = false;
					this.txtF20FedTaxInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					appearance43.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
					appearance43.Image = global::NorsaVo.ZentaNex.LorriTor.LorriTorResource.ow;
					editorButton14.Appearance = appearance43;
					editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
					editorButton14.Tag = "OR 20#Taxable income from U.S. corporation income tax return.#or_corp_frm20#f20_fe" +
						"d_tax_inc#1001";
					this.txtF20FedTaxInc.ButtonsRight.Add(editorButton14);
					this.txtF20FedTaxInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20FedTaxInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20FedTaxInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtF20FedTaxInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
					this.txtF20FedTaxInc.InputMask = "{double:11.2}";
					this.txtF20FedTaxInc.Location = new System.Drawing.Point(486, 62);
					this.txtF20FedTaxInc.Margin = new System.Windows.Forms.Padding(0);
					appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					appearance44.FontData.Name = "Verdana";
					appearance44.FontData.SizeInPoints = 6.75F;
					appearance44.ForeColor = System.Drawing.Color.Black;
					appearance44.TextVAlignAsString = "Bottom";
					this.txtF20FedTaxInc.MaskLiteralsAppearance = appearance44;
					this.txtF20FedTaxInc.Name = "txtF20FedTaxInc";
					this.txtF20FedTaxInc.NonAutoSizeHeight = 0;
					this.txtF20FedTaxInc.Nullable = false;
					this.txtF20FedTaxInc.NullText = " 0.00";
					this.txtF20FedTaxInc.Padding = 0;
					this.txtF20FedTaxInc.PromptChar = ' ';
					this.txtF20FedTaxInc.ReadOnly = true;
					this.txtF20FedTaxInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
					this.txtF20FedTaxInc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
					this.txtF20FedTaxInc.Size = new System.Drawing.Size(105, 15);
					this.txtF20FedTaxInc.TabIndex = 0;
					this.txtF20FedTaxInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
					this.txtF20FedTaxInc.Tag = "300501002";
					ultraToolTipInfo34.ToolTipText = "Taxable income from U.S. corporation income tax return.";
					this.ttmSTORCorp.SetUltraToolTip(this.txtF20FedTaxInc, ultraToolTipInfo34);
					this.txtF20FedTaxInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					// 
					// lblMainHead
					// 
					this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
					this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.lblMainHead.Location = new System.Drawing.Point(6, 15);
					this.lblMainHead.Name = "lblMainHead";
					this.lblMainHead.Size = new System.Drawing.Size(605, 16);
					this.lblMainHead.TabIndex = 1408;
					this.lblMainHead.Text = "OR FORM 20 - Oregon Corporation Excise Tax Return";
					this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// label4
					// 
					this.label4.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
					this.label4.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
					this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
					this.label4.Location = new System.Drawing.Point(6, 38);
					this.label4.Name = "label4";
					this.label4.Size = new System.Drawing.Size(605, 16);
					this.label4.TabIndex = 1406;
					this.label4.Text = "Additions";
					this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// ttmSTORCorp
					// 
					appearance45.BackColor = System.Drawing.Color.White;
					appearance45.BackColor2 = System.Drawing.Color.WhiteSmoke;
					appearance45.BorderColor = System.Drawing.Color.Blue;
					appearance45.ForeColor = System.Drawing.Color.Blue;
					this.ttmSTORCorp.Appearance = appearance45;
					this.ttmSTORCorp.AutoPopDelay = 3000;
					this.ttmSTORCorp.ContainingControl = this;
					// 
					// LorriTorFrm20
					// 
					this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
					this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
					this.AutoScroll = true;
					this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.Controls.Add(this.gbxVACCrop);
					this.Name = "LorriTorFrm20";
					this.Size = new System.Drawing.Size(645, 710);
					this.gbxVACCrop.ResumeLayout(false);
					this.gbxVACCrop.PerformLayout();
					this.ResumeLayout(false);

		}
    }
}
